/*
 * Main window of a tabbed desktop tool. On load it hides behind a splash form, upgrades or creates
 * the local record store, refreshes the promotion banner and a server-supplied date, then verifies
 * the stored registration key and posts it to a remote service. The resulting license and register
 * states and the user fields are pushed into five hosted panels through PushStateToPanels.
 * LoadPromotion must run before LoadRegistration, because it fills serverDate, which the post and
 * the expiry check both read. Around this sit window behaviours: timer-driven edge docking,
 * tray-icon show and hide, and an exit confirmation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.IO;

public sealed class MainForm : Form
{
	private int reserved;
	/// <summary>
	/// Container that owns the tooltip, both timers, the tray icon and its menu, so that Dispose
	/// releases them together.
	/// </summary>
	private System.ComponentModel.IContainer components;
	private TabControl tabControl;
	private TabPage basicSettingsTab;
	private TabPage customFormatTab;
	private UpdatePanel updatePanel;
	private Label upgradeLabel;
	private Label infoLabel;
	private WebBrowser webBrowser;
	private PictureBox promoPicture;
	private Label noticeLabel;
	private Label forumLabel;
	private Label promoLabel;
	private Label toolIdLabel;
	private ToolTip toolTip;
	private Timer startTimer;
	private CodeGeneratorPanel codeGeneratorPanel;
	private Timer dockTimer;
	private NotifyIcon notifyIcon;
	private TabPage dynamicPriceTab;
	private ContextMenuStrip trayMenu;
	private ToolStripMenuItem showWindowMenuItem;
	private ToolStripMenuItem hideWindowMenuItem;
	private HomePanel homePanel;
	private TabPage antiBanTab;
	private IdentityCheckControl identityCheckControl;
	private Label specificationLabel;
	private TabPage priceLimitTab;
	private RecordManagerControl recordManagerControl;
	private ToolStripMenuItem exitMenuItem;
	private TabPage operationLogTab;
	private WebBrowserPanel webBrowserPanel;
	private TabPage priceSortTab;
	private LinkCrawlerControl linkCrawlerControl;
	/// <summary>
	/// License and register states each take one of two resolved strings chosen in
	/// LoadRegistration, and stay empty until it runs.
	/// </summary>
	private string licenseState = string.Empty;
	private string registerState = string.Empty;
	/// <summary>
	/// User fields read from the registration row; they feed key verification and are echoed to the
	/// panels.
	/// </summary>
	private string userName = string.Empty;
	private string machineCode = string.Empty;
	private string contactInfo = string.Empty;
	private string expiryDate= string.Empty;
	private string accountInfo = string.Empty;
	/// <summary>
	/// Date reported remotely. LoadPromotion sets it, falling back to currentDate when nothing else
	/// filled it, and LoadRegistration sends it and may replace it.
	/// </summary>
	private string serverDate = string.Empty;
	
	/// <summary>
	/// Today's date formatted with a resolved pattern; raised to serverDate whenever that is later,
	/// so the expiry check uses the later of the two.
	/// </summary>
	private string currentDate=Utilities.FormatToday(StringResolver.ResolveString(-1728937599));
	public MainForm()
	{
		//
		// Windows 窗体设计器支持所必需的
		//
		InitializeComponent();
	}
	/// <summary>
	/// The window stays hidden while the splash shows. The finally block closes the splash even if
	/// a step throws, but the exception still propagates and updatePanel.LoadSettings is then
	/// skipped.
	/// </summary>
	private void MainForm_Load(object sender, EventArgs e)
	{
	  
	  System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
		
		Hide();
		 SplashForm splash = new SplashForm();
		splash.Show();
		try
		{
		startTimer.Start();
	  startTimer.Interval=1500;
	 
		
		
		// Title joins product name, version, build number and edition with resolved separators;
		// LoadRegistration may append a suffix later.
		this.Text = AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
		// Order matters: the store must exist and be current before LoadPromotion and
		// LoadRegistration read rows from it, and LoadPromotion sets the serverDate that
		// LoadRegistration uses.
		UpgradeDatabase();
		LoadPromotion();
		
		LoadRegistration();
		  
		
		// The hidden 20x20 browser navigates to a resolved address carrying version and build; its
		// page is never shown.
		webBrowser.Url = new Uri(StringResolver.ResolveString(-1728888253)+AppInfo.Version+StringResolver.ResolveString(-1728861193)+AppInfo.BuildDate);
	 

		// The fourth tab added is the one selected at start, not the first.
		tabControl.SelectedTab = dynamicPriceTab;
	  splash.Hide();
		}
		finally
		{
			splash.Close();
		}
		
	  updatePanel.LoadSettings();
		 
	}
	/// <summary>
	/// Every close attempt, including the tray Exit item, asks a yes/no question; answering No
	/// cancels the close.
	/// </summary>
	private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (DialogResult.No == MessageBox.Show(StringResolver.ResolveString(-1728887882), StringResolver.ResolveString(-1728887935), MessageBoxButtons.YesNo))
			e.Cancel = true;
	}
 
/// <summary>
/// When the store file exists, reads its stored version. If that is older than AppInfo.BuildDate,
/// runs each statement block whose threshold exceeds the stored version, in ascending order, so a
/// very old store passes through all five blocks. Example: a version between the second and third
/// thresholds runs only the last three blocks. Within a block the first failing statement skips the
/// rest of that block, but later blocks still run. Only the last error message is kept.
/// </summary>
private void UpgradeDatabase() {
   
  
			if (File.Exists(Application.StartupPath + StringResolver.ResolveString(-1728887920)))
			{
				RecordStore store = new RecordStore();
				// Reads the version row; its column must convert to an int, otherwise
				// Convert.ToInt32 throws out of the load.
				System.Data.DataRow row = store.GetRow(StringResolver.ResolveString(-1728887840));
				int dbVersion= Convert.ToInt32(row[StringResolver.ResolveString(-1728887855)]);
				if (dbVersion < AppInfo.BuildDate)
				{
					// Null means success; it is passed to EndUpgrade as the success flag and shown
					// to the user when set.
					string failure = null;
					store.BeginUpgrade();
					
   
					if (dbVersion < 20130806)
					{
						try{
						store.Execute(StringResolver.ResolveString(-1728888024));
						store.Execute(StringResolver.ResolveString(-1728887960));
						store.Execute(StringResolver.ResolveString(-1728888662));
						store.Execute(StringResolver.ResolveString(-1728888691));
						store.Execute(StringResolver.ResolveString(-1728888610));
						store.Execute(StringResolver.ResolveString(-1728888810));
						store.Execute(StringResolver.ResolveString(-1728888760));
						store.Execute(StringResolver.ResolveString(-1728888437));
						store.Execute(StringResolver.ResolveString(-1728888372));
						store.Execute(StringResolver.ResolveString(-1728888572));
						store.Execute(StringResolver.ResolveString(-1728888476));
						store.Execute(StringResolver.ResolveString(-1728887118));
						store.Execute(StringResolver.ResolveString(-1728887049));
						store.Execute(StringResolver.ResolveString(-1728887241));
						store.Execute(StringResolver.ResolveString(-1728887179));
						store.Execute(StringResolver.ResolveString(-1728886858));
						store.Execute(StringResolver.ResolveString(-1728886794));
						store.Execute(StringResolver.ResolveString(-1728886978));
						store.Execute(StringResolver.ResolveString(-1728886916));
						store.Execute(StringResolver.ResolveString(-1728887624));
						store.Execute(StringResolver.ResolveString(-1728887610));
						store.Execute(StringResolver.ResolveString(-1728887771));
						store.Execute(StringResolver.ResolveString(-1728887694));
						store.Execute(StringResolver.ResolveString(-1728887370));
						store.Execute(StringResolver.ResolveString(-1728887305));
						store.Execute(StringResolver.ResolveString(-1728887498));
						store.Execute(StringResolver.ResolveString(-1728887445));
						store.Execute(StringResolver.ResolveString(-1728886097));
						store.Execute(StringResolver.ResolveString(-1728886131));
						store.Execute(StringResolver.ResolveString(-1728886055));
						store.Execute(StringResolver.ResolveString(-1728886244));
						store.Execute(StringResolver.ResolveString(-1728886180));
						store.Execute(StringResolver.ResolveString(-1728885863));
						store.Execute(StringResolver.ResolveString(-1728885984));
						store.Execute(StringResolver.ResolveString(-1728885897));
						store.Execute(StringResolver.ResolveString(-1728886607));
						store.Execute(StringResolver.ResolveString(-1728886531));
						store.Execute(StringResolver.ResolveString(-1728886725));
						store.Execute(StringResolver.ResolveString(-1728886669));
						store.Execute(StringResolver.ResolveString(-1728886397));
						store.Execute(StringResolver.ResolveString(-1728886305));
						store.Execute(StringResolver.ResolveString(-1728886502));
						store.Execute(StringResolver.ResolveString(-1728886438));
						store.Execute(StringResolver.ResolveString(-1728885020));
						store.Execute(StringResolver.ResolveString(-1728885216));
						store.Execute(StringResolver.ResolveString(-1728885233));
						store.Execute(StringResolver.ResolveString(-1728885156));
						store.Execute(StringResolver.ResolveString(-1728884839));
						store.Execute(StringResolver.ResolveString(-1728884957));
						store.Execute(StringResolver.ResolveString(-1728884889));
						store.Execute(StringResolver.ResolveString(-1728884904));
						store.Execute(StringResolver.ResolveString(-1728885608));
						store.Execute(StringResolver.ResolveString(-1728885725));
						store.Execute(StringResolver.ResolveString(-1728885651));
						store.Execute(StringResolver.ResolveString(-1728885340));
						store.Execute(StringResolver.ResolveString(-1728884035));
						store.Execute(StringResolver.ResolveString(-1728883820));
						}catch(Exception ex){ failure = ex.Message; }
					}
					
					if (dbVersion < 20130819) {
					 try{
						 store.Execute(StringResolver.ResolveString(-1728883765));
								store.Execute(StringResolver.ResolveString(-1728883955));
								store.Execute(StringResolver.ResolveString(-1728883904));
								store.Execute(StringResolver.ResolveString(-1728884553)+store.Escape(currentDate)+StringResolver.ResolveString(-1728935886));
								store.Execute(StringResolver.ResolveString(-1728884579));
					}catch(Exception ex){ failure = ex.Message; }
					// Re-runs a statement also issued in the first block; any error here is
					// ignored and does not set failure.
					try{
							store.Execute(StringResolver.ResolveString(-1728886397));
					   }catch{}
					}
			
				if (dbVersion < 20130905) { 
				 try{
					store.Execute(StringResolver.ResolveString(-1728884524));
							store.Execute(StringResolver.ResolveString(-1728884725));
							store.Execute(StringResolver.ResolveString(-1728884624));
				 }
				 catch(Exception ex){ failure = ex.Message; }
				
				} 
				if (dbVersion < 20131007) {
				 try{ 
				    store.Execute(StringResolver.ResolveString(-1728884297));
							store.Execute(StringResolver.ResolveString(-1728884332));
							store.Execute(StringResolver.ResolveString(-1728884434));
							store.Execute(StringResolver.ResolveString(-1728884369));
							store.Execute(StringResolver.ResolveString(-1728883032));
							store.Execute(StringResolver.ResolveString(-1728882958));
							store.Execute(StringResolver.ResolveString(-1728883143));
							store.Execute(StringResolver.ResolveString(-1728883129));
							store.Execute(StringResolver.ResolveString(-1728882804));
							store.Execute(StringResolver.ResolveString(-1728882734));
							store.Execute(StringResolver.ResolveString(-1728882918));
							store.Execute(StringResolver.ResolveString(-1728883549));
							store.Execute(StringResolver.ResolveString(-1728883486));
							store.Execute(StringResolver.ResolveString(-1728883505));
							store.Execute(StringResolver.ResolveString(-1728883687));
							store.Execute(StringResolver.ResolveString(-1728883294));
							store.Execute(StringResolver.ResolveString(-1728883228));
							store.Execute(StringResolver.ResolveString(-1728883412));
							store.Execute(StringResolver.ResolveString(-1728883329));
							store.Execute(StringResolver.ResolveString(-1728882042));
							store.Execute(StringResolver.ResolveString(-1728881970));
							store.Execute(StringResolver.ResolveString(-1728882157));
							store.Execute(StringResolver.ResolveString(-1728882085));
					 }catch(Exception ex){ failure = ex.Message; }
					}
					if (dbVersion < 20140106)
					{ 
					    try{  
						store.Execute(StringResolver.ResolveString(-1728881774));
							store.Execute(StringResolver.ResolveString(-1728881706));
							store.Execute(StringResolver.ResolveString(-1728881902));
							store.Execute(StringResolver.ResolveString(-1728881841));
						}catch(Exception ex){ failure = ex.Message; }
					}
					
						try{
					
					// Stamps the store with the current build number so the next start skips every
					// block; runs even after an earlier block failed.
					store.Execute(StringResolver.ResolveString(-1728882554)+AppInfo.BuildDate+StringResolver.ResolveString(-1728937627));
					}catch(Exception ex){ failure = ex.Message; }
					store.EndUpgrade(failure == null);
					if (failure != null) MessageBox.Show("升级数据库失败：" + failure);
				}
			}
			
			else
			{
				// No store yet: copies another file from the startup folder onto the store path,
				// overwriting, runs setup statements, then writes this machine's code into the
				// registration row with id 1.
				System.IO.File.Copy(Application.StartupPath + StringResolver.ResolveString(-1728882442), Application.StartupPath + StringResolver.ResolveString(-1728887920), true);
			  RecordStore store = new RecordStore();
				store.Execute(StringResolver.ResolveString(-1728882492));
				store.Execute(StringResolver.ResolveString(-1728882652));
				store.Execute(StringResolver.ResolveString(-1728882685));
				store.Execute(StringResolver.ResolveString(-1728882591));
				store.Execute("UPDATE sys_reg SET machine='" + Codec.KeyValidator.MachineCode() + "' WHERE id=1");
			}
	
}
	//----------------------加载参数------------------------
	private void LoadRegistration()
	{
		
		// Copies the registration fields out of the row, then releases it.
		RecordStore store = new RecordStore();
		System.Data.DataRow row = store.GetRow(StringResolver.ResolveString(-1728882230));
		this.userName =row[StringResolver.ResolveString(-1728882316)].ToString();
									  this.machineCode=row[StringResolver.ResolveString(-1728882366)].ToString();
		this.contactInfo=row[StringResolver.ResolveString(-1728882348)].ToString();
									  this.expiryDate = row[StringResolver.ResolveString(-1728880991)].ToString();
		this.accountInfo = row[StringResolver.ResolveString(-1728880976)].ToString();
		string storedKey = row[StringResolver.ResolveString(-1728881009)].ToString();
		int keyIndex = Utilities.ToInt(row[StringResolver.ResolveString(-1728881007)].ToString());
		 row = null;
		
		// A stored key not in normalized form is rewritten in the store, but BuildKey below still
		// receives the raw stored key.
		string normalizedKey = Codec.KeyValidator.NormalizeKey(storedKey);
		if (normalizedKey != storedKey) store.Execute(StringResolver.ResolveString(-1728880928)+store.Escape( normalizedKey)+StringResolver.ResolveString(-1728880948));
		
		string toolKey = Codec.KeyValidator.BuildKey(keyIndex, storedKey);
		// Only a key that passes local verification against the user fields is posted remotely;
		// otherwise both states get the failing value at once.
		if (Codec.KeyValidator.Verify(toolKey, userName, machineCode, contactInfo,expiryDate,accountInfo))
		{
			  string response= Utilities.Post(StringResolver.ResolveString(-1728881113), StringResolver.ResolveString(-1728881125) + toolKey + StringResolver.ResolveString(-1728881044)+machineCode+StringResolver.ResolveString(-1728881025)+AppInfo.Version+StringResolver.ResolveString(-1728881085)+AppInfo.BuildDate+StringResolver.ResolveString(-1728881069)+serverDate);
			// If the first reply contains a resolved marker, the same body is posted to a second
			// address instead.
			if(response.IndexOf(StringResolver.ResolveString(-1728937276))!=-1)	 response =Utilities.Post( StringResolver.ResolveString(-1728880734), StringResolver.ResolveString(-1728881125) + toolKey + StringResolver.ResolveString(-1728881044)+machineCode+StringResolver.ResolveString(-1728881025)+AppInfo.Version+StringResolver.ResolveString(-1728881085)+AppInfo.BuildDate+StringResolver.ResolveString(-1728881069)+serverDate);

			// The reply is decrypted, then URL-decoded with a resolved encoding, before being
			// searched for status markers.
			response = HttpUtility.UrlDecode(Codec.KeyValidator.Decrypt(response), Encoding.GetEncoding(StringResolver.ResolveString(-1728937289)));
			
	 
			string[] parts = null;
			// Three outcomes: the first marker rejects, the second accepts and carries fields, and
			// anything else is handled like a rejection.
			if (response.IndexOf(StringResolver.ResolveString(-1728880670)) != -1)
			{
				registerState = StringResolver.ResolveString(-1728927000);
									   licenseState = StringResolver.ResolveString(-1728927000);
				PushStateToPanels();
				RestrictFeatures();
			}
			else if (response.IndexOf(StringResolver.ResolveString(-1728880651)) != -1)
			{
				registerState = StringResolver.ResolveString(-1728930882);
				// Index 6 is read as the server date, so the split must yield at least seven
				// parts.
				parts = Utilities.Split(response + StringResolver.ResolveString(-1728880699), StringResolver.ResolveString(-1728937870));
				
			
				// A valid server date replaces serverDate and lifts currentDate when later.
				// Without one, a serverDate already held can still lift currentDate.
				if (Utilities.IsValidDate(parts[6]))
				{
					serverDate = parts[6];
					if (Utilities.CompareDates(StringResolver.ResolveString(-1728937918), serverDate, currentDate) > 0) currentDate = serverDate;
				}
				else if (Utilities.IsValidDate(serverDate)&&Utilities.CompareDates(StringResolver.ResolveString(-1728937918), serverDate, currentDate) > 0)currentDate = serverDate;
				
				// Compares expiry with currentDate in a resolved unit; zero or more counts as
				// valid, so an expiry equal to currentDate passes.
				int remaining = Utilities.CompareDates(StringResolver.ResolveString(-1728937918), expiryDate, currentDate);
				
		if (remaining >= 0)
				{
					string extra = string.Empty;
					
					licenseState = StringResolver.ResolveString(-1728930882);
					// Shows user name and account info in blue; extra is always empty here.
					upgradeLabel.Text = userName + StringResolver.ResolveString(-1728932732) + accountInfo + StringResolver.ResolveString(-1728932725) + extra;
										upgradeLabel.ForeColor = System.Drawing.Color.Blue;
					PushStateToPanels();
				}
				else
				{
					licenseState = StringResolver.ResolveString(-1728927000);
					upgradeLabel.Text = userName + StringResolver.ResolveString(-1728932732) + accountInfo + StringResolver.ResolveString(-1728932725);
					PushStateToPanels();
					RestrictFeatures();
				}
			}
			else
			{
				registerState = StringResolver.ResolveString(-1728927000);
									   licenseState = StringResolver.ResolveString(-1728927000);
				PushStateToPanels();
				RestrictFeatures();			 
			}
		}
		else
		{
			registerState = StringResolver.ResolveString(-1728927000);
							licenseState = StringResolver.ResolveString(-1728927000);
			PushStateToPanels(); RestrictFeatures();
		}
		// Appends a resolved suffix only when the register state is the failing one. The EndsWith
		// check keeps repeated calls, as after the registration dialog, from stacking it.
		if(registerState ==StringResolver.ResolveString(-1728927000) && !this.Text.EndsWith(StringResolver.ResolveString(-1728880696)))this.Text = this.Text + StringResolver.ResolveString(-1728880696);
		
	}
	
	/// <summary>
	/// Sends license state, register state, user name, machine code and account info, in that
	/// order, to five panels. The setter names differ per panel, but each receives these values in
	/// this order.
	/// </summary>
	private void PushStateToPanels()
	{
	  
	  
		updatePanel.SetLicenseState(licenseState);
		updatePanel.SetRegisterState(registerState);
		updatePanel.SetUserName(userName);
		updatePanel.SetMachineCode(machineCode);
		updatePanel.SetAccountInfo(accountInfo);
		homePanel.SetLicenseState(licenseState);
		homePanel.SetRegisterState(registerState);
		homePanel.SetUserName(userName);
		homePanel.SetMachineCode(machineCode);
		homePanel.SetAccountInfo(accountInfo);
		 recordManagerControl.SetServerAddress(licenseState);
		recordManagerControl.SetAccessLevel(registerState);
		recordManagerControl.SetSessionKey(userName);
		recordManagerControl.SetAuthToken(machineCode);
		recordManagerControl.SetCurrentUser(accountInfo);
		 
		linkCrawlerControl.SetHostPattern(licenseState);
		linkCrawlerControl.SetExportMarker(registerState);
		linkCrawlerControl.SetStartUrl(userName);
		linkCrawlerControl.SetReferrer(machineCode);
		linkCrawlerControl.SetCookie(accountInfo);
		webBrowserPanel.SetFirstSource(licenseState);
		webBrowserPanel.SetSecondSource(registerState);
		webBrowserPanel.SetThirdSource(userName);
		webBrowserPanel.SetFourthSource(machineCode);
		webBrowserPanel.SetFifthSource(accountInfo);
	}
 
	private void RestrictFeatures()
	{
		 
	}
	
	/// <summary>
	/// Opens the registration dialog with the current license state; only an OK result re-runs the
	/// whole check, including the remote post.
	/// </summary>
	private void upgradeLabel_Click(object sender, EventArgs e)
	{
		RegistrationForm form = new RegistrationForm(licenseState);
		System.Windows.Forms.DialogResult result = form.ShowDialog();
		if (result == System.Windows.Forms.DialogResult.OK)
		{
			LoadRegistration();
		}
		
	}
	
	private void forumLabel_Click(object sender, EventArgs e)
	{
	   System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728880839)); 
	}
	 private void noticeLabel_Click(object sender, EventArgs e)
	{
	   System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728880794));
	}
	
	
	
	//--------------------推广相关--------------------------------------
	private void specificationLabel_Click(object sender, EventArgs e)
	{
	System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728880770));
	}
	/// <summary>
	/// Fills the promotion label and picture from a stored row. They are refreshed from a remote
	/// page when the row's check date is a different day, and serverDate is derived along the way.
	/// With no row the label keeps its designer text and serverDate falls back to currentDate.
	/// </summary>
	private void LoadPromotion()
	{
	  this.toolTip.SetToolTip( promoLabel, StringResolver.ResolveString(-1728880801));
	  this.toolTip.SetToolTip( promoPicture,StringResolver.ResolveString(-1728880801));
		RecordStore store = new RecordStore();
		System.Data.DataRow row = store.GetRow(StringResolver.ResolveString(-1728881482));
		if (row != null){
		this.promoLabel.Text = row[StringResolver.ResolveString(-1728881528)].ToString();
		// promoDate is the stored date with a resolved substring removed.
		string promoDate = row[StringResolver.ResolveString(-1728881436)].ToString().Replace(StringResolver.ResolveString(-1728881423), string.Empty);
		// A non-zero result means the stored check day differs from currentDate, so the remote
		// page is fetched; on the same day the else branch uses the stored values.
		if (0 != Utilities.CompareDates(StringResolver.ResolveString(-1728937918), currentDate, row[StringResolver.ResolveString(-1728881470)].ToString()))
		{
			
	
			string page = Utilities.GetPage(StringResolver.ResolveString(-1728881444), StringResolver.ResolveString(-1728881664));
			// Only a page containing a resolved marker is parsed; otherwise nothing changes here
			// and serverDate takes the final fallback.
			if (page.IndexOf(StringResolver.ResolveString(-1728881645))!=-1){
			string[] fields = new string[3];
			fields = System.Text.RegularExpressions.Regex.Split(page + "\r\n\r\n\r\n", StringResolver.ResolveString(-1728937661), System.Text.RegularExpressions.RegexOptions.IgnoreCase);

  
			// Date choice: the page's fourth field if valid; else the stored date, raised to
			// currentDate when today is later; else currentDate.
			if(Utilities.IsValidDate(fields[3])) promoDate = fields[3];  
			else if(Utilities.IsValidDate(promoDate)) {
			

			int compare = Utilities.CompareDates(StringResolver.ResolveString(-1728937918), currentDate, promoDate); if(compare>=1) promoDate= currentDate;
			
			}
		  
			else promoDate= currentDate;

			serverDate = promoDate;
						
							// CompareTo is a string comparison, so equal-length digit strings
							// order like numbers. A newer page version updates the row with text,
							// version, today and the chosen date. The picture shows when that
							// version also sorts after the build number.
							if (fields[2].CompareTo(row[StringResolver.ResolveString(-1728881640)].ToString()) == 1)
							{
								store.Execute(StringResolver.ResolveString(-1728881552) + store.Escape(fields[1]) + StringResolver.ResolveString(-1728881242) + store.Escape(fields[2]) + StringResolver.ResolveString(-1728881220) + store.Escape(currentDate) + StringResolver.ResolveString(-1728881261) + store.Escape(promoDate) + StringResolver.ResolveString(-1728935886));
								this.promoLabel.Text = fields[1].ToString();
								
									if (fields[2].CompareTo((AppInfo.BuildDate).ToString()) == 1)
									{
										promoPicture.Visible = true;
									}
								
				
							}
		  }
		}
		else
		{
			 // Same-day path: the picture shows when the stored promotion version sorts after the
			 // stored version column, and a valid stored date later than today becomes serverDate.
			 if (row[StringResolver.ResolveString(-1728881640)].ToString().CompareTo(row[StringResolver.ResolveString(-1728887855)].ToString()) == 1)
			{
				promoPicture.Visible = true;
			}
									if (Utilities.IsValidDate(promoDate)) {if (Utilities.CompareDates(StringResolver.ResolveString(-1728937918), promoDate, currentDate) > 0) serverDate = promoDate;}
		}
	  }
		// Guarantees serverDate is non-empty before LoadRegistration posts it.
		if (serverDate == string.Empty) serverDate = currentDate;
	
	}
	
	private void promoLabel_Click(object sender, EventArgs e)
	{
		System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728881172));
	}

	/// <summary>
	/// Opens the same resolved address as the promotion label.
	/// </summary>
	private void promoPicture_Click(object sender, EventArgs e)
	{//点小手图片
		System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728881172));
	}
	/// <summary>
	/// While the timer runs, a form not under the mouse that touches an edge of the primary working
	/// area is moved almost out of view, leaving a 5-pixel strip. Example: width 1920, form width
	/// 697, Left 1300 gives 1997 &gt;= 1920, so Left becomes 1915. Right is checked before left,
	/// then top.
	/// </summary>
	private void dockTimer_Tick(object sender, EventArgs e)
	{
		
		int mouseY= System.Windows.Forms.Control.MousePosition.Y;//获取鼠标位置Y
		int mouseX= System.Windows.Forms.Control.MousePosition.X;//获取鼠标位置X
		int screenWidth= System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;//获取屏幕宽
		int left=this.Left;
		int top = this.Top;
		// Mouse anywhere inside the form's bounds, edges included, skips hiding on this tick.
		if ((mouseX >= left && mouseX <= this.Width + left) && (mouseY >= top && mouseY <= this.Top + this.Height)) return ;//鼠标在窗体上，则不隐藏
		// A minimized or maximized form stops the timer instead of docking.
		if (this.WindowState != FormWindowState.Normal){//非正常状态下
		dockTimer.Stop();return;
		}
		if (left + this.Width >= screenWidth){//右侧泊靠后
			this.Top = this.Top;
			this.Left = screenWidth - 5;
			return ;
		}


		if (left <= 0){//左侧泊靠后
			this.Top = this.Top;
			this.Left = 5-  this.Width;
			return;
		}
		if (top <= 0){//上侧泊靠后
			this.Left = this.Left;
			this.Top = 5 - this.Height;
			return ;
		}
		if (this.Left == screenWidth - 5 || this.Left == 5 - this.Width || this.Top == 5 - this.Height){
			dockTimer.Stop();
		}

	}

	/// <summary>
	/// Leaving the form starts the timer; each tick then decides whether to park the form at an
	/// edge.
	/// </summary>
	private void MainForm_MouseLeave(object sender, EventArgs e)
	{//隐藏状态下鼠标离开窗体计时器开始工作
		dockTimer.Start();
	}
	
	/// <summary>
	/// Pulls a parked form fully back onto the working area and stops the timer. Example: Left
	/// 1915, width 697, working width 1920 gives 1915 &gt; 1223, so Left becomes 1223.
	/// </summary>
	private void MainForm_MouseEnter(object sender, EventArgs e)
	{
		int screenWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;//获取屏幕宽
		if (this.Left < 0){//左侧泊靠
			this.Left = 0;
			this.Top = this.Top;
			dockTimer.Stop();
			return;
		}
		if (this.Left > screenWidth - this.Width){//右侧泊靠
			this.Left = screenWidth - this.Width;
			this.Top = this.Top;
			dockTimer.Stop();
			return ;
		}
		if (this.Top <= 0){//上侧泊靠
			this.Left = this.Left;
			this.Top = 0;
			dockTimer.Stop();
		}
	
	}

	/// <summary>
	/// Minimizing removes the form from the taskbar and hides it, leaving the tray icon as the way
	/// back.
	/// </summary>
	private void MainForm_Resize(object sender, EventArgs e)
	{
		if (WindowState == FormWindowState.Minimized)
		{
			this.ShowInTaskbar = false;
			Hide();
		}
	}
	
	/// <summary>
	/// Left click toggles: a normal window is hidden and minimized, and a minimized one is shown,
	/// restored and activated; a maximized window is left as is.
	/// </summary>
	private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			if (WindowState == FormWindowState.Normal)
			{
			//最小化至系统托盘
			Hide();
			WindowState = FormWindowState.Minimized;
			}
			else  if (WindowState == FormWindowState.Minimized)
			{
		  //还原窗体显示
			Show();
			//激活窗体并给予它焦点
			WindowState = FormWindowState.Normal;
			this.Activate();
			}
		}
	
	}
	
	
	private void showWindowMenuItem_Click(object sender, EventArgs e)
	{
		Show();
		WindowState = FormWindowState.Normal;
		this.Activate();
	}

	private void hideWindowMenuItem_Click(object sender, EventArgs e)
	{
		Hide();
		WindowState = FormWindowState.Minimized;
	}

	/// <summary>
	/// Hides the tray icon, then Close runs the confirmation. If the user cancels, the form is not
	/// disposed, so the icon is restored and the method returns; otherwise the form is disposed and
	/// the application exits.
	/// </summary>
	private void exitMenuItem_Click(object sender, EventArgs e)
	{
		notifyIcon.Visible = false;
		Close();
		if (!IsDisposed)
		{
			notifyIcon.Visible = true;
			return;
		}
		Dispose();
		Application.Exit();
	}
	/// <summary>
	/// Releases the components container, and with it the timers, tooltip, tray icon and menu,
	/// before the base form disposes.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)

		{
			  if (components != null)
				{
					components.Dispose();
				}
		}
		base.Dispose(disposing);
	#region Windows 窗体设计器自动生成的代码
	}
	//窗体设计

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
		this.tabControl = new System.Windows.Forms.TabControl();
		this.antiBanTab = new System.Windows.Forms.TabPage();
		this.identityCheckControl = new IdentityCheckControl();
		this.priceLimitTab = new System.Windows.Forms.TabPage();
		this.recordManagerControl = new RecordManagerControl();
		this.priceSortTab = new System.Windows.Forms.TabPage();
		this.linkCrawlerControl = new LinkCrawlerControl();
		this.dynamicPriceTab = new System.Windows.Forms.TabPage();
		this.homePanel = new HomePanel();
		this.basicSettingsTab = new System.Windows.Forms.TabPage();
		this.updatePanel = new UpdatePanel();
		this.customFormatTab = new System.Windows.Forms.TabPage();
		this.codeGeneratorPanel = new CodeGeneratorPanel();
		this.operationLogTab = new System.Windows.Forms.TabPage();
		this.webBrowserPanel = new WebBrowserPanel();
		this.upgradeLabel = new System.Windows.Forms.Label();
		this.infoLabel = new System.Windows.Forms.Label();
		this.webBrowser = new System.Windows.Forms.WebBrowser();
		this.promoPicture = new System.Windows.Forms.PictureBox();
		this.noticeLabel = new System.Windows.Forms.Label();
		this.forumLabel = new System.Windows.Forms.Label();
		this.promoLabel = new System.Windows.Forms.Label();
		this.toolIdLabel = new System.Windows.Forms.Label();
		this.toolTip = new System.Windows.Forms.ToolTip(this.components);
		this.startTimer = new System.Windows.Forms.Timer(this.components);
		this.dockTimer = new System.Windows.Forms.Timer(this.components);
		this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
		this.trayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.showWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.hideWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.specificationLabel = new System.Windows.Forms.Label();
		this.tabControl.SuspendLayout();
		this.antiBanTab.SuspendLayout();
		this.priceLimitTab.SuspendLayout();
		this.priceSortTab.SuspendLayout();
		this.dynamicPriceTab.SuspendLayout();
		this.basicSettingsTab.SuspendLayout();
		this.customFormatTab.SuspendLayout();
		this.operationLogTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.promoPicture)).BeginInit();
		this.trayMenu.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControl1
		// 
		this.tabControl.Controls.Add(this.antiBanTab);
		this.tabControl.Controls.Add(this.priceLimitTab);
		this.tabControl.Controls.Add(this.priceSortTab);
		this.tabControl.Controls.Add(this.dynamicPriceTab);
		this.tabControl.Controls.Add(this.basicSettingsTab);
		this.tabControl.Controls.Add(this.customFormatTab);
		this.tabControl.Controls.Add(this.operationLogTab);
		this.tabControl.Location = new System.Drawing.Point(3, 3);
		this.tabControl.Name = "tabControl1";
		this.tabControl.SelectedIndex = 0;
		this.tabControl.Size = new System.Drawing.Size(691, 558);
		this.tabControl.TabIndex = 0;
		// 
		// tabPage5
		// 
		this.antiBanTab.BackColor = System.Drawing.Color.Transparent;
		this.antiBanTab.Controls.Add(this.identityCheckControl);
		this.antiBanTab.ForeColor = System.Drawing.Color.Red;
		this.antiBanTab.Location = new System.Drawing.Point(4, 21);
		this.antiBanTab.Name = "tabPage5";
		this.antiBanTab.Size = new System.Drawing.Size(683, 533);
		this.antiBanTab.TabIndex = 3;
		this.antiBanTab.Text = "防封号";
		this.antiBanTab.UseVisualStyleBackColor = true;
		// 
		// rtb_pin
		// 
		this.identityCheckControl.ForeColor = System.Drawing.Color.Black;
		this.identityCheckControl.Location = new System.Drawing.Point(5, 5);
		this.identityCheckControl.Name = "rtb_pin";
		this.identityCheckControl.Size = new System.Drawing.Size(670, 523);
		this.identityCheckControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.identityCheckControl.TabIndex = 0;
		// 
		// tabPage8
		// 
		this.priceLimitTab.Controls.Add(this.recordManagerControl);
		this.priceLimitTab.Location = new System.Drawing.Point(4, 21);
		this.priceLimitTab.Name = "tabPage8";
		this.priceLimitTab.Size = new System.Drawing.Size(683, 533);
		this.priceLimitTab.TabIndex = 4;
		this.priceLimitTab.Text = "宝贝限价";
		this.priceLimitTab.UseVisualStyleBackColor = true;
		// 
		// ctl_taobaojiage1
		// 
		this.recordManagerControl.Location = new System.Drawing.Point(7, 5);
		this.recordManagerControl.Name = "ctl_taobaojiage1";
		this.recordManagerControl.Size = new System.Drawing.Size(670, 523);
		this.recordManagerControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.recordManagerControl.TabIndex = 0;
		// 
		// tabPageKeyword
		// 
		this.priceSortTab.Controls.Add(this.linkCrawlerControl);
		this.priceSortTab.Location = new System.Drawing.Point(4, 21);
		this.priceSortTab.Name = "tabPageKeyword";
		this.priceSortTab.Size = new System.Drawing.Size(683, 533);
		this.priceSortTab.TabIndex = 6;
		this.priceSortTab.Text = "价格排序";
		this.priceSortTab.UseVisualStyleBackColor = true;
		// 
		// ctl_Keyword1
		// 
		this.linkCrawlerControl.Location = new System.Drawing.Point(7, 5);
		this.linkCrawlerControl.Name = "ctl_Keyword1";
		this.linkCrawlerControl.Size = new System.Drawing.Size(670, 523);
		this.linkCrawlerControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.linkCrawlerControl.TabIndex = 0;
		// 
		// tabPage_XinFeng
		// 
		this.dynamicPriceTab.AutoScroll = true;
		this.dynamicPriceTab.BackColor = System.Drawing.Color.Transparent;
		this.dynamicPriceTab.Controls.Add(this.homePanel);
		this.dynamicPriceTab.ForeColor = System.Drawing.Color.Blue;
		this.dynamicPriceTab.Location = new System.Drawing.Point(4, 21);
		this.dynamicPriceTab.Name = "tabPage_XinFeng";
		this.dynamicPriceTab.Size = new System.Drawing.Size(683, 533);
		this.dynamicPriceTab.TabIndex = 2;
		this.dynamicPriceTab.Text = "动态压价";
		this.dynamicPriceTab.UseVisualStyleBackColor = true;
		// 
		// ct_taobao
		// 
		this.homePanel.AutoScroll = true;
		this.homePanel.Cursor = System.Windows.Forms.Cursors.Default;
		this.homePanel.ForeColor = System.Drawing.Color.Black;
		this.homePanel.Location = new System.Drawing.Point(5, 5);
		this.homePanel.Name = "ct_taobao";
		this.homePanel.Size = new System.Drawing.Size(677, 523);
		this.homePanel.TabIndex = 0;
		// 
		// tabPage6
		// 
		this.basicSettingsTab.Controls.Add(this.updatePanel);
		this.basicSettingsTab.Location = new System.Drawing.Point(4, 21);
		this.basicSettingsTab.Name = "tabPage6";
		this.basicSettingsTab.Padding = new System.Windows.Forms.Padding(3);
		this.basicSettingsTab.Size = new System.Drawing.Size(683, 533);
		this.basicSettingsTab.TabIndex = 0;
		this.basicSettingsTab.Text = "基本设置  ";
		this.basicSettingsTab.UseVisualStyleBackColor = true;
		// 
		// ctrl_BaseSet1
		// 
		this.updatePanel.Location = new System.Drawing.Point(3, 4);
		this.updatePanel.Name = "ctrl_BaseSet1";
		this.updatePanel.Size = new System.Drawing.Size(670, 525);
		this.updatePanel.TabIndex = 0;
		// 
		// tabPage7
		// 
		this.customFormatTab.Controls.Add(this.codeGeneratorPanel);
		this.customFormatTab.Location = new System.Drawing.Point(4, 21);
		this.customFormatTab.Name = "tabPage7";
		this.customFormatTab.Padding = new System.Windows.Forms.Padding(3);
		this.customFormatTab.Size = new System.Drawing.Size(683, 533);
		this.customFormatTab.TabIndex = 1;
		this.customFormatTab.Text = "店铺自定义格式   ";
		this.customFormatTab.UseVisualStyleBackColor = true;
		// 
		// ctrl_ColorSet1
		// 
		this.codeGeneratorPanel.Location = new System.Drawing.Point(5, 4);
		this.codeGeneratorPanel.Name = "ctrl_ColorSet1";
		this.codeGeneratorPanel.Size = new System.Drawing.Size(670, 523);
		this.codeGeneratorPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.codeGeneratorPanel.TabIndex = 0;
		// 
		// tabPage9
		// 
		this.operationLogTab.Controls.Add(this.webBrowserPanel);
		this.operationLogTab.Location = new System.Drawing.Point(4, 21);
		this.operationLogTab.Name = "tabPage9";
		this.operationLogTab.Size = new System.Drawing.Size(683, 533);
		this.operationLogTab.TabIndex = 5;
		this.operationLogTab.Text = "操作日志（重要)";
		this.operationLogTab.UseVisualStyleBackColor = true;
		// 
		// ctrl_ComInfo1
		// 
		this.webBrowserPanel.Location = new System.Drawing.Point(6, 4);
		this.webBrowserPanel.Name = "ctrl_ComInfo1";
		this.webBrowserPanel.Size = new System.Drawing.Size(670, 523);
		this.webBrowserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.webBrowserPanel.TabIndex = 0;
		// 
		// label_upgrade
		// 
		this.upgradeLabel.AutoSize = true;
		this.upgradeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.upgradeLabel.ForeColor = System.Drawing.Color.Red;
		this.upgradeLabel.Location = new System.Drawing.Point(60, 567);
		this.upgradeLabel.Name = "label_upgrade";
		this.upgradeLabel.Size = new System.Drawing.Size(197, 12);
		this.upgradeLabel.TabIndex = 117;
		this.upgradeLabel.Text = "天猫出价助手升级日志[第二行是工具ID]";
		this.upgradeLabel.Click += new System.EventHandler(this.upgradeLabel_Click);
		// 
		// label_info
		// 
		this.infoLabel.AutoSize = true;
		this.infoLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		this.infoLabel.Location = new System.Drawing.Point(5, 567);
		this.infoLabel.Name = "label_info";
		this.infoLabel.Size = new System.Drawing.Size(57, 12);
		this.infoLabel.TabIndex = 116;
		this.infoLabel.Text = "帮助信息：";
		// 
		// webBrowser1
		// 
		this.webBrowser.Location = new System.Drawing.Point(515, 563);
		this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
		this.webBrowser.Name = "webBrowser1";
		this.webBrowser.Size = new System.Drawing.Size(20, 20);
		this.webBrowser.TabIndex = 123;
		this.webBrowser.Url = new System.Uri("", System.UriKind.Relative);
		this.webBrowser.Visible = false;
		// 
		// pic_tui
		// 
		this.promoPicture.Cursor = System.Windows.Forms.Cursors.Hand;
		this.promoPicture.Image = ((System.Drawing.Image)(ImageResources.GetPromotionImage()));
		this.promoPicture.Location = new System.Drawing.Point(602, 539);
		this.promoPicture.Name = "pic_tui";
		this.promoPicture.Size = new System.Drawing.Size(71, 28);
		this.promoPicture.TabIndex = 120;
		this.promoPicture.TabStop = false;
		this.promoPicture.Visible = false;
		this.promoPicture.Click += new System.EventHandler(this.promoPicture_Click);
		// 
		// label_mysql
		// 
		this.noticeLabel.AutoSize = true;
		this.noticeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.noticeLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		this.noticeLabel.Location = new System.Drawing.Point(390, 567);
		this.noticeLabel.Name = "label_mysql";
		this.noticeLabel.Size = new System.Drawing.Size(57, 12);
		this.noticeLabel.TabIndex = 122;
		this.noticeLabel.Text = "公告版本";
		this.noticeLabel.Click += new System.EventHandler(this.noticeLabel_Click);
		// 
		// label_forum
		// 
		this.forumLabel.AutoSize = true;
		this.forumLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.forumLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		this.forumLabel.Location = new System.Drawing.Point(458, 567);
		this.forumLabel.Name = "label_forum";
		this.forumLabel.Size = new System.Drawing.Size(57, 12);
		this.forumLabel.TabIndex = 121;
		this.forumLabel.Text = "看视频--";
		this.forumLabel.Click += new System.EventHandler(this.forumLabel_Click);
		// 
		// label_Tui
		// 
		this.promoLabel.AutoSize = true;
		this.promoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.promoLabel.ForeColor = System.Drawing.Color.DarkRed;
		this.promoLabel.Location = new System.Drawing.Point(601, 567);
		this.promoLabel.Name = "label_Tui";
		this.promoLabel.Size = new System.Drawing.Size(89, 12);
		this.promoLabel.TabIndex = 119;
		this.promoLabel.Text = "取消支持作者";
		this.promoLabel.Click += new System.EventHandler(this.promoLabel_Click);
		// 
		// label_TG
		// 
		this.toolIdLabel.AutoSize = true;
		this.toolIdLabel.Location = new System.Drawing.Point(536, 567);
		this.toolIdLabel.Name = "label_TG";
		this.toolIdLabel.Size = new System.Drawing.Size(65, 12);
		this.toolIdLabel.TabIndex = 118;
		this.toolIdLabel.Text = "本工具ID:";
		// 
		// dockTimer
		// 
		this.dockTimer.Tick += new System.EventHandler(this.dockTimer_Tick);
		// 
		// notifyIcon1
		// 
		this.notifyIcon.ContextMenuStrip = this.trayMenu;
		this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
		this.notifyIcon.Text = "xx出价工具";
		this.notifyIcon.Visible = true;
		// 
		// contextMenuStrip1
		// 
		this.trayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.showWindowMenuItem,
        this.hideWindowMenuItem,
        this.exitMenuItem});
		this.trayMenu.Name = "contextMenuStrip1";
		this.trayMenu.Size = new System.Drawing.Size(95, 70);
		this.trayMenu.Text = "xx出价工具";
		// 
		// toolStripMenuItem显示窗口
		// 
		this.showWindowMenuItem.Name = "toolStripMenuItem显示窗口";
		this.showWindowMenuItem.Size = new System.Drawing.Size(94, 22);
		this.showWindowMenuItem.Text = "显示窗口";
		this.showWindowMenuItem.Click += new System.EventHandler(this.showWindowMenuItem_Click);
		// 
		// toolStripMenuItem隐藏窗口
		// 
		this.hideWindowMenuItem.Name = "toolStripMenuItem隐藏窗口";
		this.hideWindowMenuItem.Size = new System.Drawing.Size(94, 22);
		this.hideWindowMenuItem.Text = "隐藏窗口";
		this.hideWindowMenuItem.Click += new System.EventHandler(this.hideWindowMenuItem_Click);
		// 
		// toolStripMenuItem关闭程序
		// 
		this.exitMenuItem.Name = "toolStripMenuItem关闭程序";
		this.exitMenuItem.Size = new System.Drawing.Size(94, 22);
		this.exitMenuItem.Text = "退出工具";
		this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
		// 
		// label_specification
		// 
		this.specificationLabel.AutoSize = true;
		this.specificationLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.specificationLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		this.specificationLabel.Location = new System.Drawing.Point(322, 567);
		this.specificationLabel.Name = "label_specification";
		this.specificationLabel.Size = new System.Drawing.Size(57, 12);
		this.specificationLabel.TabIndex = 124;
		this.specificationLabel.Text = "使用说明";
		this.specificationLabel.Click += new System.EventHandler(this.specificationLabel_Click);
		// 
		// frm_main
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(697, 587);
		this.Controls.Add(this.specificationLabel);
		this.Controls.Add(this.toolIdLabel);
		this.Controls.Add(this.promoPicture);
		this.Controls.Add(this.webBrowser);
		this.Controls.Add(this.noticeLabel);
		this.Controls.Add(this.forumLabel);
		this.Controls.Add(this.promoLabel);
		this.Controls.Add(this.upgradeLabel);
		this.Controls.Add(this.tabControl);
		this.Controls.Add(this.infoLabel);
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.Name = "frm_main";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "xx出价工具";
		this.Load += new System.EventHandler(this.MainForm_Load);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
		this.Resize += new System.EventHandler(this.MainForm_Resize);
		this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
		this.MouseEnter += new System.EventHandler(this.MainForm_MouseEnter);
		this.MouseLeave += new System.EventHandler(this.MainForm_MouseLeave);
		this.tabControl.ResumeLayout(false);
		this.antiBanTab.ResumeLayout(false);
		this.priceLimitTab.ResumeLayout(false);
		this.priceSortTab.ResumeLayout(false);
		this.dynamicPriceTab.ResumeLayout(false);
		this.basicSettingsTab.ResumeLayout(false);
		this.customFormatTab.ResumeLayout(false);
		this.operationLogTab.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.promoPicture)).EndInit();
		this.trayMenu.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion

}

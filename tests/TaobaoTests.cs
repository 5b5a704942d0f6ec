using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The Taobao stand-in (stubs/taobao/server.py) on the port the string table's URLs name, once for the class.
public sealed class TaobaoStandIn : IDisposable
{
	public const int Port = 8088;
	private readonly Process server;

	public TaobaoStandIn()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, Port);
		try { probe.Start(); }
		catch (SocketException) { throw new InvalidOperationException("port " + Port + " is taken: stop what listens there first"); }
		probe.Stop();
		server = TestSupport.StartStandIn(Port);
	}

	public void Dispose()
	{
		if (!server.HasExited) server.Kill();
		server.Dispose();
	}
}

// 防封号 (IdentityCheckControl) and 价格排序 (LinkCrawlerControl) against the stand-in's data.json.
public class TaobaoTests : IClassFixture<TaobaoStandIn>
{
	private static string S(int id)
	{
		return StringResolver.ResolveString(id);
	}

	private static string Text(Control control, string name)
	{
		return ((Control)TestSupport.Get(control, name)).Text;
	}

	private static void SetText(Control control, string name, string text)
	{
		((Control)TestSupport.Get(control, name)).Text = text;
	}

	private static IdentityCheckControl Lookup(string account)
	{
		IdentityCheckControl control = new IdentityCheckControl();
		SetText(control, "accountTextBox", account);
		TestSupport.Call(control, "queryButton_Click", null, EventArgs.Empty);
		return control;
	}

	private static int DaysSince(int year, int month, int day)
	{
		return (DateTime.Today - new DateTime(year, month, day)).Days;
	}

	[Fact]
	public void LookupOfASellerFillsShopAndSellerCredit()
	{
		IdentityCheckControl control = Lookup("老王数码");

		Assert.Equal(S(-1728916370), Text(control, "shopTypeValueLabel"));
		Assert.Equal("36518823", Text(control, "shopIdValueLabel"));
		Assert.Equal("2012年3月5日" + S(-1728915549) + DaysSince(2012, 3, 5) + S(-1728915532), Text(control, "openDateValueLabel"));
		Assert.Equal(S(-1728916318) + S(-1728916236) + S(-1728916264), Text(control, "certificationValueLabel"));
		Assert.Equal("浙江 杭州", Text(control, "locationValueLabel"));
		Assert.Equal("6272", Text(control, "sellerCreditValueLabel"));
		Assert.Equal("98.76%", Text(control, "sellerRateValueLabel"));
		Assert.EndsWith("/img/seller-10.png", ((PictureBox)TestSupport.Get(control, "sellerCreditPictureBox")).ImageLocation);
		string[] counts = { "35", "1", "0", "148", "3", "1", "902", "12", "4", "5210", "40", "18" };
		for (int period = 1; period <= 4; period++)
		{
			Assert.Equal(counts[period * 3 - 3], Text(control, "sellerGood" + period + "Label"));
			Assert.Equal(counts[period * 3 - 2], Text(control, "sellerNeutral" + period + "Label"));
			Assert.Equal(counts[period * 3 - 1], Text(control, "sellerBad" + period + "Label"));
		}
		Assert.Equal("6295", Text(control, "sellerGoodTotalLabel"));
		Assert.Equal("56", Text(control, "sellerNeutralTotalLabel"));
		Assert.Equal("23", Text(control, "sellerBadTotalLabel"));
		Assert.Equal(S(-1728919198), Text(control, "buyerCreditValueLabel"));
		Assert.Equal(string.Empty, Text(control, "resultLabel"));
		Assert.Equal("36518823", TestSupport.Get(control, "currentShopId"));
	}

	[Fact]
	public void BuyerNewAccountAndTmallShopTakeTheirOwnBranches()
	{
		// a member without a shop: found by its id, buyer credit and registration date read off its credit page
		IdentityCheckControl buyer = Lookup("tb_lily2010");
		Assert.Equal(S(-1728916451), Text(buyer, "shopTypeValueLabel"));
		Assert.Equal("20104417", Text(buyer, "shopIdValueLabel"));
		Assert.Equal(S(-1728916062) + "2010年7月18日" + S(-1728915549) + DaysSince(2010, 7, 18) + S(-1728915532), Text(buyer, "openDateValueLabel"));
		Assert.Equal("340", Text(buyer, "buyerCreditValueLabel"));
		Assert.Equal("98.84%", Text(buyer, "buyerRateValueLabel"));
		Assert.Equal("310", Text(buyer, "buyerGood4Label"));
		Assert.Equal("341", Text(buyer, "buyerGoodTotalLabel"));
		Assert.Equal("3", Text(buyer, "buyerNeutralTotalLabel"));
		Assert.Equal("1", Text(buyer, "buyerBadTotalLabel"));
		Assert.Equal("0", Text(buyer, "sellerCreditValueLabel"));
		Assert.EndsWith("/img/buyer-6.png", ((PictureBox)TestSupport.Get(buyer, "buyerCreditPictureBox")).ImageLocation);
		Assert.Equal(string.Empty, Text(buyer, "resultLabel"));

		// registered five days ago and never rated
		Assert.Equal(S(-1728914747) + S(-1728914820), Text(Lookup("xiaohao8"), "resultLabel"));

		// a shop open twelve days with a third of its ratings bad
		IdentityCheckControl risky = Lookup("阿芳小铺");
		Assert.Equal("3", Text(risky, "sellerBadTotalLabel"));
		Assert.Equal(S(-1728914747) + S(-1728914908), Text(risky, "resultLabel"));

		// a Tmall shop: no credit ratings, location from its other layout
		IdentityCheckControl tmall = Lookup("优品家居旗舰店");
		Assert.Equal(S(-1728916399), Text(tmall, "shopTypeValueLabel"));
		Assert.Equal("上海", Text(tmall, "locationValueLabel"));
		Assert.Equal(S(-1728916344) + S(-1728916236) + S(-1728916264), Text(tmall, "certificationValueLabel"));
		Assert.Equal(S(-1728914931), Text(tmall, "resultLabel"));
	}

	[Fact]
	public void LookupRefusesEmptyForbiddenAndUnknownAccounts()
	{
		IdentityCheckControl control = new IdentityCheckControl();
		MethodInfo query = typeof(IdentityCheckControl).GetMethod("queryButton_Click", BindingFlags.Instance | BindingFlags.NonPublic);
		Action click = delegate { query.Invoke(control, new object[] { null, EventArgs.Empty }); };

		SetText(control, "shopIdValueLabel", "untouched");
		SetText(control, "accountTextBox", string.Empty);
		Assert.Equal(S(-1728917171), TestSupport.AnswerNextModal(click));
		SetText(control, "accountTextBox", "laowang" + S(-1728915804) + "mail.com");
		Assert.Equal(S(-1728915796), TestSupport.AnswerNextModal(click));
		Assert.Equal("untouched", Text(control, "shopIdValueLabel"));

		SetText(control, "accountTextBox", "没有这个人");
		Assert.Equal(S(-1728915527), TestSupport.AnswerNextModal(click));
		Assert.Equal(S(-1728919198), Text(control, "shopIdValueLabel"));
		Assert.Equal(string.Empty, TestSupport.Get(control, "currentShopId"));
	}

	private static Form Host(LinkCrawlerControl control)
	{
		Form host = new Form();
		host.Controls.Add(control);
		host.Show();
		Application.DoEvents();
		return host;
	}

	[Fact]
	public void CrawlFindsEachLinkOnceWithItsDepthAndRate()
	{
		LinkCrawlerControl control = new LinkCrawlerControl();
		Form host = Host(control);
		try
		{
			SetText(control, "txtSource", "http://item.example.com/a\nhttp://item.example.com/x");
			((RadioButton)TestSupport.Get(control, "rbMode3")).Checked = true;
			((NumericUpDown)TestSupport.Get(control, "numDepth")).Value = 2;
			((CheckBox)TestSupport.Get(control, "chkIncludeFilter")).Checked = true;
			Button start = (Button)TestSupport.Get(control, "btnStart");
			TestSupport.Call(control, "query", start, EventArgs.Empty);
			Assert.False(start.Enabled);
			DateTime until = DateTime.Now.AddSeconds(60);
			while (!start.Enabled && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Assert.True(start.Enabled);
			Assert.False(((PictureBox)TestSupport.Get(control, "picLoading")).Visible);

			// link -> depth, rate (percent x 10000), type; d is listed by b and c, b by x and d, g2 by g1 and x
			string link = S(-1728931131), groups = S(-1728931301);
			Dictionary<string, string> expected = new Dictionary<string, string>
			{
				{ "http://item.example.com/b", "1 122500 " + link }, { "http://item.example.com/d", "2 78000 " + link },
				{ "http://item.example.com/e", "2 15000 " + link }, { "http://item.example.com/c", "1 30000 " + link },
				{ "http://item.example.com/f", "2 200000 " + link }, { "http://group.example.com/g1", "1 45000 " + groups },
				{ "http://group.example.com/g3", "2 27500 " + groups }, { "http://group.example.com/g2", "2 60000 " + groups },
				{ "http://item.example.com/y", "1 5000 " + link }, { "http://group.example.com/g4", "2 90000 " + groups },
			};
			DataGridView grid = (DataGridView)TestSupport.Get(control, "dgvResults");
			Dictionary<string, string> found = new Dictionary<string, string>();
			foreach (DataGridViewRow row in grid.Rows)
			{
				string url = Convert.ToString(row.Cells[S(-1728932688)].Value);
				Assert.False(found.ContainsKey(url), url + " listed twice");
				found[url] = row.Cells[S(-1728932637)].Value + " " + row.Cells[S(-1728932718)].Value + " " + row.Cells[S(-1728932617)].Value;
			}
			Assert.Equal(expected, found);
			Assert.NotEqual(string.Empty, TestSupport.Get(control, "strResult"));
		}
		finally { host.Dispose(); }
	}

	[Fact]
	public void CrawlRefusesAnEmptySource()
	{
		LinkCrawlerControl control = new LinkCrawlerControl();
		Form host = Host(control);
		try
		{
			SetText(control, "txtSource", " \r\n ");
			Button start = (Button)TestSupport.Get(control, "btnStart");
			Assert.Equal(S(-1728932864), TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "query", start, EventArgs.Empty); }));
			Assert.True(start.Enabled);
			Assert.False(((PictureBox)TestSupport.Get(control, "picLoading")).Visible);
			Assert.Null(((DataGridView)TestSupport.Get(control, "dgvResults")).DataSource);
		}
		finally { host.Dispose(); }
	}
}

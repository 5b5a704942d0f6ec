public sealed class WebBrowserPanel : System.Windows.Forms.UserControl
{
    System.ComponentModel.IContainer components;
    System.Windows.Forms.GroupBox grpAdSize;
    System.Windows.Forms.WebBrowser v150;
    System.Windows.Forms.GroupBox grpAd125;
    System.Windows.Forms.WebBrowser v125;
    System.Windows.Forms.GroupBox grpAd750;
    System.Windows.Forms.WebBrowser v750;
    string firstSource = string.Empty;
    string secondSource = string.Empty;
    string thirdSource = string.Empty;
    string fourthSource = string.Empty;
    string fifthSource = string.Empty;
    string appSetting = AppInfo.cz;
    public WebBrowserPanel()
    {
        InitializeComponent();
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    void InitializeComponent(){
        this.grpAdSize = new System.Windows.Forms.GroupBox();
        this.v150 = new System.Windows.Forms.WebBrowser();
        this.grpAd125 = new System.Windows.Forms.GroupBox();
        this.v125 = new System.Windows.Forms.WebBrowser();
        this.grpAd750 = new System.Windows.Forms.GroupBox();
        this.v750 = new System.Windows.Forms.WebBrowser();
        this.grpAdSize.SuspendLayout();
        this.grpAd125.SuspendLayout();
        this.grpAd750.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpAdSize
        // 
        this.grpAdSize.Controls.Add(this.v150);
        this.grpAdSize.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.grpAdSize.Location = new System.Drawing.Point(13, 9);
        this.grpAdSize.Name = StringResolver.ResolveString(-1728934641);
        this.grpAdSize.Size = new System.Drawing.Size(292, 313);
        this.grpAdSize.TabIndex = 0;
        this.grpAdSize.TabStop = false;
        this.grpAdSize.Text = StringResolver.ResolveString(-1728919505);
        // 
        // v150
        // 
        this.v150.AllowWebBrowserDrop = false;
        this.v150.IsWebBrowserContextMenuEnabled = false;
        this.v150.Location = new System.Drawing.Point(6, 16);
        this.v150.MinimumSize = new System.Drawing.Size(20, 20);
        this.v150.Name = StringResolver.ResolveString(-1728919504);
        this.v150.Size = new System.Drawing.Size(280, 291);
        this.v150.TabIndex = 0;
        this.v150.Url = new System.Uri(StringResolver.ResolveString(-1728919538), System.UriKind.Absolute);
        this.v150.WebBrowserShortcutsEnabled = false;
        // 
        // grpAd125
        // 
        this.grpAd125.Controls.Add(this.v125);
        this.grpAd125.Location = new System.Drawing.Point(324, 9);
        this.grpAd125.Name = StringResolver.ResolveString(-1728930702);
        this.grpAd125.Size = new System.Drawing.Size(332, 313);
        this.grpAd125.TabIndex = 1;
        this.grpAd125.TabStop = false;
        this.grpAd125.Text = StringResolver.ResolveString(-1728919438);
        // 
        // v125
        // 
        this.v125.AllowWebBrowserDrop = false;
        this.v125.IsWebBrowserContextMenuEnabled = false;
        this.v125.Location = new System.Drawing.Point(6, 16);
        this.v125.MinimumSize = new System.Drawing.Size(20, 20);
        this.v125.Name = StringResolver.ResolveString(-1728919485);
        this.v125.Size = new System.Drawing.Size(320, 291);
        this.v125.TabIndex = 1;
        this.v125.Url = new System.Uri(StringResolver.ResolveString(-1728919471), System.UriKind.Absolute);
        this.v125.WebBrowserShortcutsEnabled = false;
        // 
        // grpAd750
        // 
        this.grpAd750.Controls.Add(this.v750);
        this.grpAd750.Location = new System.Drawing.Point(13, 336);
        this.grpAd750.Name = StringResolver.ResolveString(-1728929075);
        this.grpAd750.Size = new System.Drawing.Size(643, 178);
        this.grpAd750.TabIndex = 2;
        this.grpAd750.TabStop = false;
        this.grpAd750.Text = StringResolver.ResolveString(-1728919164);
        // 
        // v750
        // 
        this.v750.AllowWebBrowserDrop = false;
        this.v750.IsWebBrowserContextMenuEnabled = false;
        this.v750.Location = new System.Drawing.Point(6, 15);
        this.v750.MinimumSize = new System.Drawing.Size(20, 20);
        this.v750.Name = StringResolver.ResolveString(-1728919147);
        this.v750.Size = new System.Drawing.Size(631, 157);
        this.v750.TabIndex = 2;
        this.v750.Url = new System.Uri(StringResolver.ResolveString(-1728919069), System.UriKind.Absolute);
        this.v750.WebBrowserShortcutsEnabled = false;
        // 
        // WebBrowserPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.grpAd750);
        this.Controls.Add(this.grpAd125);
        this.Controls.Add(this.grpAdSize);
        this.Name = StringResolver.ResolveString(-1728919081);
        this.Size = new System.Drawing.Size(670, 523);
        this.grpAdSize.ResumeLayout(false);
        this.grpAd125.ResumeLayout(false);
        this.grpAd750.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    public void SetFirstSource(string value)
    {
        this.firstSource = value;
    }
    public void SetSecondSource(string value)
    {
        this.secondSource = value;
    }
    public void SetThirdSource(string value)
    {
        this.thirdSource = value;
    }
    public void SetFourthSource(string value)
    {
        this.fourthSource = value;
    }
    public void SetFifthSource(string value)
    {
        this.fifthSource = value;
    }
}

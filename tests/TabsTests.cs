using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// 店铺自定义格式 (CodeGeneratorPanel) and 宝贝限价 (RecordManagerControl, RecordsForm, RecordListForm).
public class CodeGeneratorTests
{
	[Fact]
	public void ContactButtonCarriesTheEncodedNameTheStyleAndTheTip()
	{
		CodeGeneratorPanel panel = new CodeGeneratorPanel();
		TextBox name = (TextBox)TestSupport.Get(panel, "txtPrimarySource");
		TextBox tip = (TextBox)TestSupport.Get(panel, "txtStyleID");
		TextBox code = (TextBox)TestSupport.Get(panel, "txtPrimaryCode");
		name.Text = "小店 客服&1";
		TestSupport.Call(panel, "mode_Click", TestSupport.Get(panel, "rb11"), EventArgs.Empty);

		string encoded = Regex.Escape(Utilities.UrlEncode("小店 客服&1", "utf-8"));
		Match html = Regex.Match(code.Text, "^<a href=\"http://[^\"]*" + encoded + "[^\"]*=2[^\"]*\" target=\"_blank\"><img src=\"http://[^\"]*"
			+ encoded + "[^\"]*=2[^\"]*\" alt=\"" + Regex.Escape(tip.Text) + "\" border=\"0\"></a>$");
		Assert.True(html.Success, code.Text);
		Assert.NotEqual(string.Empty, tip.Text);

		name.Text = string.Empty;
		Assert.Equal(string.Empty, code.Text);
	}

	[Fact]
	public void FavouriteButtonLinksTheShopWithTheChosenIcon()
	{
		CodeGeneratorPanel panel = new CodeGeneratorPanel();
		TextBox code = (TextBox)TestSupport.Get(panel, "txtSecondaryCode");
		TextBox text = (TextBox)TestSupport.Get(panel, "txtSecondaryId");
		((TextBox)TestSupport.Get(panel, "txtSecondarySource")).Text = "5201314";
		Regex shape = new Regex("^<a href=\"http://[^\"]*=5201314\" target=\"_blank\"><img src=\"(http://[^\"]+)\" alt=\"" + Regex.Escape(text.Text) + "\" border=\"0\"></a>$");
		Assert.True(shape.IsMatch(code.Text), code.Text);
		string first = shape.Match(code.Text).Groups[1].Value;

		RadioButton fourth = (RadioButton)TestSupport.Get(panel, "rbOption4");
		TestSupport.Call(panel, "par_CheckedChanged", fourth, EventArgs.Empty);
		Assert.True(fourth.Checked);
		Assert.False(((RadioButton)TestSupport.Get(panel, "rbOption1")).Checked);
		Assert.True(shape.IsMatch(code.Text), code.Text);
		Assert.NotEqual(first, shape.Match(code.Text).Groups[1].Value);
	}

	[Fact]
	public void CopyRefusesACodeShorterThanFiveCharacters()
	{
		CodeGeneratorPanel panel = new CodeGeneratorPanel();
		foreach (string[] copy in new string[][] { new string[] { "复制", "txtPrimaryCode" }, new string[] { "btncopy_Click", "txtSecondaryCode" } })
		{
			TextBox code = (TextBox)TestSupport.Get(panel, copy[1]);
			Clipboard.SetDataObject("before");
			code.Text = "abcd";
			TestSupport.AnswerNextModal(delegate { TestSupport.Call(panel, copy[0], null, EventArgs.Empty); });
			Assert.Equal("before", Clipboard.GetText());

			code.Text = "abcde";
			TestSupport.AnswerNextModal(delegate { TestSupport.Call(panel, copy[0], null, EventArgs.Empty); });
			Assert.Equal("abcde", Clipboard.GetText());
		}
	}
}

public class TabsTests : IDisposable
{
	private readonly Process server;
	private readonly int port;
	private readonly Form host = new Form();
	private readonly RecordManagerControl control = new RecordManagerControl();

	public TabsTests()
	{
		TestSupport.FreshDatabase();
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		server = TestSupport.StartStandIn(port);
		ListingsUrl = "http://localhost:" + port + "/listings";
		host.Controls.Add(control);
		control.SetAccessLevel("未注册");
	}

	public void Dispose()
	{
		host.Dispose();
		if (!server.HasExited) server.Kill();
		server.Dispose();
	}

	private static string ListingsUrl
	{
		set { typeof(RecordManagerControl).GetField("ListingsUrl", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value); }
	}

	private T Field<T>(string name)
	{
		return (T)TestSupport.Get(control, name);
	}


	private void Execute(string product, string thirdParty, string method)
	{
		Field<ComboBox>("cboxSupplier").Text = product;
		Field<ComboBox>("cboxTao").Text = thirdParty;
		Field<ComboBox>("comboBoxMethod").Text = method;
		TestSupport.Call(control, "btnExec_Click", Field<Button>("btnExec"), EventArgs.Empty);
		for (int i = 0; i < 300 && !Field<Button>("btnExec").Enabled; i++)
		{
			Application.DoEvents();
			Thread.Sleep(50);
		}
		Assert.True(Field<Button>("btnExec").Enabled);
		Assert.False(Field<PictureBox>("pboxExpand").Visible);
	}

	private string Cell(int row, string column)
	{
		return Field<DataGridView>("dgv").Rows[row].Cells[column].Value.ToString();
	}

	[Fact]
	public void QueryListsTheProductsThirdPartyListingsFromTheStandIn()
	{
		RecordsForm products = new RecordsForm(string.Empty, string.Empty, string.Empty);
		DataTable rows = (DataTable)TestSupport.Get(products, "products");
		rows.Select("cfgID='001-2'")[0]["cfgValue"] = "快充数据线";
		TestSupport.Call(products, "OnSave", null, EventArgs.Empty);
		Assert.Equal(DialogResult.OK, products.DialogResult);
		host.Show();
		Application.DoEvents();
		ComboBox supplier = Field<ComboBox>("cboxSupplier");
		supplier.SelectedIndex = supplier.FindStringExact("快充数据线");
		TestSupport.Call(control, "cbx_Leave", null, EventArgs.Empty);
		ComboBox thirdParties = Field<ComboBox>("cboxTao");
		Assert.True(thirdParties.FindStringExact("001") >= 0 && thirdParties.FindStringExact("2") >= 0);

		Execute("快充数据线", "2", "HTTP GET");
		Assert.Equal(2, Field<DataGridView>("dgv").Rows.Count);
		Assert.Equal("快充数据线 2米 编织款", Cell(0, "Title"));
		Assert.Equal("优品折扣仓 ¥15.80", Cell(0, "Info"));
		Assert.Equal("6020041", Utilities.ExtractId(Cell(0, "Sales"), "-"));
		Assert.Equal("https://item.taobao.com/item.htm?id=6020041", Cell(0, "URL"));
		Assert.Equal("https://shop2.taobao.com/", Cell(0, "SKU"));
		Assert.Equal("http://localhost:" + port + "/listings/pic/6020041.png", Cell(0, "Price"));
		Assert.Equal("纯棉四件套 2米床 加厚", Cell(1, "Title"));
		Assert.Contains("2件商品", Field<Label>("lblHint").Text);
		Assert.True(Field<bool>("_isAuthor"));
		string[] saved = Utilities.Split(Field<string>("_SetStrGUID"), "|");
		Assert.Equal(2, saved.Length);
		Assert.Equal("快充数据线 2米 编织款", Utilities.Split(saved[0], ",")[3]);

		Execute("快充数据线", "1", "HTTP POST");
		Assert.Equal("记忆棉枕头 & 枕套 套装", Cell(0, "Title"));
		Assert.Equal(3, Field<DataGridView>("dgv").Rows.Count);
	}

	[Fact]
	public void QueryWithoutAnAnsweringServerCountsTheFailure()
	{
		host.Show();
		ListingsUrl = "http://localhost:1/listings";
		try { Execute("快充数据线", "2", "HTTP GET"); }
		finally { ListingsUrl = "http://localhost:" + port + "/listings"; }
		Assert.Equal(0, Field<DataGridView>("dgv").Rows.Count);
		Assert.Contains("失败1个", Field<Label>("lblHint").Text);
	}

	[Fact]
	public void ExecuteRefusesAMissingProductOrThirdParty()
	{
		host.Show();
		Field<ComboBox>("cboxSupplier").Text = string.Empty;
		Assert.Equal("请选择商品", TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "btnExec_Click", Field<Button>("btnExec"), EventArgs.Empty); }));
		Field<ComboBox>("cboxSupplier").Text = "快充数据线";
		Field<ComboBox>("cboxTao").Text = string.Empty;
		Assert.Equal("请选择第三方", TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "btnExec_Click", Field<Button>("btnExec"), EventArgs.Empty); }));
		Assert.True(Field<Button>("btnExec").Enabled);
		Assert.False(Field<PictureBox>("pboxExpand").Visible);
	}

	[Fact]
	public void LicenceGatedActionsRefuseUnregistered()
	{
		host.Show();
		Field<ComboBox>("cboxSupplier").Text = "快充数据线";
		Assert.Equal(AppInfo.Promission, TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "btnExec_Click", Field<Button>("btnNewItem"), EventArgs.Empty); }));
		Assert.Equal(AppInfo.Promission, TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "linkTaobaoListing_LinkClicked", null, null); }));
		Assert.Equal(AppInfo.Promission, TestSupport.AnswerNextModal(delegate { TestSupport.Call(control, "btnQuery_Click", null, EventArgs.Empty); }));
	}

	[Fact]
	public void PlanIsSavedAndChosenBackFromTheList()
	{
		Hashtable ht = new Hashtable();
		ht["cid"] = "20140106120000";
		ht["addName"] = "快充数据线";
		ht["relationID"] = "2";
		ht["line"] = 5m;
		ht["type"] = "HTTP GET";
		ht["isProp"] = 1;
		ht["isRepair"] = 0;
		ht["setDomain"] = "2014-01-06 12:00:00";
		ht["setRelationID"] = "共1件商品，失败0个";
		ht["setStrGUID"] = "1,优品折扣仓 ¥15.80,0.01,快充数据线 2米 编织款,6020041-904,u,s,u,p";
		RecordStore mdb = new RecordStore();
		Assert.True(mdb.Insert("tb_plan", ht));
		ht["cid"] = "20140106130000";
		Assert.True(mdb.Insert("tb_plan", ht));

		RecordListForm list = new RecordListForm(string.Empty, string.Empty, string.Empty);
		list.Show();
		DataGridView grid = (DataGridView)TestSupport.Get(list, "grid");
		Assert.Equal(2, grid.Rows.Count);
		grid.CurrentCell = grid.Rows[1].Cells[0];
		TestSupport.Call(list, "OnChoose", null, EventArgs.Empty);
		Assert.Equal(DialogResult.OK, list.DialogResult);

		DataRow plan = mdb.GetRow("SELECT * FROM tb_plan WHERE serialId=" + list.GetSelectedId());
		Assert.Equal("20140106120000", plan["cid"].ToString());
		Assert.Equal(5, Utilities.ToInt(plan["line"].ToString()));
		Assert.Equal(1, Utilities.ToInt(plan["isProp"].ToString()));
		Assert.Equal("快充数据线 2米 编织款", Utilities.Split(plan["setStrGUID"].ToString() + ",,,,,,,,", ",")[3]);
	}
}

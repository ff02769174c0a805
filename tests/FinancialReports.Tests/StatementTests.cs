using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FinancialReports.Tests
{
	/// <summary>
	/// Each family's balance sheet: opened in frmNew on the local taxpayer, filled with rows that sum
	/// (row 4 = row 2 + row 3), checked, saved, and found again through 041's CommonQueryController.
	/// </summary>
	public class StatementTests
	{
		private MessageRecorder _messages = new MessageRecorder();
		private ServerDouble _server;

		static StatementTests()
		{
			// the views 041 opens reach the server by the setting ServiceHostUrl
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			System.IO.File.Delete(System.IO.Path.Combine(dir, "financial.db"));
			TaxStarServer.Server.Start(System.Configuration.ConfigurationManager.AppSettings["ServiceHostUrl"],
				System.IO.Path.Combine(dir, "financial.db"), System.IO.Path.Combine(dir, "seed.sql"));
		}

		public StatementTests()
		{
			Application.Idle += CloseMessageBoxes;
		}

		/// <summary>
		/// A message box the screens open themselves is recorded and closed.
		/// </summary>
		private void CloseMessageBoxes(object sender, EventArgs e)
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form.GetType().Name != "MessageBoxForm") continue;
				FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				_messages.Show(text == null ? form.Text : Convert.ToString(text.GetValue(form)));
				form.Close();
				return;
			}
		}

		private T Open<T>(T view, string table) where T : DefaultFinancialReport
		{
			_server = new ServerDouble(view, table, "txtL4C1", "txtL2C1+txtL3C1", "第4行应等于第2行加第3行");
			ShowMessageFactory.Instance = _messages;
			view.DataOperator = view is DefaultFinancialQuarterReport
				? new FinancailQuarterReportDataOperator(_server.Common, _messages)
				: new ReportDataOperator(_server.Common, _messages);
			view.reportCommonOperator = _server.Common;
			view.CanModifyJSJDM = true;
			view.jsjdm = "J001";
			view.paneltxt = "是否退出？";
			frmNew form = new frmNew();
			form.ReportControl = view;
			form.TitleString = view.GetType().Name;
			form.Show();
			Application.DoEvents();
			return view;
		}

		private static IUIControlWithValue Box(Control view, string name)
		{
			return (IUIControlWithValue)view.Controls.Find(name, true)[0];
		}

		private static void Fill(Control view, string year, string l2, string l3, string l4)
		{
			Control[] bsq = view.Controls.Find("txtBSQ", true);
			if (year != null) ((TextBoxChar)bsq[0]).Text = year;
			Box(view, "txtL2C1").Value = l2;
			Box(view, "txtL3C1").Value = l3;
			Box(view, "txtL4C1").Value = l4;
		}

		private static void Save(DefaultReportUI view)
		{
			ReportController controller = (ReportController)typeof(DefaultReportUI)
				.GetField("_controller", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
			controller.Save();
		}

		/// <summary>
		/// Lists the saved report in 041's query screen and opens it; the view 041 shows for its code.
		/// </summary>
		private DefaultFinancialReport FindAgain()
		{
			DataSet list = new DataSet();
			list.Tables.Add(_server.Saved.Tables["SB_SBZL"].Copy());
			list.Tables["SB_SBZL"].Columns.Add("ZLZJZL_MC");
			DataTable nsr = list.Tables.Add("DJ_NSRXX");
			foreach (string c in new string[] { "NSRMCC", "NSRBH", "SWJG_DM", "SWDJZHM", "JSJDM" })
				nsr.Columns.Add(c);
			nsr.Rows.Add("测试企业", "N001", "24401", "440100", "J001");
			CommonQueryController controller = new CommonQueryController(_server.Common,
				new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.View.Common(), _messages);
			controller.Query(list, "SB_SBZL");
			controller.Show(0, "J001", true, false, "SB_SBZL");
			Application.DoEvents();
			foreach (Form form in Application.OpenForms)
			{
				frmNew shown = form as frmNew;
				if (shown != null && ((DefaultReportUI)shown.ReportControl).queryState)
					return (DefaultFinancialReport)shown.ReportControl;
			}
			return null;
		}

		private void SavesAndIsFoundAgain(DefaultFinancialReport view, string table, string code, bool yearChecked)
		{
			Open(view, table);
			Fill(view, yearChecked ? "2999" : "2020", "100.00", "23.45", "123.45");
			if (yearChecked)
				Assert.Equal("年度错误", Assert.ThrowsAny<Exception>(() => Save(view)).Message);
			Fill(view, "2020", "100.00", "23.45", "999.00");
			Assert.Equal("第4行应等于第2行加第3行", Assert.ThrowsAny<Exception>(() => Save(view)).Message);
			Assert.Null(_server.Saved);

			Fill(view, "2020", "100.00", "23.45", "123.45");
			Save(view);

			DataRow row = _server.Saved.Tables[table].Rows[0];
			Assert.Equal(123.45m, row["L4C1"]);
			Assert.Equal(code, _server.Saved.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"]);
			if (code.StartsWith("80")) return;
			DefaultFinancialReport found = FindAgain();
			Assert.Equal(view.GetType(), found.GetType());
			Assert.Equal("123.45", Box(found, "txtL4C1").Value.ToString());
			found.FindForm().Close();
		}

		[Fact]
		public void OrdinaryEnterpriseBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View.ZCFZB_QY(), "SB_CW_ZCFZB_QY", "2719", true);
		}

		[Fact]
		public void InsurerBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View.ZCFZB_BX(), "SB_CW_ZCFZB_BX", "2718", true);
		}

		[Fact]
		public void SmallEnterpriseBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View.ZCFZB_XQY(), "SB_CW_ZCFZB_XQY", "2720", false);
		}

		[Fact]
		public void BankBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View.ZCFZB_JR(), "SB_CW_ZCFZB_JR", "2717", false);
		}

		[Fact]
		public void SecuritiesFirmBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View.ZCFZB_ZQ(), "SB_CW_ZCFZB_ZQ_NEW", "2770", false);
		}

		[Fact]
		public void GoldenTaxBalanceSheet()
		{
			SavesAndIsFoundAgain(new DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View.FinancialReport061008001(), "JS_CW_8001", "8001", false);
		}
	}
}

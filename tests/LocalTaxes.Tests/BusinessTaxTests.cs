using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace LocalTaxes.Tests
{
	public class BusinessTaxTests
	{
		/// <summary>
		/// TaxGold3 IncomeSalesTax business tax return, service industry (3103): one agency line is taxed at the item's rate, a
		/// second line of the same item is refused, the return is saved and found again in the query screen
		/// </summary>
		[Fact]
		public void ServiceIndustryReturnIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("3103", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobZSPM", "101030708");
				Filing.Set(r, "txtYSSR", "100000.00");
				Filing.Set(r, "txtYSJCXMJE", "20000.00");
				Filing.Set(r, "txtMSSR", "10000.00");
				Filing.Enter(r, "txtBQYJQJSE");
				Filing.Set(r, "cobZSPM", "101030708");
				Filing.Enter(r, "txtBQYJQJSE");
				Assert.Contains("已存在相同的征收品目记录！", Host.Message.Shown);
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(80000m, decimal.Parse(grid.Rows[0]["YSYYE"].ToString()));
			Assert.Equal(3500m, decimal.Parse(grid.Rows[0]["BQYNSSE"].ToString()));
			Assert.Equal(500m, decimal.Parse(grid.Rows[0]["MJSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("代理业", found[0]["ZSPMMC"].ToString());
			Assert.Equal(3500m, decimal.Parse(found[0]["BQQMYJSE"].ToString()));
		}
		/// <summary>
		/// TaxGold3 IncomeSalesTax service industry (3103): editing the first line to the item of the second is refused, so
		/// no item is taxed twice
		/// </summary>
		[Fact]
		public void ServiceIndustryEditedLineCannotTakeAnotherLinesItem()
		{
			DataTable grid = null;
			Filing.File("3103", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobZSPM", "101030708");
				Filing.Set(r, "txtYSSR", "100000.00");
				Filing.Enter(r, "txtBQYJQJSE");
				Filing.Set(r, "cobZSPM", "101030701");
				Filing.Set(r, "txtYSSR", "50000.00");
				Filing.Enter(r, "txtBQYJQJSE");
				Filing.Set(r, "txtXh", "1");
				Filing.Set(r, "cobZSPM", "101030701");
				Filing.Set(r, "txtYSSR", "100000.00");
				Filing.Enter(r, "txtBQYJQJSE");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
			});
			Assert.Contains("已存在相同的征收品目记录！", Host.Message.Shown);
			Assert.Equal("101030708", grid.Rows[0]["ZSPM_DM"].ToString());
		}

		/// <summary>
		/// DeclaredReport general tax return (2301): a business tax line with no turnover is refused, a service line is taxed on
		/// turnover less the deduction, the payable is net of the tax already paid, saved and found again
		/// </summary>
		[Fact]
		public void GeneralReturnTaxesTurnoverLessDeductionSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("2301", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobZsxm", "02");
				Filing.Set(r, "cobZspm", "0601");
				Filing.Set(r, "dtpSkqsrq", "2026-04-01");
				Filing.Set(r, "dtpSkzzrq", "2026-06-30");
				Filing.Set(r, "txtYyxssr", "");
				Filing.Enter(r, "txtYqjnse");
				Assert.Contains("营业销售收入不能为空", Host.Message.Shown);
				Filing.Set(r, "txtYyxssr", "150000.00");
				Filing.Set(r, "txtKcxmje", "10000.00");
				Filing.Set(r, "txtBqyjnseje", "1500.00");
				Filing.Enter(r, "txtBqyjnseje");
				Filing.Enter(r, "txtYqjnse");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(140000m, decimal.Parse(grid.Rows[0]["JSYJ_JE"].ToString()));
			Assert.Equal(7000m, decimal.Parse(grid.Rows[0]["YNSE"].ToString()));
			Assert.Equal(5500m, decimal.Parse(grid.Rows[0]["YJSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("服务业", found[0]["ZSPM_MC"].ToString());
			Assert.Equal(5500m, decimal.Parse(found[0]["YJSE"].ToString()));
		}

		/// <summary>
		/// DeclaredReport general tax return (2301): the surcharges of a monthly and of a quarterly item are added each with the
		/// period of the VAT line of its own length
		/// </summary>
		[Fact]
		public void SurchargesTakeThePeriodOfTheirOwnVatLine()
		{
			DataSet consultant = new DataSet();
			DataTable items = consultant.Tables.Add("TAXCONSULTANT");
			foreach (string c in new string[] { "ZSXM_DM", "ZSPM_DM", "NSQX_DM", "ZSFS_DM" }) items.Columns.Add(c);
			items.Rows.Add("16", "0301", "20", "1");
			items.Rows.Add("61", "0301", "30", "1");
			DataTable sz = new DataTable();
			foreach (string c in new string[] { "ZSXM_DM", "ZSXM_MC" }) sz.Columns.Add(c);
			sz.Rows.Add("16", "城市维护建设税");
			sz.Rows.Add("61", "教育费附加");
			DataTable sm = new DataTable();
			foreach (string c in new string[] { "ZSXM_DM", "ZSPM_DM", "ZSPM_MC", "SL" }) sm.Columns.Add(c);
			sm.Rows.Add("16", "0301", "市区", "0.07");
			sm.Rows.Add("61", "0301", "增值税教育费附加", "0.03");
			DataTable grid = new DataTable();
			foreach (string c in new string[] { "XH", "ZSXM_DM", "ZSPM_DM", "ZSXM_MC", "ZSPM_MC", "SKQSRQ", "SKZZRQ", "JSYJ_JE", "SL", "YNSE", "JMS_JE", "YJSE" }) grid.Columns.Add(c);
			grid.Rows.Add("1", "02", "0101", "增值税", "", "2026-06-01", "2026-06-30", "", "", "1000.00");
			grid.Rows.Add("2", "02", "0101", "增值税", "", "2026-04-01", "2026-06-30", "", "", "3000.00");
			new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container.AddAdjunctionTaxCategary(TaxCansultantForReportInfo.GetInstance(consultant), sz, sm).Add(grid, 3);
			DataRow education = grid.Select("ZSXM_DM = '61'")[0];
			Assert.Equal(new System.DateTime(2026, 4, 1), System.Convert.ToDateTime(education["SKQSRQ"]));
			Assert.Equal(90m, decimal.Parse(education["YNSE"].ToString()));
		}

		/// <summary>
		/// TaxGold3 IncomeSalesTax insurance schedule 6 (3113): choosing a kind of insurance names the line after it, however long the name,
		/// a premium in dollars is turned into yuan at the rate entered, saved and found again in the query screen
		/// </summary>
		[Fact]
		public void InsuranceScheduleNamesTheLineAndConvertsThePremium()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("3113", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobBxzl", "0101");
				Filing.Set(r, "cobBxzl_xl", "010101");
				Filing.Set(r, "cobBz", "840");
				Filing.Set(r, "txtZhl", "7");
				Filing.Set(r, "txtYssr", "10000.00");
				Filing.Enter(r, "txtMssr");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			DataRow line = grid.Select("BXZL_XL_DM = '010101'")[0];
			Assert.Equal("      1．企业财产保险", line["BXZL_MC"].ToString());
			Assert.Equal("美元", line["BZ_MC"].ToString());
			Assert.Equal(70000m, decimal.Parse(line["ZRMB_YSSR"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			found.RowFilter = "BXZL_XL_DM = '010101'";
			Assert.Equal(70000m, decimal.Parse(found[0]["ZRMB_YSSR"].ToString()));
		}
	}
}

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

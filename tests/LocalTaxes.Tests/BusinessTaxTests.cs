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
		/// 023 business tax return, service industry (3103): one agency line is taxed at the item's rate, a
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
		/// 030 general tax return (2301): a business tax line with no turnover is refused, a service line is taxed on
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
	}
}

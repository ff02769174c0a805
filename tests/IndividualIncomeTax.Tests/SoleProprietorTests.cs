using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace IndividualIncomeTax.Tests
{
	public class SoleProprietorTests
	{
		/// <summary>
		/// DeclaredReport.IndividulIncomeTax return of a sole proprietor on a fixed quota (2394): a month's business tax at the services rate, the
		/// income tax entered, the month's total due; saved with its month and found again in the query screen
		/// </summary>
		[Fact]
		public void FixedQuotaMonthIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("2394", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "dtpSkqsrq", "2026-11-01");
				Filing.Set(r, "dtpSkzzrq", "2026-11-30");
				Filing.Set(r, "cobYF", "11");
				Filing.Set(r, "txtSjynsjye", "30000.00");
				Filing.Set(r, "txtGrsds_yns", "300.00");
				Filing.Enter(r, "txtBz");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			}, "21303000789");
			Assert.Equal(1500m, decimal.Parse(grid.Rows[0]["YYS_YNSE"].ToString()));
			Assert.Equal(1800m, decimal.Parse(grid.Rows[0]["YBSE_XJ"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }, "21303000789"));
			Assert.Equal("11", found[0]["YF"].ToString());
			Assert.Equal(1800m, decimal.Parse(found[0]["YBSE_XJ"].ToString()));
		}

		/// <summary>
		/// A month with no income tax due but business tax paid (2394): the paid business tax stays in the row
		/// </summary>
		[Fact]
		public void PaidBusinessTaxStaysWhenNoIncomeTaxIsDue()
		{
			DataTable grid = null;
			Filing.File("2394", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobYF", "11");
				Filing.Set(r, "txtSjynsjye", "30000.00");
				Filing.Set(r, "txtGrsds_yns", "");
				Filing.Set(r, "txtYys_yins", "700.00");
				Filing.Enter(r, "txtBz");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
			}, "21303000789");
			Assert.Equal(700m, decimal.Parse(grid.Rows[0]["YYS_YINSE"].ToString()));
		}
	}
}

/*
 * Fills the withholding list 33G3 person by person through the Filing helpers, copies the grid
 * before saving, and reads the stored list back through the query screen.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace IndividualIncomeTax.Tests
{
	public class GoldTaxWithholdingTests
	{
		/// <summary>
		/// Fills one person's fields and presses Enter on txtBz to add the row to the grid.
		/// </summary>
		static void Person(DefaultReportUI r, string name, string id, string income)
		{
			Filing.Set(r, "txtNsrxm", name);
			Filing.Set(r, "cobSFZZLX", "10");
			Filing.Set(r, "txtSfzzhm", id);
			Filing.Set(r, "cobYNSXM", "0101101060100");
			Filing.Set(r, "txtSre", income);
			Filing.Enter(r, "txtBz");
		}

		/// <summary>
		/// TaxGold3 IndividulIncomeTaxNew withholding list (33G3): normal wages less the 3500 standard taxed by the brackets, a wrong ID number refused,
		/// saved and found again
		/// </summary>
		[Fact]
		public void GoldTaxWithholdingListIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("33G3", delegate(DefaultReportUI r)
			{
				// Clears earlier messages so the check below sees only this test's.
				TaxStarHost.Host.Message.Shown.Clear();
				Person(r, "孙丽", "130302198502022343", "9000.00");
				// The first ID is refused, and the same person is then added again with the
				// corrected ID.
				Assert.Contains("证件号码:身份证号码校验位不正确", TaxStarHost.Host.Message.Shown);
				Person(r, "孙丽", "130302198502022344", "9000.00");
				Person(r, "周平", "130302197003031233", "5000.00");
				Filing.Set(r, "txtJBR", "吴会计");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			// Two people plus the total line make three rows; taxable wages are 9000 - 3500 = 5500
			// and 5000 - 3500 = 1500.
			Assert.Equal(3, grid.Rows.Count);
			Assert.Equal(545m, decimal.Parse(grid.Rows[0]["YKSE"].ToString()));
			Assert.Equal(45m, decimal.Parse(grid.Rows[1]["YKSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("周平", found[1]["NSRXM"].ToString());
			Assert.Equal(45m, decimal.Parse(found[1]["YKSE"].ToString()));
		}

		/// <summary>
		/// The same list's total line sums the pension deduction (YALBXKC) like the other insurance columns
		/// </summary>
		[Fact]
		public void GoldTaxWithholdingListTotalsThePensionDeduction()
		{
			DataTable grid = null;
			Filing.File("33G3", delegate(DefaultReportUI r)
			{
				// The pension amount is set before each person is added, so the two rows carry 640
				// and 400.
				Filing.Set(r, "txtYalbx", "640.00");
				Person(r, "孙丽", "130302198502022344", "9000.00");
				Filing.Set(r, "txtYalbx", "400.00");
				Person(r, "周平", "130302197003031233", "5000.00");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
			});
			Assert.Equal(3, grid.Rows.Count);
			string total = grid.Rows[2]["YALBXKC"].ToString();
			// An empty total reads as 0, so a missing sum fails the 640 + 400 = 1040 check instead
			// of throwing on parse.
			Assert.Equal(1040m, total == "" ? 0m : decimal.Parse(total));
		}
	}
}

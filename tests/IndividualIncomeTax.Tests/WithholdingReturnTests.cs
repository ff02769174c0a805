/*
 * Fills the withholding return with an ID number that fails its check, then the corrected number
 * and a second person. It asserts each row's tax. It then reopens the saved return from the query
 * screen and checks that the stored row keeps its name, its tax and a real date in SRSSQJQ.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace IndividualIncomeTax.Tests
{
	public class WithholdingReturnTests
	{
		/// <summary>
		/// Sets name, ID type, ID number, the two code boxes and income, then presses Enter in
		/// txtBz; the ID check and the row's tax follow that key.
		/// </summary>
		static void Person(DefaultReportUI r, string name, string id, string income)
		{
			Filing.Set(r, "txtNsrxm", name);
			Filing.Set(r, "cobSFZZLX", "10");
			Filing.Set(r, "txtSfzzhm", id);
			Filing.Set(r, "cobSDXM", "0100");
			Filing.Set(r, "cobYNSXM", "10");
			Filing.Set(r, "txtSre", income);
			Filing.Enter(r, "txtBz");
		}

		/// <summary>
		/// DeclaredReport.IndividulIncomeTax withholding list (2398): wages less the 3500 standard taxed by the brackets, a wrong ID number refused,
		/// saved and found again with its dates
		/// </summary>
		[Fact]
		public void WithholdingReturnIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("2398", delegate(DefaultReportUI r)
			{
				TaxStarHost.Host.Message.Shown.Clear();
				Person(r, "赵敏", "130302197003031234", "6000.00");
				Assert.Contains("证件号码:身份证号码校验位不正确", TaxStarHost.Host.Message.Shown);
				Person(r, "赵敏", "130302197003031233", "6000.00");
				Person(r, "钱进", "130302199004041248", "20000.00");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(3, grid.Rows.Count);
			// 6000 less 3500 leaves 2500, which gives 45 + 100 = 145. 20000 less 3500 leaves
			// 16500, which gives 45 + 300 + 900 + 7500 at 25% (1875) = 3120.
			Assert.Equal(145m, decimal.Parse(grid.Rows[0]["YKSE"].ToString()));
			Assert.Equal(3120m, decimal.Parse(grid.Rows[1]["YKSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("钱进", found[1]["NSRXM"].ToString());
			Assert.Equal(3120m, decimal.Parse(found[1]["YKSE"].ToString()));
			// SRSSQJQ comes back from storage typed as a DateTime, not as text.
			Assert.IsType<System.DateTime>(found[1]["SRSSQJQ"]);
		}
	}
}

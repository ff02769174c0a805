/*
 * Fills the 036 withholding list row by row, including an ID number that fails its check. It
 * asserts the payable tax on two wage rows, then reopens the saved list from the query screen. The
 * row numbers and the 3500 deduction are typed into the screen here, not supplied by it.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace IndividualIncomeTax.Tests
{
	public class WithholdingTests
	{
		/// <summary>
		/// This screen takes the row number in txtXh and the 3500 deduction in txtJcfy as typed
		/// fields.
		/// </summary>
		static void Person(DefaultReportUI r, string xh, string name, string id, string income)
		{
			Filing.Set(r, "txtXh", xh);
			Filing.Set(r, "txtNsrxm", name);
			Filing.Set(r, "cobSFZZLX", "10");
			Filing.Set(r, "txtSfzzhm", id);
			Filing.Set(r, "txtSre", income);
			Filing.Set(r, "txtJcfy", "3500.00");
			Filing.Enter(r, "txtBz");
		}

		/// <summary>
		/// 036 withholding list (23G3): two employees' wages taxed by the brackets, a wrong ID number refused,
		/// saved and found again in the query screen
		/// </summary>
		[Fact]
		public void WithholdingListIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("23G3", delegate(DefaultReportUI r)
			{
				Person(r, "1", "王芳", "130302198001011234", "8000.00");
				Assert.Contains("证件号码:身份证号码校验位不正确", TaxStarHost.Host.Message.Shown);
				Person(r, "1", "王芳", "130302198001011233", "8000.00");
				Person(r, "2", "李强", "130302198502022344", "12000.00");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(3, grid.Rows.Count);
			// 8000 less 3500 leaves 4500, which gives 45 + 300 = 345. 12000 less 3500 leaves 8500,
			// which gives 45 + 300 + 800 = 1145. YNSE reads back as text with two decimals.
			Assert.Equal("345.00", grid.Rows[0]["YNSE"].ToString());
			Assert.Equal("1145.00", grid.Rows[1]["YNSE"].ToString());
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("李强", found[1]["NSRXM"].ToString());
			Assert.Equal(1145m, decimal.Parse(found[1]["YNSE"].ToString()));
		}
	}
}

/*
 * Builds a one-row annual return data set for code 2390 and runs it through the calculator that
 * the factory returns for that code. It checks that the tax owed is the payable amount less the
 * prepaid amount, never going below zero.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Facade;
using Xunit;

namespace TaxStarCommon.Tests
{
	public class TaxFilingCalculatorTests
	{
		// Individual industrial annual return (2390): annual payable TXTYNSDS, prepaid TXTQNYJS.
		private static TempTaxFilingInfoItem Calculate(string payable, string prepaid)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add("SB_SBZL").Columns.Add("ID");
			ds.Tables["SB_SBZL"].Rows.Add("Z1");
			// The columns are untyped, so every cell is a string, as a screen would save it.
			DataTable dt = ds.Tables.Add("SB_SB_GTGSHSDSNDSBB");
			foreach (string c in new[] { "TXTSL", "SKQSRQ", "SKZZRQ", "TXTJE5", "TXTQNYJS", "TXTYNSDS", "TXTJMSDSE" })
				dt.Columns.Add(c);
			dt.Rows.Add("0.35", "2014-01-01", "2014-12-31", "20000", prepaid, payable, "0");
			ITaxFilingCalculator calculator = new TaxFilingCalculatorFactory().GetTaxFilingCalculator("2390", null);
			TempTaxFilingInfoItemCollection items = calculator.GetTempTaxFilingInfoItemCollection(ds);
			// Each case expects exactly one item from the single return row.
			Assert.Equal(1, items.Count);
			return items[0];
		}

		[Fact]
		public void AnnualReturn_TaxOwedIsPayableLessPrepaid()
		{
			TempTaxFilingInfoItem item = Calculate("5000", "3200");
			// 5000 payable less 3200 prepaid gives 1800; the prepaid 3200 is reported as
			// derationAmount.
			Assert.Equal(1800d, item.taxLiability);
			Assert.Equal(3200d, item.derationAmount);
		}

		[Fact]
		public void AnnualReturn_OverpaymentClampsTaxOwedToZero()
		{
			// 3000 less 3200 would be -200; the tax owed is held at 0 instead.
			Assert.Equal(0d, Calculate("3000", "3200").taxLiability);
		}
	}
}

/*
 * Tests of the per-return calculators that TaxFilingCalculatorFactory hands out by return code.
 * Each test builds a DataSet shaped like a saved return: SB_SBZL with one ID row "Z1" plus the
 * return's own tables, all with untyped string columns. It then checks the TempTaxFilingInfoItem
 * lines the calculator produces. AddTable, NewReturn and Run are the shared steps: build tables,
 * add the SB_SBZL header, fetch the calculator and run it.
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
			DataTable dt = ds.Tables.Add("SB_SB_GTGSHSDSNDSBB");
			foreach (string c in new[] { "TXTSL", "SKQSRQ", "SKZZRQ", "TXTJE5", "TXTQNYJS", "TXTYNSDS", "TXTJMSDSE" })
				dt.Columns.Add(c);
			// One annual row: rate 0.35 for 2014, with the prepaid and payable amounts under test;
			// relief TXTJMSDSE is 0.
			dt.Rows.Add("0.35", "2014-01-01", "2014-12-31", "20000", prepaid, payable, "0");
			ITaxFilingCalculator calculator = new TaxFilingCalculatorFactory().GetTaxFilingCalculator("2390", null);
			TempTaxFilingInfoItemCollection items = calculator.GetTempTaxFilingInfoItemCollection(ds);
			// An annual return must yield exactly one item; the tests below read only that one.
			Assert.Equal(1, items.Count);
			return items[0];
		}

		[Fact]
		public void AnnualReturn_TaxOwedIsPayableLessPrepaid()
		{
			// 5000 payable less 3200 prepaid leaves 1800 owed, and the prepaid 3200 is carried as
			// derationAmount.
			TempTaxFilingInfoItem item = Calculate("5000", "3200");
			Assert.Equal(1800d, item.taxLiability);
			Assert.Equal(3200d, item.derationAmount);
		}

		[Fact]
		public void AnnualReturn_OverpaymentClampsTaxOwedToZero()
		{
			// 3000 less 3200 would be -200; the tax owed is held at 0 rather than going negative.
			Assert.Equal(0d, Calculate("3000", "3200").taxLiability);
		}

		/// <summary>
		/// Column names are split on commas with no trimming, so they must not carry spaces. Each
		/// row's values fill the columns by position.
		/// </summary>
		private static DataTable AddTable(DataSet ds, string name, string columns, params object[][] rows)
		{
			DataTable dt = ds.Tables.Add(name);
			foreach (string c in columns.Split(','))
				dt.Columns.Add(c);
			foreach (object[] r in rows)
				dt.Rows.Add(r);
			return dt;
		}

		private static TempTaxFilingInfoItemCollection Run(string code, DataSet ds)
		{
			return new TaxFilingCalculatorFactory().GetTaxFilingCalculator(code, null).GetTempTaxFilingInfoItemCollection(ds);
		}

		private static DataSet NewReturn()
		{
			DataSet ds = new DataSet();
			AddTable(ds, "SB_SBZL", "ID", new object[] { "Z1" });
			return ds;
		}

		[Fact]
		public void WithheldTransportTax_EachRowKeepsItsOwnRate()
		{
			DataSet ds = NewReturn();
			AddTable(ds, "SB_SB_DKDJYYSBGB", "SKQSRQ,SKZZRQ", new object[] { "2014-01-01", "2014-01-31" });
			AddTable(ds, "SB_SB_DKDJYYSBGB_MX", "SL,WBZHRMB,YKJSE",
				new object[] { "0.03", "1000", "30" }, new object[] { "0.05", "1000", "50" });
			// Rows carry rates 0.03 and 0.05; the second item has 0.05, so each row's rate is used
			// and not the first row's for all.
			Assert.Equal(0.05d, Run("2339", ds)[1].taxRate);
		}

		[Fact]
		public void PersonalAnnualReturn_CreditGoesToSmallerAmountFirst()
		{
			// Payable 100 and 80 with a domestic credit of 90: the 80 row is cleared first and
			// the 100 row keeps 90.
			DataSet ds = NewReturn();
			AddTable(ds, "SB_SB_GRSDSNDSBB", "JCSE_KC,NSQSRQ,NSZZRQ", new object[] { "90", "2014-01-01", "2014-12-31" });
			AddTable(ds, "SB_SB_GRSDSNDSBB_JW_MX", "ZSPM_DM,SL,YNSSDE,YNSE,JWYJSE",
				new object[] { "A", "0.2", "500", "100", "0" }, new object[] { "B", "0.2", "400", "80", "0" });
			TempTaxFilingInfoItemCollection items = Run("2388", ds);
			// Items are matched by taxItemCode, which carries the row's ZSPM_DM, so the check
			// holds whatever order the items come in.
			for (int i = 0; i < items.Count; i++)
				Assert.Equal(items[i].taxItemCode == "A" ? 90d : 0d, items[i].taxLiability);
		}

		[Fact]
		public void QuarterlyReturnA_HeadOfficeKeepsBothShares()
		{
			DataSet ds = NewReturn();
			// ZJGBZ "Y" with L18BQ 600 and L19BQ 400: both amounts come out as separate items, in
			// that order.
			AddTable(ds, "SB_SB_QYSDSYJDSBB_A", "YJFS01,YJFS02,YJFS03,ZJGBZ,FJGBZ,L04LJ,L05LJ,L06LJ,L07LJ,L08LJ,L18BQ,L19BQ,SKQSRQ,SKZZRQ",
				new object[] { "Y", "", "", "Y", "", "4000", "0.25", "1000", "0", "0", "600", "400", "2014-01-01", "2014-03-31" });
			TempTaxFilingInfoItemCollection items = Run("2315", ds);
			Assert.Equal(600d, items[0].taxLiability);
			Assert.Equal(400d, items[1].taxLiability);
		}

		[Fact]
		public void FixedSoleProprietorReturn_IncomeTaxFiledOnceForSeveralMonths()
		{
			DataSet ds = NewReturn();
			AddTable(ds, "SB_SB_DQDEGTGSHNSFYHZSBB", "SL,SKQSRQ,SKZZRQ,YNSSDE,YINSDSE,YBSDSE",
				new object[] { "0.05", "2014-01-01", "2014-02-28", "6000", "0", "300" });
			// Two months, each with income tax of 150 and no other tax.
			object[] month = { "150", "0.05" };
			AddTable(ds, "SB_SB_DQDEGTGSHNSFYHZSBB_MX", "GRSDS_YNSE,SL,SJYYNSJYE,YYS_YNSE,YYS_YINSE,CJS_YNSE,CJS_YINSE,JYFFJ_YNSE,JYFFJ_YINSE,"
				+ "DFJYFFJ_YNSE,DFJYFFJ_YINSE,GRSDS_YINSE,QTSZ1_DM,QTSZ1_YNSE,QTSZ1_YINSE,QTSZ2_DM,QTSZ2_YNSE,QTSZ2_YINSE,QTSZ3_DM,QTSZ3_YNSE,QTSZ3_YINSE", month, month);
			TempTaxFilingInfoItemCollection items = Run("2394", ds);
			// The two months collapse into one income-tax item whose 300 matches the header's
			// YBSDSE (150 + 150).
			Assert.Equal(1, items.Count);
			Assert.Equal(300d, items[0].taxLiability);
		}

		[Fact]
		public void TransportTurnoverReturn_MergedRowsAddTheirRelief()
		{
			DataSet ds = NewReturn();
			AddTable(ds, "SB_SB_JTYSYYYSNSSBB", "SKQSRQ,SKZZRQ", new object[] { "2014-01-01", "2014-01-31" });
			AddTable(ds, "SB_SB_JTYSYYYSNSSBB_MX", "YSXM_DM,SL,YSYYE,MSSR,BQYJSE_XJ,BQQMYJSE,MJSE",
				new object[] { "0101", "0.03", "1000", "100", "0", "17", "10" }, new object[] { "0101", "0.03", "2000", "200", "0", "34", "20" });
			TempTaxFilingInfoItemCollection items = Run("2393", ds);
			Assert.Equal(1, items.Count);
			// MSSR 100 + 200 gives derateRevenue 300, and MJSE 10 + 20 gives derateTaxLiability
			// 30.
			Assert.Equal(300d, items[0].derateRevenue);
			Assert.Equal(30d, items[0].derateTaxLiability);
		}
	}
}

/*
 * Unit tests of the shared filing library, run in process with no screen or server: parsing of
 * partly typed numbers, formula evaluation, filing items generated from a tax policy less
 * stop-business amounts, and the facade's configured monthly formula. The static constructor
 * builds the filing-month configuration before any test runs. The generator test reads it back
 * through SubmitionMonthConfiguration.GetInstance(), so that build has to come first.
 */
using System;
using System.Data;
using AderEvaluator;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Money;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;
using Xunit;

namespace TaxStarCommon.Tests
{
	public class CommonLibraryTests
	{
		static CommonLibraryTests()
		{
			// Filing months are set up once per process: every month open for monthly filing.
			DataTable months = new DataTable();
			foreach (string c in new[] { "ZSXM_DM", "NSQX_DM", "HDLX", "SBYF" })
				months.Columns.Add(c);
			months.Rows.Add("00", "06", "0", "111111111111");
			SubmitionMonthConfiguration.Build(months);
		}

		[Fact]
		public void ValueConverter_ReadsPartlyTypedNumberAsZero()
		{
			// "-." cannot be read as a number, and the converter gives 0 for it rather than
			// throwing; a complete "12.5" is read exactly.
			Assert.Equal(0d, ValueConverter.ConvertToDouble("-."));
			Assert.Equal(12.5m, ValueConverter.ConvertToDecimal("12.5"));
		}

		/// <summary>
		/// The evaluator has to read the double minus as subtracting a negated value: 10 - (-5) =
		/// 15, not 5 and not an error.
		/// </summary>
		[Fact]
		public void SmartEvaluator_SubstitutedNegativeValueKeepsItsSign()
		{
			// A FormulaChecker side "A-B" with B = -5 becomes "10--5".
			Assert.Equal(15d, new SmartEvaluator().Evaluate("10--5"));
		}

		[Fact]
		public void GenerateTaxFilingItems_StopBusinessReducesEachRunFromThePolicyAmount()
		{
			// Policy item of kind "02" owes 300 for March 2015; the stop-business item of the same
			// kind has 100 for 10–20 March, inside that period.
			TaxPaymentAllowDate march = new TaxPaymentAllowDate(new DateTime(2015, 3, 1), new DateTime(2015, 3, 31));
			TaxConsultant policy = new TaxConsultant();
			policy.TaxConsultantItems = new TaxConsultantItemCollection();
			TaxConsultantItem item = new TaxConsultantItem();
			item.taxItem = new TaxItem();
			item.taxItem.ZSXM_DM = "02";
			item.taxItem.YNSE = 300;
			item.TaxPeriodLengthByMonth = "06";
			item.TaxPaymentAllowDate = march;
			policy.TaxConsultantItems.Add(item);
			StopBusiness stop = new StopBusiness();
			stop.StopBusinessItemCollection = new StopBusinessItemCollection();
			StopBusinessItem closed = new StopBusinessItem();
			closed.ZSXM_DM = "02";
			closed.HJSE = 100;
			closed.TaxPaymentAllowDate = new TaxPaymentAllowDate(new DateTime(2015, 3, 10), new DateTime(2015, 3, 20));
			stop.StopBusinessItemCollection.Add(closed);
			// Generation date is 1 April 2015, after the March period.
			NormalGenerateTaxFilingItems generator = new NormalGenerateTaxFilingItems(policy, stop, new DateTime(2015, 4, 1),
				new PostponeDaysConfiguration(0, DateTime.MaxValue), SubmitionMonthConfiguration.GetInstance());

			// 300 from the policy less the 100 of the stop-business item of the same ZSXM_DM gives
			// 200.
			Assert.Equal(200d, generator.GenerateTaxFilingItems()[0].taxItem.YNSE);
			// a second run starts again from the policy's 300
			Assert.Equal(200d, generator.GenerateTaxFilingItems()[0].taxItem.YNSE);
			// The generator leaves the policy item's own YNSE untouched, which is why a second run
			// also yields 200 and not 100.
			Assert.Equal(300d, item.taxItem.YNSE);
		}

		[Fact]
		public void TaxFilingFacade_AppliesConfiguredMonthlyFormula()
		{
			// ZD_SM row of the individual industrial income tax with its monthly formula.
			DataSet config = new DataSet();
			DataTable zdsm = config.Tables.Add("ZD_SM");
			foreach (string c in new[] { "ZSXM_DM", "ZSPM_DM", "SL", "JSGS", "SPSL" })
				zdsm.Columns.Add(c);
			zdsm.Rows.Add("06", "0200", "0.1", "((J/M*12-M*B)*L-S)*M/12", "");
			ConfigrationDataCreator creator = new ConfigrationDataCreator(config);
			creator.OldGrsds = true;
			// SetUpCalculater is called before the facade is used, and the expected 900 comes only
			// from the ZD_SM row built here.
			creator.SetUpCalculater();

			TaxFilingItem item = new TaxFilingItem();
			item.taxItem = new TaxItem();
			item.taxItem.ZSXM_DM = "06";
			item.taxItem.ZSPM_DM = "0200";
			item.taxItem.JSYJ = 9000;
			item.TaxPaymentAllowDate = new TaxPaymentAllowDate(new DateTime(2015, 1, 1), new DateTime(2015, 3, 31));
			new TaxFilingFacade().CalculateTaxLiability(item);

			// (9000/3*12 - 0) * 0.1 * 3/12 over the three months Jan-Mar.
			Assert.Equal(900d, item.taxItem.YNSE);
			// JSGS keeps the formula with its letters replaced: J by JSYJ 9000, M by the 3 months,
			// L by the row's SL 0.1, B and S by 0; 9000/3*12 = 36000, times 0.1 = 3600, times 3/12
			// = 900.
			Assert.Equal("((9000/3*12-3*0)*0.1-0)*3/12", item.taxItem.JSGS);
		}
	}
}

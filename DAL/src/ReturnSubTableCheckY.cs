/*
 * Maps rows of the ReturnSubTableCheckY table to and from Entity.ReturnSubTableCheckY objects
 * through SqlHelper and OLE DB. Add and Update build their SQL one field at a time: each non-null
 * string property adds a "?" placeholder through AddParameter, and a matching OleDbParameter goes
 * into a list in the same order. Both methods also write ReturnsMaintable as a literal number.
 * Delete, GetModel and GetListArray pick rows by ReturnsMaintable or by a condition the caller
 * supplies, and GetModel and GetListArray turn each row into an entity with ReaderBind. On write,
 * a null property means the column is left out. On read, ReaderBind turns NULLs into empty
 * strings, so reading a row and updating it writes empty strings back.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.OleDb;
using Entity;
using Utility;
namespace DAL
{
	/// <summary>
	/// 数据访问类:ReturnSubTableCheckY
	/// </summary>
	public class ReturnSubTableCheckY
	{
		/// <summary>
		/// Holds no fields. Each method works only from its arguments and the builders and lists it
		/// creates locally, so calls do not depend on one another's order.
		/// </summary>
		public ReturnSubTableCheckY()
		{}
		#region  BasicMethod


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.ReturnSubTableCheckY model)
		{
			// Receives the finished INSERT only after the column list and the value list below are
			// complete. The column set changes from call to call, so the statement cannot be
			// written as one fixed string.
			StringBuilder strSql=new StringBuilder();
			// Collects column names, each followed by a comma. Its entries must stay in the same
			// order as the values gathered in strSql2, because INSERT pairs columns and values by
			// position.
			StringBuilder strSql1=new StringBuilder();
			// Collects one value marker per column: "?" for each string field and, at the very
			// end, the literal ReturnsMaintable number.
			StringBuilder strSql2=new StringBuilder();
			// OLE DB binds "?" placeholders by position, not by name. This list must therefore
			// grow in exactly the order the placeholders are appended; if a block gets out of
			// step, every later value shifts into the wrong column.
			List<OleDbParameter> parameters=new List<OleDbParameter>();
			// A null property leaves its column out of the INSERT altogether, so the table
			// supplies whatever it gives an unlisted column. An empty string is still sent as a
			// value, so callers decide through null or non-null whether a column is written.
			if (model.FirstProjectName != null)
			{
				strSql1.Append("FirstProjectName,");
				// AddParameter names the new parameter @p plus the current list count and returns
				// "?". This first field, when present, therefore always becomes @p0.
				strSql2.Append(AddParameter(parameters, model.FirstProjectName)+",");
			}
			// The parameter index here depends on the checks above. With FirstProjectName set,
			// this value becomes @p1; without it, @p0.
			if (model.FirstIncomeContaine != null)
			{
				strSql1.Append("FirstIncomeContaine,");
				strSql2.Append(AddParameter(parameters, model.FirstIncomeContaine)+",");
			}
			// Each block appends a column name and then its placeholder, and the two appends must
			// stay together. If one is removed without the other, the column and value counts
			// differ and the database rejects the INSERT.
			if (model.FirstIncomeDeclared != null)
			{
				strSql1.Append("FirstIncomeDeclared,");
				strSql2.Append(AddParameter(parameters, model.FirstIncomeDeclared)+",");
			}
			// Every property in these blocks goes through AddParameter, which takes a string, so
			// the class does no type conversion. Turning the text into each column's type is left
			// to the provider and the database.
			if (model.FirstIncomeDesc != null)
			{
				strSql1.Append("FirstIncomeDesc,");
				strSql2.Append(AddParameter(parameters, model.FirstIncomeDesc)+",");
			}
			// The Rate and Taxable blocks are independent of the Income blocks. Any subset may be
			// non-null, and each present field takes the next free parameter slot.
			if (model.FirstRateDeclared != null)
			{
				strSql1.Append("FirstRateDeclared,");
				strSql2.Append(AddParameter(parameters, model.FirstRateDeclared)+",");
			}
			if (model.FirstRateDesc != null)
			{
				strSql1.Append("FirstRateDesc,");
				strSql2.Append(AddParameter(parameters, model.FirstRateDesc)+",");
			}
			if (model.FirstTaxableDeclared != null)
			{
				strSql1.Append("FirstTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.FirstTaxableDeclared)+",");
			}
			if (model.FirstTaxableDesc != null)
			{
				strSql1.Append("FirstTaxableDesc,");
				strSql2.Append(AddParameter(parameters, model.FirstTaxableDesc)+",");
			}
			// Worked case: if only FirstProjectName and SecondProjectName are non-null so far,
			// strSql1 holds "FirstProjectName,SecondProjectName," and strSql2 holds "?,?,". The
			// parameters are @p0 and @p1.
			if (model.SecondProjectName != null)
			{
				strSql1.Append("SecondProjectName,");
				strSql2.Append(AddParameter(parameters, model.SecondProjectName)+",");
			}
			if (model.SecondIncomeContaine != null)
			{
				strSql1.Append("SecondIncomeContaine,");
				strSql2.Append(AddParameter(parameters, model.SecondIncomeContaine)+",");
			}
			if (model.SecondIncomeDeclared != null)
			{
				strSql1.Append("SecondIncomeDeclared,");
				strSql2.Append(AddParameter(parameters, model.SecondIncomeDeclared)+",");
			}
			if (model.SecondIncomeDesc != null)
			{
				strSql1.Append("SecondIncomeDesc,");
				strSql2.Append(AddParameter(parameters, model.SecondIncomeDesc)+",");
			}
			if (model.SecondRateDeclared != null)
			{
				strSql1.Append("SecondRateDeclared,");
				strSql2.Append(AddParameter(parameters, model.SecondRateDeclared)+",");
			}
			if (model.SecondRateDesc != null)
			{
				strSql1.Append("SecondRateDesc,");
				strSql2.Append(AddParameter(parameters, model.SecondRateDesc)+",");
			}
			if (model.SecondTaxableDeclared != null)
			{
				strSql1.Append("SecondTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.SecondTaxableDeclared)+",");
			}
			if (model.SecondTaxableDesc != null)
			{
				strSql1.Append("SecondTaxableDesc,");
				strSql2.Append(AddParameter(parameters, model.SecondTaxableDesc)+",");
			}
			// Names never repeat, because the count grows by one with every added value. With all
			// eight First and all eight Second fields set, ThirdProjectName becomes @p16.
			if (model.ThirdProjectName != null)
			{
				strSql1.Append("ThirdProjectName,");
				strSql2.Append(AddParameter(parameters, model.ThirdProjectName)+",");
			}
			if (model.ThirdIncomeContaine != null)
			{
				strSql1.Append("ThirdIncomeContaine,");
				strSql2.Append(AddParameter(parameters, model.ThirdIncomeContaine)+",");
			}
			if (model.ThirdIncomeDeclared != null)
			{
				strSql1.Append("ThirdIncomeDeclared,");
				strSql2.Append(AddParameter(parameters, model.ThirdIncomeDeclared)+",");
			}
			if (model.ThirdIncomeDesc != null)
			{
				strSql1.Append("ThirdIncomeDesc,");
				strSql2.Append(AddParameter(parameters, model.ThirdIncomeDesc)+",");
			}
			if (model.ThirdRateDeclared != null)
			{
				strSql1.Append("ThirdRateDeclared,");
				strSql2.Append(AddParameter(parameters, model.ThirdRateDeclared)+",");
			}
			if (model.ThirdRateDesc != null)
			{
				strSql1.Append("ThirdRateDesc,");
				strSql2.Append(AddParameter(parameters, model.ThirdRateDesc)+",");
			}
			if (model.ThirdTaxableDeclared != null)
			{
				strSql1.Append("ThirdTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.ThirdTaxableDeclared)+",");
			}
			if (model.ThirdTaxableDesc != null)
			{
				strSql1.Append("ThirdTaxableDesc,");
				strSql2.Append(AddParameter(parameters, model.ThirdTaxableDesc)+",");
			}
			// The IncomeSum and IncomeTaxable values are stored as the caller sends them. This
			// method computes no total from the project fields above.
			if (model.IncomeSumContaine != null)
			{
				strSql1.Append("IncomeSumContaine,");
				strSql2.Append(AddParameter(parameters, model.IncomeSumContaine)+",");
			}
			if (model.IncomeSumDeclared != null)
			{
				strSql1.Append("IncomeSumDeclared,");
				strSql2.Append(AddParameter(parameters, model.IncomeSumDeclared)+",");
			}
			if (model.IncomeSumDesc != null)
			{
				strSql1.Append("IncomeSumDesc,");
				strSql2.Append(AddParameter(parameters, model.IncomeSumDesc)+",");
			}
			if (model.IncomeTaxableDeclared != null)
			{
				strSql1.Append("IncomeTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.IncomeTaxableDeclared)+",");
			}
			if (model.IncomeTaxableSumDesc != null)
			{
				strSql1.Append("IncomeTaxableSumDesc,");
				strSql2.Append(AddParameter(parameters, model.IncomeTaxableSumDesc)+",");
			}
			// From here on, blocks come in sets that share a prefix, mostly Containe, Declared and
			// Desc. Block order matters only for keeping columns, placeholders and parameters
			// aligned; the database does not care about column order in an INSERT.
			if (model.FundingContaine != null)
			{
				strSql1.Append("FundingContaine,");
				strSql2.Append(AddParameter(parameters, model.FundingContaine)+",");
			}
			if (model.FundingDeclared != null)
			{
				strSql1.Append("FundingDeclared,");
				strSql2.Append(AddParameter(parameters, model.FundingDeclared)+",");
			}
			if (model.FundingDesc != null)
			{
				strSql1.Append("FundingDesc,");
				strSql2.Append(AddParameter(parameters, model.FundingDesc)+",");
			}
			// The lower-case salary names are written into the SQL exactly as spelled here and in
			// ReaderBind. A rename must change Add, Update, both select lists and ReaderBind
			// together.
			if (model.salaryContaine != null)
			{
				strSql1.Append("salaryContaine,");
				strSql2.Append(AddParameter(parameters, model.salaryContaine)+",");
			}
			if (model.salaryDeclared != null)
			{
				strSql1.Append("salaryDeclared,");
				strSql2.Append(AddParameter(parameters, model.salaryDeclared)+",");
			}
			if (model.salaryDesc != null)
			{
				strSql1.Append("salaryDesc,");
				strSql2.Append(AddParameter(parameters, model.salaryDesc)+",");
			}
			if (model.BonusContaine != null)
			{
				strSql1.Append("BonusContaine,");
				strSql2.Append(AddParameter(parameters, model.BonusContaine)+",");
			}
			if (model.BonusDeclared != null)
			{
				strSql1.Append("BonusDeclared,");
				strSql2.Append(AddParameter(parameters, model.BonusDeclared)+",");
			}
			if (model.BonusDesc != null)
			{
				strSql1.Append("BonusDesc,");
				strSql2.Append(AddParameter(parameters, model.BonusDesc)+",");
			}
			if (model.BenefitContaine != null)
			{
				strSql1.Append("BenefitContaine,");
				strSql2.Append(AddParameter(parameters, model.BenefitContaine)+",");
			}
			if (model.BenefitDeclared != null)
			{
				strSql1.Append("BenefitDeclared,");
				strSql2.Append(AddParameter(parameters, model.BenefitDeclared)+",");
			}
			if (model.BenefitDesc != null)
			{
				strSql1.Append("BenefitDesc,");
				strSql2.Append(AddParameter(parameters, model.BenefitDesc)+",");
			}
			if (model.WelfareContaine != null)
			{
				strSql1.Append("WelfareContaine,");
				strSql2.Append(AddParameter(parameters, model.WelfareContaine)+",");
			}
			if (model.WelfareDeclared != null)
			{
				strSql1.Append("WelfareDeclared,");
				strSql2.Append(AddParameter(parameters, model.WelfareDeclared)+",");
			}
			if (model.WelfareDesc != null)
			{
				strSql1.Append("WelfareDesc,");
				strSql2.Append(AddParameter(parameters, model.WelfareDesc)+",");
			}
			// The ByContaine and OldContaine blocks pair with ByWelfare and OldWelfare columns
			// rather than with By or Old ones. The text appended is the literal column name, so it
			// must match the table as written.
			if (model.ByContaine != null)
			{
				strSql1.Append("ByContaine,");
				strSql2.Append(AddParameter(parameters, model.ByContaine)+",");
			}
			if (model.ByWelfareDeclared != null)
			{
				strSql1.Append("ByWelfareDeclared,");
				strSql2.Append(AddParameter(parameters, model.ByWelfareDeclared)+",");
			}
			if (model.ByWelfareDesc != null)
			{
				strSql1.Append("ByWelfareDesc,");
				strSql2.Append(AddParameter(parameters, model.ByWelfareDesc)+",");
			}
			if (model.OldContaine != null)
			{
				strSql1.Append("OldContaine,");
				strSql2.Append(AddParameter(parameters, model.OldContaine)+",");
			}
			if (model.OldWelfareDeclared != null)
			{
				strSql1.Append("OldWelfareDeclared,");
				strSql2.Append(AddParameter(parameters, model.OldWelfareDeclared)+",");
			}
			if (model.OldWelfareDesc != null)
			{
				strSql1.Append("OldWelfareDesc,");
				strSql2.Append(AddParameter(parameters, model.OldWelfareDesc)+",");
			}
			// A new column needs a block here and in Update, its name in both select lists, and an
			// assignment in ReaderBind. Add and Update need not share an order with each other,
			// only keep their own placeholder order in step with their parameter list.
			if (model.TRIMSContaine != null)
			{
				strSql1.Append("TRIMSContaine,");
				strSql2.Append(AddParameter(parameters, model.TRIMSContaine)+",");
			}
			if (model.TRIMSDeclared != null)
			{
				strSql1.Append("TRIMSDeclared,");
				strSql2.Append(AddParameter(parameters, model.TRIMSDeclared)+",");
			}
			if (model.TRIMSDesc != null)
			{
				strSql1.Append("TRIMSDesc,");
				strSql2.Append(AddParameter(parameters, model.TRIMSDesc)+",");
			}
			if (model.CommContaine != null)
			{
				strSql1.Append("CommContaine,");
				strSql2.Append(AddParameter(parameters, model.CommContaine)+",");
			}
			if (model.CommDeclared != null)
			{
				strSql1.Append("CommDeclared,");
				strSql2.Append(AddParameter(parameters, model.CommDeclared)+",");
			}
			if (model.CommDesc != null)
			{
				strSql1.Append("CommDesc,");
				strSql2.Append(AddParameter(parameters, model.CommDesc)+",");
			}
			if (model.TravalContaine != null)
			{
				strSql1.Append("TravalContaine,");
				strSql2.Append(AddParameter(parameters, model.TravalContaine)+",");
			}
			if (model.TravalDeclared != null)
			{
				strSql1.Append("TravalDeclared,");
				strSql2.Append(AddParameter(parameters, model.TravalDeclared)+",");
			}
			if (model.TravalDesc != null)
			{
				strSql1.Append("TravalDesc,");
				strSql2.Append(AddParameter(parameters, model.TravalDesc)+",");
			}
			if (model.HouseContaine != null)
			{
				strSql1.Append("HouseContaine,");
				strSql2.Append(AddParameter(parameters, model.HouseContaine)+",");
			}
			if (model.HouseDeclared != null)
			{
				strSql1.Append("HouseDeclared,");
				strSql2.Append(AddParameter(parameters, model.HouseDeclared)+",");
			}
			if (model.HouseDesc != null)
			{
				strSql1.Append("HouseDesc,");
				strSql2.Append(AddParameter(parameters, model.HouseDesc)+",");
			}
			// When none of the optional properties is set, both lists hold only ReturnsMaintable.
			// The statement is then insert into ReturnSubTableCheckY(ReturnsMaintable) values (n),
			// with an empty parameter array.
			if (model.EquipContaine != null)
			{
				strSql1.Append("EquipContaine,");
				strSql2.Append(AddParameter(parameters, model.EquipContaine)+",");
			}
			if (model.EquipDeclared != null)
			{
				strSql1.Append("EquipDeclared,");
				strSql2.Append(AddParameter(parameters, model.EquipDeclared)+",");
			}
			if (model.EquipDesc != null)
			{
				strSql1.Append("EquipDesc,");
				strSql2.Append(AddParameter(parameters, model.EquipDesc)+",");
			}
			if (model.TrafficContaine != null)
			{
				strSql1.Append("TrafficContaine,");
				strSql2.Append(AddParameter(parameters, model.TrafficContaine)+",");
			}
			if (model.TrafficDeclared != null)
			{
				strSql1.Append("TrafficDeclared,");
				strSql2.Append(AddParameter(parameters, model.TrafficDeclared)+",");
			}
			if (model.TrafficDesc != null)
			{
				strSql1.Append("TrafficDesc,");
				strSql2.Append(AddParameter(parameters, model.TrafficDesc)+",");
			}
			if (model.BusinessContaine != null)
			{
				strSql1.Append("BusinessContaine,");
				strSql2.Append(AddParameter(parameters, model.BusinessContaine)+",");
			}
			if (model.BusinessDeclared != null)
			{
				strSql1.Append("BusinessDeclared,");
				strSql2.Append(AddParameter(parameters, model.BusinessDeclared)+",");
			}
			if (model.BusinessDesc != null)
			{
				strSql1.Append("BusinessDesc,");
				strSql2.Append(AddParameter(parameters, model.BusinessDesc)+",");
			}
			// Each Freedom set has up to three columns, so the nine Freedom blocks can add
			// anywhere from zero to nine parameters.
			if (model.Freedom1Containe != null)
			{
				strSql1.Append("Freedom1Containe,");
				strSql2.Append(AddParameter(parameters, model.Freedom1Containe)+",");
			}
			if (model.Freedom1Declared != null)
			{
				strSql1.Append("Freedom1Declared,");
				strSql2.Append(AddParameter(parameters, model.Freedom1Declared)+",");
			}
			if (model.Freedom1Desc != null)
			{
				strSql1.Append("Freedom1Desc,");
				strSql2.Append(AddParameter(parameters, model.Freedom1Desc)+",");
			}
			if (model.Freedom2Containe != null)
			{
				strSql1.Append("Freedom2Containe,");
				strSql2.Append(AddParameter(parameters, model.Freedom2Containe)+",");
			}
			if (model.Freedom2Declared != null)
			{
				strSql1.Append("Freedom2Declared,");
				strSql2.Append(AddParameter(parameters, model.Freedom2Declared)+",");
			}
			if (model.Freedom2Desc != null)
			{
				strSql1.Append("Freedom2Desc,");
				strSql2.Append(AddParameter(parameters, model.Freedom2Desc)+",");
			}
			if (model.Freedom3Containe != null)
			{
				strSql1.Append("Freedom3Containe,");
				strSql2.Append(AddParameter(parameters, model.Freedom3Containe)+",");
			}
			if (model.Freedom3Declared != null)
			{
				strSql1.Append("Freedom3Declared,");
				strSql2.Append(AddParameter(parameters, model.Freedom3Declared)+",");
			}
			if (model.Freedom3Desc != null)
			{
				strSql1.Append("Freedom3Desc,");
				strSql2.Append(AddParameter(parameters, model.Freedom3Desc)+",");
			}
			// FundingConvert, FundingProfit and FundingTaxable have only Declared and Desc
			// columns, with no Containe counterpart, so each takes two blocks instead of three.
			if (model.FundingConvertDeclared != null)
			{
				strSql1.Append("FundingConvertDeclared,");
				strSql2.Append(AddParameter(parameters, model.FundingConvertDeclared)+",");
			}
			if (model.FundingConvertDesc != null)
			{
				strSql1.Append("FundingConvertDesc,");
				strSql2.Append(AddParameter(parameters, model.FundingConvertDesc)+",");
			}
			if (model.FundingProfitDeclared != null)
			{
				strSql1.Append("FundingProfitDeclared,");
				strSql2.Append(AddParameter(parameters, model.FundingProfitDeclared)+",");
			}
			if (model.FundingProfitDesc != null)
			{
				strSql1.Append("FundingProfitDesc,");
				strSql2.Append(AddParameter(parameters, model.FundingProfitDesc)+",");
			}
			if (model.FundingTaxableDeclared != null)
			{
				strSql1.Append("FundingTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.FundingTaxableDeclared)+",");
			}
			if (model.FundingTaxableDesc != null)
			{
				strSql1.Append("FundingTaxableDesc,");
				strSql2.Append(AddParameter(parameters, model.FundingTaxableDesc)+",");
			}
			// The Cost set repeats the Funding layout: three base columns, then Convert, Profit
			// and Taxable pairs of Declared and Desc.
			if (model.CostContaine != null)
			{
				strSql1.Append("CostContaine,");
				strSql2.Append(AddParameter(parameters, model.CostContaine)+",");
			}
			if (model.CostDeclared != null)
			{
				strSql1.Append("CostDeclared,");
				strSql2.Append(AddParameter(parameters, model.CostDeclared)+",");
			}
			if (model.CostDesc != null)
			{
				strSql1.Append("CostDesc,");
				strSql2.Append(AddParameter(parameters, model.CostDesc)+",");
			}
			if (model.CostConvertDeclared != null)
			{
				strSql1.Append("CostConvertDeclared,");
				strSql2.Append(AddParameter(parameters, model.CostConvertDeclared)+",");
			}
			if (model.CostConvertDesc != null)
			{
				strSql1.Append("CostConvertDesc,");
				strSql2.Append(AddParameter(parameters, model.CostConvertDesc)+",");
			}
			if (model.CostProfitDeclared != null)
			{
				strSql1.Append("CostProfitDeclared,");
				strSql2.Append(AddParameter(parameters, model.CostProfitDeclared)+",");
			}
			if (model.CostProfitDesc != null)
			{
				strSql1.Append("CostProfitDesc,");
				strSql2.Append(AddParameter(parameters, model.CostProfitDesc)+",");
			}
			if (model.CostTaxableDeclared != null)
			{
				strSql1.Append("CostTaxableDeclared,");
				strSql2.Append(AddParameter(parameters, model.CostTaxableDeclared)+",");
			}
			if (model.CostTaxableDesc != null)
			{
				strSql1.Append("CostTaxableDesc,");
				strSql2.Append(AddParameter(parameters, model.CostTaxableDesc)+",");
			}
			// The Taxable pairs follow the same rule as every block above. Each column is written
			// only when its property is non-null, and each takes the next parameter position.
			if (model.TaxableRateDeclared != null)
			{
				strSql1.Append("TaxableRateDeclared,");
				strSql2.Append(AddParameter(parameters, model.TaxableRateDeclared)+",");
			}
			if (model.TaxableRateDesc != null)
			{
				strSql1.Append("TaxableRateDesc,");
				strSql2.Append(AddParameter(parameters, model.TaxableRateDesc)+",");
			}
			if (model.TaxableCompanyDeclared != null)
			{
				strSql1.Append("TaxableCompanyDeclared,");
				strSql2.Append(AddParameter(parameters, model.TaxableCompanyDeclared)+",");
			}
			if (model.TaxableCompanyDesc != null)
			{
				strSql1.Append("TaxableCompanyDesc,");
				strSql2.Append(AddParameter(parameters, model.TaxableCompanyDesc)+",");
			}
			if (model.TaxableActualRateDeclared != null)
			{
				strSql1.Append("TaxableActualRateDeclared,");
				strSql2.Append(AddParameter(parameters, model.TaxableActualRateDeclared)+",");
			}
			if (model.TaxableActualRateDesc != null)
			{
				strSql1.Append("TaxableActualRateDesc,");
				strSql2.Append(AddParameter(parameters, model.TaxableActualRateDesc)+",");
			}
			if (model.TaxableActualComDeclare != null)
			{
				strSql1.Append("TaxableActualComDeclare,");
				strSql2.Append(AddParameter(parameters, model.TaxableActualComDeclare)+",");
			}
			if (model.TaxableActualComDesc != null)
			{
				strSql1.Append("TaxableActualComDesc,");
				strSql2.Append(AddParameter(parameters, model.TaxableActualComDesc)+",");
			}
			if (model.TaxableReliefDeclared != null)
			{
				strSql1.Append("TaxableReliefDeclared,");
				strSql2.Append(AddParameter(parameters, model.TaxableReliefDeclared)+",");
			}
			if (model.TaxableReliefDesc != null)
			{
				strSql1.Append("TaxableReliefDesc,");
				strSql2.Append(AddParameter(parameters, model.TaxableReliefDesc)+",");
			}
			// These are the last optional blocks, 109 in all. With every string property non-null,
			// the statement carries 109 "?" markers bound to @p0 through @p108, and backDesc is
			// @p108.
			if (model.backYearDeclared != null)
			{
				strSql1.Append("backYearDeclared,");
				strSql2.Append(AddParameter(parameters, model.backYearDeclared)+",");
			}
			if (model.backYearDesc != null)
			{
				strSql1.Append("backYearDesc,");
				strSql2.Append(AddParameter(parameters, model.backYearDesc)+",");
			}
			if (model.backDeclared != null)
			{
				strSql1.Append("backDeclared,");
				strSql2.Append(AddParameter(parameters, model.backDeclared)+",");
			}
			if (model.backDesc != null)
			{
				strSql1.Append("backDesc,");
				strSql2.Append(AddParameter(parameters, model.backDesc)+",");
			}
			// ReturnsMaintable is always included. Both lists are therefore never empty when the
			// trailing commas are trimmed below, even if every optional property is null.
			strSql1.Append("ReturnsMaintable,");
			// This number goes into the SQL as text instead of through AddParameter. It adds no
			// entry to parameters and does not shift any placeholder position.
			strSql2.Append(""+model.ReturnsMaintable+",");
			strSql.Append("insert into ReturnSubTableCheckY(");
			// Remove(Length - 1) drops the trailing comma left by the last append. For example,
			// "FirstProjectName,ReturnsMaintable," becomes "FirstProjectName,ReturnsMaintable".
			strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			// The values are trimmed the same way. With ReturnsMaintable 7, "?,7," becomes "?,7",
			// giving insert into ReturnSubTableCheckY(FirstProjectName,ReturnsMaintable) values
			// (?,7).
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");

			// The array keeps list order, and that order is what OLE DB matches against the "?"
			// marks from left to right.
			SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.ReturnSubTableCheckY model)
		{
			// Builds an UPDATE whose SET clause names only the non-null string properties, so a
			// null property leaves the stored value unchanged. This method cannot set a column to
			// NULL; an empty string overwrites the column with empty text.
			StringBuilder strSql=new StringBuilder();
			// As in Add, this list must grow in the same order as the "?" marks appear in the SET
			// clause.
			List<OleDbParameter> parameters=new List<OleDbParameter>();
			strSql.Append("update ReturnSubTableCheckY set ");
			// SET entries use the same field order as Add, each as column=? followed by a comma.
			// That comma is cleared after the last entry by the LastIndexOf step further down.
			if (model.FirstProjectName != null)
			{
				strSql.Append("FirstProjectName="+AddParameter(parameters, model.FirstProjectName)+",");
			}
			if (model.FirstIncomeContaine != null)
			{
				// Worked case: with FirstProjectName null and this field set, the clause so far is
				// "FirstIncomeContaine=?," and the only parameter is @p0.
				strSql.Append("FirstIncomeContaine="+AddParameter(parameters, model.FirstIncomeContaine)+",");
			}
			if (model.FirstIncomeDeclared != null)
			{
				strSql.Append("FirstIncomeDeclared="+AddParameter(parameters, model.FirstIncomeDeclared)+",");
			}
			if (model.FirstIncomeDesc != null)
			{
				strSql.Append("FirstIncomeDesc="+AddParameter(parameters, model.FirstIncomeDesc)+",");
			}
			if (model.FirstRateDeclared != null)
			{
				strSql.Append("FirstRateDeclared="+AddParameter(parameters, model.FirstRateDeclared)+",");
			}
			if (model.FirstRateDesc != null)
			{
				strSql.Append("FirstRateDesc="+AddParameter(parameters, model.FirstRateDesc)+",");
			}
			if (model.FirstTaxableDeclared != null)
			{
				strSql.Append("FirstTaxableDeclared="+AddParameter(parameters, model.FirstTaxableDeclared)+",");
			}
			if (model.FirstTaxableDesc != null)
			{
				strSql.Append("FirstTaxableDesc="+AddParameter(parameters, model.FirstTaxableDesc)+",");
			}
			// With all eight First fields set, SecondProjectName becomes the ninth placeholder,
			// @p8.
			if (model.SecondProjectName != null)
			{
				strSql.Append("SecondProjectName="+AddParameter(parameters, model.SecondProjectName)+",");
			}
			if (model.SecondIncomeContaine != null)
			{
				strSql.Append("SecondIncomeContaine="+AddParameter(parameters, model.SecondIncomeContaine)+",");
			}
			if (model.SecondIncomeDeclared != null)
			{
				strSql.Append("SecondIncomeDeclared="+AddParameter(parameters, model.SecondIncomeDeclared)+",");
			}
			if (model.SecondIncomeDesc != null)
			{
				strSql.Append("SecondIncomeDesc="+AddParameter(parameters, model.SecondIncomeDesc)+",");
			}
			if (model.SecondRateDeclared != null)
			{
				strSql.Append("SecondRateDeclared="+AddParameter(parameters, model.SecondRateDeclared)+",");
			}
			if (model.SecondRateDesc != null)
			{
				strSql.Append("SecondRateDesc="+AddParameter(parameters, model.SecondRateDesc)+",");
			}
			if (model.SecondTaxableDeclared != null)
			{
				strSql.Append("SecondTaxableDeclared="+AddParameter(parameters, model.SecondTaxableDeclared)+",");
			}
			if (model.SecondTaxableDesc != null)
			{
				strSql.Append("SecondTaxableDesc="+AddParameter(parameters, model.SecondTaxableDesc)+",");
			}
			// Leaving a field null here does not clear it in the table. Only properties that hold
			// a string, even an empty one, change the row.
			if (model.ThirdProjectName != null)
			{
				strSql.Append("ThirdProjectName="+AddParameter(parameters, model.ThirdProjectName)+",");
			}
			if (model.ThirdIncomeContaine != null)
			{
				strSql.Append("ThirdIncomeContaine="+AddParameter(parameters, model.ThirdIncomeContaine)+",");
			}
			if (model.ThirdIncomeDeclared != null)
			{
				strSql.Append("ThirdIncomeDeclared="+AddParameter(parameters, model.ThirdIncomeDeclared)+",");
			}
			if (model.ThirdIncomeDesc != null)
			{
				strSql.Append("ThirdIncomeDesc="+AddParameter(parameters, model.ThirdIncomeDesc)+",");
			}
			if (model.ThirdRateDeclared != null)
			{
				strSql.Append("ThirdRateDeclared="+AddParameter(parameters, model.ThirdRateDeclared)+",");
			}
			if (model.ThirdRateDesc != null)
			{
				strSql.Append("ThirdRateDesc="+AddParameter(parameters, model.ThirdRateDesc)+",");
			}
			if (model.ThirdTaxableDeclared != null)
			{
				strSql.Append("ThirdTaxableDeclared="+AddParameter(parameters, model.ThirdTaxableDeclared)+",");
			}
			if (model.ThirdTaxableDesc != null)
			{
				strSql.Append("ThirdTaxableDesc="+AddParameter(parameters, model.ThirdTaxableDesc)+",");
			}
			// Like Add, Update stores the summary fields as given and derives nothing from the
			// project fields.
			if (model.IncomeSumContaine != null)
			{
				strSql.Append("IncomeSumContaine="+AddParameter(parameters, model.IncomeSumContaine)+",");
			}
			if (model.IncomeSumDeclared != null)
			{
				strSql.Append("IncomeSumDeclared="+AddParameter(parameters, model.IncomeSumDeclared)+",");
			}
			if (model.IncomeSumDesc != null)
			{
				strSql.Append("IncomeSumDesc="+AddParameter(parameters, model.IncomeSumDesc)+",");
			}
			if (model.IncomeTaxableDeclared != null)
			{
				strSql.Append("IncomeTaxableDeclared="+AddParameter(parameters, model.IncomeTaxableDeclared)+",");
			}
			if (model.IncomeTaxableSumDesc != null)
			{
				strSql.Append("IncomeTaxableSumDesc="+AddParameter(parameters, model.IncomeTaxableSumDesc)+",");
			}
			if (model.FundingContaine != null)
			{
				strSql.Append("FundingContaine="+AddParameter(parameters, model.FundingContaine)+",");
			}
			if (model.FundingDeclared != null)
			{
				strSql.Append("FundingDeclared="+AddParameter(parameters, model.FundingDeclared)+",");
			}
			if (model.FundingDesc != null)
			{
				strSql.Append("FundingDesc="+AddParameter(parameters, model.FundingDesc)+",");
			}
			// These names must match those in Add and ReaderBind letter for letter. They are
			// inserted into the SQL text unchanged.
			if (model.salaryContaine != null)
			{
				strSql.Append("salaryContaine="+AddParameter(parameters, model.salaryContaine)+",");
			}
			if (model.salaryDeclared != null)
			{
				strSql.Append("salaryDeclared="+AddParameter(parameters, model.salaryDeclared)+",");
			}
			if (model.salaryDesc != null)
			{
				strSql.Append("salaryDesc="+AddParameter(parameters, model.salaryDesc)+",");
			}
			if (model.BonusContaine != null)
			{
				strSql.Append("BonusContaine="+AddParameter(parameters, model.BonusContaine)+",");
			}
			if (model.BonusDeclared != null)
			{
				strSql.Append("BonusDeclared="+AddParameter(parameters, model.BonusDeclared)+",");
			}
			if (model.BonusDesc != null)
			{
				strSql.Append("BonusDesc="+AddParameter(parameters, model.BonusDesc)+",");
			}
			if (model.BenefitContaine != null)
			{
				strSql.Append("BenefitContaine="+AddParameter(parameters, model.BenefitContaine)+",");
			}
			if (model.BenefitDeclared != null)
			{
				strSql.Append("BenefitDeclared="+AddParameter(parameters, model.BenefitDeclared)+",");
			}
			if (model.BenefitDesc != null)
			{
				strSql.Append("BenefitDesc="+AddParameter(parameters, model.BenefitDesc)+",");
			}
			if (model.WelfareContaine != null)
			{
				strSql.Append("WelfareContaine="+AddParameter(parameters, model.WelfareContaine)+",");
			}
			if (model.WelfareDeclared != null)
			{
				strSql.Append("WelfareDeclared="+AddParameter(parameters, model.WelfareDeclared)+",");
			}
			if (model.WelfareDesc != null)
			{
				strSql.Append("WelfareDesc="+AddParameter(parameters, model.WelfareDesc)+",");
			}
			if (model.ByContaine != null)
			{
				strSql.Append("ByContaine="+AddParameter(parameters, model.ByContaine)+",");
			}
			if (model.ByWelfareDeclared != null)
			{
				strSql.Append("ByWelfareDeclared="+AddParameter(parameters, model.ByWelfareDeclared)+",");
			}
			if (model.ByWelfareDesc != null)
			{
				strSql.Append("ByWelfareDesc="+AddParameter(parameters, model.ByWelfareDesc)+",");
			}
			if (model.OldContaine != null)
			{
				strSql.Append("OldContaine="+AddParameter(parameters, model.OldContaine)+",");
			}
			if (model.OldWelfareDeclared != null)
			{
				strSql.Append("OldWelfareDeclared="+AddParameter(parameters, model.OldWelfareDeclared)+",");
			}
			if (model.OldWelfareDesc != null)
			{
				strSql.Append("OldWelfareDesc="+AddParameter(parameters, model.OldWelfareDesc)+",");
			}
			if (model.TRIMSContaine != null)
			{
				strSql.Append("TRIMSContaine="+AddParameter(parameters, model.TRIMSContaine)+",");
			}
			if (model.TRIMSDeclared != null)
			{
				strSql.Append("TRIMSDeclared="+AddParameter(parameters, model.TRIMSDeclared)+",");
			}
			if (model.TRIMSDesc != null)
			{
				strSql.Append("TRIMSDesc="+AddParameter(parameters, model.TRIMSDesc)+",");
			}
			if (model.CommContaine != null)
			{
				strSql.Append("CommContaine="+AddParameter(parameters, model.CommContaine)+",");
			}
			if (model.CommDeclared != null)
			{
				strSql.Append("CommDeclared="+AddParameter(parameters, model.CommDeclared)+",");
			}
			if (model.CommDesc != null)
			{
				strSql.Append("CommDesc="+AddParameter(parameters, model.CommDesc)+",");
			}
			if (model.TravalContaine != null)
			{
				strSql.Append("TravalContaine="+AddParameter(parameters, model.TravalContaine)+",");
			}
			if (model.TravalDeclared != null)
			{
				strSql.Append("TravalDeclared="+AddParameter(parameters, model.TravalDeclared)+",");
			}
			if (model.TravalDesc != null)
			{
				strSql.Append("TravalDesc="+AddParameter(parameters, model.TravalDesc)+",");
			}
			if (model.HouseContaine != null)
			{
				strSql.Append("HouseContaine="+AddParameter(parameters, model.HouseContaine)+",");
			}
			if (model.HouseDeclared != null)
			{
				strSql.Append("HouseDeclared="+AddParameter(parameters, model.HouseDeclared)+",");
			}
			if (model.HouseDesc != null)
			{
				strSql.Append("HouseDesc="+AddParameter(parameters, model.HouseDesc)+",");
			}
			if (model.EquipContaine != null)
			{
				strSql.Append("EquipContaine="+AddParameter(parameters, model.EquipContaine)+",");
			}
			if (model.EquipDeclared != null)
			{
				strSql.Append("EquipDeclared="+AddParameter(parameters, model.EquipDeclared)+",");
			}
			if (model.EquipDesc != null)
			{
				strSql.Append("EquipDesc="+AddParameter(parameters, model.EquipDesc)+",");
			}
			if (model.TrafficContaine != null)
			{
				strSql.Append("TrafficContaine="+AddParameter(parameters, model.TrafficContaine)+",");
			}
			if (model.TrafficDeclared != null)
			{
				strSql.Append("TrafficDeclared="+AddParameter(parameters, model.TrafficDeclared)+",");
			}
			if (model.TrafficDesc != null)
			{
				strSql.Append("TrafficDesc="+AddParameter(parameters, model.TrafficDesc)+",");
			}
			if (model.BusinessContaine != null)
			{
				strSql.Append("BusinessContaine="+AddParameter(parameters, model.BusinessContaine)+",");
			}
			if (model.BusinessDeclared != null)
			{
				strSql.Append("BusinessDeclared="+AddParameter(parameters, model.BusinessDeclared)+",");
			}
			if (model.BusinessDesc != null)
			{
				strSql.Append("BusinessDesc="+AddParameter(parameters, model.BusinessDesc)+",");
			}
			// Each Freedom field is handled separately, so a caller can update only Freedom2Desc
			// by leaving every other property null.
			if (model.Freedom1Containe != null)
			{
				strSql.Append("Freedom1Containe="+AddParameter(parameters, model.Freedom1Containe)+",");
			}
			if (model.Freedom1Declared != null)
			{
				strSql.Append("Freedom1Declared="+AddParameter(parameters, model.Freedom1Declared)+",");
			}
			if (model.Freedom1Desc != null)
			{
				strSql.Append("Freedom1Desc="+AddParameter(parameters, model.Freedom1Desc)+",");
			}
			if (model.Freedom2Containe != null)
			{
				strSql.Append("Freedom2Containe="+AddParameter(parameters, model.Freedom2Containe)+",");
			}
			if (model.Freedom2Declared != null)
			{
				strSql.Append("Freedom2Declared="+AddParameter(parameters, model.Freedom2Declared)+",");
			}
			if (model.Freedom2Desc != null)
			{
				strSql.Append("Freedom2Desc="+AddParameter(parameters, model.Freedom2Desc)+",");
			}
			if (model.Freedom3Containe != null)
			{
				strSql.Append("Freedom3Containe="+AddParameter(parameters, model.Freedom3Containe)+",");
			}
			if (model.Freedom3Declared != null)
			{
				strSql.Append("Freedom3Declared="+AddParameter(parameters, model.Freedom3Declared)+",");
			}
			if (model.Freedom3Desc != null)
			{
				strSql.Append("Freedom3Desc="+AddParameter(parameters, model.Freedom3Desc)+",");
			}
			if (model.FundingConvertDeclared != null)
			{
				strSql.Append("FundingConvertDeclared="+AddParameter(parameters, model.FundingConvertDeclared)+",");
			}
			if (model.FundingConvertDesc != null)
			{
				strSql.Append("FundingConvertDesc="+AddParameter(parameters, model.FundingConvertDesc)+",");
			}
			if (model.FundingProfitDeclared != null)
			{
				strSql.Append("FundingProfitDeclared="+AddParameter(parameters, model.FundingProfitDeclared)+",");
			}
			if (model.FundingProfitDesc != null)
			{
				strSql.Append("FundingProfitDesc="+AddParameter(parameters, model.FundingProfitDesc)+",");
			}
			if (model.FundingTaxableDeclared != null)
			{
				strSql.Append("FundingTaxableDeclared="+AddParameter(parameters, model.FundingTaxableDeclared)+",");
			}
			if (model.FundingTaxableDesc != null)
			{
				strSql.Append("FundingTaxableDesc="+AddParameter(parameters, model.FundingTaxableDesc)+",");
			}
			// The order of these assignments does not affect the result, as long as each
			// placeholder is appended together with its AddParameter call.
			if (model.CostContaine != null)
			{
				strSql.Append("CostContaine="+AddParameter(parameters, model.CostContaine)+",");
			}
			if (model.CostDeclared != null)
			{
				strSql.Append("CostDeclared="+AddParameter(parameters, model.CostDeclared)+",");
			}
			if (model.CostDesc != null)
			{
				strSql.Append("CostDesc="+AddParameter(parameters, model.CostDesc)+",");
			}
			if (model.CostConvertDeclared != null)
			{
				strSql.Append("CostConvertDeclared="+AddParameter(parameters, model.CostConvertDeclared)+",");
			}
			if (model.CostConvertDesc != null)
			{
				strSql.Append("CostConvertDesc="+AddParameter(parameters, model.CostConvertDesc)+",");
			}
			if (model.CostProfitDeclared != null)
			{
				strSql.Append("CostProfitDeclared="+AddParameter(parameters, model.CostProfitDeclared)+",");
			}
			if (model.CostProfitDesc != null)
			{
				strSql.Append("CostProfitDesc="+AddParameter(parameters, model.CostProfitDesc)+",");
			}
			if (model.CostTaxableDeclared != null)
			{
				strSql.Append("CostTaxableDeclared="+AddParameter(parameters, model.CostTaxableDeclared)+",");
			}
			if (model.CostTaxableDesc != null)
			{
				strSql.Append("CostTaxableDesc="+AddParameter(parameters, model.CostTaxableDesc)+",");
			}
			if (model.TaxableRateDeclared != null)
			{
				strSql.Append("TaxableRateDeclared="+AddParameter(parameters, model.TaxableRateDeclared)+",");
			}
			if (model.TaxableRateDesc != null)
			{
				strSql.Append("TaxableRateDesc="+AddParameter(parameters, model.TaxableRateDesc)+",");
			}
			if (model.TaxableCompanyDeclared != null)
			{
				strSql.Append("TaxableCompanyDeclared="+AddParameter(parameters, model.TaxableCompanyDeclared)+",");
			}
			if (model.TaxableCompanyDesc != null)
			{
				strSql.Append("TaxableCompanyDesc="+AddParameter(parameters, model.TaxableCompanyDesc)+",");
			}
			if (model.TaxableActualRateDeclared != null)
			{
				strSql.Append("TaxableActualRateDeclared="+AddParameter(parameters, model.TaxableActualRateDeclared)+",");
			}
			if (model.TaxableActualRateDesc != null)
			{
				strSql.Append("TaxableActualRateDesc="+AddParameter(parameters, model.TaxableActualRateDesc)+",");
			}
			if (model.TaxableActualComDeclare != null)
			{
				strSql.Append("TaxableActualComDeclare="+AddParameter(parameters, model.TaxableActualComDeclare)+",");
			}
			if (model.TaxableActualComDesc != null)
			{
				strSql.Append("TaxableActualComDesc="+AddParameter(parameters, model.TaxableActualComDesc)+",");
			}
			if (model.TaxableReliefDeclared != null)
			{
				strSql.Append("TaxableReliefDeclared="+AddParameter(parameters, model.TaxableReliefDeclared)+",");
			}
			if (model.TaxableReliefDesc != null)
			{
				strSql.Append("TaxableReliefDesc="+AddParameter(parameters, model.TaxableReliefDesc)+",");
			}
			// The back fields close the optional set; after them comes the always-present
			// ReturnsMaintable entry.
			if (model.backYearDeclared != null)
			{
				strSql.Append("backYearDeclared="+AddParameter(parameters, model.backYearDeclared)+",");
			}
			if (model.backYearDesc != null)
			{
				strSql.Append("backYearDesc="+AddParameter(parameters, model.backYearDesc)+",");
			}
			if (model.backDeclared != null)
			{
				strSql.Append("backDeclared="+AddParameter(parameters, model.backDeclared)+",");
			}
			if (model.backDesc != null)
			{
				strSql.Append("backDesc="+AddParameter(parameters, model.backDesc)+",");
			}
			// ReturnsMaintable is assigned its own value. This changes nothing in matching rows,
			// but it keeps the SET clause from ever being empty and makes it end with a known
			// comma.
			strSql.Append("ReturnsMaintable="+model.ReturnsMaintable+",");
			// LastIndexOf finds the comma appended just above, because the decimal text of an int
			// contains none. With ReturnsMaintable 12, the tail "ReturnsMaintable=12," loses only
			// its last character.
			int n = strSql.ToString().LastIndexOf(",");
			// Removing the comma in place keeps the builder's earlier content as it is, so the
			// where clause can be appended straight after.
			strSql.Remove(n, 1);
			// The filter uses ReturnsMaintable, not ID, so every row sharing that value receives
			// the same changes.
			strSql.Append(" where ReturnsMaintable="+ model.ReturnsMaintable+" ");
			// If no row has that ReturnsMaintable, the statement matches nothing and no new row is
			// created.
			SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int returnsMaintable)
		{
			
			// Removes every row whose ReturnsMaintable equals the argument. If none match, the
			// statement affects no rows.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ReturnSubTableCheckY ");
			strSql.Append(" where ReturnsMaintable="+ returnsMaintable+" ");

			// No parameter array is passed, because the only value is an int written straight into
			// the text.
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.ReturnSubTableCheckY GetModel(int returnsMaintable)
		{
			
			// Selects the same column list as GetListArray, so ReaderBind finds every column it
			// asks for by name.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			// ID is read here but never written by Add or Update, so its value always comes from
			// the table itself.
			strSql.Append(" ID,FirstProjectName,FirstIncomeContaine,FirstIncomeDeclared,FirstIncomeDesc,FirstRateDeclared,FirstRateDesc,FirstTaxableDeclared,FirstTaxableDesc,SecondProjectName,SecondIncomeContaine,SecondIncomeDeclared,SecondIncomeDesc,SecondRateDeclared,SecondRateDesc,SecondTaxableDeclared,SecondTaxableDesc,ThirdProjectName,ThirdIncomeContaine,ThirdIncomeDeclared,ThirdIncomeDesc,ThirdRateDeclared,ThirdRateDesc,ThirdTaxableDeclared,ThirdTaxableDesc,IncomeSumContaine,IncomeSumDeclared,IncomeSumDesc,IncomeTaxableDeclared,IncomeTaxableSumDesc,FundingContaine,FundingDeclared,FundingDesc,salaryContaine,salaryDeclared,salaryDesc,BonusContaine,BonusDeclared,BonusDesc,BenefitContaine,BenefitDeclared,BenefitDesc,WelfareContaine,WelfareDeclared,WelfareDesc,ByContaine,ByWelfareDeclared,ByWelfareDesc,OldContaine,OldWelfareDeclared,OldWelfareDesc,TRIMSContaine,TRIMSDeclared,TRIMSDesc,CommContaine,CommDeclared,CommDesc,TravalContaine,TravalDeclared,TravalDesc,HouseContaine,HouseDeclared,HouseDesc,EquipContaine,EquipDeclared,EquipDesc,TrafficContaine,TrafficDeclared,TrafficDesc,BusinessContaine,BusinessDeclared,BusinessDesc,Freedom1Containe,Freedom1Declared,Freedom1Desc,Freedom2Containe,Freedom2Declared,Freedom2Desc,Freedom3Containe,Freedom3Declared,Freedom3Desc,FundingConvertDeclared,FundingConvertDesc,FundingProfitDeclared,FundingProfitDesc,FundingTaxableDeclared,FundingTaxableDesc,CostContaine,CostDeclared,CostDesc,CostConvertDeclared,CostConvertDesc,CostProfitDeclared,CostProfitDesc,CostTaxableDeclared,CostTaxableDesc,TaxableRateDeclared,TaxableRateDesc,TaxableCompanyDeclared,TaxableCompanyDesc,TaxableActualRateDeclared,TaxableActualRateDesc,TaxableActualComDeclare,TaxableActualComDesc,TaxableReliefDeclared,TaxableReliefDesc,backYearDeclared,backYearDesc,backDeclared,backDesc,ReturnsMaintable ");
			strSql.Append(" from ReturnSubTableCheckY where ReturnsMaintable="+returnsMaintable+"");
			// Stays null when no row matches. Callers can use that null to tell a missing record
			// apart from one whose strings are empty.
			Entity.ReturnSubTableCheckY model=null;
			// The using block disposes the reader even if ReaderBind throws partway through a row.
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				// Only the first row is read. If several rows share the ReturnsMaintable value,
				// the rest are ignored, and without an ORDER BY the database decides which row
				// comes first.
				if(dataReader.Read())
				{
					model=ReaderBind(dataReader);
				}
			}
			// The result is either null or an entity whose string properties are all non-null, as
			// set by ReaderBind.
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.ReturnSubTableCheckY> GetListArray(string strWhere)
		{
			// Returns every row that matches an optional raw condition, each turned into an entity
			// in the order the reader yields them.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			strSql.Append(" ID,FirstProjectName,FirstIncomeContaine,FirstIncomeDeclared,FirstIncomeDesc,FirstRateDeclared,FirstRateDesc,FirstTaxableDeclared,FirstTaxableDesc,SecondProjectName,SecondIncomeContaine,SecondIncomeDeclared,SecondIncomeDesc,SecondRateDeclared,SecondRateDesc,SecondTaxableDeclared,SecondTaxableDesc,ThirdProjectName,ThirdIncomeContaine,ThirdIncomeDeclared,ThirdIncomeDesc,ThirdRateDeclared,ThirdRateDesc,ThirdTaxableDeclared,ThirdTaxableDesc,IncomeSumContaine,IncomeSumDeclared,IncomeSumDesc,IncomeTaxableDeclared,IncomeTaxableSumDesc,FundingContaine,FundingDeclared,FundingDesc,salaryContaine,salaryDeclared,salaryDesc,BonusContaine,BonusDeclared,BonusDesc,BenefitContaine,BenefitDeclared,BenefitDesc,WelfareContaine,WelfareDeclared,WelfareDesc,ByContaine,ByWelfareDeclared,ByWelfareDesc,OldContaine,OldWelfareDeclared,OldWelfareDesc,TRIMSContaine,TRIMSDeclared,TRIMSDesc,CommContaine,CommDeclared,CommDesc,TravalContaine,TravalDeclared,TravalDesc,HouseContaine,HouseDeclared,HouseDesc,EquipContaine,EquipDeclared,EquipDesc,TrafficContaine,TrafficDeclared,TrafficDesc,BusinessContaine,BusinessDeclared,BusinessDesc,Freedom1Containe,Freedom1Declared,Freedom1Desc,Freedom2Containe,Freedom2Declared,Freedom2Desc,Freedom3Containe,Freedom3Declared,Freedom3Desc,FundingConvertDeclared,FundingConvertDesc,FundingProfitDeclared,FundingProfitDesc,FundingTaxableDeclared,FundingTaxableDesc,CostContaine,CostDeclared,CostDesc,CostConvertDeclared,CostConvertDesc,CostProfitDeclared,CostProfitDesc,CostTaxableDeclared,CostTaxableDesc,TaxableRateDeclared,TaxableRateDesc,TaxableCompanyDeclared,TaxableCompanyDesc,TaxableActualRateDeclared,TaxableActualRateDesc,TaxableActualComDeclare,TaxableActualComDesc,TaxableReliefDeclared,TaxableReliefDesc,backYearDeclared,backYearDesc,backDeclared,backDesc,ReturnsMaintable ");
			strSql.Append(" from ReturnSubTableCheckY ");
			// An empty or whitespace-only strWhere returns the whole table. A null strWhere throws
			// NullReferenceException at Trim, so pass an empty string when no filter is wanted.
			if(strWhere.Trim()!="")
			{
				// strWhere is added unchanged after the word where, so it must be a complete
				// condition in the table's column names, for example ReturnsMaintable=5.
				strSql.Append(" where "+strWhere);
			}
			// When no row matches, the method returns this empty list rather than null.
			List<Entity.ReturnSubTableCheckY> list = new List<Entity.ReturnSubTableCheckY>();
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				while(dataReader.Read())
				{
					// Each row gets its own new entity from ReaderBind, so entries in the list
					// never share an instance.
					list.Add(ReaderBind(dataReader));
				}
			}
			// The list is fully built and the reader closed before it is returned, so callers get
			// no open database resources.
			return list;
		}

		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.ReturnSubTableCheckY ReaderBind(IDataReader dataReader)
		{
			// Converts only the reader's current row, so the caller must already have called Read
			// and got true. Every column named below must be in the select list, or the lookup by
			// name fails.
			Entity.ReturnSubTableCheckY model=new Entity.ReturnSubTableCheckY();
			// One object variable is reused for the two non-string columns, which need a DBNull
			// check before the cast.
			object ojb; 
			ojb = dataReader["ID"];
			// A NULL ID leaves model.ID at whatever the entity's constructor set. The cast to int
			// only works when the value is boxed as a 32-bit integer, so a column read as another
			// numeric type throws InvalidCastException.
			if(ojb != null && ojb != DBNull.Value)
			{
				model.ID=(int)ojb;
			}
			// ReturnsMaintable gets the same guard and cast as ID. It is the key that Update,
			// Delete and GetModel use to find rows.
			ojb = dataReader["ReturnsMaintable"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.ReturnsMaintable=(int)ojb;
			}
			// String properties use ToString, which returns an empty string for DBNull, so after
			// this method no string property is null. Passing such a model straight to Update
			// therefore writes every column, turning former NULLs into empty strings.
			model.FirstProjectName=dataReader["FirstProjectName"].ToString();
			model.FirstIncomeContaine=dataReader["FirstIncomeContaine"].ToString();
			model.FirstIncomeDeclared=dataReader["FirstIncomeDeclared"].ToString();
			model.FirstIncomeDesc=dataReader["FirstIncomeDesc"].ToString();
			model.FirstRateDeclared=dataReader["FirstRateDeclared"].ToString();
			model.FirstRateDesc=dataReader["FirstRateDesc"].ToString();
			model.FirstTaxableDeclared=dataReader["FirstTaxableDeclared"].ToString();
			model.FirstTaxableDesc=dataReader["FirstTaxableDesc"].ToString();
			model.SecondProjectName=dataReader["SecondProjectName"].ToString();
			model.SecondIncomeContaine=dataReader["SecondIncomeContaine"].ToString();
			model.SecondIncomeDeclared=dataReader["SecondIncomeDeclared"].ToString();
			model.SecondIncomeDesc=dataReader["SecondIncomeDesc"].ToString();
			model.SecondRateDeclared=dataReader["SecondRateDeclared"].ToString();
			model.SecondRateDesc=dataReader["SecondRateDesc"].ToString();
			model.SecondTaxableDeclared=dataReader["SecondTaxableDeclared"].ToString();
			model.SecondTaxableDesc=dataReader["SecondTaxableDesc"].ToString();
			model.ThirdProjectName=dataReader["ThirdProjectName"].ToString();
			model.ThirdIncomeContaine=dataReader["ThirdIncomeContaine"].ToString();
			model.ThirdIncomeDeclared=dataReader["ThirdIncomeDeclared"].ToString();
			model.ThirdIncomeDesc=dataReader["ThirdIncomeDesc"].ToString();
			model.ThirdRateDeclared=dataReader["ThirdRateDeclared"].ToString();
			model.ThirdRateDesc=dataReader["ThirdRateDesc"].ToString();
			model.ThirdTaxableDeclared=dataReader["ThirdTaxableDeclared"].ToString();
			model.ThirdTaxableDesc=dataReader["ThirdTaxableDesc"].ToString();
			// Each assignment reads its column by name, so the order of these lines has no effect
			// on the result.
			model.IncomeSumContaine=dataReader["IncomeSumContaine"].ToString();
			model.IncomeSumDeclared=dataReader["IncomeSumDeclared"].ToString();
			model.IncomeSumDesc=dataReader["IncomeSumDesc"].ToString();
			model.IncomeTaxableDeclared=dataReader["IncomeTaxableDeclared"].ToString();
			model.IncomeTaxableSumDesc=dataReader["IncomeTaxableSumDesc"].ToString();
			model.FundingContaine=dataReader["FundingContaine"].ToString();
			model.FundingDeclared=dataReader["FundingDeclared"].ToString();
			model.FundingDesc=dataReader["FundingDesc"].ToString();
			model.salaryContaine=dataReader["salaryContaine"].ToString();
			model.salaryDeclared=dataReader["salaryDeclared"].ToString();
			model.salaryDesc=dataReader["salaryDesc"].ToString();
			model.BonusContaine=dataReader["BonusContaine"].ToString();
			model.BonusDeclared=dataReader["BonusDeclared"].ToString();
			model.BonusDesc=dataReader["BonusDesc"].ToString();
			model.BenefitContaine=dataReader["BenefitContaine"].ToString();
			model.BenefitDeclared=dataReader["BenefitDeclared"].ToString();
			model.BenefitDesc=dataReader["BenefitDesc"].ToString();
			model.WelfareContaine=dataReader["WelfareContaine"].ToString();
			model.WelfareDeclared=dataReader["WelfareDeclared"].ToString();
			model.WelfareDesc=dataReader["WelfareDesc"].ToString();
			model.ByContaine=dataReader["ByContaine"].ToString();
			model.ByWelfareDeclared=dataReader["ByWelfareDeclared"].ToString();
			model.ByWelfareDesc=dataReader["ByWelfareDesc"].ToString();
			model.OldContaine=dataReader["OldContaine"].ToString();
			model.OldWelfareDeclared=dataReader["OldWelfareDeclared"].ToString();
			model.OldWelfareDesc=dataReader["OldWelfareDesc"].ToString();
			model.TRIMSContaine=dataReader["TRIMSContaine"].ToString();
			model.TRIMSDeclared=dataReader["TRIMSDeclared"].ToString();
			model.TRIMSDesc=dataReader["TRIMSDesc"].ToString();
			model.CommContaine=dataReader["CommContaine"].ToString();
			model.CommDeclared=dataReader["CommDeclared"].ToString();
			model.CommDesc=dataReader["CommDesc"].ToString();
			model.TravalContaine=dataReader["TravalContaine"].ToString();
			model.TravalDeclared=dataReader["TravalDeclared"].ToString();
			model.TravalDesc=dataReader["TravalDesc"].ToString();
			model.HouseContaine=dataReader["HouseContaine"].ToString();
			model.HouseDeclared=dataReader["HouseDeclared"].ToString();
			model.HouseDesc=dataReader["HouseDesc"].ToString();
			model.EquipContaine=dataReader["EquipContaine"].ToString();
			model.EquipDeclared=dataReader["EquipDeclared"].ToString();
			model.EquipDesc=dataReader["EquipDesc"].ToString();
			model.TrafficContaine=dataReader["TrafficContaine"].ToString();
			model.TrafficDeclared=dataReader["TrafficDeclared"].ToString();
			model.TrafficDesc=dataReader["TrafficDesc"].ToString();
			model.BusinessContaine=dataReader["BusinessContaine"].ToString();
			model.BusinessDeclared=dataReader["BusinessDeclared"].ToString();
			model.BusinessDesc=dataReader["BusinessDesc"].ToString();
			// Values of any column type are taken as their ToString text. A numeric column
			// therefore arrives formatted by the current culture's rules, not as a number.
			model.Freedom1Containe=dataReader["Freedom1Containe"].ToString();
			model.Freedom1Declared=dataReader["Freedom1Declared"].ToString();
			model.Freedom1Desc=dataReader["Freedom1Desc"].ToString();
			model.Freedom2Containe=dataReader["Freedom2Containe"].ToString();
			model.Freedom2Declared=dataReader["Freedom2Declared"].ToString();
			model.Freedom2Desc=dataReader["Freedom2Desc"].ToString();
			model.Freedom3Containe=dataReader["Freedom3Containe"].ToString();
			model.Freedom3Declared=dataReader["Freedom3Declared"].ToString();
			model.Freedom3Desc=dataReader["Freedom3Desc"].ToString();
			model.FundingConvertDeclared=dataReader["FundingConvertDeclared"].ToString();
			model.FundingConvertDesc=dataReader["FundingConvertDesc"].ToString();
			model.FundingProfitDeclared=dataReader["FundingProfitDeclared"].ToString();
			model.FundingProfitDesc=dataReader["FundingProfitDesc"].ToString();
			model.FundingTaxableDeclared=dataReader["FundingTaxableDeclared"].ToString();
			model.FundingTaxableDesc=dataReader["FundingTaxableDesc"].ToString();
			model.CostContaine=dataReader["CostContaine"].ToString();
			model.CostDeclared=dataReader["CostDeclared"].ToString();
			model.CostDesc=dataReader["CostDesc"].ToString();
			model.CostConvertDeclared=dataReader["CostConvertDeclared"].ToString();
			model.CostConvertDesc=dataReader["CostConvertDesc"].ToString();
			model.CostProfitDeclared=dataReader["CostProfitDeclared"].ToString();
			model.CostProfitDesc=dataReader["CostProfitDesc"].ToString();
			model.CostTaxableDeclared=dataReader["CostTaxableDeclared"].ToString();
			model.CostTaxableDesc=dataReader["CostTaxableDesc"].ToString();
			model.TaxableRateDeclared=dataReader["TaxableRateDeclared"].ToString();
			model.TaxableRateDesc=dataReader["TaxableRateDesc"].ToString();
			model.TaxableCompanyDeclared=dataReader["TaxableCompanyDeclared"].ToString();
			model.TaxableCompanyDesc=dataReader["TaxableCompanyDesc"].ToString();
			model.TaxableActualRateDeclared=dataReader["TaxableActualRateDeclared"].ToString();
			model.TaxableActualRateDesc=dataReader["TaxableActualRateDesc"].ToString();
			model.TaxableActualComDeclare=dataReader["TaxableActualComDeclare"].ToString();
			model.TaxableActualComDesc=dataReader["TaxableActualComDesc"].ToString();
			model.TaxableReliefDeclared=dataReader["TaxableReliefDeclared"].ToString();
			model.TaxableReliefDesc=dataReader["TaxableReliefDesc"].ToString();
			// The back fields are the last columns read. Any column added to the select lists
			// needs a matching line here, or it is fetched but never reaches the entity.
			model.backYearDeclared=dataReader["backYearDeclared"].ToString();
			model.backYearDesc=dataReader["backYearDesc"].ToString();
			model.backDeclared=dataReader["backDeclared"].ToString();
			model.backDesc=dataReader["backDesc"].ToString();
			return model;
		}

		/// <summary>
		/// 添加一个参数并返回占位符
		/// </summary>
		private static string AddParameter(List<OleDbParameter> parameters, string value)
		{
			// The name uses the list count before the add, so successive calls produce @p0, @p1,
			// @p2 and so on. Positional "?" binding means the position in the list, not this name,
			// decides which placeholder receives the value.
			parameters.Add(new OleDbParameter("@p"+parameters.Count, value));
			// Every value gets the same "?" marker. This is why callers must append the returned
			// marker at the point in the SQL that matches this parameter's position in the list.
			return "?";
		}

		#endregion  BasicMethod
	}
}

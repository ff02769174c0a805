/*
 * Reads and writes rows of the ReturnsSubTableYear table through SqlHelper, and always finds rows
 * by the integer ReturnsMaintable column, never by ID. Add and Update walk the entity's columns in
 * one fixed order. For each non-null value they emit a column name and a positional '?'
 * placeholder, then add the matching OleDbParameter in that same order, because OLE DB binds
 * parameters by position. GetListArray and GetModel share one column list and pass each row to
 * ReaderBind, which maps it onto a new entity. No state survives between calls, so the methods may
 * be called in any order.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using Entity;
    using Utility;
   
	/// <summary>
	/// Holds no fields. Every method builds its own StringBuilder and parameter list, so one
	/// instance can serve any number of calls and nothing from one statement carries into the next.
	/// </summary>
	public  class ReturnsSubTableYear
	{
		/// <summary>
		/// Has nothing to set up, because the class keeps no state and all database access goes
		/// through the static SqlHelper calls.
		/// </summary>
		public ReturnsSubTableYear()
		{}
	 
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int returnsMaintable)
		{
            // Starts false, so a null or DBNull scalar, which the check below skips, reports that
            // no row exists.
            bool num =false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from ReturnsSubTableYear");
			// The key is an int, so its decimal text is concatenated straight into the statement;
			// with 42 the tail reads "where ReturnsMaintable=42". If several rows share the value,
			// the count covers all of them.
			strSql.Append(" where ReturnsMaintable="+returnsMaintable+" ");
            object objval = SqlHelper.ExecuteScalar(strSql.ToString());
            // Both null and DBNull are screened out before converting, because Convert.ToBoolean
            // cannot convert DBNull and would throw.
            if ((objval != null) && (objval != DBNull.Value))
            {
                // Converting the count turns zero into false and any non-zero count into true, so
                // a count of 0 gives false while counts of 1 or 3 both give true.
                num = System.Convert.ToBoolean(objval);
            }
            // Only presence is reported, so a caller cannot tell one matching row from several.
            return num;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.ReturnsSubTableYear model)
		{
			// strField and strValue grow in step. Every column name added to one gets exactly one
			// entry in the other, so both lists hold the same number of items when they are joined
			// into the insert.
			StringBuilder strSql=new StringBuilder();
			StringBuilder strField=new StringBuilder();
			StringBuilder strValue=new StringBuilder();
            // Holds the values for the '?' marks. OLE DB ignores the "@Name" labels and matches
            // each parameter to a placeholder by position, so this list must be filled in exactly
            // the same order as strValue.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Every block below follows one pattern. A null property is left out of the statement
            // entirely, so its column takes whatever the table supplies by default, while an empty
            // string is not null and is written. For example, with only IncomeDesc and CostDesc
            // set, the statement gets two optional columns, two '?' marks and two parameters.
            if (model.IncomevContaine != null)
			{
				strField.Append("IncomevContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomevContaine", model.IncomevContaine));
			}
            if (model.IncomeDeclared != null)
			{
				strField.Append("IncomeDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomeDeclared", model.IncomeDeclared));
			}
            if (model.IncomeDesc != null)
			{
				strField.Append("IncomeDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomeDesc", model.IncomeDesc));
			}
            if (model.CostContaine != null)
			{
				strField.Append("CostContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostContaine", model.CostContaine));
			}
            if (model.CostDeclared != null)
			{
				strField.Append("CostDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostDeclared", model.CostDeclared));
			}
            if (model.CostDesc != null)
			{
				strField.Append("CostDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostDesc", model.CostDesc));
			}
            if (model.BusinessContaine != null)
			{
				strField.Append("BusinessContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@BusinessContaine", model.BusinessContaine));
			}
            if (model.BusinessDeclared != null)
			{
				strField.Append("BusinessDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@BusinessDeclared", model.BusinessDeclared));
			}
            if (model.BusinessDesc != null)
			{
				strField.Append("BusinessDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@BusinessDesc", model.BusinessDesc));
			}
            if (model.ExpensesContaine != null)
			{
				strField.Append("ExpensesContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpensesContaine", model.ExpensesContaine));
			}
            if (model.ExpensesDeclared != null)
			{
				strField.Append("ExpensesDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpensesDeclared", model.ExpensesDeclared));
			}
            if (model.ExpensesDesc != null)
			{
				strField.Append("ExpensesDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpensesDesc", model.ExpensesDesc));
			}
            if (model.ManageContaine != null)
			{
				strField.Append("ManageContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ManageContaine", model.ManageContaine));
			}
            if (model.ManageDeclared != null)
			{
				strField.Append("ManageDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ManageDeclared", model.ManageDeclared));
			}
            if (model.ManageDesc != null)
			{
				strField.Append("ManageDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ManageDesc", model.ManageDesc));
			}
            if (model.FinanceContaine != null)
			{
				strField.Append("FinanceContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@FinanceContaine", model.FinanceContaine));
			}
            if (model.FinanceDeclared != null)
			{
				strField.Append("FinanceDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@FinanceDeclared", model.FinanceDeclared));
			}
            if (model.FinanceDesc != null)
			{
				strField.Append("FinanceDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@FinanceDesc", model.FinanceDesc));
			}
            if (model.ProfitContaine != null)
			{
				strField.Append("ProfitContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitContaine", model.ProfitContaine));
			}
            if (model.ProfitDeclared != null)
			{
				strField.Append("ProfitDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitDeclared", model.ProfitDeclared));
			}
            if (model.ProfitDesc != null)
			{
				strField.Append("ProfitDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitDesc", model.ProfitDesc));
			}
            if (model.NonContaine != null)
			{
				strField.Append("NonContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@NonContaine", model.NonContaine));
			}
            if (model.NonDeclared != null)
			{
				strField.Append("NonDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@NonDeclared", model.NonDeclared));
			}
            if (model.NonDesc != null)
			{
				strField.Append("NonDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@NonDesc", model.NonDesc));
			}
            if (model.ExpenseContaine != null)
			{
				strField.Append("ExpenseContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpenseContaine", model.ExpenseContaine));
			}
            if (model.ExpenseDeclared != null)
			{
				strField.Append("ExpenseDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpenseDeclared", model.ExpenseDeclared));
			}
            if (model.ExpenseDesc != null)
			{
				strField.Append("ExpenseDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ExpenseDesc", model.ExpenseDesc));
			}
            if (model.ProfitTotContaine != null)
			{
				strField.Append("ProfitTotContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitTotContaine", model.ProfitTotContaine));
			}
            if (model.ProfitTotDeclared != null)
			{
				strField.Append("ProfitTotDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitTotDeclared", model.ProfitTotDeclared));
			}
            if (model.ProfitTotDesc != null)
			{
				strField.Append("ProfitTotDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitTotDesc", model.ProfitTotDesc));
			}
            if (model.OtherContaine != null)
			{
				strField.Append("OtherContaine,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@OtherContaine", model.OtherContaine));
			}
            if (model.OtherDeclared != null)
			{
				strField.Append("OtherDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@OtherDeclared", model.OtherDeclared));
			}
            if (model.OtherDesc != null)
			{
				strField.Append("OtherDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@OtherDesc", model.OtherDesc));
			}
            // From here on the columns come in Declared and Desc pairs with no Containe column.
            // The same pattern applies, and the order of the blocks still decides which '?' each
            // value fills.
            if (model.RequiredDeclared != null)
			{
				strField.Append("RequiredDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@RequiredDeclared", model.RequiredDeclared));
			}
            if (model.RequiredDesc != null)
			{
				strField.Append("RequiredDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@RequiredDesc", model.RequiredDesc));
			}
            if (model.TaxableDeclared != null)
			{
				strField.Append("TaxableDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxableDeclared", model.TaxableDeclared));
			}
            if (model.TaxableDesc != null)
			{
				strField.Append("TaxableDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxableDesc", model.TaxableDesc));
			}
            // Column names go into the SQL text while values travel as parameters, so renaming a
            // column means changing the name string and the parameter label here, in the matching
            // block of Update, and in both select lists.
            if (model.legalRateDeclared != null)
			{
				strField.Append("legalRateDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@legalRateDeclared", model.legalRateDeclared));
			}
            if (model.legalRateDesc != null)
			{
				strField.Append("legalRateDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@legalRateDesc", model.legalRateDesc));
			}
            if (model.ComapnyDeclared != null)
			{
				strField.Append("ComapnyDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ComapnyDeclared", model.ComapnyDeclared));
			}
            if (model.ComapnyDesc != null)
			{
				strField.Append("ComapnyDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ComapnyDesc", model.ComapnyDesc));
			}
            if (model.TaxRateDeclared != null)
			{
				strField.Append("TaxRateDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxRateDeclared", model.TaxRateDeclared));
			}
            if (model.TaxRateDesc != null)
			{
				strField.Append("TaxRateDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxRateDesc", model.TaxRateDesc));
			}
            if (model.ActualTaxDeclared != null)
			{
				strField.Append("ActualTaxDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualTaxDeclared", model.ActualTaxDeclared));
			}
            if (model.ActualTaxDesc != null)
			{
				strField.Append("ActualTaxDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualTaxDesc", model.ActualTaxDesc));
			}
            if (model.ReliefTaxDeclared != null)
			{
				strField.Append("ReliefTaxDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ReliefTaxDeclared", model.ReliefTaxDeclared));
			}
            if (model.ReliefTaxDesc != null)
			{
				strField.Append("ReliefTaxDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ReliefTaxDesc", model.ReliefTaxDesc));
			}
            if (model.ForeignTaxDeclared != null)
			{
				strField.Append("ForeignTaxDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ForeignTaxDeclared", model.ForeignTaxDeclared));
			}
            if (model.ForeignTaxDesc != null)
			{
				strField.Append("ForeignTaxDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ForeignTaxDesc", model.ForeignTaxDesc));
			}
            if (model.ActualForDeclared != null)
			{
				strField.Append("ActualForDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualForDeclared", model.ActualForDeclared));
			}
            if (model.ActualForDesc != null)
			{
				strField.Append("ActualForDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualForDesc", model.ActualForDesc));
			}
            if (model.CurrentDeclared != null)
			{
				strField.Append("CurrentDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CurrentDeclared", model.CurrentDeclared));
			}
            if (model.CurrentDesc != null)
			{
				strField.Append("CurrentDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CurrentDesc", model.CurrentDesc));
			}
            if (model.BeforeTaxDeclared != null)
			{
				strField.Append("BeforeTaxDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@BeforeTaxDeclared", model.BeforeTaxDeclared));
			}
            if (model.BeforeTaxDesc != null)
			{
				strField.Append("BeforeTaxDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@BeforeTaxDesc", model.BeforeTaxDesc));
			}
            if (model.CurRetiredDeclared != null)
			{
				strField.Append("CurRetiredDeclared,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CurRetiredDeclared", model.CurRetiredDeclared));
			}
            if (model.CurRetiredDesc != null)
			{
				strField.Append("CurRetiredDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CurRetiredDesc", model.CurRetiredDesc));
			}
			// ReturnsMaintable is always appended last, after every optional column. This
			// guarantees both builders hold at least one entry ending in a comma before the trims
			// below.
			strField.Append("ReturnsMaintable,");
            // The key is written inline as a literal rather than as a '?', so it adds no parameter
            // and cannot shift the placeholders before it. With key 7 the values list ends
            // "...,7,".
            strValue.Append(""+ model.ReturnsMaintable +",");
            strSql.Append("insert into ReturnsSubTableYear(");
			// Remove(Length - 1) drops the trailing comma left by the last append, and because
			// ReturnsMaintable is always present, Length is never zero here. For example,
			// "IncomeDesc,CostDesc,ReturnsMaintable," becomes
			// "IncomeDesc,CostDesc,ReturnsMaintable".
			strSql.Append(strField.ToString().Remove(strField.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			// The same trim on the values side. With two set properties and key 7, the full
			// statement is "insert into ReturnsSubTableYear(IncomeDesc,CostDesc,ReturnsMaintable)
			// values (?,?,7)".
			strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
			strSql.Append(")");
            // The array keeps list order, which is the order in which the '?' marks were written,
            // so each value lands in its own column.
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}
		/// <summary>
		/// 修改一条数据
		/// </summary>
		public void Update(Entity.ReturnsSubTableYear model)
		{
			// Builds a single set list shaped like the insert in Add: each non-null property
			// contributes "Name=?," and one parameter, in the same fixed order.
			StringBuilder strSql=new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
			strSql.Append("update ReturnsSubTableYear set ");
			// A non-null ID is written inline as a literal. It adds a set item but no placeholder,
			// so the parameter list stays aligned with the '?' marks that follow.
			if (model.ID != null)
			{
               strSql.Append("ID="+ model.ID +",");
			}
            // As in Add, a null property is skipped and its stored column is left unchanged, so a
            // caller can update only the values it sets. An empty string is still written,
            // replacing whatever was stored.
            if (model.IncomevContaine != null)
			{
                strSql.Append("IncomevContaine=?,");
                parameters.Add(new OleDbParameter("@IncomevContaine", model.IncomevContaine));
			}
            if (model.IncomeDeclared != null)
			{
                strSql.Append("IncomeDeclared=?,");
                parameters.Add(new OleDbParameter("@IncomeDeclared", model.IncomeDeclared));
			}
            if (model.IncomeDesc != null)
			{
                strSql.Append("IncomeDesc=?,");
                parameters.Add(new OleDbParameter("@IncomeDesc", model.IncomeDesc));
			}
            if (model.CostContaine != null)
			{
                strSql.Append("CostContaine=?,");
                parameters.Add(new OleDbParameter("@CostContaine", model.CostContaine));
			}
            if (model.CostDeclared != null)
			{
                strSql.Append("CostDeclared=?,");
                parameters.Add(new OleDbParameter("@CostDeclared", model.CostDeclared));
			}
            if (model.CostDesc != null)
			{
                strSql.Append("CostDesc=?,");
                parameters.Add(new OleDbParameter("@CostDesc", model.CostDesc));
			}
            if (model.BusinessContaine != null)
			{
                strSql.Append("BusinessContaine=?,");
                parameters.Add(new OleDbParameter("@BusinessContaine", model.BusinessContaine));
			}
            if (model.BusinessDeclared != null)
			{
                strSql.Append("BusinessDeclared=?,");
                parameters.Add(new OleDbParameter("@BusinessDeclared", model.BusinessDeclared));
			}
            if (model.BusinessDesc != null)
			{
                strSql.Append("BusinessDesc=?,");
                parameters.Add(new OleDbParameter("@BusinessDesc", model.BusinessDesc));
			}
            if (model.ExpensesContaine != null)
			{
                strSql.Append("ExpensesContaine=?,");
                parameters.Add(new OleDbParameter("@ExpensesContaine", model.ExpensesContaine));
			}
            if (model.ExpensesDeclared != null)
			{
                strSql.Append("ExpensesDeclared=?,");
                parameters.Add(new OleDbParameter("@ExpensesDeclared", model.ExpensesDeclared));
			}
            if (model.ExpensesDesc != null)
			{
                strSql.Append("ExpensesDesc=?,");
                parameters.Add(new OleDbParameter("@ExpensesDesc", model.ExpensesDesc));
			}
            if (model.ManageContaine != null)
			{
                strSql.Append("ManageContaine=?,");
                parameters.Add(new OleDbParameter("@ManageContaine", model.ManageContaine));
			}
            if (model.ManageDeclared != null)
			{
                strSql.Append("ManageDeclared=?,");
                parameters.Add(new OleDbParameter("@ManageDeclared", model.ManageDeclared));
			}
            if (model.ManageDesc != null)
			{
                strSql.Append("ManageDesc=?,");
                parameters.Add(new OleDbParameter("@ManageDesc", model.ManageDesc));
			}
            if (model.FinanceContaine != null)
			{
                strSql.Append("FinanceContaine=?,");
                parameters.Add(new OleDbParameter("@FinanceContaine", model.FinanceContaine));
			}
            if (model.FinanceDeclared != null)
			{
                strSql.Append("FinanceDeclared=?,");
                parameters.Add(new OleDbParameter("@FinanceDeclared", model.FinanceDeclared));
			}
            if (model.FinanceDesc != null)
			{
                strSql.Append("FinanceDesc=?,");
                parameters.Add(new OleDbParameter("@FinanceDesc", model.FinanceDesc));
			}
            if (model.ProfitContaine != null)
			{
                strSql.Append("ProfitContaine=?,");
                parameters.Add(new OleDbParameter("@ProfitContaine", model.ProfitContaine));
			}
            if (model.ProfitDeclared != null)
			{
                strSql.Append("ProfitDeclared=?,");
                parameters.Add(new OleDbParameter("@ProfitDeclared", model.ProfitDeclared));
			}
            if (model.ProfitDesc != null)
			{
                strSql.Append("ProfitDesc=?,");
                parameters.Add(new OleDbParameter("@ProfitDesc", model.ProfitDesc));
			}
            if (model.NonContaine != null)
			{
                strSql.Append("NonContaine=?,");
                parameters.Add(new OleDbParameter("@NonContaine", model.NonContaine));
			}
            if (model.NonDeclared != null)
			{
                strSql.Append("NonDeclared=?,");
                parameters.Add(new OleDbParameter("@NonDeclared", model.NonDeclared));
			}
            if (model.NonDesc != null)
			{
                strSql.Append("NonDesc=?,");
                parameters.Add(new OleDbParameter("@NonDesc", model.NonDesc));
			}
            if (model.ExpenseContaine != null)
			{
                strSql.Append("ExpenseContaine=?,");
                parameters.Add(new OleDbParameter("@ExpenseContaine", model.ExpenseContaine));
			}
            if (model.ExpenseDeclared != null)
			{
                strSql.Append("ExpenseDeclared=?,");
                parameters.Add(new OleDbParameter("@ExpenseDeclared", model.ExpenseDeclared));
			}
            if (model.ExpenseDesc != null)
			{
                strSql.Append("ExpenseDesc=?,");
                parameters.Add(new OleDbParameter("@ExpenseDesc", model.ExpenseDesc));
			}
            if (model.ProfitTotContaine != null)
			{
                strSql.Append("ProfitTotContaine=?,");
                parameters.Add(new OleDbParameter("@ProfitTotContaine", model.ProfitTotContaine));
			}
            if (model.ProfitTotDeclared != null)
			{
                strSql.Append("ProfitTotDeclared=?,");
                parameters.Add(new OleDbParameter("@ProfitTotDeclared", model.ProfitTotDeclared));
			}
            if (model.ProfitTotDesc != null)
			{
                strSql.Append("ProfitTotDesc=?,");
                parameters.Add(new OleDbParameter("@ProfitTotDesc", model.ProfitTotDesc));
			}
            if (model.OtherContaine != null)
			{
                strSql.Append("OtherContaine=?,");
                parameters.Add(new OleDbParameter("@OtherContaine", model.OtherContaine));
			}
            if (model.OtherDeclared != null)
			{
                strSql.Append("OtherDeclared=?,");
                parameters.Add(new OleDbParameter("@OtherDeclared", model.OtherDeclared));
			}
            if (model.OtherDesc != null)
			{
                strSql.Append("OtherDesc=?,");
                parameters.Add(new OleDbParameter("@OtherDesc", model.OtherDesc));
			}
            // The Declared and Desc pairs follow the same rule. What must hold inside this method
            // is that each Append of "Name=?," is immediately followed by adding its parameter, so
            // the two sequences never drift apart.
            if (model.RequiredDeclared != null)
			{
                strSql.Append("RequiredDeclared=?,");
                parameters.Add(new OleDbParameter("@RequiredDeclared", model.RequiredDeclared));
			}
            if (model.RequiredDesc != null)
			{
                strSql.Append("RequiredDesc=?,");
                parameters.Add(new OleDbParameter("@RequiredDesc", model.RequiredDesc));
			}
            if (model.TaxableDeclared != null)
			{
                strSql.Append("TaxableDeclared=?,");
                parameters.Add(new OleDbParameter("@TaxableDeclared", model.TaxableDeclared));
			}
            if (model.TaxableDesc != null)
			{
                strSql.Append("TaxableDesc=?,");
                parameters.Add(new OleDbParameter("@TaxableDesc", model.TaxableDesc));
			}
            if (model.legalRateDeclared != null)
			{
                strSql.Append("legalRateDeclared=?,");
                parameters.Add(new OleDbParameter("@legalRateDeclared", model.legalRateDeclared));
			}
            if (model.legalRateDesc != null)
			{
                strSql.Append("legalRateDesc=?,");
                parameters.Add(new OleDbParameter("@legalRateDesc", model.legalRateDesc));
			}
            if (model.ComapnyDeclared != null)
			{
                strSql.Append("ComapnyDeclared=?,");
                parameters.Add(new OleDbParameter("@ComapnyDeclared", model.ComapnyDeclared));
			}
            if (model.ComapnyDesc != null)
			{
                strSql.Append("ComapnyDesc=?,");
                parameters.Add(new OleDbParameter("@ComapnyDesc", model.ComapnyDesc));
			}
            if (model.TaxRateDeclared != null)
			{
                strSql.Append("TaxRateDeclared=?,");
                parameters.Add(new OleDbParameter("@TaxRateDeclared", model.TaxRateDeclared));
			}
            if (model.TaxRateDesc != null)
			{
                strSql.Append("TaxRateDesc=?,");
                parameters.Add(new OleDbParameter("@TaxRateDesc", model.TaxRateDesc));
			}
            if (model.ActualTaxDeclared != null)
			{
                strSql.Append("ActualTaxDeclared=?,");
                parameters.Add(new OleDbParameter("@ActualTaxDeclared", model.ActualTaxDeclared));
			}
            if (model.ActualTaxDesc != null)
			{
                strSql.Append("ActualTaxDesc=?,");
                parameters.Add(new OleDbParameter("@ActualTaxDesc", model.ActualTaxDesc));
			}
            if (model.ReliefTaxDeclared != null)
			{
                strSql.Append("ReliefTaxDeclared=?,");
                parameters.Add(new OleDbParameter("@ReliefTaxDeclared", model.ReliefTaxDeclared));
			}
            if (model.ReliefTaxDesc != null)
			{
                strSql.Append("ReliefTaxDesc=?,");
                parameters.Add(new OleDbParameter("@ReliefTaxDesc", model.ReliefTaxDesc));
			}
            if (model.ForeignTaxDeclared != null)
			{
                strSql.Append("ForeignTaxDeclared=?,");
                parameters.Add(new OleDbParameter("@ForeignTaxDeclared", model.ForeignTaxDeclared));
			}
            if (model.ForeignTaxDesc != null)
			{
                strSql.Append("ForeignTaxDesc=?,");
                parameters.Add(new OleDbParameter("@ForeignTaxDesc", model.ForeignTaxDesc));
			}
            if (model.ActualForDeclared != null)
			{
                strSql.Append("ActualForDeclared=?,");
                parameters.Add(new OleDbParameter("@ActualForDeclared", model.ActualForDeclared));
			}
            if (model.ActualForDesc != null)
			{
                strSql.Append("ActualForDesc=?,");
                parameters.Add(new OleDbParameter("@ActualForDesc", model.ActualForDesc));
			}
            if (model.CurrentDeclared != null)
			{
                strSql.Append("CurrentDeclared=?,");
                parameters.Add(new OleDbParameter("@CurrentDeclared", model.CurrentDeclared));
			}
            if (model.CurrentDesc != null)
			{
                strSql.Append("CurrentDesc=?,");
                parameters.Add(new OleDbParameter("@CurrentDesc", model.CurrentDesc));
			}
            if (model.BeforeTaxDeclared != null)
			{
                strSql.Append("BeforeTaxDeclared=?,");
                parameters.Add(new OleDbParameter("@BeforeTaxDeclared", model.BeforeTaxDeclared));
			}
            if (model.BeforeTaxDesc != null)
			{
                strSql.Append("BeforeTaxDesc=?,");
                parameters.Add(new OleDbParameter("@BeforeTaxDesc", model.BeforeTaxDesc));
			}
            if (model.CurRetiredDeclared != null)
			{
                strSql.Append("CurRetiredDeclared=?,");
                parameters.Add(new OleDbParameter("@CurRetiredDeclared", model.CurRetiredDeclared));
			}
            if (model.CurRetiredDesc != null)
			{
                strSql.Append("CurRetiredDesc=?,");
                parameters.Add(new OleDbParameter("@CurRetiredDesc", model.CurRetiredDesc));
			}
			// ReturnsMaintable is always appended, set to its own value. This guarantees the set
			// list has at least one item even when every optional property is null, so the
			// statement never ends in a bare "set".
			strSql.Append("ReturnsMaintable="+ model.ReturnsMaintable +",");
            // The last comma in the text is the one just appended after the key, because an int's
            // text holds no comma, so removing it leaves a well-formed list. For example, "set
            // ManageDesc=?,ReturnsMaintable=3," becomes "set ManageDesc=?,ReturnsMaintable=3".
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
			// The where clause matches on the same key. With key 3 the finished statement is
			// "update ReturnsSubTableYear set ManageDesc=?,ReturnsMaintable=3 where
			// ReturnsMaintable=3", and every row carrying that key receives the values.
			strSql.Append(" where ReturnsMaintable="+ model.ReturnsMaintable+" ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int returnsMaintable)
		{
			// Removes every row with the given key in one statement; a key that matches nothing
			// leaves the table as it was.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ReturnsSubTableYear ");
			strSql.Append(" where ReturnsMaintable="+returnsMaintable+" ");
            // Sent without parameters, since the key is the only value and is already in the text.
            SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.ReturnsSubTableYear> GetListArray(string strWhere)
		{
			// Rows are returned in whatever order the reader yields them, because no ordering is
			// added to the statement.
			StringBuilder strSql=new StringBuilder();
			// ReaderBind reads every one of these columns by name. A column dropped from this
			// list, or from the matching list in GetModel, makes ReaderBind fail on every row.
			strSql.Append("select ID,IncomevContaine,IncomeDeclared,IncomeDesc,CostContaine,CostDeclared,CostDesc,BusinessContaine,BusinessDeclared,BusinessDesc,ExpensesContaine,ExpensesDeclared,ExpensesDesc,ManageContaine,ManageDeclared,ManageDesc,FinanceContaine,FinanceDeclared,FinanceDesc,ProfitContaine,ProfitDeclared,ProfitDesc,NonContaine,NonDeclared,NonDesc,ExpenseContaine,ExpenseDeclared,ExpenseDesc,ProfitTotContaine,ProfitTotDeclared,ProfitTotDesc,OtherContaine,OtherDeclared,OtherDesc,RequiredDeclared,RequiredDesc,TaxableDeclared,TaxableDesc,legalRateDeclared,legalRateDesc,ComapnyDeclared,ComapnyDesc,TaxRateDeclared,TaxRateDesc,ActualTaxDeclared,ActualTaxDesc,ReliefTaxDeclared,ReliefTaxDesc,ForeignTaxDeclared,ForeignTaxDesc,ActualForDeclared,ActualForDesc,CurrentDeclared,CurrentDesc,BeforeTaxDeclared,BeforeTaxDesc,CurRetiredDeclared,CurRetiredDesc,ReturnsMaintable ");
			strSql.Append(" FROM ReturnsSubTableYear ");
			// strWhere must not be null, since Trim would throw. An empty or blank string skips
			// the filter and returns every row. A non-blank value is the condition alone, without
			// the where keyword, such as "ReturnsMaintable=5".
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            List<Entity.ReturnsSubTableYear> list = new List<Entity.ReturnsSubTableYear>();
            // The using block disposes the reader even when ReaderBind throws partway through a
            // row.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            // An empty list, never null, comes back when no row matches.
            return list;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public Entity.ReturnsSubTableYear GetModel(int returnsMaintable)
		{
			// Selects the same column list as GetListArray, but filters by the key rather than by
			// a caller-supplied condition.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,IncomevContaine,IncomeDeclared,IncomeDesc,CostContaine,CostDeclared,CostDesc,BusinessContaine,BusinessDeclared,BusinessDesc,ExpensesContaine,ExpensesDeclared,ExpensesDesc,ManageContaine,ManageDeclared,ManageDesc,FinanceContaine,FinanceDeclared,FinanceDesc,ProfitContaine,ProfitDeclared,ProfitDesc,NonContaine,NonDeclared,NonDesc,ExpenseContaine,ExpenseDeclared,ExpenseDesc,ProfitTotContaine,ProfitTotDeclared,ProfitTotDesc,OtherContaine,OtherDeclared,OtherDesc,RequiredDeclared,RequiredDesc,TaxableDeclared,TaxableDesc,legalRateDeclared,legalRateDesc,ComapnyDeclared,ComapnyDesc,TaxRateDeclared,TaxRateDesc,ActualTaxDeclared,ActualTaxDesc,ReliefTaxDeclared,ReliefTaxDesc,ForeignTaxDeclared,ForeignTaxDesc,ActualForDeclared,ActualForDesc,CurrentDeclared,CurrentDesc,BeforeTaxDeclared,BeforeTaxDesc,CurRetiredDeclared,CurRetiredDesc,ReturnsMaintable ");
			strSql.Append(" FROM ReturnsSubTableYear ");
			strSql.Append(" where ReturnsMaintable="+returnsMaintable+" ");
			// Stays null when no row matches, so callers must check the result before use.
			Entity.ReturnsSubTableYear model=null;
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{ 
				// Only the first row is read. If several rows share the key, the rest are ignored,
				// and which one comes first is up to the database.
				if(dataReader.Read())
				{
                   model=ReaderBind(dataReader);
				}
			}
			return model;
		}

        		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.ReturnsSubTableYear ReaderBind(IDataReader dataReader)
		{
			// Creates a fresh entity on each call. ReaderBind expects the reader to be on a row
			// already, which both callers ensure by calling Read first, and it never moves the
			// reader itself.
			Entity.ReturnsSubTableYear model=new Entity.ReturnsSubTableYear();
			object ojb; 
			// The two integer columns are checked for DBNull first, because unboxing DBNull would
			// throw. A NULL column simply leaves the property at the entity's default.
			ojb = dataReader["ID"];
			if(ojb != null && ojb != DBNull.Value)
			{
				// Unboxing to Int32? succeeds only when the value is boxed as a 32-bit integer; a
				// column of another numeric type would throw InvalidCastException here.
				model.ID=(Int32?)ojb;
			}
			ojb = dataReader["ReturnsMaintable"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Same rule for the key: the boxed value must be exactly an Int32, and a NULL key
                // leaves the entity's initial value in place.
                model.ReturnsMaintable = (Int32) ojb;
            }	
			// The text columns need no DBNull check, because DBNull.Value.ToString() yields an
			// empty string, so a NULL column arrives as "" rather than null. As a result, a model
			// loaded here and passed back to Update writes "" into those columns, since Update
			// only skips null.
			model.IncomevContaine=dataReader["IncomevContaine"].ToString();
			model.IncomeDeclared=dataReader["IncomeDeclared"].ToString();
			model.IncomeDesc=dataReader["IncomeDesc"].ToString();
			model.CostContaine=dataReader["CostContaine"].ToString();
			model.CostDeclared=dataReader["CostDeclared"].ToString();
			model.CostDesc=dataReader["CostDesc"].ToString();
			model.BusinessContaine=dataReader["BusinessContaine"].ToString();
			model.BusinessDeclared=dataReader["BusinessDeclared"].ToString();
			model.BusinessDesc=dataReader["BusinessDesc"].ToString();
			model.ExpensesContaine=dataReader["ExpensesContaine"].ToString();
			model.ExpensesDeclared=dataReader["ExpensesDeclared"].ToString();
			model.ExpensesDesc=dataReader["ExpensesDesc"].ToString();
			model.ManageContaine=dataReader["ManageContaine"].ToString();
			model.ManageDeclared=dataReader["ManageDeclared"].ToString();
			model.ManageDesc=dataReader["ManageDesc"].ToString();
			model.FinanceContaine=dataReader["FinanceContaine"].ToString();
			model.FinanceDeclared=dataReader["FinanceDeclared"].ToString();
			model.FinanceDesc=dataReader["FinanceDesc"].ToString();
			model.ProfitContaine=dataReader["ProfitContaine"].ToString();
			model.ProfitDeclared=dataReader["ProfitDeclared"].ToString();
			model.ProfitDesc=dataReader["ProfitDesc"].ToString();
			model.NonContaine=dataReader["NonContaine"].ToString();
			model.NonDeclared=dataReader["NonDeclared"].ToString();
			model.NonDesc=dataReader["NonDesc"].ToString();
			model.ExpenseContaine=dataReader["ExpenseContaine"].ToString();
			model.ExpenseDeclared=dataReader["ExpenseDeclared"].ToString();
			model.ExpenseDesc=dataReader["ExpenseDesc"].ToString();
			model.ProfitTotContaine=dataReader["ProfitTotContaine"].ToString();
			model.ProfitTotDeclared=dataReader["ProfitTotDeclared"].ToString();
			model.ProfitTotDesc=dataReader["ProfitTotDesc"].ToString();
			model.OtherContaine=dataReader["OtherContaine"].ToString();
			model.OtherDeclared=dataReader["OtherDeclared"].ToString();
			model.OtherDesc=dataReader["OtherDesc"].ToString();
			model.RequiredDeclared=dataReader["RequiredDeclared"].ToString();
			model.RequiredDesc=dataReader["RequiredDesc"].ToString();
			model.TaxableDeclared=dataReader["TaxableDeclared"].ToString();
			model.TaxableDesc=dataReader["TaxableDesc"].ToString();
			// If any of these columns holds a number or a date rather than text, ToString formats
			// it with the current culture, so the same stored value can read differently on
			// machines with different settings.
			model.legalRateDeclared=dataReader["legalRateDeclared"].ToString();
			model.legalRateDesc=dataReader["legalRateDesc"].ToString();
			model.ComapnyDeclared=dataReader["ComapnyDeclared"].ToString();
			model.ComapnyDesc=dataReader["ComapnyDesc"].ToString();
			model.TaxRateDeclared=dataReader["TaxRateDeclared"].ToString();
			model.TaxRateDesc=dataReader["TaxRateDesc"].ToString();
			model.ActualTaxDeclared=dataReader["ActualTaxDeclared"].ToString();
			model.ActualTaxDesc=dataReader["ActualTaxDesc"].ToString();
			model.ReliefTaxDeclared=dataReader["ReliefTaxDeclared"].ToString();
			model.ReliefTaxDesc=dataReader["ReliefTaxDesc"].ToString();
			model.ForeignTaxDeclared=dataReader["ForeignTaxDeclared"].ToString();
			model.ForeignTaxDesc=dataReader["ForeignTaxDesc"].ToString();
			model.ActualForDeclared=dataReader["ActualForDeclared"].ToString();
			model.ActualForDesc=dataReader["ActualForDesc"].ToString();
			model.CurrentDeclared=dataReader["CurrentDeclared"].ToString();
			model.CurrentDesc=dataReader["CurrentDesc"].ToString();
			model.BeforeTaxDeclared=dataReader["BeforeTaxDeclared"].ToString();
			model.BeforeTaxDesc=dataReader["BeforeTaxDesc"].ToString();
			model.CurRetiredDeclared=dataReader["CurRetiredDeclared"].ToString();
			model.CurRetiredDesc=dataReader["CurRetiredDesc"].ToString();
			// Every string property on the returned entity is non-null, even for NULL columns, so
			// the null checks in Add and Update will include all of them if it is saved again.
			return model;
		}
    }
}

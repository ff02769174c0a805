/*
 * Reads and writes rows of the ReturnsSubTableA table. Each row holds paired current-period and
 * cumulative figures as strings and is keyed by its ReturnsMaintable value. Every method builds
 * its SQL by string concatenation and runs it through SqlHelper, with no parameters or
 * transactions. Add and Update write only the entity's non-null string properties, each quoted
 * after Escape, while ReturnsMaintable is always written as an unquoted number. Reads turn each
 * row into an entity through ReaderBind, or through ReaderBindTotal when only the cumulative Sum
 * columns of the latest earlier period are wanted.
 */
namespace DAL {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using Entity;
    using Utility;

    /// <summary>
    /// 数据访问类:ReturnsSubTableA
    /// </summary>
    public class ReturnsSubTableA {
        public ReturnsSubTableA() {
        }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int returnsMaintable) {
            bool returnBool = false;
            StringBuilder strSql = new StringBuilder();
            // count(1) counts every row whose ReturnsMaintable equals the argument, and the
            // integer is placed straight into the SQL text.
            strSql.Append("select count(1) from ReturnsSubTableA");
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // Convert.ToBoolean maps any nonzero count to true, so one or several matching rows
            // both give true and zero rows gives false.
            returnBool = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return returnBool;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ReturnsSubTableA model) {
            // strSql1 gathers column names and strSql2 the matching values; each branch appends to
            // both, so the two lists stay aligned position by position and the nth name pairs with
            // the nth value.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // Every optional property follows this pattern: a null property is left out of the
            // insert entirely, so the column gets whatever the table supplies, while an empty
            // string is not null and is inserted as ''. Values are written as quoted text after
            // Escape doubles any single quote.
            if (model.BranchAllocateRateSum != null) {
                strSql1.Append("BranchAllocateRateSum,");
                strSql2.Append("'" + Escape(model.BranchAllocateRateSum) + "',");
            }
            if (model.BranchesTaxSum != null) {
                strSql1.Append("BranchesTaxSum,");
                strSql2.Append("'" + Escape(model.BranchesTaxSum) + "',");
            }
            if (model.BranchTaxSum != null) {
                strSql1.Append("BranchTaxSum,");
                strSql2.Append("'" + Escape(model.BranchTaxSum) + "',");
            }
            if (model.CompletedRetiredSum != null) {
                strSql1.Append("CompletedRetiredSum,");
                strSql2.Append("'" + Escape(model.CompletedRetiredSum) + "',");
            }
            if (model.CostsSum != null) {
                strSql1.Append("CostsSum,");
                strSql2.Append("'" + Escape(model.CostsSum) + "',");
            }
            if (model.CurrBranchAllocationRate != null) {
                strSql1.Append("CurrBranchAllocationRate,");
                strSql2.Append("'" + Escape(model.CurrBranchAllocationRate) + "',");
            }
            if (model.CurrBranchesTax != null) {
                strSql1.Append("CurrBranchesTax,");
                strSql2.Append("'" + Escape(model.CurrBranchesTax) + "',");
            }
            if (model.CurrBranchTax != null) {
                strSql1.Append("CurrBranchTax,");
                strSql2.Append("'" + Escape(model.CurrBranchTax) + "',");
            }
            if (model.CurrCompletedRetired != null) {
                strSql1.Append("CurrCompletedRetired,");
                strSql2.Append("'" + Escape(model.CurrCompletedRetired) + "',");
            }
            if (model.CurrentCosts != null) {
                strSql1.Append("CurrentCosts,");
                strSql2.Append("'" + Escape(model.CurrentCosts) + "',");
            }
            if (model.CurrentIncome != null) {
                strSql1.Append("CurrentIncome,");
                strSql2.Append("'" + Escape(model.CurrentIncome) + "',");
            }
            if (model.CurrentPayable != null) {
                strSql1.Append("CurrentPayable,");
                strSql2.Append("'" + Escape(model.CurrentPayable) + "',");
            }
            if (model.CurrentProfits != null) {
                strSql1.Append("CurrentProfits,");
                strSql2.Append("'" + Escape(model.CurrentProfits) + "',");
            }
            if (model.CurrentRelief != null) {
                strSql1.Append("CurrentRelief,");
                strSql2.Append("'" + Escape(model.CurrentRelief) + "',");
            }
            if (model.CurrentTaxPaid != null) {
                strSql1.Append("CurrentTaxPaid,");
                strSql2.Append("'" + Escape(model.CurrentTaxPaid) + "',");
            }
            if (model.CurrFinanceGoverTax != null) {
                strSql1.Append("CurrFinanceGoverTax,");
                strSql2.Append("'" + Escape(model.CurrFinanceGoverTax) + "',");
            }
            if (model.CurrmonthDetermineTax != null) {
                strSql1.Append("CurrmonthDetermineTax,");
                strSql2.Append("'" + Escape(model.CurrmonthDetermineTax) + "',");
            }
            if (model.CurrMonthTax != null) {
                strSql1.Append("CurrMonthTax,");
                strSql2.Append("'" + Escape(model.CurrMonthTax) + "',");
            }
            if (model.CurrMonthTaxable != null) {
                strSql1.Append("CurrMonthTaxable,");
                strSql2.Append("'" + Escape(model.CurrMonthTaxable) + "',");
            }
            if (model.CurrPreviousTaxable != null) {
                strSql1.Append("CurrPreviousTaxable,");
                strSql2.Append("'" + Escape(model.CurrPreviousTaxable) + "',");
            }
            if (model.CurrTotalBodyTax != null) {
                strSql1.Append("CurrTotalBodyTax,");
                strSql2.Append("'" + Escape(model.CurrTotalBodyTax) + "',");
            }
            if (model.FinanceGoverTaxSum != null) {
                strSql1.Append("FinanceGoverTaxSum,");
                strSql2.Append("'" + Escape(model.FinanceGoverTaxSum) + "',");
            }
            if (model.FirstCurrentTaxRate != null) {
                strSql1.Append("FirstCurrentTaxRate,");
                strSql2.Append("'" + Escape(model.FirstCurrentTaxRate) + "',");
            }
            if (model.FirstTaxRateSum != null) {
                strSql1.Append("FirstTaxRateSum,");
                strSql2.Append("'" + Escape(model.FirstTaxRateSum) + "',");
            }
            if (model.IncomeSum != null) {
                strSql1.Append("IncomeSum,");
                strSql2.Append("'" + Escape(model.IncomeSum) + "',");
            }
            if (model.monthDetermineTaxSum != null) {
                strSql1.Append("monthDetermineTaxSum,");
                strSql2.Append("'" + Escape(model.monthDetermineTaxSum) + "',");
            }
            if (model.MonthTaxableSum != null) {
                strSql1.Append("MonthTaxableSum,");
                strSql2.Append("'" + Escape(model.MonthTaxableSum) + "',");
            }
            if (model.MonthTaxSum != null) {
                strSql1.Append("MonthTaxSum,");
                strSql2.Append("'" + Escape(model.MonthTaxSum) + "',");
            }
            if (model.PayableSum != null) {
                strSql1.Append("PayableSum,");
                strSql2.Append("'" + Escape(model.PayableSum) + "',");
            }
            if (model.PreviousTaxableSum != null) {
                strSql1.Append("PreviousTaxableSum,");
                strSql2.Append("'" + Escape(model.PreviousTaxableSum) + "',");
            }
            if (model.ProfitsSum != null) {
                strSql1.Append("ProfitsSum,");
                strSql2.Append("'" + Escape(model.ProfitsSum) + "',");
            }
            if (model.ReliefSum != null) {
                strSql1.Append("ReliefSum,");
                strSql2.Append("'" + Escape(model.ReliefSum) + "',");
            }
            // ReturnsMaintable is appended unconditionally and unquoted, as an int. This ensures
            // both lists are non-empty and end with a comma when they are trimmed below, even if
            // every string property is null.
            strSql1.Append("ReturnsMaintable,");
            strSql2.Append("" + model.ReturnsMaintable + ",");
            // The remaining optional columns obey the same null rule and simply come after
            // ReturnsMaintable in the lists; order only has to agree between the two builders.
            if (model.SencondCurrTaxRate != null) {
                strSql1.Append("SencondCurrTaxRate,");
                strSql2.Append("'" + Escape(model.SencondCurrTaxRate) + "',");
            }
            if (model.SencondTaxRateSum != null) {
                strSql1.Append("SencondTaxRateSum,");
                strSql2.Append("'" + Escape(model.SencondTaxRateSum) + "',");
            }
            if (model.TaxPaidSum != null) {
                strSql1.Append("TaxPaidSum,");
                strSql2.Append("'" + Escape(model.TaxPaidSum) + "',");
            }
            if (model.TotalBodyTaxSum != null) {
                strSql1.Append("TotalBodyTaxSum,");
                strSql2.Append("'" + Escape(model.TotalBodyTaxSum) + "',");
            }
            // ID never appears in the column list, so the insert does not set it.
            strSql.Append("insert into ReturnsSubTableA(");
            // Remove(Length - 1) strips the trailing comma left by the last appended entry.
            // Example: with only BranchTaxSum = "5" and ReturnsMaintable = 7, the statement
            // becomes insert into ReturnsSubTableA(BranchTaxSum,ReturnsMaintable) values ('5',7).
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // The statement is executed and nothing is returned to the caller.
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnsSubTableA model) {
            // One assignment is added per non-null property. A null property keeps the column's
            // stored value, so this method cannot set a column back to NULL, while an empty string
            // writes ''.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ReturnsSubTableA set ");
            if (model.BranchAllocateRateSum != null) {
                strSql.Append("BranchAllocateRateSum='" + Escape(model.BranchAllocateRateSum) + "',");
            }
            if (model.BranchesTaxSum != null) {
                strSql.Append("BranchesTaxSum='" + Escape(model.BranchesTaxSum) + "',");
            }
            if (model.BranchTaxSum != null) {
                strSql.Append("BranchTaxSum='" + Escape(model.BranchTaxSum) + "',");
            }
            if (model.CompletedRetiredSum != null) {
                strSql.Append("CompletedRetiredSum='" + Escape(model.CompletedRetiredSum) + "',");
            }
            if (model.CostsSum != null) {
                strSql.Append("CostsSum='" + Escape(model.CostsSum) + "',");
            }
            if (model.CurrBranchAllocationRate != null) {
                strSql.Append("CurrBranchAllocationRate='" + Escape(model.CurrBranchAllocationRate) + "',");
            }
            if (model.CurrBranchesTax != null) {
                strSql.Append("CurrBranchesTax='" + Escape(model.CurrBranchesTax) + "',");
            }
            if (model.CurrBranchTax != null) {
                strSql.Append("CurrBranchTax='" + Escape(model.CurrBranchTax) + "',");
            }
            if (model.CurrCompletedRetired != null) {
                strSql.Append("CurrCompletedRetired='" + Escape(model.CurrCompletedRetired) + "',");
            }
            if (model.CurrentCosts != null) {
                strSql.Append("CurrentCosts='" + Escape(model.CurrentCosts) + "',");
            }
            if (model.CurrentIncome != null) {
                strSql.Append("CurrentIncome='" + Escape(model.CurrentIncome) + "',");
            }
            if (model.CurrentPayable != null) {
                strSql.Append("CurrentPayable='" + Escape(model.CurrentPayable) + "',");
            }
            if (model.CurrentProfits != null) {
                strSql.Append("CurrentProfits='" + Escape(model.CurrentProfits) + "',");
            }
            if (model.CurrentRelief != null) {
                strSql.Append("CurrentRelief='" + Escape(model.CurrentRelief) + "',");
            }
            if (model.CurrentTaxPaid != null) {
                strSql.Append("CurrentTaxPaid='" + Escape(model.CurrentTaxPaid) + "',");
            }
            if (model.CurrFinanceGoverTax != null) {
                strSql.Append("CurrFinanceGoverTax='" + Escape(model.CurrFinanceGoverTax) + "',");
            }
            if (model.CurrmonthDetermineTax != null) {
                strSql.Append("CurrmonthDetermineTax='" + Escape(model.CurrmonthDetermineTax) + "',");
            }
            if (model.CurrMonthTax != null) {
                strSql.Append("CurrMonthTax='" + Escape(model.CurrMonthTax) + "',");
            }
            if (model.CurrMonthTaxable != null) {
                strSql.Append("CurrMonthTaxable='" + Escape(model.CurrMonthTaxable) + "',");
            }
            if (model.CurrPreviousTaxable != null) {
                strSql.Append("CurrPreviousTaxable='" + Escape(model.CurrPreviousTaxable) + "',");
            }
            if (model.CurrTotalBodyTax != null) {
                strSql.Append("CurrTotalBodyTax='" + Escape(model.CurrTotalBodyTax) + "',");
            }
            if (model.FinanceGoverTaxSum != null) {
                strSql.Append("FinanceGoverTaxSum='" + Escape(model.FinanceGoverTaxSum) + "',");
            }
            if (model.FirstCurrentTaxRate != null) {
                strSql.Append("FirstCurrentTaxRate='" + Escape(model.FirstCurrentTaxRate) + "',");
            }
            if (model.FirstTaxRateSum != null) {
                strSql.Append("FirstTaxRateSum='" + Escape(model.FirstTaxRateSum) + "',");
            }
            if (model.IncomeSum != null) {
                strSql.Append("IncomeSum='" + Escape(model.IncomeSum) + "',");
            }
            if (model.monthDetermineTaxSum != null) {
                strSql.Append("monthDetermineTaxSum='" + Escape(model.monthDetermineTaxSum) + "',");
            }
            if (model.MonthTaxableSum != null) {
                strSql.Append("MonthTaxableSum='" + Escape(model.MonthTaxableSum) + "',");
            }
            if (model.MonthTaxSum != null) {
                strSql.Append("MonthTaxSum='" + Escape(model.MonthTaxSum) + "',");
            }
            if (model.PayableSum != null) {
                strSql.Append("PayableSum='" + Escape(model.PayableSum) + "',");
            }
            if (model.PreviousTaxableSum != null) {
                strSql.Append("PreviousTaxableSum='" + Escape(model.PreviousTaxableSum) + "',");
            }
            if (model.ProfitsSum != null) {
                strSql.Append("ProfitsSum='" + Escape(model.ProfitsSum) + "',");
            }
            if (model.ReliefSum != null) {
                strSql.Append("ReliefSum='" + Escape(model.ReliefSum) + "',");
            }
            // ReturnsMaintable is always assigned, so the set list has at least one entry. The
            // where clause uses the same value, so this assignment leaves the key as it was.
            strSql.Append("ReturnsMaintable=" + model.ReturnsMaintable + ",");
            if (model.SencondCurrTaxRate != null) {
                strSql.Append("SencondCurrTaxRate='" + Escape(model.SencondCurrTaxRate) + "',");
            }
            if (model.SencondTaxRateSum != null) {
                strSql.Append("SencondTaxRateSum='" + Escape(model.SencondTaxRateSum) + "',");
            }
            if (model.TaxPaidSum != null) {
                strSql.Append("TaxPaidSum='" + Escape(model.TaxPaidSum) + "',");
            }
            if (model.TotalBodyTaxSum != null) {
                strSql.Append("TotalBodyTaxSum='" + Escape(model.TotalBodyTaxSum) + "',");
            }
            // Every assignment ends with a comma and nothing has been appended after the last one
            // yet. LastIndexOf therefore finds that trailing comma even when an escaped value
            // itself contains commas.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Rows are matched by ReturnsMaintable, not by ID, so every row sharing that key
            // receives the same values.
            strSql.Append(" where ReturnsMaintable=" + model.ReturnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int returnsMaintable) {

            // Removes every row whose ReturnsMaintable equals the argument, not just one; the int
            // goes straight into the SQL text.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ReturnsSubTableA ");
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ReturnsSubTableA> GetListArray(string strWhere) {
            // The column list includes ID and ReturnsMaintable because ReaderBind reads both by
            // name along with every string column.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select BranchAllocateRateSum,BranchesTaxSum,BranchTaxSum,CompletedRetiredSum,CostsSum,CurrBranchAllocationRate,CurrBranchesTax,CurrBranchTax,CurrCompletedRetired,CurrentCosts,CurrentIncome,CurrentPayable,CurrentProfits,CurrentRelief,CurrentTaxPaid,CurrFinanceGoverTax,CurrmonthDetermineTax,CurrMonthTax,CurrMonthTaxable,CurrPreviousTaxable,CurrTotalBodyTax,FinanceGoverTaxSum,FirstCurrentTaxRate,FirstTaxRateSum,ID,IncomeSum,monthDetermineTaxSum,MonthTaxableSum,MonthTaxSum,PayableSum,PreviousTaxableSum,ProfitsSum,ReliefSum,ReturnsMaintable,SencondCurrTaxRate,SencondTaxRateSum,TaxPaidSum,TotalBodyTaxSum ");
            strSql.Append(" FROM ReturnsSubTableA ");
            // strWhere is appended as raw SQL after the where keyword, so callers must pass valid
            // condition text. An empty or whitespace string returns every row, and a null string
            // throws on Trim.
            if (strWhere.Trim() != "") {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnsSubTableA> modelList = new List<Entity.ReturnsSubTableA>();
            // The using block disposes the reader after all rows are read, and each row becomes a
            // new entity through ReaderBind. No matching rows yields an empty list, never null.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString())) {
                while (dataReader.Read()) {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsSubTableA GetModel(int id) {

            // Despite the parameter name, id is compared with the ReturnsMaintable column rather
            // than with ID.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select BranchAllocateRateSum,BranchesTaxSum,BranchTaxSum,CompletedRetiredSum,CostsSum,CurrBranchAllocationRate,CurrBranchesTax,CurrBranchTax,CurrCompletedRetired,CurrentCosts,CurrentIncome,CurrentPayable,CurrentProfits,CurrentRelief,CurrentTaxPaid,CurrFinanceGoverTax,CurrmonthDetermineTax,CurrMonthTax,CurrMonthTaxable,CurrPreviousTaxable,CurrTotalBodyTax,FinanceGoverTaxSum,FirstCurrentTaxRate,FirstTaxRateSum,ID,IncomeSum,monthDetermineTaxSum,MonthTaxableSum,MonthTaxSum,PayableSum,PreviousTaxableSum,ProfitsSum,ReliefSum,ReturnsMaintable,SencondCurrTaxRate,SencondTaxRateSum,TaxPaidSum,TotalBodyTaxSum ");
            strSql.Append(" FROM ReturnsSubTableA where ReturnsMaintable=" + id + "");
            // model stays null and is returned only when the reader yields no row.
            Entity.ReturnsSubTableA model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString())) {
                // If several rows share the key, only the first one returned is bound, and the
                // query has no ordering that decides which one that is.
                if (dataReader.Read()) {
                    return ReaderBind(dataReader);
                }
            }
            return model;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsSubTableA GetModelTotal(int period, bool type) {
            // The select list adds Period from the joined ReturnsMaintable table and leaves out
            // ID; ReaderBindTotal reads only the Sum columns from it.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select BranchAllocateRateSum,BranchesTaxSum,Period,BranchTaxSum,CompletedRetiredSum,CostsSum,CurrBranchAllocationRate,CurrBranchesTax,CurrBranchTax,CurrCompletedRetired,CurrentCosts,CurrentIncome,CurrentPayable,CurrentProfits,CurrentRelief,CurrentTaxPaid,CurrFinanceGoverTax,CurrmonthDetermineTax,CurrMonthTax,CurrMonthTaxable,CurrPreviousTaxable,CurrTotalBodyTax,FinanceGoverTaxSum,FirstCurrentTaxRate,FirstTaxRateSum,IncomeSum,monthDetermineTaxSum,MonthTaxableSum,MonthTaxSum,PayableSum,PreviousTaxableSum,ProfitsSum,ReliefSum,ReturnsMaintable,SencondCurrTaxRate,SencondTaxRateSum,TaxPaidSum,TotalBodyTaxSum ");
            // Joins each row to its ReturnsMaintable record and keeps rows of the given Type whose
            // period is strictly before the argument. CINT turns Period into an integer so the
            // comparison and sort are numeric. The bool is concatenated as True or False. Example:
            // with stored periods 1, 2 and 3 and period = 3, periods 1 and 2 qualify, and the
            // descending order puts 2 first.
            strSql.Append(" FROM ReturnsSubTableA,ReturnsMaintable where  ReturnsSubTableA.ReturnsMaintable=ReturnsMaintable.ID and Type=" + type + " and cint(Period)<" + period + " ORDER BY CINT(Period) DESC ");
            Entity.ReturnsSubTableA model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString())) {
                // Only the first row is bound, which is the latest qualifying period. When no
                // earlier period exists, the null model is returned.
                if (dataReader.Read()) {
                    return ReaderBindTotal(dataReader);
                }
            }
            return model;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsSubTableA ReaderBindTotal(IDataReader dataReader) {
            // Copies only the cumulative Sum columns; ID, ReturnsMaintable and the current-period
            // fields are not set here. ToString on a DBNull column yields an empty string, so a
            // NULL total arrives as "" rather than null.
            Entity.ReturnsSubTableA model = new Entity.ReturnsSubTableA();
            model.IncomeSum = dataReader["IncomeSum"].ToString();
            model.CostsSum = dataReader["CostsSum"].ToString();
            model.ProfitsSum = dataReader["ProfitsSum"].ToString();
            model.FirstTaxRateSum = dataReader["FirstTaxRateSum"].ToString();
            model.PayableSum = dataReader["PayableSum"].ToString();
            model.ReliefSum = dataReader["ReliefSum"].ToString();
            model.TaxPaidSum = dataReader["TaxPaidSum"].ToString();
            model.CompletedRetiredSum = dataReader["CompletedRetiredSum"].ToString();
            model.PreviousTaxableSum = dataReader["PreviousTaxableSum"].ToString();
            model.MonthTaxableSum = dataReader["MonthTaxableSum"].ToString();
            model.SencondTaxRateSum = dataReader["SencondTaxRateSum"].ToString();
            model.MonthTaxSum = dataReader["MonthTaxSum"].ToString();
            model.monthDetermineTaxSum = dataReader["monthDetermineTaxSum"].ToString();
            model.TotalBodyTaxSum = dataReader["TotalBodyTaxSum"].ToString();
            model.FinanceGoverTaxSum = dataReader["FinanceGoverTaxSum"].ToString();
            model.BranchesTaxSum = dataReader["BranchesTaxSum"].ToString();
            model.BranchAllocateRateSum = dataReader["BranchAllocateRateSum"].ToString();
            model.BranchTaxSum = dataReader["BranchTaxSum"].ToString();
            return model;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsSubTableA ReaderBind(IDataReader dataReader) {
            // ojb is reused for the two integer columns. Each is assigned only when the reader
            // returns a value that is neither null nor DBNull, so a NULL key leaves the entity's
            // default in place.
            Entity.ReturnsSubTableA model = new Entity.ReturnsSubTableA();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value) {
                // The unboxing cast needs the column to come back as a 32-bit integer; any other
                // numeric type throws InvalidCastException.
                model.ID = (int)ojb;
            }
            ojb = dataReader["ReturnsMaintable"];
            if (ojb != null && ojb != DBNull.Value) {
                model.ReturnsMaintable = (int)ojb;
            }
            // The string columns are copied with ToString, so a NULL becomes an empty string. An
            // entity read here and then passed to Add or Update therefore writes such a field back
            // as '' because the property is no longer null.
            model.CurrentIncome = dataReader["CurrentIncome"].ToString();
            model.IncomeSum = dataReader["IncomeSum"].ToString();
            model.CurrentCosts = dataReader["CurrentCosts"].ToString();
            model.CostsSum = dataReader["CostsSum"].ToString();
            model.CurrentProfits = dataReader["CurrentProfits"].ToString();
            model.ProfitsSum = dataReader["ProfitsSum"].ToString();
            model.FirstCurrentTaxRate = dataReader["FirstCurrentTaxRate"].ToString();
            model.FirstTaxRateSum = dataReader["FirstTaxRateSum"].ToString();
            model.CurrentPayable = dataReader["CurrentPayable"].ToString();
            model.PayableSum = dataReader["PayableSum"].ToString();
            model.CurrentRelief = dataReader["CurrentRelief"].ToString();
            model.ReliefSum = dataReader["ReliefSum"].ToString();
            model.CurrentTaxPaid = dataReader["CurrentTaxPaid"].ToString();
            model.TaxPaidSum = dataReader["TaxPaidSum"].ToString();
            model.CurrCompletedRetired = dataReader["CurrCompletedRetired"].ToString();
            model.CompletedRetiredSum = dataReader["CompletedRetiredSum"].ToString();
            model.CurrPreviousTaxable = dataReader["CurrPreviousTaxable"].ToString();
            model.PreviousTaxableSum = dataReader["PreviousTaxableSum"].ToString();
            model.CurrMonthTaxable = dataReader["CurrMonthTaxable"].ToString();
            model.MonthTaxableSum = dataReader["MonthTaxableSum"].ToString();
            model.SencondCurrTaxRate = dataReader["SencondCurrTaxRate"].ToString();
            model.SencondTaxRateSum = dataReader["SencondTaxRateSum"].ToString();
            model.CurrMonthTax = dataReader["CurrMonthTax"].ToString();
            model.MonthTaxSum = dataReader["MonthTaxSum"].ToString();
            model.CurrmonthDetermineTax = dataReader["CurrmonthDetermineTax"].ToString();
            model.monthDetermineTaxSum = dataReader["monthDetermineTaxSum"].ToString();
            model.CurrTotalBodyTax = dataReader["CurrTotalBodyTax"].ToString();
            model.TotalBodyTaxSum = dataReader["TotalBodyTaxSum"].ToString();
            model.CurrFinanceGoverTax = dataReader["CurrFinanceGoverTax"].ToString();
            model.FinanceGoverTaxSum = dataReader["FinanceGoverTaxSum"].ToString();
            model.CurrBranchesTax = dataReader["CurrBranchesTax"].ToString();
            model.BranchesTaxSum = dataReader["BranchesTaxSum"].ToString();
            model.CurrBranchAllocationRate = dataReader["CurrBranchAllocationRate"].ToString();
            model.BranchAllocateRateSum = dataReader["BranchAllocateRateSum"].ToString();
            model.CurrBranchTax = dataReader["CurrBranchTax"].ToString();
            model.BranchTaxSum = dataReader["BranchTaxSum"].ToString();
            return model;
        }

        /// <summary>
        /// 转义字符串中的单引号
        /// </summary>
        private static string Escape(string value) {
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example a'b becomes a''b. Null passes through unchanged, though Add and Update call
            // this only for non-null values.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion  BasicMethod
    }
}

/*
 * Reads and writes rows of the ReturnSubJibao table through the shared SqlHelper, using
 * ReturnsMaintable rather than ID as the key for lookup, existence checks, updates and deletes.
 * Add and Update build their SQL column by column from an Entity.ReturnSubJibao, including only
 * members that are not null, and pair each text column with a positional OleDb parameter. The
 * integer keys ID and ReturnsMaintable are written into the SQL text as literals instead.
 * GetListArray and GetModel share one column list and hand each row to ReaderBind, which turns
 * database nulls in text columns into empty strings.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
using System.Collections.Generic; 

namespace DAL
{
    /// <summary>
    /// 数据访问类:ReturnSubJibao
    /// </summary>
    public class ReturnSubJibao
    {
        public ReturnSubJibao()
        { }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int returnsMaintable)
        {
            // The result comes from a COUNT over every row with this ReturnsMaintable, so it is
            // true whenever one or more rows match, not only when exactly one does.
            bool result = false;
            StringBuilder strSql = new StringBuilder();
            // COUNT(1) always returns one row, so the scalar below is a number and never an empty
            // result, even when no row matches.
            strSql.Append("select count(1) from ReturnSubJibao");
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // Convert.ToBoolean maps any nonzero count to true, so a count of 2 gives true and a
            // count of 0 gives false.
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return result;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ReturnSubJibao model)
        {
            // The column list and the value list are built in step, so the Nth column name always
            // lines up with the Nth value or placeholder.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strField = new StringBuilder();
            StringBuilder strValue = new StringBuilder();
            // OleDb binds "?" placeholders by position and ignores the parameter names, so
            // parameters must be added in exactly the same order as their placeholders appear in
            // the value list.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Each optional column follows the same pattern: a null member is left out of the
            // INSERT entirely, so the database default applies to that column; a non-null member
            // adds its name, a placeholder and a parameter together.
            if (model.ActualRateDeclare != null)
            {
                strField.Append("ActualRateDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualRateDeclare", model.ActualRateDeclare));
            }
            if (model.ActualRateDesc != null)
            {
                strField.Append("ActualRateDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualRateDesc", model.ActualRateDesc));
            }
            if (model.ActualTaxableDeclare != null)
            {
                strField.Append("ActualTaxableDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualTaxableDeclare", model.ActualTaxableDeclare));
            }
            if (model.ActualTaxableDesc != null)
            {
                strField.Append("ActualTaxableDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ActualTaxableDesc", model.ActualTaxableDesc));
            }
            if (model.CompanyDeclare != null)
            {
                strField.Append("CompanyDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CompanyDeclare", model.CompanyDeclare));
            }
            if (model.CompanyDesc != null)
            {
                strField.Append("CompanyDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CompanyDesc", model.CompanyDesc));
            }
            if (model.CostAccount != null)
            {
                strField.Append("CostAccount,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostAccount", model.CostAccount));
            }
            if (model.CostDeclare != null)
            {
                strField.Append("CostDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostDeclare", model.CostDeclare));
            }
            if (model.CostDesc != null)
            {
                strField.Append("CostDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@CostDesc", model.CostDesc));
            }
            if (model.IncomeAccount != null)
            {
                strField.Append("IncomeAccount,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomeAccount", model.IncomeAccount));
            }
            if (model.IncomeDeclare != null)
            {
                strField.Append("IncomeDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomeDeclare", model.IncomeDeclare));
            }
            if (model.IncomeDesc != null)
            {
                strField.Append("IncomeDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@IncomeDesc", model.IncomeDesc));
            }
            if (model.ProfitAccount != null)
            {
                strField.Append("ProfitAccount,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitAccount", model.ProfitAccount));
            }
            if (model.ProfitDeclare != null)
            {
                strField.Append("ProfitDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitDeclare", model.ProfitDeclare));
            }
            if (model.ProfitDesc != null)
            {
                strField.Append("ProfitDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ProfitDesc", model.ProfitDesc));
            }
            if (model.QuarterlyDeclare != null)
            {
                strField.Append("QuarterlyDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@QuarterlyDeclare", model.QuarterlyDeclare));
            }
            if (model.QuarterlyDesc != null)
            {
                strField.Append("QuarterlyDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@QuarterlyDesc", model.QuarterlyDesc));
            }
            if (model.QuarterPreDeclare != null)
            {
                strField.Append("QuarterPreDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@QuarterPreDeclare", model.QuarterPreDeclare));
            }
            if (model.QuarterPreDesc != null)
            {
                strField.Append("QuarterPreDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@QuarterPreDesc", model.QuarterPreDesc));
            }
            if (model.ReduceTaxDeclare != null)
            {
                strField.Append("ReduceTaxDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ReduceTaxDeclare", model.ReduceTaxDeclare));
            }
            if (model.ReduceTaxDesc != null)
            {
                strField.Append("ReduceTaxDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@ReduceTaxDesc", model.ReduceTaxDesc));
            }
            // ReturnsMaintable is the only column written as a literal rather than a parameter, so
            // it adds no entry to the parameter list and does not shift the positions of the
            // parameters after it.
            if (model.ReturnsMaintable != null)
            {
                strField.Append("ReturnsMaintable,");
                // With ReturnsMaintable = 5, this appends "5," to the value list, giving for
                // example "?,?,5,?" when it sits between parameterised columns.
                strValue.Append("" + model.ReturnsMaintable + ",");
            }
            if (model.TaxableIncDeclare != null)
            {
                strField.Append("TaxableIncDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxableIncDeclare", model.TaxableIncDeclare));
            }
            if (model.TaxableIncDesc != null)
            {
                strField.Append("TaxableIncDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxableIncDesc", model.TaxableIncDesc));
            }
            if (model.TaxCreditDeclare != null)
            {
                strField.Append("TaxCreditDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxCreditDeclare", model.TaxCreditDeclare));
            }
            if (model.TaxCreditDesc != null)
            {
                strField.Append("TaxCreditDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxCreditDesc", model.TaxCreditDesc));
            }
            if (model.TaxRateDeclare != null)
            {
                strField.Append("TaxRateDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxRateDeclare", model.TaxRateDeclare));
            }
            if (model.TaxRateDesc != null)
            {
                strField.Append("TaxRateDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@TaxRateDesc", model.TaxRateDesc));
            }
            if (model.YearDeclare != null)
            {
                strField.Append("YearDeclare,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@YearDeclare", model.YearDeclare));
            }
            if (model.YearDesc != null)
            {
                strField.Append("YearDesc,");
                strValue.Append("?,");
                parameters.Add(new OleDbParameter("@YearDesc", model.YearDesc));
            }
            // At least one member must be non-null here: each list is trimmed by removing its last
            // character, and on an empty builder Remove(-1) throws ArgumentOutOfRangeException.
            strSql.Append("insert into ReturnSubJibao(");
            // Removing the final character strips the trailing comma, so "A,B," becomes "A,B"
            // inside the column list.
            strSql.Append(strField.ToString().Remove(strField.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
            strSql.Append(")");
            // The parameter array is passed in the order it was built, which matches the order of
            // the "?" placeholders in the values clause.
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnSubJibao model)
        {
            // Like Add, this builds only the SET assignments for non-null members, so a null
            // member leaves that column's stored value unchanged.
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Each non-null text member appends "Column=?," and one positional parameter, keeping
            // SQL placeholders and the parameter list in the same order.
            strSql.Append("update ReturnSubJibao set ");
            if (model.ActualRateDeclare != null)
            {
                strSql.Append("ActualRateDeclare=?,");
                parameters.Add(new OleDbParameter("@ActualRateDeclare", model.ActualRateDeclare));
            }
            if (model.ActualRateDesc != null)
            {
                strSql.Append("ActualRateDesc=?,");
                parameters.Add(new OleDbParameter("@ActualRateDesc", model.ActualRateDesc));
            }
            if (model.ActualTaxableDeclare != null)
            {
                strSql.Append("ActualTaxableDeclare=?,");
                parameters.Add(new OleDbParameter("@ActualTaxableDeclare", model.ActualTaxableDeclare));
            }
            if (model.ActualTaxableDesc != null)
            {
                strSql.Append("ActualTaxableDesc=?,");
                parameters.Add(new OleDbParameter("@ActualTaxableDesc", model.ActualTaxableDesc));
            }
            if (model.CompanyDeclare != null)
            {
                strSql.Append("CompanyDeclare=?,");
                parameters.Add(new OleDbParameter("@CompanyDeclare", model.CompanyDeclare));
            }
            if (model.CompanyDesc != null)
            {
                strSql.Append("CompanyDesc=?,");
                parameters.Add(new OleDbParameter("@CompanyDesc", model.CompanyDesc));
            }
            if (model.CostAccount != null)
            {
                strSql.Append("CostAccount=?,");
                parameters.Add(new OleDbParameter("@CostAccount", model.CostAccount));
            }
            if (model.CostDeclare != null)
            {
                strSql.Append("CostDeclare=?,");
                parameters.Add(new OleDbParameter("@CostDeclare", model.CostDeclare));
            }
            if (model.CostDesc != null)
            {
                strSql.Append("CostDesc=?,");
                parameters.Add(new OleDbParameter("@CostDesc", model.CostDesc));
            }
            // When ID is non-null, its value is placed directly in the SET list as a literal, so
            // it assigns the ID column without using a parameter slot.
            if (model.ID != null)
            {
                strSql.Append("ID=" + model.ID + ",");
            }
            if (model.IncomeAccount != null)
            {
                strSql.Append("IncomeAccount=?,");
                parameters.Add(new OleDbParameter("@IncomeAccount", model.IncomeAccount));
            }
            if (model.IncomeDeclare != null)
            {
                strSql.Append("IncomeDeclare=?,");
                parameters.Add(new OleDbParameter("@IncomeDeclare", model.IncomeDeclare));
            }
            if (model.IncomeDesc != null)
            {
                strSql.Append("IncomeDesc=?,");
                parameters.Add(new OleDbParameter("@IncomeDesc", model.IncomeDesc));
            }
            if (model.ProfitAccount != null)
            {
                strSql.Append("ProfitAccount=?,");
                parameters.Add(new OleDbParameter("@ProfitAccount", model.ProfitAccount));
            }
            if (model.ProfitDeclare != null)
            {
                strSql.Append("ProfitDeclare=?,");
                parameters.Add(new OleDbParameter("@ProfitDeclare", model.ProfitDeclare));
            }
            if (model.ProfitDesc != null)
            {
                strSql.Append("ProfitDesc=?,");
                parameters.Add(new OleDbParameter("@ProfitDesc", model.ProfitDesc));
            }
            if (model.QuarterlyDeclare != null)
            {
                strSql.Append("QuarterlyDeclare=?,");
                parameters.Add(new OleDbParameter("@QuarterlyDeclare", model.QuarterlyDeclare));
            }
            if (model.QuarterlyDesc != null)
            {
                strSql.Append("QuarterlyDesc=?,");
                parameters.Add(new OleDbParameter("@QuarterlyDesc", model.QuarterlyDesc));
            }
            if (model.QuarterPreDeclare != null)
            {
                strSql.Append("QuarterPreDeclare=?,");
                parameters.Add(new OleDbParameter("@QuarterPreDeclare", model.QuarterPreDeclare));
            }
            if (model.QuarterPreDesc != null)
            {
                strSql.Append("QuarterPreDesc=?,");
                parameters.Add(new OleDbParameter("@QuarterPreDesc", model.QuarterPreDesc));
            }
            if (model.ReduceTaxDeclare != null)
            {
                strSql.Append("ReduceTaxDeclare=?,");
                parameters.Add(new OleDbParameter("@ReduceTaxDeclare", model.ReduceTaxDeclare));
            }
            if (model.ReduceTaxDesc != null)
            {
                strSql.Append("ReduceTaxDesc=?,");
                parameters.Add(new OleDbParameter("@ReduceTaxDesc", model.ReduceTaxDesc));
            }
            // ReturnsMaintable is also assigned as a literal in the SET list, so it does not take
            // a parameter position.
            if (model.ReturnsMaintable != null)
            {
                strSql.Append("ReturnsMaintable=" + model.ReturnsMaintable + ",");
            }
            if (model.TaxableIncDeclare != null)
            {
                strSql.Append("TaxableIncDeclare=?,");
                parameters.Add(new OleDbParameter("@TaxableIncDeclare", model.TaxableIncDeclare));
            }
            if (model.TaxableIncDesc != null)
            {
                strSql.Append("TaxableIncDesc=?,");
                parameters.Add(new OleDbParameter("@TaxableIncDesc", model.TaxableIncDesc));
            }
            if (model.TaxCreditDeclare != null)
            {
                strSql.Append("TaxCreditDeclare=?,");
                parameters.Add(new OleDbParameter("@TaxCreditDeclare", model.TaxCreditDeclare));
            }
            if (model.TaxCreditDesc != null)
            {
                strSql.Append("TaxCreditDesc=?,");
                parameters.Add(new OleDbParameter("@TaxCreditDesc", model.TaxCreditDesc));
            }
            if (model.TaxRateDeclare != null)
            {
                strSql.Append("TaxRateDeclare=?,");
                parameters.Add(new OleDbParameter("@TaxRateDeclare", model.TaxRateDeclare));
            }
            if (model.TaxRateDesc != null)
            {
                strSql.Append("TaxRateDesc=?,");
                parameters.Add(new OleDbParameter("@TaxRateDesc", model.TaxRateDesc));
            }
            if (model.YearDeclare != null)
            {
                strSql.Append("YearDeclare=?,");
                parameters.Add(new OleDbParameter("@YearDeclare", model.YearDeclare));
            }
            if (model.YearDesc != null)
            {
                strSql.Append("YearDesc=?,");
                parameters.Add(new OleDbParameter("@YearDesc", model.YearDesc));
            }
            // The last comma in the text is the trailing separator of the final assignment. Values
            // travel as parameters, and the integer literals contain no commas, so no other comma
            // can follow it.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The row to change is chosen by the model's ReturnsMaintable, not by ID, so every row
            // sharing that ReturnsMaintable receives the same assignments.
            strSql.Append(" where ReturnsMaintable=" + model.ReturnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int returnsMaintable)
        {
            // All rows whose ReturnsMaintable equals the argument are removed, which can be more
            // than one row because the key is not ID.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ReturnSubJibao ");
            // The integer is placed directly into the SQL text; an int's ToString has no group
            // separators, so it forms a valid numeric literal.
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
		

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ReturnSubJibao> GetListArray(string strWhere)
        {
            // The column list here matches the one in GetModel and the names that ReaderBind
            // reads, so a column added to the table must be added in all three places.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ActualRateDeclare,ActualRateDesc,ActualTaxableDeclare,ActualTaxableDesc,CompanyDeclare,CompanyDesc,CostAccount,CostDeclare,CostDesc,ID,IncomeAccount,IncomeDeclare,IncomeDesc,ProfitAccount,ProfitDeclare,ProfitDesc,QuarterlyDeclare,QuarterlyDesc,QuarterPreDeclare,QuarterPreDesc,ReduceTaxDeclare,ReduceTaxDesc,ReturnsMaintable,TaxableIncDeclare,TaxableIncDesc,TaxCreditDeclare,TaxCreditDesc,TaxRateDeclare,TaxRateDesc,YearDeclare,YearDesc ");
            strSql.Append(" FROM ReturnSubJibao ");
            // strWhere is a raw SQL condition without the WHERE keyword, added verbatim. An empty
            // or whitespace-only string returns every row, and a null string throws when Trim is
            // called.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnSubJibao> list = new List<Entity.ReturnSubJibao>();
            // The using block disposes the reader after the loop, and while it is open each Read
            // advances one row, which ReaderBind turns into one entity.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            // With no matching rows the result is an empty list, never null.
            return list;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnSubJibao GetModel(int returnsMaintable)
        {
            // This is the same column list as in GetListArray, so ReaderBind can read every name
            // it expects.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ActualRateDeclare,ActualRateDesc,ActualTaxableDeclare,ActualTaxableDesc,CompanyDeclare,CompanyDesc,CostAccount,CostDeclare,CostDesc,ID,IncomeAccount,IncomeDeclare,IncomeDesc,ProfitAccount,ProfitDeclare,ProfitDesc,QuarterlyDeclare,QuarterlyDesc,QuarterPreDeclare,QuarterPreDesc,ReduceTaxDeclare,ReduceTaxDesc,ReturnsMaintable,TaxableIncDeclare,TaxableIncDesc,TaxCreditDeclare,TaxCreditDesc,TaxRateDeclare,TaxRateDesc,YearDeclare,YearDesc ");
            strSql.Append(" FROM ReturnSubJibao ");
            // The filter is on ReturnsMaintable; if several rows share that value, only the first
            // row the reader returns is used.
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + "");
            Entity.ReturnSubJibao model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // A single Read rather than a loop means any further matching rows are ignored.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            // Null is returned when no row has this ReturnsMaintable, so callers must check before
            // using the result.
            return model;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.ReturnSubJibao ReaderBind(IDataReader dataReader)
        {
            // Each call builds a new entity from the reader's current row, so the caller must have
            // called Read beforehand and must not advance the reader until this returns.
            Entity.ReturnSubJibao model = new Entity.ReturnSubJibao();
            object ojb;
            // The integer keys are read by column name and checked for DBNull, so a database null
            // leaves the entity member at its default.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxing with (int) requires the column to come back as a 32-bit integer; any
                // other numeric type causes an InvalidCastException here.
                model.ID = (int)ojb;
            }
            ojb = dataReader["ReturnsMaintable"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ReturnsMaintable = (int)ojb;
            }
            // Text columns skip the DBNull check: DBNull.ToString returns an empty string, so a
            // null in the database arrives as "" rather than null.
            model.IncomeAccount = dataReader["IncomeAccount"].ToString();
            model.IncomeDeclare = dataReader["IncomeDeclare"].ToString();
            model.IncomeDesc = dataReader["IncomeDesc"].ToString();
            model.CostAccount = dataReader["CostAccount"].ToString();
            model.CostDeclare = dataReader["CostDeclare"].ToString();
            model.CostDesc = dataReader["CostDesc"].ToString();
            model.ProfitAccount = dataReader["ProfitAccount"].ToString();
            model.ProfitDeclare = dataReader["ProfitDeclare"].ToString();
            model.ProfitDesc = dataReader["ProfitDesc"].ToString();
            model.QuarterlyDeclare = dataReader["QuarterlyDeclare"].ToString();
            model.QuarterlyDesc = dataReader["QuarterlyDesc"].ToString();
            model.YearDeclare = dataReader["YearDeclare"].ToString();
            model.YearDesc = dataReader["YearDesc"].ToString();
            model.TaxableIncDeclare = dataReader["TaxableIncDeclare"].ToString();
            model.TaxableIncDesc = dataReader["TaxableIncDesc"].ToString();
            model.TaxRateDeclare = dataReader["TaxRateDeclare"].ToString();
            model.TaxRateDesc = dataReader["TaxRateDesc"].ToString();
            model.CompanyDeclare = dataReader["CompanyDeclare"].ToString();
            model.CompanyDesc = dataReader["CompanyDesc"].ToString();
            model.ActualRateDeclare = dataReader["ActualRateDeclare"].ToString();
            model.ActualRateDesc = dataReader["ActualRateDesc"].ToString();
            model.ActualTaxableDeclare = dataReader["ActualTaxableDeclare"].ToString();
            model.ActualTaxableDesc = dataReader["ActualTaxableDesc"].ToString();
            model.ReduceTaxDeclare = dataReader["ReduceTaxDeclare"].ToString();
            model.ReduceTaxDesc = dataReader["ReduceTaxDesc"].ToString();
            model.QuarterPreDeclare = dataReader["QuarterPreDeclare"].ToString();
            model.QuarterPreDesc = dataReader["QuarterPreDesc"].ToString();
            model.TaxCreditDeclare = dataReader["TaxCreditDeclare"].ToString();
            model.TaxCreditDesc = dataReader["TaxCreditDesc"].ToString();
            // The entity carries every column named in the SELECT lists, including both integer
            // keys when they are not null.
            return model;
        }

        #endregion  BasicMethod
    }
}

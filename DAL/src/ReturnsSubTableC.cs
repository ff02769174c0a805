/*
 * Reads and writes rows of the ReturnsSubTableC table, mapping each row to and from an
 * Entity.ReturnsSubTableC object whose fields are all strings except the integers ID and
 * ReturnsMaintable. Every public method builds its SQL text in a StringBuilder and hands it to
 * SqlHelper, so nothing is kept between calls apart from the shared column list. Writes go through
 * two small helpers that add a column, a positional "?" placeholder and a matching OleDbParameter
 * only for non-null values, so a null property means "leave this column out". Reads select the
 * shared column list through an IDataReader and pass each row to ReaderBind. All single-row
 * operations are keyed by ReturnsMaintable rather than by ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Utility;
using Entity;

namespace DAL
{
    /// <summary>
    /// Instances hold no data of their own, so one object can serve any number of calls, and each
    /// operation runs its own command through SqlHelper.
    /// </summary>
    public class ReturnsSubTableC
    {
        /// <summary>
        /// GetModel and GetListArray share this column list. ReaderBind reads each of these names
        /// from the reader, so it fails if a name is dropped from this list. The trailing space
        /// keeps the last column apart from the FROM clause appended after it.
        /// </summary>
        private const string SelectColumns = "select CostContaine,CostConvertDeclared,CostConvertDesc,CostDeclared,CostDesc,CostProfitDeclared,CostProfitDesc,CostTaxableDeclared,CostTaxableDesc,FirstIncomeContaine,FirstIncomeDeclared,FirstIncomeDesc,FirstProjectName,FirstRateDeclared,FirstRateDesc,FirstTaxableDeclared,FirstTaxableDesc,FundingContaine,FundingConvertDeclared,FundingConvertDesc,FundingDeclared,FundingDesc,FundingProfitDeclared,FundingProfitDesc,FundingTaxableDeclared,FundingTaxableDesc,ID,IncomeSumContaine,IncomeSumDeclared,IncomeSumDesc,IncomeTaxableDeclared,IncomeTaxableSumDesc,PrepaidCurrentDeclared,PrepaidCurrentDesc,PrepaidYearDeclared,PrepaidYearDesc,ReturnsMaintable,SecondIncomeContaine,SecondIncomeDeclared,SecondIncomeDesc,SecondProjectName,SecondRateDeclared,SecondRateDesc,SecondTaxableDeclared,SecondTaxableDesc,TaxableActualComDeclare,TaxableActualComDesc,TaxableActualRateDeclared,TaxableActualRateDesc,TaxableCompanyDeclared,TaxableCompanyDesc,TaxableRateDeclared,TaxableRateDesc,TaxableReliefDeclared,TaxableReliefDesc,ThirdIncomeContaine,ThirdIncomeDeclared,ThirdIncomeDesc,ThirdProjectName,ThirdRateDeclared,ThirdRateDesc,ThirdTaxableDeclared,ThirdTaxableDesc ";

        public ReturnsSubTableC()
        {
        }

        #region ExistsMethod
        /// <summary>
        /// Returns true when at least one row carries the given ReturnsMaintable value, and false
        /// when none does.
        /// </summary>
        public bool Exists(int returnsMaintable)
        {
            bool exists = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from ReturnsSubTableC");
            // The key is an int, so it is formatted into the SQL text as a plain number instead of
            // being bound as a parameter.
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            // An empty parameter array is passed because the statement contains no "?"
            // placeholders.
            object result = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter[0]);
            if (result != null && result != DBNull.Value)
            {
                // Convert.ToBoolean gives true for any nonzero count and false for zero. For
                // example, a count of 2 gives true. A null or DBNull result skips this branch and
                // keeps the initial false.
                exists = Convert.ToBoolean(result);
            }
            return exists;
        }
        #endregion

        #region AddMethod
        /// <summary>
        /// Inserts one row built from the non-null properties of model. Properties left null are
        /// omitted from the column list, so the database supplies their values. Empty strings are
        /// not null and are written as empty strings. A null model throws NullReferenceException on
        /// the first property read.
        /// </summary>
        public void Add(Entity.ReturnsSubTableC model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder columns = new StringBuilder();
            StringBuilder values = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();

            // The order of these calls sets both the column order and the parameter order. OleDb
            // binds "?" placeholders by position, not by the "@" name, so each parameter must be
            // added in step with its column, and AppendInsertField does both in one call.
            AppendInsertField(columns, values, parameters, "CostContaine", model.CostContaine);
            AppendInsertField(columns, values, parameters, "CostConvertDeclared", model.CostConvertDeclared);
            AppendInsertField(columns, values, parameters, "CostConvertDesc", model.CostConvertDesc);
            AppendInsertField(columns, values, parameters, "CostDeclared", model.CostDeclared);
            AppendInsertField(columns, values, parameters, "CostDesc", model.CostDesc);
            AppendInsertField(columns, values, parameters, "CostProfitDeclared", model.CostProfitDeclared);
            AppendInsertField(columns, values, parameters, "CostProfitDesc", model.CostProfitDesc);
            AppendInsertField(columns, values, parameters, "CostTaxableDeclared", model.CostTaxableDeclared);
            AppendInsertField(columns, values, parameters, "CostTaxableDesc", model.CostTaxableDesc);
            AppendInsertField(columns, values, parameters, "FirstIncomeContaine", model.FirstIncomeContaine);
            AppendInsertField(columns, values, parameters, "FirstIncomeDeclared", model.FirstIncomeDeclared);
            AppendInsertField(columns, values, parameters, "FirstIncomeDesc", model.FirstIncomeDesc);
            AppendInsertField(columns, values, parameters, "FirstProjectName", model.FirstProjectName);
            AppendInsertField(columns, values, parameters, "FirstRateDeclared", model.FirstRateDeclared);
            AppendInsertField(columns, values, parameters, "FirstRateDesc", model.FirstRateDesc);
            AppendInsertField(columns, values, parameters, "FirstTaxableDeclared", model.FirstTaxableDeclared);
            AppendInsertField(columns, values, parameters, "FirstTaxableDesc", model.FirstTaxableDesc);
            AppendInsertField(columns, values, parameters, "FundingContaine", model.FundingContaine);
            AppendInsertField(columns, values, parameters, "FundingConvertDeclared", model.FundingConvertDeclared);
            AppendInsertField(columns, values, parameters, "FundingConvertDesc", model.FundingConvertDesc);
            AppendInsertField(columns, values, parameters, "FundingDeclared", model.FundingDeclared);
            AppendInsertField(columns, values, parameters, "FundingDesc", model.FundingDesc);
            AppendInsertField(columns, values, parameters, "FundingProfitDeclared", model.FundingProfitDeclared);
            AppendInsertField(columns, values, parameters, "FundingProfitDesc", model.FundingProfitDesc);
            AppendInsertField(columns, values, parameters, "FundingTaxableDeclared", model.FundingTaxableDeclared);
            AppendInsertField(columns, values, parameters, "FundingTaxableDesc", model.FundingTaxableDesc);
            AppendInsertField(columns, values, parameters, "IncomeSumContaine", model.IncomeSumContaine);
            AppendInsertField(columns, values, parameters, "IncomeSumDeclared", model.IncomeSumDeclared);
            AppendInsertField(columns, values, parameters, "IncomeSumDesc", model.IncomeSumDesc);
            AppendInsertField(columns, values, parameters, "IncomeTaxableDeclared", model.IncomeTaxableDeclared);
            AppendInsertField(columns, values, parameters, "IncomeTaxableSumDesc", model.IncomeTaxableSumDesc);
            AppendInsertField(columns, values, parameters, "PrepaidCurrentDeclared", model.PrepaidCurrentDeclared);
            AppendInsertField(columns, values, parameters, "PrepaidCurrentDesc", model.PrepaidCurrentDesc);
            AppendInsertField(columns, values, parameters, "PrepaidYearDeclared", model.PrepaidYearDeclared);
            AppendInsertField(columns, values, parameters, "PrepaidYearDesc", model.PrepaidYearDesc);

            // ReturnsMaintable is written as a literal number instead of a "?", so no parameter is
            // added here and the positional binding of the fields around it stays aligned. This
            // column is always appended, so the column and value lists are never empty, and the
            // trailing-comma removal below relies on that.
            columns.Append("ReturnsMaintable,");
            values.Append(model.ReturnsMaintable + ",");

            AppendInsertField(columns, values, parameters, "SecondIncomeContaine", model.SecondIncomeContaine);
            AppendInsertField(columns, values, parameters, "SecondIncomeDeclared", model.SecondIncomeDeclared);
            AppendInsertField(columns, values, parameters, "SecondIncomeDesc", model.SecondIncomeDesc);
            AppendInsertField(columns, values, parameters, "SecondProjectName", model.SecondProjectName);
            AppendInsertField(columns, values, parameters, "SecondRateDeclared", model.SecondRateDeclared);
            AppendInsertField(columns, values, parameters, "SecondRateDesc", model.SecondRateDesc);
            AppendInsertField(columns, values, parameters, "SecondTaxableDeclared", model.SecondTaxableDeclared);
            AppendInsertField(columns, values, parameters, "SecondTaxableDesc", model.SecondTaxableDesc);
            AppendInsertField(columns, values, parameters, "TaxableActualComDeclare", model.TaxableActualComDeclare);
            AppendInsertField(columns, values, parameters, "TaxableActualComDesc", model.TaxableActualComDesc);
            AppendInsertField(columns, values, parameters, "TaxableActualRateDeclared", model.TaxableActualRateDeclared);
            AppendInsertField(columns, values, parameters, "TaxableActualRateDesc", model.TaxableActualRateDesc);
            AppendInsertField(columns, values, parameters, "TaxableCompanyDeclared", model.TaxableCompanyDeclared);
            AppendInsertField(columns, values, parameters, "TaxableCompanyDesc", model.TaxableCompanyDesc);
            AppendInsertField(columns, values, parameters, "TaxableRateDeclared", model.TaxableRateDeclared);
            AppendInsertField(columns, values, parameters, "TaxableRateDesc", model.TaxableRateDesc);
            AppendInsertField(columns, values, parameters, "TaxableReliefDeclared", model.TaxableReliefDeclared);
            AppendInsertField(columns, values, parameters, "TaxableReliefDesc", model.TaxableReliefDesc);
            AppendInsertField(columns, values, parameters, "ThirdIncomeContaine", model.ThirdIncomeContaine);
            AppendInsertField(columns, values, parameters, "ThirdIncomeDeclared", model.ThirdIncomeDeclared);
            AppendInsertField(columns, values, parameters, "ThirdIncomeDesc", model.ThirdIncomeDesc);
            AppendInsertField(columns, values, parameters, "ThirdProjectName", model.ThirdProjectName);
            AppendInsertField(columns, values, parameters, "ThirdRateDeclared", model.ThirdRateDeclared);
            AppendInsertField(columns, values, parameters, "ThirdRateDesc", model.ThirdRateDesc);
            AppendInsertField(columns, values, parameters, "ThirdTaxableDeclared", model.ThirdTaxableDeclared);
            AppendInsertField(columns, values, parameters, "ThirdTaxableDesc", model.ThirdTaxableDesc);

            // The statement takes the form insert into ReturnsSubTableC(columns) values (values),
            // with both lists built in the same order above.
            strSql.Append("insert into ReturnsSubTableC(");
            // Drops the trailing comma that every appended field leaves behind. For example, with
            // only CostDesc set and ReturnsMaintable 5, columns "CostDesc,ReturnsMaintable,"
            // becomes "CostDesc,ReturnsMaintable" and values "?,5," becomes "?,5".
            strSql.Append(columns.ToString().Remove(columns.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(values.ToString().Remove(values.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// Adds a column to the insert only when value is not null. It appends the name and a comma
        /// to columns, "?," to values, and a parameter named "@" plus the column, so the three
        /// collections always grow together by exactly one entry.
        /// </summary>
        private static void AppendInsertField(StringBuilder columns, StringBuilder values, List<OleDbParameter> parameters, string column, string value)
        {
            if (value != null)
            {
                columns.Append(column + ",");
                values.Append("?,");
                parameters.Add(new OleDbParameter("@" + column, value));
            }
        }
        #endregion

        #region UpdateMethod
        /// <summary>
        /// Updates every row whose ReturnsMaintable equals model.ReturnsMaintable. Only non-null
        /// properties appear in the SET list, so a null property leaves its stored value unchanged
        /// rather than clearing it. Neither ID nor ReturnsMaintable is ever changed by this
        /// statement.
        /// </summary>
        public void Update(Entity.ReturnsSubTableC model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update ReturnsSubTableC set ");

            // As in Add, the call order is the parameter order, and it must match the order of the
            // "?" placeholders in the SET list.
            AppendUpdateField(strSql, parameters, "CostContaine", model.CostContaine);
            AppendUpdateField(strSql, parameters, "CostConvertDeclared", model.CostConvertDeclared);
            AppendUpdateField(strSql, parameters, "CostConvertDesc", model.CostConvertDesc);
            AppendUpdateField(strSql, parameters, "CostDeclared", model.CostDeclared);
            AppendUpdateField(strSql, parameters, "CostDesc", model.CostDesc);
            AppendUpdateField(strSql, parameters, "CostProfitDeclared", model.CostProfitDeclared);
            AppendUpdateField(strSql, parameters, "CostProfitDesc", model.CostProfitDesc);
            AppendUpdateField(strSql, parameters, "CostTaxableDeclared", model.CostTaxableDeclared);
            AppendUpdateField(strSql, parameters, "CostTaxableDesc", model.CostTaxableDesc);
            AppendUpdateField(strSql, parameters, "FirstIncomeContaine", model.FirstIncomeContaine);
            AppendUpdateField(strSql, parameters, "FirstIncomeDeclared", model.FirstIncomeDeclared);
            AppendUpdateField(strSql, parameters, "FirstIncomeDesc", model.FirstIncomeDesc);
            AppendUpdateField(strSql, parameters, "FirstProjectName", model.FirstProjectName);
            AppendUpdateField(strSql, parameters, "FirstRateDeclared", model.FirstRateDeclared);
            AppendUpdateField(strSql, parameters, "FirstRateDesc", model.FirstRateDesc);
            AppendUpdateField(strSql, parameters, "FirstTaxableDeclared", model.FirstTaxableDeclared);
            AppendUpdateField(strSql, parameters, "FirstTaxableDesc", model.FirstTaxableDesc);
            AppendUpdateField(strSql, parameters, "FundingContaine", model.FundingContaine);
            AppendUpdateField(strSql, parameters, "FundingConvertDeclared", model.FundingConvertDeclared);
            AppendUpdateField(strSql, parameters, "FundingConvertDesc", model.FundingConvertDesc);
            AppendUpdateField(strSql, parameters, "FundingDeclared", model.FundingDeclared);
            AppendUpdateField(strSql, parameters, "FundingDesc", model.FundingDesc);
            AppendUpdateField(strSql, parameters, "FundingProfitDeclared", model.FundingProfitDeclared);
            AppendUpdateField(strSql, parameters, "FundingProfitDesc", model.FundingProfitDesc);
            AppendUpdateField(strSql, parameters, "FundingTaxableDeclared", model.FundingTaxableDeclared);
            AppendUpdateField(strSql, parameters, "FundingTaxableDesc", model.FundingTaxableDesc);
            AppendUpdateField(strSql, parameters, "IncomeSumContaine", model.IncomeSumContaine);
            AppendUpdateField(strSql, parameters, "IncomeSumDeclared", model.IncomeSumDeclared);
            AppendUpdateField(strSql, parameters, "IncomeSumDesc", model.IncomeSumDesc);
            AppendUpdateField(strSql, parameters, "IncomeTaxableDeclared", model.IncomeTaxableDeclared);
            AppendUpdateField(strSql, parameters, "IncomeTaxableSumDesc", model.IncomeTaxableSumDesc);
            AppendUpdateField(strSql, parameters, "PrepaidCurrentDeclared", model.PrepaidCurrentDeclared);
            AppendUpdateField(strSql, parameters, "PrepaidCurrentDesc", model.PrepaidCurrentDesc);
            AppendUpdateField(strSql, parameters, "PrepaidYearDeclared", model.PrepaidYearDeclared);
            AppendUpdateField(strSql, parameters, "PrepaidYearDesc", model.PrepaidYearDesc);
            AppendUpdateField(strSql, parameters, "SecondIncomeContaine", model.SecondIncomeContaine);
            AppendUpdateField(strSql, parameters, "SecondIncomeDeclared", model.SecondIncomeDeclared);
            AppendUpdateField(strSql, parameters, "SecondIncomeDesc", model.SecondIncomeDesc);
            AppendUpdateField(strSql, parameters, "SecondProjectName", model.SecondProjectName);
            AppendUpdateField(strSql, parameters, "SecondRateDeclared", model.SecondRateDeclared);
            AppendUpdateField(strSql, parameters, "SecondRateDesc", model.SecondRateDesc);
            AppendUpdateField(strSql, parameters, "SecondTaxableDeclared", model.SecondTaxableDeclared);
            AppendUpdateField(strSql, parameters, "SecondTaxableDesc", model.SecondTaxableDesc);
            AppendUpdateField(strSql, parameters, "TaxableActualComDeclare", model.TaxableActualComDeclare);
            AppendUpdateField(strSql, parameters, "TaxableActualComDesc", model.TaxableActualComDesc);
            AppendUpdateField(strSql, parameters, "TaxableActualRateDeclared", model.TaxableActualRateDeclared);
            AppendUpdateField(strSql, parameters, "TaxableActualRateDesc", model.TaxableActualRateDesc);
            AppendUpdateField(strSql, parameters, "TaxableCompanyDeclared", model.TaxableCompanyDeclared);
            AppendUpdateField(strSql, parameters, "TaxableCompanyDesc", model.TaxableCompanyDesc);
            AppendUpdateField(strSql, parameters, "TaxableRateDeclared", model.TaxableRateDeclared);
            AppendUpdateField(strSql, parameters, "TaxableRateDesc", model.TaxableRateDesc);
            AppendUpdateField(strSql, parameters, "TaxableReliefDeclared", model.TaxableReliefDeclared);
            AppendUpdateField(strSql, parameters, "TaxableReliefDesc", model.TaxableReliefDesc);
            AppendUpdateField(strSql, parameters, "ThirdIncomeContaine", model.ThirdIncomeContaine);
            AppendUpdateField(strSql, parameters, "ThirdIncomeDeclared", model.ThirdIncomeDeclared);
            AppendUpdateField(strSql, parameters, "ThirdIncomeDesc", model.ThirdIncomeDesc);
            AppendUpdateField(strSql, parameters, "ThirdProjectName", model.ThirdProjectName);
            AppendUpdateField(strSql, parameters, "ThirdRateDeclared", model.ThirdRateDeclared);
            AppendUpdateField(strSql, parameters, "ThirdRateDesc", model.ThirdRateDesc);
            AppendUpdateField(strSql, parameters, "ThirdTaxableDeclared", model.ThirdTaxableDeclared);
            AppendUpdateField(strSql, parameters, "ThirdTaxableDesc", model.ThirdTaxableDesc);

            // Removes the comma after the last "=?" so the SET list ends cleanly. If every
            // property is null, no field was appended and the text has no comma. LastIndexOf then
            // returns -1 and Remove throws ArgumentOutOfRangeException, so at least one property
            // must be non-null.
            int lastComma = strSql.ToString().LastIndexOf(",");
            strSql.Remove(lastComma, 1);
            // The key comes after all "?" placeholders and is written as a literal, so it adds no
            // parameter and does not shift the positional binding.
            strSql.Append(" where ReturnsMaintable=" + model.ReturnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// Appends "column=?," and its parameter only for a non-null value, so placeholders and
        /// parameters stay in the same order and count.
        /// </summary>
        private static void AppendUpdateField(StringBuilder strSql, List<OleDbParameter> parameters, string column, string value)
        {
            if (value != null)
            {
                strSql.Append(column + "=?,");
                parameters.Add(new OleDbParameter("@" + column, value));
            }
        }
        #endregion

        #region DeleteMethod
        /// <summary>
        /// Deletes every row with this ReturnsMaintable value, whether that is none, one or
        /// several. Nothing is returned to say how many rows went.
        /// </summary>
        public void Delete(int returnsMaintable)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ReturnsSubTableC ");
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter[0]);
        }
        #endregion

        #region GetModelMethod
        /// <summary>
        /// Returns the row with this ReturnsMaintable value, or null when there is none. Only the
        /// first row read is used and any further matches are ignored. No ORDER BY is given, so
        /// which row comes first is up to the database.
        /// </summary>
        public Entity.ReturnsSubTableC GetModel(int returnsMaintable)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(SelectColumns);
            strSql.Append(" FROM ReturnsSubTableC where ReturnsMaintable=" + returnsMaintable);
            Entity.ReturnsSubTableC model = null;
            // The using block closes the reader once the row is bound, even if ReaderBind throws.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[0]))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }
        #endregion

        #region GetListArrayMethod
        /// <summary>
        /// Returns every row matching strWhere, which is appended verbatim after " where ". It must
        /// therefore be SQL condition text without the WHERE keyword. An empty or whitespace-only
        /// string returns the whole table, and a null strWhere throws NullReferenceException at
        /// Trim.
        /// </summary>
        public List<Entity.ReturnsSubTableC> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(SelectColumns);
            strSql.Append(" FROM ReturnsSubTableC ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnsSubTableC> list = new List<Entity.ReturnsSubTableC>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[0]))
            {
                // Rows are bound in the order the reader returns them. With no rows, the returned
                // list is empty, never null.
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }
        #endregion

        #region ModelReaderBindMethod
        /// <summary>
        /// Builds one entity from the reader's current row. The reader must already be positioned
        /// on a row by a successful Read, and it must expose every column named here, because a
        /// missing name makes the indexer throw.
        /// </summary>
        public Entity.ReturnsSubTableC ReaderBind(IDataReader dataReader)
        {
            Entity.ReturnsSubTableC model = new Entity.ReturnsSubTableC();
            // ID and ReturnsMaintable are cast straight to int, so these columns must come back as
            // 32-bit integers or the cast throws InvalidCastException. A DBNull leaves the
            // property at whatever value the new entity starts with.
            object value = dataReader["ID"];
            if (value != null && value != DBNull.Value)
            {
                model.ID = (int)value;
            }
            value = dataReader["ReturnsMaintable"];
            if (value != null && value != DBNull.Value)
            {
                model.ReturnsMaintable = (int)value;
            }
            // Text fields use ToString, so a DBNull becomes an empty string, not null. An entity
            // read here and passed back to Add or Update therefore writes "" into columns that
            // were null, because the write helpers skip only null values.
            model.FirstProjectName = dataReader["FirstProjectName"].ToString();
            model.FirstIncomeContaine = dataReader["FirstIncomeContaine"].ToString();
            model.FirstIncomeDeclared = dataReader["FirstIncomeDeclared"].ToString();
            model.FirstIncomeDesc = dataReader["FirstIncomeDesc"].ToString();
            model.FirstRateDeclared = dataReader["FirstRateDeclared"].ToString();
            model.FirstRateDesc = dataReader["FirstRateDesc"].ToString();
            model.FirstTaxableDeclared = dataReader["FirstTaxableDeclared"].ToString();
            model.FirstTaxableDesc = dataReader["FirstTaxableDesc"].ToString();
            model.SecondProjectName = dataReader["SecondProjectName"].ToString();
            model.SecondIncomeContaine = dataReader["SecondIncomeContaine"].ToString();
            model.SecondIncomeDeclared = dataReader["SecondIncomeDeclared"].ToString();
            model.SecondIncomeDesc = dataReader["SecondIncomeDesc"].ToString();
            model.SecondRateDeclared = dataReader["SecondRateDeclared"].ToString();
            model.SecondRateDesc = dataReader["SecondRateDesc"].ToString();
            model.SecondTaxableDeclared = dataReader["SecondTaxableDeclared"].ToString();
            model.SecondTaxableDesc = dataReader["SecondTaxableDesc"].ToString();
            model.ThirdProjectName = dataReader["ThirdProjectName"].ToString();
            model.ThirdIncomeContaine = dataReader["ThirdIncomeContaine"].ToString();
            model.ThirdIncomeDeclared = dataReader["ThirdIncomeDeclared"].ToString();
            model.ThirdIncomeDesc = dataReader["ThirdIncomeDesc"].ToString();
            model.ThirdRateDeclared = dataReader["ThirdRateDeclared"].ToString();
            model.ThirdRateDesc = dataReader["ThirdRateDesc"].ToString();
            model.ThirdTaxableDeclared = dataReader["ThirdTaxableDeclared"].ToString();
            model.ThirdTaxableDesc = dataReader["ThirdTaxableDesc"].ToString();
            model.IncomeSumContaine = dataReader["IncomeSumContaine"].ToString();
            model.IncomeSumDeclared = dataReader["IncomeSumDeclared"].ToString();
            model.IncomeSumDesc = dataReader["IncomeSumDesc"].ToString();
            model.IncomeTaxableDeclared = dataReader["IncomeTaxableDeclared"].ToString();
            model.IncomeTaxableSumDesc = dataReader["IncomeTaxableSumDesc"].ToString();
            model.FundingContaine = dataReader["FundingContaine"].ToString();
            model.FundingDeclared = dataReader["FundingDeclared"].ToString();
            model.FundingDesc = dataReader["FundingDesc"].ToString();
            model.FundingConvertDeclared = dataReader["FundingConvertDeclared"].ToString();
            model.FundingConvertDesc = dataReader["FundingConvertDesc"].ToString();
            model.FundingProfitDeclared = dataReader["FundingProfitDeclared"].ToString();
            model.FundingProfitDesc = dataReader["FundingProfitDesc"].ToString();
            model.FundingTaxableDeclared = dataReader["FundingTaxableDeclared"].ToString();
            model.FundingTaxableDesc = dataReader["FundingTaxableDesc"].ToString();
            model.CostContaine = dataReader["CostContaine"].ToString();
            model.CostDeclared = dataReader["CostDeclared"].ToString();
            model.CostDesc = dataReader["CostDesc"].ToString();
            model.CostConvertDeclared = dataReader["CostConvertDeclared"].ToString();
            model.CostConvertDesc = dataReader["CostConvertDesc"].ToString();
            model.CostProfitDeclared = dataReader["CostProfitDeclared"].ToString();
            model.CostProfitDesc = dataReader["CostProfitDesc"].ToString();
            model.CostTaxableDeclared = dataReader["CostTaxableDeclared"].ToString();
            model.CostTaxableDesc = dataReader["CostTaxableDesc"].ToString();
            model.TaxableRateDeclared = dataReader["TaxableRateDeclared"].ToString();
            model.TaxableRateDesc = dataReader["TaxableRateDesc"].ToString();
            model.TaxableCompanyDeclared = dataReader["TaxableCompanyDeclared"].ToString();
            model.TaxableCompanyDesc = dataReader["TaxableCompanyDesc"].ToString();
            model.TaxableActualRateDeclared = dataReader["TaxableActualRateDeclared"].ToString();
            model.TaxableActualRateDesc = dataReader["TaxableActualRateDesc"].ToString();
            model.TaxableActualComDeclare = dataReader["TaxableActualComDeclare"].ToString();
            model.TaxableActualComDesc = dataReader["TaxableActualComDesc"].ToString();
            model.TaxableReliefDeclared = dataReader["TaxableReliefDeclared"].ToString();
            model.TaxableReliefDesc = dataReader["TaxableReliefDesc"].ToString();
            model.PrepaidCurrentDeclared = dataReader["PrepaidCurrentDeclared"].ToString();
            model.PrepaidCurrentDesc = dataReader["PrepaidCurrentDesc"].ToString();
            model.PrepaidYearDeclared = dataReader["PrepaidYearDeclared"].ToString();
            model.PrepaidYearDesc = dataReader["PrepaidYearDesc"].ToString();
            return model;
        }
        #endregion
    }
}

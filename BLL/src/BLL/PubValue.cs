/*
 * Manages PubValue records and derives tax line-item values from them. Update(DataTable) applies a
 * bound grid's modified, deleted and added rows through the shared DAL object and then accepts the
 * table; Add, Update, Delete and the list getters pass single requests straight through.
 * TaxItemUpdate reads the ysgxb mappings for PubValue. For each mapping it sums a column over all
 * rows, one AsCode or an AsCode prefix, and may keep only the positive or negative part. Sums are
 * read through Utility.SqlHelper, while line-item writes go through one DAL.TaxItem object.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Entity;

namespace BLL
{
	/// <summary>
	/// PubValue
	/// </summary>
	public class PubValue:BLL.Interfaces.ItaxItemUpdate
    {
		private readonly DAL.PubValue dal=new DAL.PubValue();
		public PubValue()
		{}
        /// <summary>
        /// No null check is made; the model goes straight to the DAL.
        /// </summary>
        public void Add(Entity.PubValue model)
        {
            dal.Add(model);
        }

        public void Update(Entity.PubValue model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// Grid save in three passes: modified rows update by ID, deleted rows delete, and added
        /// rows insert with no validation or duplicate check.
        /// </summary>
        public void Update(DataTable dt)
        {

            // Rows are read by index, so deleted rows are still present in Rows here and reach the
            // Deleted branch.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.PubValue model = new Entity.PubValue();

                    model.AsCode = dr["AsCode"].ToString();
                    model.AsSort = dr["AsSort"].ToString();
                    object o = dr["ID"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        // The unboxing cast needs the ID column to hold an Int32, and any other
                        // type throws.
                        model.ID = (int)o;
                    }

                    o = dr["QcFair"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        // If the column holds a fraction, Convert.ToInt32 rounds to the nearest
                        // integer with ties to even, so 2.5 stores 2 and 3.5 stores 4.
                        model.QcFair = Convert.ToInt32(o);
                    }


                    o = dr["QmQuota"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.QmQuota = Convert.ToInt32(o);
                    }
                    // Text columns go through ToString, so a DBNull value becomes an empty string,
                    // not null.
                    model.SortCode = dr["SortCode"].ToString();
                    model.SortName = dr["SortName"].ToString();

                    o = dr["ZcTze"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.ZcTze = Convert.ToInt32(o);
                    }
                    // The update runs for every modified row, even when no ID was read and
                    // model.ID keeps its initial value.
                    dal.Update(model);
                }

                if (dr.RowState == DataRowState.Deleted)
                {
                    // The rebuilt view of all Deleted rows gives access to their original values,
                    // which a deleted DataRow cannot return through its current version.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Deleted);

                    int ID = 0;

                    // The view's indexer finds "id" by a case-insensitive column lookup, so it
                    // matches an ID column unless a second column differs from it only by case.
                    foreach (DataRowView d in ddr)
                    {
                        // Every deleted row needs a non-null id here, because Convert.ToInt32 of
                        // an empty string throws.
                        ID = Convert.ToInt32(d["id"].ToString());

                        this.dal.Delete(ID);
                    }

                }

                if (dr.RowState == DataRowState.Added)
                {
                    // Every Added row is taken into one view, and each row is inserted whatever
                    // its field values are.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Added);

                    foreach (DataRowView d in ddr)
                    {
                        Entity.PubValue model = new Entity.PubValue();
                        model.AsCode = d["AsCode"].ToString();
                        model.AsSort = d["AsSort"].ToString();
                        
                        object o = d["QcFair"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.QcFair = Convert.ToInt32(o);
                        }


                        o = d["QmQuota"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.QmQuota = Convert.ToInt32(o);
                        }
                        model.SortCode = d["SortCode"].ToString();
                        model.SortName = d["SortName"].ToString();

                        o = d["ZcTze"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.ZcTze = Convert.ToInt32(o);
                        }

                        if (model != null)
                        {
                            this.dal.Add(model);
                            // Accepting this row only keeps it from being inserted again; the
                            // view has already captured the other added rows for this pass.
                            d.Row.AcceptChanges();
                        }
                    }
                }
            }
            // Commits all rows, so the next call finds no pending changes left over from this one.
            dt.AcceptChanges();

        }

        public DataSet GetList()
        {
            return dal.GetList();
        }
        
        public void Delete(int ID) 
        {
            dal.Delete(ID);
        }


        public List<Entity.PubValue> GetListArray()
        {
            return dal.GetListArray();
        }


        #region ItaxItemUpdate 成员

        /// <summary>
        /// One connection is opened for all line-item writes and closed after the loop; an
        /// exception leaves it open.
        /// </summary>
        public void TaxItemUpdate()
        {

            DAL.ysgxb ddyconfg = new DAL.ysgxb();
            string strWhere = "ssb='PubValue'";
            // Loads only the mappings whose ssb is 'PubValue'. Each one names the summed column
            // (zdmc), the target line item (zbxmh), a flag and a bz label.
            List<Entity.ysgxb> datall = ddyconfg.GetListArray(strWhere);

            // This object builds each line item's update SQL through CreateUpdateSql and runs it
            // through ExecuteNonQueryOpenOnce.
            DAL.TaxItem tax = new DAL.TaxItem();

            tax.OpenConnection();

            // A flag of length 2 or 3, or a single character other than "%", matches no branch,
            // and that line item is not written. A null flag throws at the Length check.
            foreach (Entity.ysgxb Model in datall)
            {
                string strSQl;
                // Flag length chooses the aggregate: more than 4 characters sums one exact AsCode,
                // "%" sums everything, and exactly 4 sums codes starting with that prefix.
                if (Model.flag.Length > 4)
                {
                    // Single quotes in the flag are doubled so the value stays inside the SQL
                    // literal. Example: flag "100101" sums only rows whose AsCode is exactly
                    // "100101".
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " where AsCode='"
                        + Model.flag.Replace("'", "''") + "' ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);
                    string strCmd;
                    // A NULL sum, from an empty table or an AsCode with no rows, writes 0, so
                    // every mapping that reaches a branch gets a value.
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);

                        strCmd= tax.CreateUpdateSql(amount, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                    else
                    {
                        strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }


                }
                else if (Model.flag == "%" && Model.bz == "调增额")
                {
                    // With bz equal to "调增额", only a positive total is written and any other total
                    // becomes 0. Example: a sum of 150 writes 150, and a sum of -30 writes 0.
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);
                    string strCmd;
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);

                        if (amount > 0)
                        {
                            strCmd = tax.CreateUpdateSql(amount, Model.zbxmh);
                            tax.ExecuteNonQueryOpenOnce(strCmd);
                        }
                        else
                        {
                            strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                            tax.ExecuteNonQueryOpenOnce(strCmd);
                        }
                    }
                    else
                    {
                        strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                }
                else if (Model.flag == "%" && Model.bz == "调减额")
                {
                    // The "调减额" branch is the mirror image and keeps only a negative total.
                    // Example: a sum of -30 writes -30, and a sum of 150 writes 0.
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                    string strCmd;
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);
                        if (amount < 0)
                        {
                            strCmd = tax.CreateUpdateSql(amount, Model.zbxmh);
                            tax.ExecuteNonQueryOpenOnce(strCmd);
                        }
                        else
                        {
                            strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                            tax.ExecuteNonQueryOpenOnce(strCmd);
                        }
                    }
                    else
                    {
                        strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                }
                else if (Model.flag == "%")
                {
                    // A "%" flag with any other bz writes the full table total whatever its sign.
                    // This branch must stay after the two bz checks, or it would catch their
                    // mappings as well.
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);
                    string strCmd;
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);
                        strCmd = tax.CreateUpdateSql(amount, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                    else
                    {
                        strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                }
                else if (Model.flag.Length == 4)
                {


                    // A 4-character flag works as a prefix. For example, "1001" sums rows whose
                    // AsCode starts with 1001, such as 100101 and 100102, and quotes are doubled
                    // as in the exact-match branch.
                    strSQl = "select  sum(" + Model.zdmc + ")  from " + Model.ssb + " where AsCode like '"
                      + Model.flag.Replace("'", "''") + "%'";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);
                    string strCmd;
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);
                        strCmd = tax.CreateUpdateSql(amount, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                    else
                    {
                        strCmd = tax.CreateUpdateSql(0, Model.zbxmh);
                        tax.ExecuteNonQueryOpenOnce(strCmd);
                    }
                }

            }
            tax.CloseConnection();

        }
        #endregion
    }
}

/*
 * Saves grid edits to OthOpInp records and recomputes the tax line items fed by OthOpInp totals.
 * Update(DataTable) sorts rows by RowState. Modified rows are updated by ID and deleted rows are
 * removed by their original ID. New rows that pass a name, amount and duplicate-code check are
 * inserted, and then the whole table is accepted. The single-entity methods and list getters pass
 * straight to the shared dal object. TaxItemUpdate loads ysgxb mappings, sums each mapped column
 * and writes the total to its line item through BLL.TaxItem.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Entity;
namespace BLL
{
    /// <summary>
    /// OthOpInp
    /// </summary>
    public class OthOpInp : BLL.Interfaces.ItaxItemUpdate
    {
        private readonly DAL.OthOpInp dal = new DAL.OthOpInp();
        public OthOpInp()
        { }

        /// <summary>
        /// Rows are visited by index. The added-row branch accepts the rows it saves, so later rows
        /// that the loop reaches show as Unchanged and no longer match any branch.
        /// </summary>
        public void Update(DataTable dt)
        {

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.OthOpInp model = new Entity.OthOpInp();

                    model.OthCode = dr["OthCode"].ToString();
                    model.OthName = dr["OthName"].ToString();
                    model.OthMemo = dr["OthMemo"].ToString();
                    model.ID = -1;
                    // The unboxing cast below needs the ID column to hold Int32 values, and any
                    // other boxed type throws InvalidCastException.
                    object o = dr["ID"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.ID = (int)o;
                    }

                    o = dr["OthAcc"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.OthAcc = Convert.ToDecimal(o);
                    }

                    // An ID of -1 means the row had no stored key, so the row is not updated.
                    if (model.ID != -1)
                    {
                        this.dal.Update(model);
                    }
                }

                if (dr.RowState == DataRowState.Deleted)
                {
                    // Reading a deleted DataRow's current values throws, so a view filtered to
                    // Deleted rows is used instead; its DataRowView indexer returns the original
                    // values, including the stored ID.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Deleted);

                    int ID = 0;

                    foreach (DataRowView d in ddr)
                    {

                        if (d["ID"] != System.DBNull.Value)
                        {
                            ID = Convert.ToInt32(d["ID"].ToString());

                            this.dal.Delete(ID);
                        }
                    }

                }

                if (dr.RowState == DataRowState.Added)
                {
                    // The view holds every Added row of the table, so the first added row the loop
                    // reaches saves all valid new rows in one pass.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Added);

                    foreach (DataRowView d in ddr)
                    {
                        Entity.OthOpInp model = new Entity.OthOpInp();

                        model.OthCode = d["OthCode"].ToString();
                        model.OthName = d["OthName"].ToString();
                        model.OthMemo = d["OthMemo"].ToString();

                        object o = d["OthAcc"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.OthAcc = Convert.ToDecimal(o);
                        }
                        // Rows with a blank name or a zero amount are never inserted and stay
                        // pending in the grid until the final AcceptChanges.
                        if (model.OthName.Trim() != "" && model.OthAcc != 0)
                        {
                            // Existence is checked by OthCode alone. A duplicate shows a message
                            // box containing that code and skips the insert, yet the row is still
                            // accepted below.
                            if (this.dal.Exists(model.OthCode))
                            {
                                System.Windows.Forms.MessageBox.Show("项目编号" + model.OthCode + "此值已经存在不能进行添加");
                            }
                            else
                            {
                                this.dal.Add(model);
                            }
                            d.Row.AcceptChanges();
                        }
                    }
                }
            }
            // Committing the whole table clears every remaining row state, including rows that
            // failed the checks or were duplicates.
            dt.AcceptChanges();

        }
        

        public void Add(Entity.OthOpInp model)
        {
            // A null model throws ArgumentNullException before any DAL call.
            if (model == null)
            {
                throw new System.ArgumentNullException();
            }
            dal.Add(model);
        }
        public void Update(Entity.OthOpInp model)
        {
            if (model.ID == null)
            {
                throw new System.ArgumentNullException();
            }
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        #region  BasicMethod

        public List<Entity.OthOpInp> GetListArray()
        {
            return dal.GetListArray();
        }

        public DataSet GetList()
        {
            return dal.GetList();
        }
        #endregion


        #region ItaxItemUpdate 成员

        /// <summary>
        /// Every line item mapped to this table gets the column total, and 0 when there are no
        /// rows.
        /// </summary>
        public void TaxItemUpdate()
        {

            DAL.ysgxb ddyconfg = new DAL.ysgxb();
            string strWhere = "ssb='OthOpInp'";
            // Only mapping rows whose ssb equals 'OthOpInp' are loaded; with none, no line item is
            // written.
            List<Entity.ysgxb> datall = ddyconfg.GetListArray(strWhere);

            foreach (Entity.ysgxb Model in datall)
            {


                // The column (zdmc) and table (ssb) names are spliced into the SQL text from the
                // mapping row, so both must be valid identifiers. Example: two rows holding 100.50
                // and 20 give 120.50.
                string strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                // SUM over no rows, or over only NULLs, returns DBNull, which takes the else
                // branch.
                if (value != System.DBNull.Value && value != null)
                {
                    decimal amount = Convert.ToDecimal(value);

                    // The total is passed as its decimal string, formatted with the current
                    // culture, so 120.50 becomes "120.50".
                    new BLL.TaxItem().Update(Model.zbxmh, amount.ToString());
                }
                else
                {
                    new BLL.TaxItem().Update(Model.zbxmh, "0");
                }

            }
        }
        #endregion
    }
}

/*
 * Saves grid edits to OthPayout records and refreshes the tax line items that draw on OthPayout
 * totals. Update(DataTable) splits rows by RowState into updates keyed by ID, deletes read from
 * the original row values, and inserts guarded by a duplicate-code check, then commits the whole
 * table. The other methods hand single entities, IDs or list requests to the shared DAL object.
 * TaxItemUpdate sums each column mapped in ysgxb into its line item.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Entity;

namespace BLL
{
	/// <summary>
	/// OthPayout
	/// </summary>
	public class OthPayout:BLL.Interfaces.ItaxItemUpdate
	{
		private readonly DAL.OthPayout dal=new DAL.OthPayout();
		public OthPayout()
		{}

        /// <summary>
        /// Each row has one RowState, and only the added branch changes states, so at most one
        /// branch does work for a given row.
        /// </summary>
        public void Update(DataTable dt)
        {

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.OthPayout model = new Entity.OthPayout();

                    model.OthCode = dr["OthCode"].ToString();
                    model.OthName = dr["OthName"].ToString();
                    model.OthMemo = dr["OthMemo"].ToString();
                    model.ID = -1;
                    object o = dr["ID"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        // This is an unboxing cast, so the ID column must hold Int32 values; a
                        // long or decimal column would throw InvalidCastException.
                        model.ID = (int)o;
                    }

                    o = dr["OthAcc"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.OthAcc = Convert.ToDecimal(o);
                    }

                    // Rows with no ID are skipped instead of being updated with a -1 key.
                    if (model.ID != -1)
                    {
                        this.dal.Update(model);
                    }
                }

                if (dr.RowState == DataRowState.Deleted)
                {
                    // The Deleted view exposes each removed row's original values, which a deleted
                    // DataRow refuses to return through its current version.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Deleted);

                    int ID = 0;

                    foreach (DataRowView d in ddr)
                    {

                        // Deleted rows without an ID are skipped, since they were never stored.
                        if (d["ID"] != System.DBNull.Value)
                        {
                            ID = Convert.ToInt32(d["ID"].ToString());

                            this.dal.Delete(ID);
                        }
                    }

                }

                if (dr.RowState == DataRowState.Added)
                {
                    // All pending Added rows are gathered at once, so this pass runs when the loop
                    // reaches the first new row.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Added);

                    foreach (DataRowView d in ddr)
                    {
                        Entity.OthPayout model = new Entity.OthPayout();
                        model.OthCode = d["OthCode"].ToString();
                        model.OthName = d["OthName"].ToString();
                        model.OthMemo = d["OthMemo"].ToString();
                        object o = d["OthAcc"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.OthAcc = Convert.ToDecimal(o);
                        }
                        // A new row is kept only with a nonzero amount and a non-blank name; if
                        // either is missing, the row stays Added and is not saved.
                        if (model.OthAcc != 0 && model.OthName.Trim() != "")
                        {
                            // Existence is checked by OthCode only. A duplicate shows a message
                            // box containing the code, and nothing is inserted.
                            if (this.dal.Exists(model.OthCode))
                            {
                                System.Windows.Forms.MessageBox.Show("项目编号" + model.OthCode + "此值已经存在不能进行添加");
                            }
                            else
                            {
                                this.dal.Add(model);
                            }
                            // Accepting this row stops later outer-loop rows from rerunning this pass
                            // over the same added rows.
                            d.Row.AcceptChanges();
                        }
                    }
                }
            }
            // The final commit marks every row Unchanged, including new rows that failed the
            // checks and duplicates that were not inserted.
            dt.AcceptChanges();

        }

        /// <summary>
        /// The given string goes to the DAL unchanged, with no check here.
        /// </summary>
        public void UpdateTaxitem(string valueItem)
        {
            dal.UpdateTaxitem(valueItem);

        }

        public List<Entity.OthPayout> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// Although the parameter is named OthCode, it is an int passed straight to the DAL delete.
        /// </summary>
        public void Delete(int OthCode)
        {
            dal.Delete(OthCode);
        }
        public void Add(Entity.OthPayout model)
        {
            dal.Add(model);
        }


        public void Update(Entity.OthPayout model)
        {
            dal.Update(model);
        }

        public DataSet GetList()
        {
            return dal.GetList();
        }


        #region ItaxItemUpdate 成员

        /// <summary>
        /// Every mapping for this table is filled with the total of its column, and an empty or
        /// null total becomes "0".
        /// </summary>
        public void TaxItemUpdate()
        {

            DAL.ysgxb ddyconfg = new DAL.ysgxb();
            // The filter selects the mapping rows whose ssb is this table's name.
            string strWhere = "ssb='OthPayout'";
            List<Entity.ysgxb> datall = ddyconfg.GetListArray(strWhere);

            foreach (Entity.ysgxb Model in datall)
            {


                // The query sums one column over the whole table with no filter. Example: rows
                // holding 300 and -50 give 250.
                string strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                // An empty table makes SUM return DBNull, which falls through to the "0" write.
                if (value != System.DBNull.Value && value != null)
                {
                    decimal amount = Convert.ToDecimal(value);

                    // A new BLL.TaxItem is created for each mapping, and the decimal string of the
                    // total becomes the line item value.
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

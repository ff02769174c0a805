/*
 * Business layer for other operating-expense items, each identified by a code. It saves grid edits
 * from a DataTable through a data-access object, one row at a time according to each row's state.
 * As a tax-item updater, it reads column-to-tax-item mappings and writes sums or single values
 * from the expense table into tax items. Failed checks show message boxes rather than throwing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Entity;

namespace BLL
{
	/// <summary>
	/// OthOpExp
	/// </summary>
	public class OthOpExp:BLL.Interfaces.ItaxItemUpdate
	{
		/// <summary>
		/// Used by every method below; each instance gets its own data-access object.
		/// </summary>
		private readonly DAL.OthOpExp dal=new DAL.OthOpExp();
		public OthOpExp()
		{}

        public bool Exists(string OthCode)
        {
            return dal.Exists(OthCode);
        }

        public void Add(Entity.OthOpExp model)
        {
            dal.Add(model);
        }


        public void Update(Entity.OthOpExp model)
        {
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        /// <summary>
        /// Reads each row's RowState, so it must run before anything calls AcceptChanges on the
        /// table; the final AcceptChanges resets all states once the loop ends.
        /// </summary>
        public void Update(DataTable dt)
        {

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                // Modified rows become full entities built from the current column values and go
                // to the data layer's Update.
                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.OthOpExp model = new Entity.OthOpExp();

                    model.OthCode = dr["OthCode"].ToString();
                    model.OthName = dr["OthName"].ToString();
                    // -1 marks a row with no stored ID; such rows are skipped instead of being
                    // updated.
                    model.ID = -1;
                    object o = dr["ID"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.ID = Convert.ToInt32(o);
                    }

                    o = dr["OthAcc"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.OthAcc = Convert.ToInt32(o);
                    }


                    if (model == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only rows that carry a database ID can be matched to an existing record.
                    if (model.ID != -1)
                    {
                        this.dal.Update(model);
                    }
                }

                // Deleted rows cannot be read through the normal indexer, so a view over the
                // deleted versions is used. The view covers every deleted row in the table, not
                // just the current one.
                if (dr.RowState == DataRowState.Deleted)
                {
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Deleted);

                    int ID = 0;

                    foreach (DataRowView d in ddr)
                    {

                        // The item with code "1001" is never deleted; a message box is shown for
                        // it instead.
                        if (d["OthCode"].ToString() != "1001")
                        {

                            // A deleted row without an ID never reached the database, so there is
                            // nothing to delete.
                            if (d["ID"] != System.DBNull.Value)
                            {
                                ID = Convert.ToInt32(d["ID"].ToString());

                                this.dal.Delete(ID);
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("对不起此条记录不能删除");
                        }
                    }

                }

                // The view collects every row still marked Added at this point in the loop.
                if (dr.RowState == DataRowState.Added)
                {
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Added);

                    foreach (DataRowView d in ddr)
                    {
                        Entity.OthOpExp model = new Entity.OthOpExp();
                        model.OthCode = d["OthCode"].ToString();
                        model.OthName = d["OthName"].ToString();
                         
                        object o = d["OthAcc"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.OthAcc = Convert.ToInt32(o);
                        }
                        // A new row is saved only with a non-blank name and a non-zero account.
                        // For example, name "Rent" with account 0 is not inserted.
                        if (model.OthName.Trim() != "" && model.OthAcc != 0)
                        {
                            // Duplicate codes are refused with a message box rather than an
                            // exception.
                            if (this.dal.Exists(model.OthCode))
                            {
                                System.Windows.Forms.MessageBox.Show("项目编号" + model.OthCode + "此值已经存在不能进行添加");
                            }
                            else
                            {
                                this.dal.Add(model);
                            }
                            // Accepting changes here clears the Added state of this row only, so it
                            // is not inserted again when the outer loop reaches it.
                            d.Row.AcceptChanges();
                        }
                    }
                }
            }
            dt.AcceptChanges();

        }

        public List<Entity.OthOpExp> GetListArray()
        {
            return dal.GetListArray();
        }

        public DataSet GetList()
        {
            return dal.GetList();
        }

        #region ItaxItemUpdate 成员

        /// <summary>
        /// Fetches the mappings whose source table is OthOpExp and refreshes one tax item per
        /// mapping. Each mapping names a column (zdmc), a table (ssb) and a target item (zbxmh).
        /// </summary>
        public void TaxItemUpdate()
        {

            DAL.ysgxb ddyconfg = new DAL.ysgxb();
            string strWhere = "ssb='OthOpExp'";
            List<Entity.ysgxb> datall = ddyconfg.GetListArray(strWhere);

            foreach (Entity.ysgxb Model in datall)
            {
                string strSQl;
                // "%" means sum the column over the whole table. For example, column Amt gives
                // "select sum(Amt) from OthOpExp".
                if (Model.flag == "%")
                {
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + " ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                    // A sum over no rows returns DBNull, which is written as "0".
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);

                        new BLL.TaxItem().Update(Model.zbxmh, amount.ToString());
                    }
                    else
                    {
                        new BLL.TaxItem().Update(Model.zbxmh, "0");
                    }
                }
                else
                {
                    // Any other flag is treated as an OthCode, and that one row's column is read.
                    // Single quotes are doubled, so A'B becomes 'A''B'.
                    strSQl = "select " + Model.zdmc + " from " + Model.ssb + " where OthCode='"
                        + (Model.flag ?? "").Replace("'", "''") + "'";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                    // A missing row or a null column value is also written as "0".
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);

                        new BLL.TaxItem().Update(Model.zbxmh, amount.ToString());
                    }
                    else
                    {
                        new BLL.TaxItem().Update(Model.zbxmh, "0");
                    }
                }
            }
        }
        #endregion

    }
}

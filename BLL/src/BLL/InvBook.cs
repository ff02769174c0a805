/*
 * Keeps inventory book records in step with the store and pushes their column totals into tax
 * items. The DataTable form of Update walks a grid's pending changes: modified rows are copied
 * into Entity.InvBook models and updated, deleted rows are deleted by id, and added rows are
 * inserted. Afterwards the whole table's changes are accepted so the same edits are not sent
 * again. TaxItemUpdate reads mapping rows for this table, sums each mapped column, and writes
 * every total into its tax item through one TaxItem connection. It then hands on to InvMbBook so
 * its items are refreshed in the same pass.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using BLL.Interfaces;
namespace BLL
{
    /// <summary>
    /// 业务逻辑类InvBook 的摘要说明。
    /// </summary>
    public class InvBook : ItaxItemUpdate
    {
        /// <summary>
        /// Data access object shared by every method here except TaxItemUpdate, which declares its
        /// own local dal of another type that hides this field.
        /// </summary>
        private readonly DAL.InvBook dal = new DAL.InvBook();
        public InvBook()
        { }
        #region  BasicMethod
        /// <summary>
        /// Dispatches each row by RowState, so it expects a table whose rows still carry their
        /// pending states; rows already Unchanged are skipped.
        /// </summary>
        public void Update(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.InvBook model = new Entity.InvBook();
                    // ToString on a DBNull cell gives an empty string, so the two text columns are
                    // always set, unlike the numeric ones below.
                    model.InvCode = dr["InvCode"].ToString();
                    model.InvName = dr["InvName"].ToString();
                    object ojb;

                    ojb = dr["id"];
                    // Each numeric column is copied only when it holds a value, so a null cell
                    // leaves the model property at its default instead of throwing in
                    // Convert.ToDecimal.
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        // A direct unboxing cast, so the id cell must hold a boxed int; any other
                        // numeric type throws InvalidCastException here.
                        model.id = (int)ojb;
                    }

                    ojb = dr["InvQc"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.InvQc = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["InvZj"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.InvZj = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["InvCb"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.InvCb = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["InvTzSy"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.InvTzSy = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivAccSy"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivAccSy = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivAccSun"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivAccSun = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivTaxMs"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivTaxMs = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivTaxZs"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivTaxZs = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivTaxMs"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivTaxMs = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["DivCy"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.DivCy = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttJsr"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttJsr = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttAccCb"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttAccCb = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttTaxCb"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttTaxCb = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttAccSd"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttAccSd = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttTaxSd"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttTaxSd = Convert.ToDecimal(ojb);
                    }

                    ojb = dr["AttCy"];
                    if (ojb != null && ojb != DBNull.Value)
                    {
                        model.AttCy = Convert.ToDecimal(ojb);
                    }

                    // The model's id comes from the row, and Update(Entity.InvBook) is not used
                    // here, so its HasValue check does not apply on this path.
                    dal.Update(model);
                }

                if (dr.RowState == DataRowState.Deleted)
                {
                    // A view filtered to DataViewRowState.Deleted lists every deleted row in the
                    // table, not just dr, and exposes their original values. Fields of a deleted
                    // row cannot be read through the row itself, so this is the way to reach their
                    // id.
                    DataView dv = new System.Data.DataView(dt, "", "", System.Data.DataViewRowState.Deleted);
                    int id = 0;
                    foreach (object dvCurrentMast in dv)
                    {

                        System.Data.DataRowView tmpdrv = (System.Data.DataRowView)dvCurrentMast;
                        // The id goes through ToString and Convert.ToInt32, so a missing id would
                        // fail here rather than being skipped.
                        id = Convert.ToInt32(tmpdrv["id"].ToString());
                        dal.Delete(id);
                    }
                }

                if (dr.RowState == DataRowState.Added)
                {
                    // As with deletions, this view holds every row in the Added state, so the
                    // first added row reached inserts all of them in one pass.
                    DataView addedView = new System.Data.DataView(dt, "", "", System.Data.DataViewRowState.Added);
                    foreach (object dvCurrentMast in addedView)
                    {

                        System.Data.DataRowView tmpdrv = (System.Data.DataRowView)dvCurrentMast;
                        // No id is read for added rows; the model leaves it unset and dal.Add is
                        // given only the data columns.
                        Entity.InvBook model = new Entity.InvBook();
                        model.InvCode = tmpdrv["InvCode"].ToString();
                        model.InvName = tmpdrv["InvName"].ToString();
                        object ojb;

                        ojb = tmpdrv["InvQc"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.InvQc = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["InvZj"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.InvZj = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["InvCb"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.InvCb = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["InvTzSy"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.InvTzSy = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivAccSy"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivAccSy = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivAccSun"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivAccSun = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivTaxMs"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivTaxMs = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivTaxZs"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivTaxZs = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivTaxMs"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivTaxMs = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["DivCy"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.DivCy = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttJsr"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttJsr = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttAccCb"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttAccCb = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttTaxCb"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttTaxCb = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttAccSd"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttAccSd = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttTaxSd"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttTaxSd = Convert.ToDecimal(ojb);
                        }

                        ojb = tmpdrv["AttCy"];
                        if (ojb != null && ojb != DBNull.Value)
                        {
                            model.AttCy = Convert.ToDecimal(ojb);
                        }
                        if (model != null)
                        {
                            dal.Add(model);
                            // Accepting each inserted row turns it Unchanged, so when the outer
                            // loop reaches a later added row it no longer matches Added and is not
                            // inserted a second time. Example: with two new rows, the first
                            // triggers both inserts and the second is skipped.
                            tmpdrv.Row.AcceptChanges();
                        }

                    }
                }
            }
            // Clears all remaining pending states and removes deleted rows from the table, so a
            // later call with the same table sends nothing again.
            dt.AcceptChanges();

        }
        /// <summary>
        /// Rejects a null model with ArgumentNullException before it reaches the data layer.
        /// </summary>
        public void Add(Entity.InvBook model)
        {
            if (model == null)
            {
                throw new ArgumentNullException();
            }

            dal.Add(model);
        }
        /// <summary>
        /// Requires a nullable id with a value, since the data layer can only update an existing
        /// record. A missing id throws ArgumentNullException.
        /// </summary>
        public void Update(Entity.InvBook model)
        {
            if (!model.id.HasValue)
            {
                throw new ArgumentNullException();
            }

            dal.Update(model);
        }


        /// <summary>
        /// Passes the id straight to the data layer with no check; what happens with an unknown id
        /// depends on that layer.
        /// </summary>
        public void Delete(int id)
        {

            dal.Delete(id);
        }

        public List<Entity.InvBook> GetListArray()
        {
            return dal.GetListArray();
        }
		/// <summary>
		/// Returns the data layer's DataSet as is; this is the kind of table Update(DataTable) can
		/// later take back with its row states.
		/// </summary>
		public DataSet GetList()
		{
			return dal.GetList();
		}
        #endregion  BasicMethod

        #region ItaxItemUpdate 成员

        public void TaxItemUpdate()
        {
            // This local dal is a different type from the field of the same name and hides it for
            // the rest of this method.
            DAL.ysgxb dal = new DAL.ysgxb();
            // Picks only the mapping rows whose ssb names this table, so each result describes one
            // column of it (zdmc) and a target tax item (zbxmh).
            string wheresql = "ssb='InvBook'";
            List<Entity.ysgxb> listQuto = dal.GetListArray(wheresql);
            List<string> ysgxbId = new List<string>();
            TaxItem b = new TaxItem();
            // The connection is opened once before the loop and used by every
            // ExecuteNonQueryOpenOnce call, so CloseConnection must follow the last one.
            b.OpenConnection();
            foreach (Entity.ysgxb model in listQuto)
            {
                // Builds a SUM over the mapped column of the mapped table. The aggregate is read
                // through SqlHelper, not through the TaxItem connection.
                string src = "select sum(" + model.zdmc + ") from " + model.ssb + "";
                object obj = Utility.SqlHelper.ExecuteScalar(src, new OleDbParameter[0]);


                // SUM returns NULL when the table has no rows or the column holds only nulls. That
                // case is not skipped; it falls to the else branch.
                if (obj != null && obj != DBNull.Value)
                {
                    decimal amount = Convert.ToDecimal(obj);
                    string sqltmp = b.CreateUpdateSql(amount, model.zbxmh);


                    b.ExecuteNonQueryOpenOnce(sqltmp);
                }
                else
                {
                    // Writes zero for an empty or all-null column, so the tax item is reset rather
                    // than keeping a stale total. Example: a sum of 1250.50 writes 1250.50; no
                    // rows writes 0.
                    string sqltmp = b.CreateUpdateSql(0, model.zbxmh);


                    b.ExecuteNonQueryOpenOnce(sqltmp);
                }
            }
            b.CloseConnection();
            // Chains to the matching update on InvMbBook, so one call here refreshes the tax items
            // for both books in order.
            InvMbBook x = new InvMbBook();
            x.TaxItemUpdate();
        }

        #endregion

      
    }
}

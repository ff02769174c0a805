/*
 * Keeps the reserve book (resbook) table through one DAL.resbook instance. It lists rows, saves an
 * edited grid table back by row state, and adds, updates or deletes single rows. Through
 * ItaxItemUpdate it also copies resbook figures into the tax items. Each mapping row for resbook
 * names a column, and either the column total or one row's value is written to the mapped item, on
 * a connection held open for the loop. The save has to run before the copy for new figures to
 * reach the items.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Entity;
namespace BLL
{ 
     public class resbook:BLL.Interfaces.ItaxItemUpdate
	{
         private readonly DAL.resbook dal=new DAL.resbook();


         public List<Entity.resbook> GetListArray()
         {
             return dal.GetListArray();
         }

        /// <summary>
        /// Each edited reserve row is fully rewritten; a null numeric cell keeps the model's
        /// default instead of clearing the stored value.
        /// </summary>
        public void Update(DataTable dt)
        {

            // Rows are visited in table order. The row state decides which branch runs, and
            // Unchanged rows are skipped.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.resbook model = new Entity.resbook();

                    // ToString turns a DBNull text cell into an empty string, so unlike the
                    // numeric columns below, a cleared text cell is saved as empty.
                    model.Rescode = dr["Rescode"].ToString();
                    model.ResName = dr["ResName"].ToString();
                    model.AppAcc = dr["AppAcc"].ToString();
                     
                    object o = dr["id"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        // Unboxing with (int) needs the id column to hold Int32; any other type,
                        // even a numeric one, throws InvalidCastException.
                        model.id = (int)o;
                    }

                    o = dr["Qcye"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.Qcye = Convert.ToDecimal(o);
                    }


                    o = dr["Bqzh"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.Bqzh = Convert.ToDecimal(o);
                    }

                    o = dr["Bqjt"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.Bqjt = Convert.ToDecimal(o);
                    }

                    o = dr["Qmye"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.Qmye = Convert.ToDecimal(o);
                    }

                    o = dr["Nstz"];
                    if (o != null && o != System.DBNull.Value)
                    {
                        model.Nstz = Convert.ToDecimal(o);
                    }
                    dal.Update(model);
                }

                if (dr.RowState == DataRowState.Deleted)
                {
                    // A deleted DataRow cannot be read through its current version. A view
                    // filtered to DataViewRowState.Deleted is used instead, because its rows
                    // expose the original values, which still hold the id.
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Deleted);

                    int ID = 0;

                    foreach (DataRowView d in ddr)
                    {
                        // Convert throws if a deleted row has a null id, which stops the whole
                        // save part-way through.
                        ID = Convert.ToInt32(d["id"].ToString());

                        this.dal.Delete(ID);
                    }

                }

                if (dr.RowState == DataRowState.Added)
                {
                    DataView ddr = new DataView(dt, "", "", DataViewRowState.Added);

                    foreach (DataRowView d in ddr)
                    {
                        Entity.resbook model = new Entity.resbook();
                        model.Rescode = d["Rescode"].ToString();
                        model.ResName = d["ResName"].ToString();
                        model.AppAcc = d["AppAcc"].ToString();
                        object o = d["Qcye"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.Qcye = Convert.ToDecimal(o);
                        }


                        o = d["Bqzh"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.Bqzh = Convert.ToDecimal(o);
                        }

                        o = d["Bqjt"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.Bqjt = Convert.ToDecimal(o);
                        }

                        o = d["Qmye"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.Qmye = Convert.ToDecimal(o);
                        }

                        o = d["Nstz"];
                        if (o != null && o != System.DBNull.Value)
                        {
                            model.Nstz = Convert.ToDecimal(o);
                        }

                        if (model != null)
                        {
                            this.dal.Add(model);
                            // Accepting the inserted row turns it Unchanged, so the outer loop no
                            // longer treats it as Added.
                            d.Row.AcceptChanges();
                        }
                    }
                }
            }
            // Accepting the whole table marks every row Unchanged and drops deleted rows for good,
            // so saving again sends nothing twice. If any call above throws, this is not reached
            // and the pending states remain.
            dt.AcceptChanges();

        }

        public void Add(Entity.resbook model)
        {
            dal.Add(model);
        }
        public void Update(Entity.resbook model)
        {
            dal.Update(model);
        }
        public  void Delete(int id) 
        {
            dal.Delete(id);
        }

        #region ItaxItemUpdate 成员

        /// <summary>
        /// Uses one open connection for all writes; "%" totals a column, and any other flag reads
        /// the row whose Rescode equals the flag.
        /// </summary>
        public void TaxItemUpdate()
        {

            // Only mappings whose source table is resbook are handled. Each one gives the column
            // (zdmc), the target item (zbxmh) and the flag that picks a total or a single row.
            DAL.ysgxb ddyconfg = new DAL.ysgxb();
            DAL.resbook re = new DAL.resbook();
            string strWhere = "ssb='resbook'";
            List<Entity.ysgxb> datall = ddyconfg.GetListArray(strWhere);
            // The connection is opened once here and closed after the loop. Every write in between
            // goes through the OpenOnce call on this same DAL object.
            re.OpenConnection();

            foreach (Entity.ysgxb Model in datall)
            {
                string strSQl;
                if (Model.flag == "%")
                {
                    // For zdmc Qmye this gives select sum(Qmye) from resbook, the total over all
                    // rows.
                    strSQl = "select  sum(" + Model.zdmc + ") from " + Model.ssb + "  ";

                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);

                    string strUpdatesql;
                    // SUM over an empty table or only null cells returns DBNull. The item is then
                    // written as 0 instead of keeping an old figure.
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);
                        strUpdatesql = re.CreateUpdateSql(Model, amount);
                        re.ExecuteNonQueryOpenOnce(strUpdatesql);
                    }
                    else
                    {
                        // A missing value passes the string "0" to the CreateUpdateSql overload,
                        // not a decimal.
                        strUpdatesql = re.CreateUpdateSql(Model, "0");
                        re.ExecuteNonQueryOpenOnce(strUpdatesql);
                    }
                }
                else
                {
                    // If more than one row shares the Rescode, ExecuteScalar returns only the
                    // first row's value.
                    strSQl = "select  " + Model.zdmc + " from " + Model.ssb + " where Rescode='"
                        + (Model.flag ?? "").Replace("'", "''") + "' ";

                    // No row with that Rescode gives null, and an empty cell gives DBNull; both
                    // write 0 below.
                    object value = Utility.SqlHelper.ExecuteScalar(strSQl);
                    string strUpdatesql ;
                    if (value != System.DBNull.Value && value != null)
                    {
                        decimal amount = Convert.ToDecimal(value);
                       strUpdatesql= re.CreateUpdateSql(Model, amount);
                        re.ExecuteNonQueryOpenOnce(strUpdatesql);
                    }
                    else
                    {
                        strUpdatesql = re.CreateUpdateSql(Model, "0");
                        re.ExecuteNonQueryOpenOnce(strUpdatesql);
                    }
                }
            }
            re.CloseConnection();
        }
        #endregion


        public DataSet GetList()

        {
            return this.dal.GetList();
        }
	}
}

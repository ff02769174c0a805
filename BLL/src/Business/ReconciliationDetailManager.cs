/*
 * Business layer for FHGxhlmxb rows: Add, Update, Delete and GetList hand through to the DAL
 * object in dal and return its results. TaxItemUpdate takes each ysgxb mapping row whose ssb is
 * 'FHGxhlmxb' and sums the mapped column over the whole table in the database. It writes the total
 * to the item named by zbxmh, issuing each update at once through one TaxItem instance.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entity;
using DAL;

namespace BLL
{
    /// <summary>
    /// ReconciliationDetailManager
    /// </summary>
    public class FHGxhlmxb
    {
        private readonly DAL.FHGxhlmxb dal = new DAL.FHGxhlmxb();
        public FHGxhlmxb()
        { }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.FHGxhlmxb model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.FHGxhlmxb model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int id)
        {

            return dal.Delete(id);
        }



        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.FHGxhlmxb> GetListArray()
        {
            // An empty filter reads every row.
            DataSet ds = dal.GetList("");
            return DataTableToList(ds.Tables[0]);
        }


        /// <summary>
        /// An empty table gives an empty list; null models from the DAL are skipped.
        /// </summary>
        public List<Entity.FHGxhlmxb> DataTableToList(DataTable dt)
        {
            List<Entity.FHGxhlmxb> modelList = new List<Entity.FHGxhlmxb>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.FHGxhlmxb model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = dal.DataRowToModel(dt.Rows[n]);
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }

        /// <summary>
        /// 获得全部数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }

        public void TaxItemUpdate()
        {
            DAL.ysgxb ysgxbdal = new DAL.ysgxb();
            string strsql = "ssb='FHGxhlmxb'";
            List< Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);

            // The same instance opens the connection, runs every update and closes it, so
            // OpenConnection must come before the loop.
            TaxItem taxitemupdate = new TaxItem();
            taxitemupdate.OpenConnection();
            foreach (Entity.ysgxb n in ysgxblist)
            {
                // There is no WHERE clause, so the total covers every row of the mapped table.
                string sqlselect =  "select sum("+ n.zdmc+") from " + n.ssb;
                object OBJ = SqlHelper.ExecuteScalar(sqlselect);
                // SUM over no rows or only NULLs gives NULL, which is written as 0, so every
                // mapped item is overwritten on each run; for example, an empty table sets them
                // all to 0.
                if ((OBJ != System.DBNull.Value) && (OBJ != null))
                {
                    decimal decobj = Convert.ToDecimal(OBJ);
                    string strsQL = taxitemupdate.CreateUpdateSql(decobj, n.zbxmh);
                    taxitemupdate.ExecuteNonQueryOpenOnce(strsQL);
                }
                else
                {
                    string strsQL = taxitemupdate.CreateUpdateSql(0, n.zbxmh);
                    taxitemupdate.ExecuteNonQueryOpenOnce(strsQL);
                }
            }
            taxitemupdate.CloseConnection();

        }

    }
}

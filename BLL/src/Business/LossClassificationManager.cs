/*
 * Business layer for KuiSunHBFL rows. Update and GetList go straight to the DAL object in dal, and
 * GetListArray turns the returned table into entities with DataTableToList. TaxItemUpdate zeroes
 * the taxitem range mapped to KuiSunHBFL and sums columns of the whole table per ysgxb mapping
 * row. It then runs one update statement per non-zero sum in a single SqlHelper.ExecuteSqlTran
 * call.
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
    /// LossClassificationManager
    /// </summary>
    public class KuiSunHBFL
    {
        
        private readonly DAL.KuiSunHBFL dal = new DAL.KuiSunHBFL();
        public KuiSunHBFL()
        { }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.KuiSunHBFL model)
        {
            // Returns whatever success flag the DAL reports.
            return dal.Update(model);
        }
        /// <summary>
        /// 更新税费数据
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysgxbdal = new DAL.ysgxb();
            string strsql = "ssb='KuiSunHBFL'";
            List<Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);
            DataTable dttaxitem = this.GetList("").Tables[0];
            //更新数据
            //此次更新是可以的更新只更新数据表中有的
            List<string> strList = new List<string>();
            new TaxItem().OpenConnection();
            // Zeroes each taxitem whose xmcode lies between the DMin and DMax of the zbxmh codes
            // mapped to KuiSunHBFL. This is its own call before the transaction, so items skipped
            // below end at 0.
            string strsql3 = "update taxitem set valueitem=0 where xmcode <= DMax('[zbxmh]','ysgxb','[ssb] = ''KuiSunHBFL''') and  xmcode >= DMin('[zbxmh]','ysgxb','[ssb] = ''KuiSunHBFL''')";
            //清除taxitem数据
            SqlHelper.ExecuteNonQueryOpenOnce(strsql3);
            foreach (Entity.ysgxb n in ysgxblist)
            {
                object obj;
                // A flag longer than four characters matches EquClCode exactly, "%" takes all
                // rows, and exactly four characters matches EquClCode as a prefix. Other flags add
                // nothing.
                if (n.flag.Length > 4)
                {
                    // Compute filters on EquClCode, so the KuiSunHBFL table must have that column
                    // or Compute throws.
                    obj = dttaxitem.Compute(" sum(" + n.zdmc + ")", "EquClCode='" + n.flag + "' ");
                    // Zero sums are skipped as well as DBNull ones, since the zeroing step has
                    // already set those items to 0.
                    if ((obj != System.DBNull.Value) && (obj != null) && (Convert.ToDecimal(obj) != 0))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
                else if (n.flag == "%")
                {
                    obj = dttaxitem.Compute("sum(" + n.zdmc + ")", "");
                    if ((obj != System.DBNull.Value) && (obj != null) && (Convert.ToDecimal(obj) != 0))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
                else if (n.flag.Length == 4)
                {
                    obj = dttaxitem.Compute("sum(" + n.zdmc + ")", "EquClCode like '" + n.flag + "%'");
                    if ((obj != System.DBNull.Value) && (obj != null) && (Convert.ToDecimal(obj) != 0))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
            }
            new TaxItem().CloseConnection();
            // Runs the collected statements only after the TaxItem connection has been closed.
            SqlHelper.ExecuteSqlTran(strList);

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
        public List<Entity.KuiSunHBFL> GetListArray(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }


        /// <summary>
        /// An empty table gives an empty list; rows the DAL maps to null are left out.
        /// </summary>
        public List<Entity.KuiSunHBFL> DataTableToList(DataTable dt)
        {
            List<Entity.KuiSunHBFL> modelList = new List<Entity.KuiSunHBFL>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.KuiSunHBFL model;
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

    }
}

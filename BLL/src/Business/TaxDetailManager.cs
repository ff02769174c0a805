/*
 * Business layer for Sdjmyhmxb rows: add, update, delete, lookup and listing calls hand through to
 * the DAL object in dal. TaxItemUpdate zeroes the taxitem range mapped to Sdjmyhmxb and sums
 * columns of the whole table per ysgxb mapping row. It then runs one update per non-zero sum in a
 * single SqlHelper.ExecuteSqlTran call.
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
    /// TaxDetailManager
    /// </summary>
    public class Sdjmyhmxb
    {
        private readonly DAL.Sdjmyhmxb dal = new DAL.Sdjmyhmxb();
        public Sdjmyhmxb()
        { }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.Sdjmyhmxb model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.Sdjmyhmxb model)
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
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string idlist)
        {
            // idlist is passed to the DAL unchanged; its format is set there.
            return dal.DeleteList(idlist);
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.Sdjmyhmxb GetModel(int id)
        {

            return dal.GetModel(id);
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
        public List<Entity.Sdjmyhmxb> GetListArray(string strWhere)
        {
            // strWhere filters at the DAL, and DataTableToList then builds the entities.
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }


        /// <summary>
        /// An empty table gives an empty list; rows the DAL maps to null are dropped.
        /// </summary>
        public List<Entity.Sdjmyhmxb> DataTableToList(DataTable dt)
        {
            List<Entity.Sdjmyhmxb> modelList = new List<Entity.Sdjmyhmxb>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.Sdjmyhmxb model;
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
            string strsql = "ssb='Sdjmyhmxb'";//所得税优惠明细表
            List<Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);
            // All rows, read through a new instance, feed the sums.
            DataTable dttaxitem = new Sdjmyhmxb().GetList("").Tables[0];
            List<string> strList = new List<string>();
            new TaxItem().OpenConnection();
            // Zeroes each taxitem whose xmcode lies between the DMin and DMax of the zbxmh codes
            // mapped to Sdjmyhmxb. Because this call is separate from the later transaction,
            // unmatched items stay at 0.
            string strsql3 = "update taxitem set valueitem=0 where xmcode <= DMax('[zbxmh]','ysgxb','[ssb] = ''Sdjmyhmxb''') and  xmcode >= DMin('[zbxmh]','ysgxb','[ssb] = ''Sdjmyhmxb''')";
            //清除TAXItem数据
            SqlHelper.ExecuteNonQueryOpenOnce(strsql3);
            foreach (Entity.ysgxb n in ysgxblist)
            {
                object obj;
                // Only two flag forms count here: exactly three characters matches EquClCode
                // exactly, and "%" sums the whole table. Other flags, including four-character
                // prefixes, add nothing, and a null flag throws.
                if (n.flag.Length == 3)
                {
                    obj = dttaxitem.Compute(" sum(" + n.zdmc + ")", "EquClCode='" + n.flag + "' ");
                    // DBNull and zero sums are both skipped, which leaves those items at the 0 set
                    // above.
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
            }
            new TaxItem().CloseConnection();
            // The collected statements run together only here, after the TaxItem connection is
            // closed; Compute above throws if the table lacks EquClCode or the mapped column.
            SqlHelper.ExecuteSqlTran(strList);
        }
    }
}

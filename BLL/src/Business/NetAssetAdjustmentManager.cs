/*
 * Wraps the JzzcNstzmxb data object for adding, updating, deleting and listing rows, and copies
 * schedule totals into summary tax items. TaxItemUpdate reads the mapping rows whose ssb is
 * 'JzzcNstzmxb'. For each mapping it sums the column named by zdmc over the rows with ClassCode
 * '1001' and writes the result to the item named by zbxmh. Each item is updated separately,
 * between one OpenConnection call and one CloseConnection call.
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
    /// NetAssetAdjustmentManager
    /// </summary>
    public class JzzcNstzmxb
    {
        /// <summary>
        /// Every basic method delegates to this one instance, which is created with the manager.
        /// </summary>
        private readonly DAL.JzzcNstzmxb dal = new DAL.JzzcNstzmxb();
        public JzzcNstzmxb()
        { }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string classcode)
        {
            return dal.Exists(classcode);
        }

       
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.JzzcNstzmxb model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.JzzcNstzmxb model)
        {
             dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 获得全部数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }

        public List<Entity.JzzcNstzmxb> GetListArray()
        {
            return dal.GetListArray();
        }
        #endregion


        /// <summary>
        /// 导入更新税费
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysgxbdal = new DAL.ysgxb();
            string strsql = "ssb='JzzcNstzmxb'";
            List<Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);
                // Nothing wraps the loop in a try block, so if a query or a conversion throws,
                // CloseConnection is never reached.
                new TaxItem().OpenConnection();
                foreach (Entity.ysgxb n in ysgxblist)
                {
                    // The filter is always ClassCode '1001', and the mapping's flag is not used.
                    // For example, zdmc "a" gives "select  sum(a) from JzzcNstzmxb where ClassCode
                    // ='1001'".
                    string sqlselect = "select  sum(" + n.zdmc + ") from " + n.ssb + " where ClassCode ='1001'";
                    object obj = SqlHelper.ExecuteScalar(sqlselect);
                   // When there are no matching rows the sum is DBNull, and the item is set to "0"
                   // so no earlier value remains.
                   if ((obj != System.DBNull.Value) && (obj != null))
                    {

                        decimal z = Convert.ToDecimal(obj);
                        // The sum is passed as text, and decimal.ToString uses the current
                        // culture's decimal separator.
                        new TaxItem().Update(n.zbxmh, z.ToString());
                    }
                   else
                    {
                        new TaxItem().Update(n.zbxmh, "0");
                    }
                }
                new TaxItem().CloseConnection();
            
        }

    }
}

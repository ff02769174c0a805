using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entity;
using DAL;

namespace Business
{
    /// <summary>
    /// NetAssetAdjustmentManager
    /// </summary>
    public class NetAssetAdjustmentManager
    {
        private readonly DAL.NetAssetAdjustmentRepository dal = new DAL.NetAssetAdjustmentRepository();
        public NetAssetAdjustmentManager()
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
        public void Add(Entity.NetAssetAdjustment model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.NetAssetAdjustment model)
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

        public List<Entity.NetAssetAdjustment> GetListArray()
        {
            return dal.GetListArray();
        }
        #endregion


        /// <summary>
        /// 导入更新税费
        /// </summary>
        public void TaxItemUpdate()
        {
            TaxItemMappingDataAccess ysgxbdal = new TaxItemMappingDataAccess();
            string strsql = "ssb='JzzcNstzmxb'";
            List<TaxItemMapping> ysgxblist = ysgxbdal.GetListArray(strsql);
                new TaxItem().OpenConnection();
                foreach (TaxItemMapping n in ysgxblist)
                {
                    string sqlselect = "select  sum(" + n.zdmc + ") from " + n.ssb + " where ClassCode ='1001'";
                    object obj = SqlHelper.ExecuteScalar(sqlselect);
                   // When there are no matching rows the sum is DBNull, and the item is set to "0"
                   // so no earlier value remains.
                   if ((obj != System.DBNull.Value) && (obj != null))
                    {

                        decimal z = Convert.ToDecimal(obj);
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

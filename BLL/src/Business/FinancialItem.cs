/*
 * Business layer for the Gjbqt table. The basic and list methods delegate to the data-access
 * object. TaxItemUpdate sums whole columns of this table and writes each total into the tax item
 * that a ysgxb mapping row names.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace BLL
{
    /// <summary>
    /// FinancialItem
    /// </summary>
    public class Gjbqt
    {
        private readonly DAL.Gjbqt dal = new DAL.Gjbqt();
        public Gjbqt()
        { }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.Gjbqt model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }
        
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Gjbqt model)
        {
            dal.Update(model);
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
        public DataSet GetAllList()
        {
            return GetList("");
        }
        #endregion  BasicMethod
        #region  ExtensionMethod

        /// <summary>
        /// 得到一个对象实体集合
        /// </summary>
        public List<Entity.Gjbqt> GetListArray(string strWhere)
        {
            return dal.GetListArray(strWhere);
        }
        #endregion  ExtensionMethod
        #region  表格的上传


         /// <summary>
         /// No shared connection is opened here, so each TaxItem.Update runs on its own. Example:
         /// if the mapped column holds 3 and 4, the value "7" is sent.
         /// </summary>
         public void TaxItemUpdate()
        {
            DAL.ysgxb mydal = new DAL.ysgxb();
            string strwhere = "ssb='Gjbqt'";
            List<Entity.ysgxb> listarr = mydal.GetListArray(strwhere);

            foreach (Entity.ysgxb sgxb in listarr)
            {
                // There is no WHERE clause, so the sum covers every row in the table.
                string strsql = "select sum(" + sgxb.zdmc + ") from " + sgxb.ssb + "";
                object obj = SqlHelper.ExecuteScalar(strsql) ;

                if (obj != null && obj != DBNull.Value)
                {
                    // ToString uses the current culture, so the decimal separator follows the
                    // thread settings.
                    decimal tvalue = Convert.ToDecimal(obj);                    

                    TaxItem maxaa = new TaxItem();
                    maxaa.Update(sgxb.zbxmh, tvalue.ToString());
                }
                else
                {
                    TaxItem maxaa = new TaxItem();
                    maxaa.Update(sgxb.zbxmh, "0");
                }                
            }
        }
      

        #endregion
    }
}

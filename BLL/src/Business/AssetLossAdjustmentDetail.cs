/*
 * Business-layer wrapper that passes add, update, delete and list calls for ZcsssqkcNstzmxb
 * records straight to the matching DAL class, and adds two tax-item routines. TaxItemUpdate loads
 * the ysgxb mapping rows whose ssb is 'ZcsssqkcNstzmxb', reads one scalar per mapping, and writes
 * each usable result into the tax item named by zbxmh. getValueByCode reads a single value back
 * from the taxItem table by order code.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using Entity;
using Utility;

namespace BLL
{
    /// <summary>
    /// AssetLossAdjustmentDetail
    /// </summary>
    public class ZcsssqkcNstzmxb
    {
        private readonly DAL.ZcsssqkcNstzmxb dal = new DAL.ZcsssqkcNstzmxb();
        public ZcsssqkcNstzmxb()
        { }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ZcsssqkcNstzmxb model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ZcsssqkcNstzmxb model)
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
        /// 获得所有数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }


        /// <summary>
        /// 获取当前实体类
        /// </summary>
        /// <returns></returns>
        public List<Entity.ZcsssqkcNstzmxb> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// The mapping rows drive the whole update. OpenConnection runs before the loop and
        /// CloseConnection after it, so every query and write happens between the two calls.
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb daltaxmap = new DAL.ysgxb();
            string strWhere = " ssb='ZcsssqkcNstzmxb'";
            System.Collections.Generic.List<Entity.ysgxb> tableList = daltaxmap.GetListArray(strWhere);
            new TaxItem().OpenConnection();
            foreach (Entity.ysgxb itemModle in tableList)
            {
                 // Each mapping row names the column (zdmc), the table (ssb) and the ClassCode
                 // value (flag). For example, zdmc "je" with flag "01" reads column je of the row
                 // whose ClassCode is '01'.
                 string strsql = "select " + itemModle.zdmc + " from " + itemModle.ssb + " where ClassCode='" + itemModle.flag + "'";
       
                object obj = Utility.SqlHelper.ExecuteScalar(strsql);
                // A null or DBNull result skips the write, so that tax item keeps whatever value
                // it already had.
                if ((obj != null) && (obj != DBNull.Value))
                {

                    decimal value = Convert.ToDecimal(obj);
                    // Rows whose zbxmh is "*" are still queried, but their result is never written
                    // anywhere.
                    if (itemModle.zbxmh != "*")
                    {
                        string GetCode = itemModle.zbxmh;//最终结果指标代码
                        new TaxItem().Update(GetCode, value.ToString());
                    }
                }
            }
            new TaxItem().CloseConnection();
        }

        /// <summary>
        /// 得到对于项目的值
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public decimal getValueByCode(string code)
        {
            // The OleDb "?" placeholder is bound by position, not by name. A null code is sent as
            // an empty string.
            OleDbParameter[] parameters = new OleDbParameter[] { new OleDbParameter("@ordercode", code ?? string.Empty) };
            // Only the first column of the first row, valueItem, becomes the result. If the helper
            // returns null, Convert.ToDecimal turns it into 0.
            return Convert.ToDecimal(SqlHelper.ExecuteScalarOpenOnce("select valueItem,orderCode from taxItem where ordercode =?", parameters));
        }
    }
}

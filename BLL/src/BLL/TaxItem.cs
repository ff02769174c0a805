using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
namespace BLL
{
    /// <summary>
    /// 申报指标项目(TaxItem): every figure of the return, one row per item code.
    /// </summary>
    public class TaxItem
    {
        private readonly DAL.TaxItem dal = new DAL.TaxItem();
        public TaxItem()
        { }

        /// <summary>
        /// 获取某个项目的指标值
        /// </summary>
        public string GetValueItem(string xMCode)
        {
            return dal.GetValueItem(xMCode);
        }

        /// <summary>
        /// 获取某个项目的指标值, 0 when it has none
        /// </summary>
        public decimal GetValueItemD(string xMCode)
        {
            decimal d;
            decimal.TryParse(dal.GetValueItem(xMCode), out d);
            return d;
        }

        /// <summary>
        /// 更新项目的指标值; text that is no number stores 0
        /// </summary>
        public void Update(string xMCode, string valueItem)
        {
            decimal d;
            decimal.TryParse(valueItem, out d);
            dal.Update(xMCode, d);
        }

        /// <summary>
        /// 获取所有数据列表
        /// </summary>
        public List<Entity.TaxItem> GetListArrayAll(string strWhere)
        {
            return dal.GetListArrayAll(strWhere);
        }

        /// <summary>
        /// 通过项目类别获取指标项目
        /// </summary>
        public List<Entity.TaxItem> GetListBySmClassCode(string ClassCode, string asstype)
        {
            return dal.GetListBySmClassCode(ClassCode, asstype);
        }

        /// <summary>
        /// 某一单位类型的指标项目(Freedom2 为该类型或 0)
        /// </summary>
        public List<Entity.TaxItem> GetListArraytype(string type)
        {
            return dal.GetListArrayAll("Freedom2='" + (type ?? "").Replace("'", "''") + "' or Freedom2='0'");
        }

        /// <summary>
        /// 按条件获取数据列表
        /// </summary>
        public DataSet GetListBywhere(string strWhere)
        {
            return Utility.SqlHelper.Query("select * from TaxItem where " + strWhere);
        }

        /// <summary>
        /// 按公式计算指标值
        /// </summary>
        public decimal GetGsvalue(List<Entity.TaxItem> table, string gs)
        {
            return Convert.ToDecimal(dal.operation(gs, table));
        }

        public string CreateUpdateSql(decimal? result, string XMCode)
        {
            return dal.CreateUpdateSql(result, XMCode);
        }

        public void ExecuteNonQueryOpenOnce(string cmdText)
        {
            dal.ExecuteNonQueryOpenOnce(cmdText);
        }

        public object ExecuteScalarOpenOnce(string sqlstr, params OleDbParameter[] commandParameters)
        {
            return dal.ExecuteScalarOpenOnce(sqlstr, commandParameters);
        }

        public void OpenConnection()
        {
            dal.OpenConnection();
        }

        public void CloseConnection()
        {
            dal.CloseConnection();
        }

        /// <summary>
        /// 明细表合计写入申报指标: for every mapping row (ysgxb) of the schedule, the sum of column zdmc,
        /// over the rows whose keyColumn equals the mapping's flag when both are given, goes into item zbxmh.
        /// </summary>
        internal void UpdateFromSchedule(string ssb, string keyColumn)
        {
            foreach (Entity.ysgxb m in new DAL.ysgxb().GetListArray("ssb='" + ssb + "'"))
            {
                string sql = "select sum(" + m.zdmc + ") from " + m.ssb;
                object obj = string.IsNullOrEmpty(keyColumn) || string.IsNullOrEmpty(m.flag)
                    ? Utility.SqlHelper.ExecuteScalar(sql)
                    : Utility.SqlHelper.ExecuteScalar(sql + " where " + keyColumn + "=?", new OleDbParameter("@" + keyColumn, m.flag));
                Update(m.zbxmh, Convert.ToString(obj));
            }
        }
    }
}

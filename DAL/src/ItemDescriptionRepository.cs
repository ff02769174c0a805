/*
 * Reads and updates the tbsm text stored for each xmcode in the lrsmhd table through SqlHelper.
 * Update and GetTbsm bind their values positionally, while GetList appends the caller's filter
 * text after WHERE unchanged.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
    /// <summary>
    /// 表名: lrsmhd 数据访问类
    /// </summary>
    public class lrsmhd
    {
        public lrsmhd()
        { }
        #region  成员方法


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.lrsmhd model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update lrsmhd set ");

            strSql.Append("tbsm=?,");

            // Removing the last comma turns 'tbsm=?,' into 'tbsm=?' before the where clause. Any
            // set clause added above must also end in a comma for this to stay valid.
            int i = strSql.ToString().LastIndexOf(",");
            strSql.Remove(i, 1);
            strSql.Append(" where xmcode=? ");
            // Parameters must stay in tbsm, xmcode order to match the ? marks from left to right,
            // because OleDb binds by position.
            SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@tbsm", (object)model.tbsm ?? ""), new OleDbParameter("@xmcode", (object)model.xmcode ?? ""));
        }

        /// <summary>
        /// 获得表名指标说名
        /// </summary>
        /// <param name="xmcode">指标代码</param>
        /// <returns></returns>
        public string GetTbsm(string xmcode)
        {
            string Tbsm = "";
            StringBuilder stb = new StringBuilder();
            stb.Append("select tbsm from lrsmhd  where xmcode=?");
            object obj = SqlHelper.ExecuteScalar(stb.ToString(), new OleDbParameter("@xmcode", (object)xmcode ?? ""));
            // A missing row and a NULL tbsm both return an empty string.
            if ((obj != null) && (obj != System.DBNull.Value))
            {
                Tbsm = obj.ToString();
            }
            return Tbsm;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM lrsmhd ");
            // A blank or all-whitespace filter adds no where clause, so every row comes back.
            // strWhere must not be null, or Trim throws.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        #endregion  成员方法
    }
}

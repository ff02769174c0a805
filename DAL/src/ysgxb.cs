/*
 * Reads the ysgxb table through SqlHelper and returns the rows either as a DataSet or as a list of
 * Entity.ysgxb objects, which ReaderBind builds one per row. It can also fetch the largest flag
 * value stored for a given ssb. GetList and GetListArray select the same six columns and append an
 * optional caller-supplied where clause.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;
using Entity;
namespace DAL
{
    //ysgxb
    public class ysgxb
    {
        public ysgxb()
        { }
        #region  BasicMethod

        #region  ExtensionMethod

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ysgxb> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,ssb,zdmc,zbxmh,flag,bz ");
            strSql.Append(" FROM ysgxb  ");
            // An empty or whitespace-only filter adds no where clause, so every row is returned; a
            // null strWhere throws on Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ysgxb> list = new List<Entity.ysgxb>(); 
            // The using block disposes the reader after the last row, even if ReaderBind throws
            // partway through.
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    list.Add(ReaderBind(dr));
                }
            }

            return list;
        }


        /// <summary>
        /// 装载实体
        /// </summary>
        public Entity.ysgxb ReaderBind(IDataReader dataReader)
        {
            Entity.ysgxb model = new Entity.ysgxb();
            object ojb;
            ojb = dataReader["id"];
            // A NULL id leaves model.id at its default, and the cast requires the column to hold
            // an Int32.
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int)ojb;
            }
            // DBNull.ToString yields an empty string, so these fields come back empty rather than
            // null.
            model.ssb = dataReader["ssb"].ToString();
            model.zdmc = dataReader["zdmc"].ToString();
            model.zbxmh = dataReader["zbxmh"].ToString();
            model.flag = dataReader["flag"].ToString();
            model.bz = dataReader["bz"].ToString();
            return model;
        }
        /// <summary>
        /// 返回指定表的最大标志值
        /// </summary>
        /// <param name="tname"></param>
        /// <returns></returns>
        public string GetInfoByTable(string tname)
        {
             // OleDb binds ? placeholders by position, so the parameter's name plays no part in
             // matching.
             string sqlStr = " Select max(flag) as nd from Ysgxb  where ssb=?";
            return SqlHelper.ExecuteScalar(sqlStr, new OleDbParameter("@ssb", tname ?? "")).ToString();
        }
        #endregion  ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,ssb,zdmc,zbxmh,flag,bz ");
            strSql.Append(" FROM ysgxb ");
            // Same filter rule as in GetListArray: a blank filter returns all rows, and null
            // throws.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        #endregion
    }
}

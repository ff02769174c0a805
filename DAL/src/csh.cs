/*
 * Reads rows of the csh table into Entity.csh objects and forwards batches of SQL statements to
 * SqlHelper. GetListArray selects exactly the five columns that ReaderBind indexes, so the two
 * must change together.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.OleDb;
using Utility;

namespace DAL
{
    /// <summary>
    /// 数据访问类:csh
    /// </summary>
    public class csh
    {
        public csh()
        { }
        #region  ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.csh> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select bm,id,sx,zd,zhi ");
            strSql.Append(" FROM csh ");
            // A blank strWhere returns every row, and a null strWhere throws
            // NullReferenceException from Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.csh> list = new List<Entity.csh>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }
 
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.csh ReaderBind(IDataReader dataReader)
        {
            Entity.csh model = new Entity.csh();
            object ojb; 
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int?)ojb;
            }
            // bm, zd, zhi and sx are read with ToString, so a DBNull value becomes an empty string
            // and never null.
            model.bm = dataReader["bm"].ToString();
            model.zd =dataReader["zd"].ToString();
            model.zhi = dataReader["zhi"].ToString();
            model.sx = dataReader["sx"].ToString();
            return model;
        }
        #endregion  ExtensionMethod

        /// <summary>
        /// 批量执行SQL语句
        /// </summary>
        /// <param name="SQLStringList">SQL语句列表</param>
        public void ExecuteSqlTran(List<String> SQLStringList)
        {
            // The list is handed to SqlHelper unchanged; this method adds no checks or reordering
            // of its own.
            SqlHelper.ExecuteSqlTran(SQLStringList);
        }
    }
}

/*
 * Reads every row of the equclass table through SqlHelper and maps each one to an Entity.equclass
 * through ReaderBind. The rows are returned in a list in the order the query yields them.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:equclass
	/// </summary>
    public class equclass
    {
        public equclass()
		{
            
		}

        #region  BasicMethod
        /// <summary>
        /// 获取数据列表
        /// </summary>
        public List<Entity.equclass> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,EquClCode,EquClName ");
            strSql.Append(" FROM equclass ");
            
            List<Entity.equclass> objs = new List<Entity.equclass>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString());
            // Disposing the reader in the using block releases it even if binding a row throws.
            using (dataReader)
            {
                while (dataReader.Read())
                {
                    objs.Add(ReaderBind(dataReader));
                }
            }
            return objs;
        }

        /// <summary>
        ///使用特性绑定
        /// </summary>
        public Entity.equclass ReaderBind(IDataReader dataReader)
        {
            Entity.equclass obj = new Entity.equclass();
            object ojb;
            // id is unboxed straight to int, so the column must come back as an int. A DBNull id
            // leaves the default, and DBNull in the text columns becomes an empty string.
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                obj.id = (int)ojb;
            }                     
            obj.EquClCode = dataReader["EquClCode"].ToString();
            obj.EquClName = dataReader["EquClName"].ToString();
            return obj;
        }
        #endregion  BasicMethod
    }
}

/*
 * Reads currency rows from the MoneyType table through SqlHelper and returns them either as entity
 * objects or as a plain array of names. GetListArray runs a fixed query and hands each row to
 * ReaderBind, which copies the columns into a new Entity.MoneyType. GetArray reads only the Name
 * column and can append a filter supplied by the caller.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
using System.Collections.Generic;
namespace DAL
{
	/// <summary>
	/// 数据访问类:MoneyType
	/// </summary>
	public class MoneyType
	{
		public MoneyType()
		{}
		#region  BasicMethod
        #region  ExtensionMethod



        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.MoneyType> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            // The desc column is bracketed in the query because DESC is an SQL keyword, while
            // ReaderBind still looks it up by the bare name "desc".
            strSql.Append(" ID,Code,Name,[desc]");
            strSql.Append(" from MoneyType ");
            List<Entity.MoneyType> modelList = new List<Entity.MoneyType>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }

        /// <summary>
        /// 得到一个对象实体,返回币种数组
        /// </summary>
        public string[] GetArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Name");
            strSql.Append(" from MoneyType ");
           
            // strWhere must not be null, since Trim is called on it. An empty or whitespace-only
            // string means no filter, and any other text is appended after "where" unchanged.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<string> modelList = new List<string>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {

                    modelList.Add(dataReader["Name"].ToString());
                }
            }
            return modelList.ToArray();
        }
        
        #endregion

        /// <summary>
        /// 给一个对象赋值
        /// </summary>
        /// <param name="dataReader">对象</param>
        /// <returns>币种实体</returns>
        public Entity.MoneyType ReaderBind(IDataReader dataReader)
        {
            Entity.MoneyType model = new Entity.MoneyType();
            object ojb;
            ojb = dataReader["ID"];
            // A DBNull ID leaves the entity's default ID, and the cast needs the provider to box
            // an Int32. Text columns need no such check because DBNull.ToString() returns an empty
            // string.
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            model.Code = dataReader["Code"].ToString();
            model.Name = dataReader["Name"].ToString();
            model.desc = dataReader["desc"].ToString();
            return model;
        }
		#endregion  BasicMethod
	}
}

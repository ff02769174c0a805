/*
 * Reads the CountryRegion table through SqlHelper. GetListArray and GetModel bind whole rows into
 * Entity.CountryRegion through ReaderBind, while GetArray returns only the ChineseName column as a
 * string array. The list methods append a caller-supplied WHERE fragment, and GetModel filters on
 * code with a positional parameter.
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
	 	//CountryRegion
		public class CountryRegion				
		{
	   		     
      	/// <summary>
		/// 构造函数
		/// </summary>
		public CountryRegion()
		{}
		#region 基本方法

 		  		
		
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.CountryRegion> GetListArray(string strWhere)
		{
		    StringBuilder strSql=new StringBuilder();
            strSql.Append("select ID,BeginLetter,ChineseName,code,simpleName,EnglishName ");
			strSql.Append(" from CountryRegion ");
			// A null strWhere throws on Trim; blank text returns every row, and any other text is
			// appended after where unchanged.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            List<Entity.CountryRegion> list=new List<Entity.CountryRegion>();	
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    list.Add(ReaderBind(dr));
                }
            }

            return list;

		}

        public List<Entity.CountryRegion> GetListArrayNew(string strWhere)
        {
            return new List<Entity.CountryRegion>();
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public string[] GetArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ChineseName");
            strSql.Append(" from CountryRegion ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<string> list = new List<string>();
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    // DBNull names become empty strings, so the array can hold "" but never null;
                    // the order is whatever the database returns, as no order by is given.
                    list.Add(dr["ChineseName"].ToString());
                }
            }

            return list.ToArray();

        }

		public Entity.CountryRegion GetModel(string code)
		{
			
			// Starts as a blank entity rather than null, so a code with no matching row returns an
			// object with default fields, unlike CompanyType.GetModel, which returns null.
			Entity.CountryRegion model=new Entity.CountryRegion();
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,BeginLetter,ChineseName,code,simpleName,EnglishName ");
			strSql.Append(" from CountryRegion ");
			strSql.Append(" where code=?");
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter("@code", code + " ")))
            {
                if (dr.Read())
                {
                    model = ReaderBind(dr);                    
                }
            }

			return model;
		}

		
		/// <summary>
		/// 装载实体
		/// </summary>
		public Entity.CountryRegion ReaderBind(IDataReader dataReader)
		{
			Entity.CountryRegion model=new Entity.CountryRegion();
			object ojb; 
			ojb = dataReader["ID"];
			if(ojb != null && ojb != DBNull.Value)
			{
				// Unboxing with (int) requires ID to arrive as a boxed Int32; a DBNull ID skips
				// this and leaves the default.
				model.ID=(int)ojb;
			}
			model.BeginLetter=dataReader["BeginLetter"].ToString();
			model.ChineseName=dataReader["ChineseName"].ToString();
			model.code=dataReader["code"].ToString();
			model.simpleName=dataReader["simpleName"].ToString();
			model.EnglishName=dataReader["EnglishName"].ToString();
			return model;
		}

		#endregion  基本方法
		
	}
 
}

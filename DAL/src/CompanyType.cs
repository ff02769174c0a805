/*
 * Reads the CompanyType table through SqlHelper and turns each row read into an Entity.CompanyType
 * with ReaderBind, which all three query methods share. GetModel looks a row up by ID, GetCode
 * looks one up by Name and hands back only its Code, and GetListArray returns every row that
 * matches a caller-supplied WHERE fragment. No state is kept between calls, and each reader is
 * disposed by its using block before the result is returned.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Data.SqlClient;
using Utility;//Please add references
using System.Collections.Generic;
namespace DAL
{
    /// <summary>
	/// 数据访问类:CompanyType
	/// </summary>
	public class CompanyType
    {
        public CompanyType()
		{}
        #region  BasicMethod

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.CompanyType GetModel(string companytype)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Code,Name  ");
            strSql.Append(" FROM  CompanyType ");
            strSql.Append(" where ID=?");
            OleDbParameter parameter = new OleDbParameter("@ID", OleDbType.Integer);
            parameter.Value = companytype;
            // Stays null when no row matches, so callers get null rather than an empty entity;
            // only the first row read is bound.
            Entity.CompanyType model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameter))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CompanyType> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Code,Name  ");
            strSql.Append(" FROM  CompanyType ");
            // strWhere must not be null, because Trim is called on it; an empty or all-space
            // string leaves the query unfiltered, and any other text goes after where exactly as
            // given.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.CompanyType> lib = new List<Entity.CompanyType>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }

        /// <summary>
        /// 根据名称得到代码
        /// </summary>
        public string GetCode(string Name)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Code,Name  ");
            strSql.Append(" FROM  CompanyType ");
            strSql.Append(" where Name =?");
            // A null Name is bound as an empty string, so the lookup still runs and matches only
            // rows whose Name is empty.
            OleDbParameter parameter = new OleDbParameter("@Name", Name ?? "");
            Entity.CompanyType model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameter))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model != null ? model.Code : null;
        }

       

        #endregion  BasicMethod

        #region  ExtensionMethod
        /// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.CompanyType ReaderBind(IDataReader dataReader)
        {
            Entity.CompanyType model = new Entity.CompanyType();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int?)ojb;
            }
            // A DBNull Code or Name becomes an empty string, since DBNull.Value.ToString() returns
            // empty, so these two fields never come back null.
            model.Code = dataReader["Code"].ToString();
            model.Name = dataReader["Name"].ToString();
            return model;
        }

        #endregion  ExtensionMethod
    }
}

/*
 * Reads and inserts rows of the CompanyRegionList table through SqlHelper, turning each result row
 * into an Entity.CompanyRegionList via ReaderBind. Add builds an INSERT from only the non-null
 * model fields. The three query methods each open a reader in a using block, map rows with
 * ReaderBind and close the reader when done. GetByParent and GetModel hand back a new empty entity
 * rather than null when no row matches, so callers cannot detect a miss by testing for null.
 */
using Entity;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Utility;

namespace DAL
{
    /// <summary>
    /// 企业地区信息--DAL
    /// </summary>
    public class CompanyRegionList 
    {
        public CompanyRegionList()
        { }

        #region  Method
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.CompanyRegionList model)
        {
            // strSql1 collects the column list and strSql2 the matching value list, each entry
            // followed by a comma, so the n-th column lines up with the n-th value once the
            // trailing commas are cut off.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // OleDb binds '?' placeholders by position, not by the parameter names, so parameters
            // must be added in the same order the '?' marks are appended: Code, desc, Name.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (model.Code != null)
            {
                strSql1.Append("Code,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Code", model.Code));
            }
            if (model.desc != null)
            {
                // desc is bracketed because DESC is an SQL keyword and would not parse as a bare
                // column name.
                strSql1.Append("[desc],");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@desc", model.desc));
            }
            if (model.Name != null)
            {
                strSql1.Append("Name,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Name", model.Name));
            }
            if (model.Pid != null)
            {
                strSql1.Append("Pid,");
                // Pid goes into the value list as a literal, not a '?', so it adds no parameter
                // and does not shift the positional binding of the text fields.
                strSql2.Append("" + model.Pid + ",");
            }
            strSql.Append("insert into CompanyRegionList(");
            // If every field is null both builders are empty and Remove(-1) throws
            // ArgumentOutOfRangeException, so at least one field must be set.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }
        /// <summary>
        /// Filters on Code equal to parent; an empty string skips the filter and reads the whole
        /// table.
        /// </summary>
        public Entity.CompanyRegionList GetByParent(string parent)
        {
            Entity.CompanyRegionList model =new Entity.CompanyRegionList();
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select * ");
            strSql.Append(" FROM CompanyRegionList ");
            if (parent != "")
            {
                strSql.Append(" where Code=?");
                // A null parent still takes this branch, because null is not equal to the empty
                // string, and is bound as empty text, matching rows whose Code is empty.
                parameters.Add(new OleDbParameter("@Code", parent ?? ""));
            }
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                // Each row replaces model, so with several matches, as with an empty parent, the
                // last row read is returned; with none, the empty entity from above is returned.
                while (dataReader.Read())
                {
                    model = ReaderBind(dataReader);

                }
            }
            
            return model;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CompanyRegionList> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            // The pid=130000 filter is always applied; a non-blank strWhere only narrows it and is
            // appended as SQL text, and a null strWhere throws on Trim.
            strSql.Append("  from companyregionlist where pid=130000 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" and " + strWhere);
            }
            List<Entity.CompanyRegionList> list = new List<Entity.CompanyRegionList>();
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
        /// 得到一个对象实体
        /// </summary>
        public Entity.CompanyRegionList GetModel(int ID)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" * ");
            strSql.Append(" from CompanyRegionList ");
            // ID is an int, so it is concatenated straight into the query as a number.
            strSql.Append(" where ID=" + ID + " ");
            Entity.CompanyRegionList model = new Entity.CompanyRegionList();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Only the first row is read; with no row the empty entity created above is
                // returned, never null.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.CompanyRegionList ReaderBind(IDataReader dataReader)
        {
            Entity.CompanyRegionList model = new Entity.CompanyRegionList();
            object ojb;
            // ID and Pid are checked for DBNull before casting, because unboxing DBNull would
            // throw; the text columns use ToString instead, which turns DBNull into an empty
            // string.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The (int?) cast unboxes only an Int32 value, so the column must come back as a
                // 32-bit integer or an InvalidCastException is thrown.
                model.ID = (int?)ojb;
            }
            model.Code = dataReader["Code"].ToString();
            model.Name = dataReader["Name"].ToString();
            model.desc = dataReader["desc"].ToString();
            model.RentTax = dataReader["RentTax"].ToString();
            model.NationalTax = dataReader["NationalTax"].ToString();
            ojb = dataReader["Pid"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Pid = (int)ojb;
            }
            return model;
        }

        #endregion  Method
    }
}

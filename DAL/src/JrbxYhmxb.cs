/*
 * Reads and writes the JrbxYhmxb table, where each row has an ID plus hc, xm, je and ClassCode, by
 * building SQL text for SqlHelper. Add inserts only the non-null properties and Update rewrites
 * one row by ID. The two list methods share a WHERE text given by the caller, and GetListArray
 * turns rows into entities through ReaderBind.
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
	/// 数据访问类:JrbxYhmxb
	/// </summary>
    public class JrbxYhmxb
    {
        public JrbxYhmxb()
		{

		}

        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.JrbxYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                // Quotes are doubled inline here. Calling Replace directly needs hc to be
                // non-null, which the check above ensures.
                strSql2.Append("'" + model.hc.Replace("'", "''") + "',");
            }
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                strSql2.Append("'" + model.xm.Replace("'", "''") + "',");
            }
            if (model.je != null)
            {
                strSql1.Append("je,");
                // je is written unquoted, as a number.
                strSql2.Append("" + model.je + ",");
            }
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                strSql2.Append("'" + model.ClassCode.Replace("'", "''") + "',");
            }
            strSql.Append("insert into JrbxYhmxb(");
            // If every property is null, both builders are empty and Remove(-1) throws before
            // anything runs.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.JrbxYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update JrbxYhmxb set ");
            // Columns are handled differently here. A null hc, xm or ClassCode is written as SQL
            // NULL and clears the stored value, while a null je is left out and keeps its stored
            // value.
            if (model.hc != null)
            {
                strSql.Append("hc='" + model.hc.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("hc= null ,");
            }
            if (model.xm != null)
            {
                strSql.Append("xm='" + model.xm.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xm= null ,");
            }
            if (model.je != null)
            {
                strSql.Append("je=" + model.je + ",");
            }
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + model.ClassCode.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }
            // hc, xm and ClassCode always add an assignment, so there is always a trailing comma
            // to strip and n is never -1.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,je,ClassCode ");
            strSql.Append(" FROM JrbxYhmxb ");
            // An empty or whitespace strWhere returns all rows. Otherwise the text is added after
            // where exactly as given, so it must be a complete SQL condition. A null strWhere
            // throws NullReferenceException at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.JrbxYhmxb> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,je,ClassCode ");
            strSql.Append(" FROM JrbxYhmxb ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.JrbxYhmxb> objs = new List<Entity.JrbxYhmxb>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString());
            // The using block disposes the reader even if ReaderBind throws.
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
        public Entity.JrbxYhmxb ReaderBind(IDataReader dataReader)
        {
            Entity.JrbxYhmxb obj = new Entity.JrbxYhmxb();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The cast needs the provider to return a boxed int; a NULL ID leaves the property
                // unset.
                obj.ID = (int)ojb;
            }
            // A NULL hc or xm becomes "" through DBNull.ToString(), not null. If the entity is
            // saved again with Update, it writes '' rather than NULL.
            obj.hc = dataReader["hc"].ToString();
            obj.xm = dataReader["xm"].ToString();
            ojb = dataReader["je"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Convert.ToDecimal accepts an int, double or decimal returned for je.
                obj.je = Convert.ToDecimal(ojb);
            }
            obj.ClassCode = dataReader["ClassCode"].ToString();
            return obj;
        }
        #endregion  BasicMethod
    }
}

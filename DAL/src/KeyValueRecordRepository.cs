/*
 * Maps rows of the YffyjjkcYhmxb table (ID, Key and Values columns) to and from
 * Entity.YffyjjkcYhmxb objects through SqlHelper over OleDb. Add and Update build their SQL text
 * from the model's fields, using positional ? placeholders whose parameters are added in the same
 * order. Delete removes a row by ID. GetList returns a DataSet whose rows callers can turn into
 * models one at a time with DataRowToModel. The class keeps no state, so its methods can be called
 * in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Utility;
using Entity;
using System.Data.OleDb;
namespace DAL
{
    public class YffyjjkcYhmxb
    {
        public YffyjjkcYhmxb()
        { }
        #region  成员方法

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.YffyjjkcYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            // strSql1 gathers column names and strSql2 the matching placeholders; OleDb binds ? by
            // position, so each parameter must be added in the same order as its column.
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (model.Key != null)
            {
                strSql1.Append("[Key],");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Key", model.Key));
            }
            if (model.Values != null)
            {
                strSql1.Append("[Values],");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Values", model.Values));
            }
            strSql.Append("insert into YffyjjkcYhmxb (");
            // Remove drops the trailing comma, so "[Key],[Values]," becomes "[Key],[Values]". If
            // Key and Values are both null the builder is empty, Remove gets -1 and throws
            // ArgumentOutOfRangeException, so at least one field must be set.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // Returns true when the insert affected at least one row.
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.YffyjjkcYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();

            strSql.Append("update YffyjjkcYhmxb set ");
            int i;
            // Unlike Add, a null field is written as SQL null rather than left out, so Update
            // always sets both columns and overwrites any stored value.
            if (model.Key != null)
            {
                strSql.Append("[key]=?,");
                parameters.Add(new OleDbParameter("@key", model.Key));
            }
            else
            {
                strSql.Append("[key]= null ,");
            }
            if (model.Values != null)
            {
                strSql.Append("[values]=?,");
                parameters.Add(new OleDbParameter("@values", model.Values));
            }
            else
            {
                strSql.Append("[values]= null ,");
            }
            // Both branches end in a comma, so a last comma is always present and is cut before
            // the where clause is added.
            i = strSql.ToString().LastIndexOf(",");
            strSql.Remove(i, 1);
            // ID is put into the text rather than bound, so the parameter list holds only the ?
            // values; false means no row had that ID.
            strSql.Append(" where Id=" + model.ID);
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from YffyjjkcYhmxb ");
            strSql.Append(" where ID=?");
            // Returns false when no row has that ID.
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@ID", ID));
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.YffyjjkcYhmxb DataRowToModel(DataRow row)
        {
            Entity.YffyjjkcYhmxb model = new Entity.YffyjjkcYhmxb();
            // A null row gives a model with default fields. DBNull converts to an empty string, so
            // null columns also keep their defaults. int.Parse throws if ID is not an integer.
            if (row != null)
            {
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["Key"] != null && row["Key"].ToString() != "")
                {
                    model.Key = row["Key"].ToString();
                }
                if (row["Values"] != null && row["Values"].ToString() != "")
                {
                    model.Values = row["Values"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM YffyjjkcYhmxb ");
            // strWhere must not be null, since Trim is called on it; a blank value returns all
            // rows. For "Key='a'" the query becomes select * FROM YffyjjkcYhmxb where Key='a'
            // order by id asc.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by id asc ");
            return SqlHelper.Query(strSql.ToString());
        }

        #endregion  BasicMethod

        #endregion  成员方法
    }
}

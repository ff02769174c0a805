/*
 * Reads and writes rows of the ZcsssqkcNstzmxb table by building SQL text and handing it to
 * SqlHelper. Add and Update build their statements from the entity's properties, Delete removes
 * one row by ID, and GetList and GetListArray return rows either as a DataSet or as a list of
 * entities. GetListArray maps each reader row through ReaderBind, and the string values written by
 * Add and Update go through EscapeSql first. No state is kept between calls, and each method
 * builds and runs its own statement.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Utility;//Please add references
using System.Collections.Generic;
namespace DAL
{
    /// <summary>
    /// 数据访问类:ZcsssqkcNstzmxb
    /// </summary>
    public class ZcsssqkcNstzmxb
    {
        public ZcsssqkcNstzmxb()
        { }
        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ZcsssqkcNstzmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            // strSql1 collects the column names and strSql2 the matching values in the same order,
            // each followed by a comma so the last one can be trimmed.
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                // Numeric values are concatenated unquoted, while string columns get single quotes
                // around their escaped text.
                strSql2.Append("" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                strSql2.Append("'" + EscapeSql(model.xm) + "',");
            }
            if (model.zzje != null)
            {
                strSql1.Append("zzje,");
                strSql2.Append("" + model.zzje + ",");
            }
            if (model.zcczsr != null)
            {
                strSql1.Append("zcczsr,");
                strSql2.Append("" + model.zcczsr + ",");
            }
            if (model.pcsr != null)
            {
                strSql1.Append("pcsr,");
                strSql2.Append("" + model.pcsr + ",");
            }
            if (model.zcsjjc != null)
            {
                strSql1.Append("zcsjjc,");
                strSql2.Append("" + model.zcsjjc + ",");
            }
            if (model.ssje != null)
            {
                strSql1.Append("ssje,");
                strSql2.Append("" + model.ssje + ",");
            }
            if (model.nstzje != null)
            {
                strSql1.Append("nstzje,");
                strSql2.Append("" + model.nstzje + ",");
            }
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                strSql2.Append("'" + EscapeSql(model.ClassCode) + "',");
            }


            // Example: with only hc=3 and xm="A" set, the builders hold "hc," plus "xm," and
            // "3,'A',", which become insert into ZcsssqkcNstzmxb(hc,xm) values (3,'A'). If every
            // property is null, Remove(-1) throws ArgumentOutOfRangeException.
            strSql.Append("insert into ZcsssqkcNstzmxb(");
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
        public void Update(Entity.ZcsssqkcNstzmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ZcsssqkcNstzmxb set ");
            // A null numeric property leaves its column unchanged. xm and ClassCode are always
            // written and become SQL NULL when the property is null.
            if (model.hc != null)
            {
                strSql.Append("hc=" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql.Append("xm='" + EscapeSql(model.xm) + "',");
            }
            else
            {
                strSql.Append("xm= null ,");
            }
            if (model.zzje != null)
            {
                strSql.Append("zzje=" + model.zzje + ",");
            }
            if (model.zcczsr != null)
            {
                strSql.Append("zcczsr=" + model.zcczsr + ",");
            }
            if (model.pcsr != null)
            {
                strSql.Append("pcsr=" + model.pcsr + ",");
            }
            if (model.zcsjjc != null)
            {
                strSql.Append("zcsjjc=" + model.zcsjjc + ",");
            }
            if (model.ssje != null)
            {
                strSql.Append("ssje=" + model.ssje + ",");
            }
            if (model.nstzje != null)
            {
                strSql.Append("nstzje=" + model.nstzje + ",");
            }
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + EscapeSql(model.ClassCode) + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }
            // Every branch ends with a comma, and the xm branch always runs, so at least one comma
            // exists. For example, "hc=3,xm= null ,ClassCode= null ," loses only its final comma.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Only the row whose ID equals model.ID changes, and no matching row means nothing is
            // updated.
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ZcsssqkcNstzmxb ");
            // Removes the row with this ID, or nothing when no row has it.
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM ZcsssqkcNstzmxb ");
            // A blank or whitespace-only strWhere returns every row. Any other text is appended as
            // the condition without change, and a null strWhere throws NullReferenceException at
            // Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ZcsssqkcNstzmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // This explicit column list matches the names ReaderBind reads from each row.
            strSql.Append("select ID,hc,xm,zzje,zcczsr,pcsr,zcsjjc,ssje,nstzje,ClassCode ");
            strSql.Append(" FROM ZcsssqkcNstzmxb ");
            List<Entity.ZcsssqkcNstzmxb> lib = new List<Entity.ZcsssqkcNstzmxb>();
            // The using block disposes the reader after the loop, even when ReaderBind throws
            // partway through.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }

        #endregion  BasicMethod

        #region  ExtensionMethod
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.ZcsssqkcNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.ZcsssqkcNstzmxb model = new Entity.ZcsssqkcNstzmxb();
            object ojb;
            // ID is cast directly, so the column must hold an Int32. The other numeric columns go
            // through ToString and Convert, so any value whose text parses is accepted.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            ojb = dataReader["hc"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Whenever a null-checked column is NULL, the entity property keeps its default.
                model.hc = Convert.ToInt32(ojb.ToString());
            }
            // xm and ClassCode are not null-checked, and DBNull.ToString() gives an empty string.
            // A NULL column therefore comes back as "" rather than null, and passing that entity
            // to Update writes '' back instead of NULL.
            model.xm = dataReader["xm"].ToString();
            ojb = dataReader["zzje"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.zzje = Convert.ToDecimal(ojb.ToString());
            }
            ojb = dataReader["zcczsr"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.zcczsr = Convert.ToDecimal(ojb.ToString());
            }
            ojb = dataReader["pcsr"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.pcsr = Convert.ToDecimal(ojb.ToString());
            }
            ojb = dataReader["zcsjjc"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.zcsjjc = Convert.ToDecimal(ojb.ToString());
            }
            ojb = dataReader["ssje"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ssje = Convert.ToDecimal(ojb.ToString());
            }
            ojb = dataReader["nstzje"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.nstzje = Convert.ToDecimal(ojb.ToString());
            }
            model.ClassCode = dataReader["ClassCode"].ToString();
            return model;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and fits between the quotes
            // that Add and Update place around it. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion  ExtensionMethod
    }
}

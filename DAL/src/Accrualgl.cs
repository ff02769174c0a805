/*
 * Reads and updates rows of the Accrualgl table by building SQL text and passing it to SqlHelper.
 * Update rewrites the numeric columns, and Months when it is set, for the row with the model's ID.
 * GetListArray runs a select with an optional caller-supplied filter and maps each row through
 * ReaderBind, which skips NULL columns so the entity keeps its defaults.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 数据访问类:Accrualgl
    /// </summary>
    public class Accrualgl
    {
        public Accrualgl()
        { }
        #region  BasicMethod

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Accrualgl model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Accrualgl set ");
            // A null Months is left out of the SET list, so the stored value stays unchanged;
            // single quotes are doubled so the value stays inside its SQL string literal.
            if (model.Months != null)
            {
                strSql.Append("Months='" + model.Months.Replace("'", "''") + "',");
            }
            // Numeric values are appended unquoted, as their ToString text.
            strSql.Append("JqBegin=" + model.JqBegin + ",");
            strSql.Append("JqEnd=" + model.JqEnd + ",");
            strSql.Append("JqAverage=" + model.JqAverage + ",");
            strSql.Append("qyBegin=" + model.qyBegin + ",");
            strSql.Append("qyEnd=" + model.qyEnd + ",");
            strSql.Append("qyAverage=" + model.qyAverage + ",");
            // Every set clause ends with a comma, so the last comma is removed before the WHERE
            // clause; for example, "...qyAverage=5," becomes "...qyAverage=5".
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID+" ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.Accrualgl> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM Accrualgl ");
            // An empty or whitespace-only filter selects the whole table; otherwise strWhere is
            // appended verbatim after WHERE, so it must be valid SQL, and a null strWhere throws
            // on Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.Accrualgl> al = new List<Entity.Accrualgl>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    al.Add(ReaderBind(dataReader));
                }
            }
            return al;
        }




        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Accrualgl ReaderBind(IDataReader dataReader)
        {
            Entity.Accrualgl model = new Entity.Accrualgl();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // ID uses an unboxing cast, so the column must come back as an int; JqAverage and
                // qyBegin go through Convert.ToDecimal and so also accept other numeric types.
                model.ID = (int?)ojb;
            }
            ojb = dataReader["JqBegin"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.JqBegin = (decimal)ojb;
            }
            ojb = dataReader["JqEnd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.JqEnd = (decimal)ojb;
            }
            ojb = dataReader["JqAverage"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.JqAverage =Convert.ToDecimal(ojb);
            }
            ojb = dataReader["qyBegin"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.qyBegin = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["qyEnd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.qyEnd = (decimal)ojb;
            }
            ojb = dataReader["qyAverage"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.qyAverage = (decimal)ojb;
            }
            // Months has no DBNull check: DBNull.ToString() gives an empty string, so a NULL
            // Months becomes an empty string rather than null.
            model.Months = dataReader["Months"].ToString();
            return model;
        }

        #endregion  BasicMethod
    }
}

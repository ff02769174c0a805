/*
 * Looks up rows of SfzzlTable, either as whole entities or as plain SfzMc names, and translates
 * between a SfzMc name and its SfzDm code. Every query is assembled as SQL text and read through
 * SqlHelper.ExecuteReader. Each entity is filled by ReaderBind, so each select list must include
 * every column ReaderBind reads.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Collections.Generic;
using Utility;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:SfzzlTable
    /// </summary>
    public class SfzzlTable
    {
        private DataSet ds = new DataSet();
        public SfzzlTable()
        { }

        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// strWhere is appended unchanged as the filter and must not be null; a blank string
        /// selects every row.
        /// </summary>
        public List<Entity.SfzzlTable> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,SfzDm,SfzMc,Yybz,Yxbz,SfzPid ");
            strSql.Append(" FROM SfzzlTable ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.SfzzlTable> list = new List<Entity.SfzzlTable>();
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
        /// Returns only the SfzMc column of the matching rows, in reader order, as an array.
        /// </summary>
        public string[] GetArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select SfzMc");
            strSql.Append(" from SfzzlTable ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<string> list = new List<string>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(dataReader["SfzMc"].ToString());
                }
            }
            return list.ToArray();
        }

        #region  BasicMethod
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.SfzzlTable GetModel(string code)
        {
            // Starts with a new entity so that a code with no matching row returns this blank
            // object instead of null.
            Entity.SfzzlTable model = new Entity.SfzzlTable();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,SfzDm,SfzMc,Yybz,Yxbz,SfzPid ");
            strSql.Append(" FROM SfzzlTable ");

            strSql.Append(" where SfzDm='" + EscapeQuote(code) + " '");
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Only the first matching row is bound; any further rows are ignored.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }

        /// <summary>
        /// 数据反射
        /// </summary>
        public Entity.SfzzlTable ReaderBind(IDataReader dataReader)
        {
            Entity.SfzzlTable model = new Entity.SfzzlTable();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The unboxing cast needs ID to arrive as a boxed int; other numeric types throw
                // InvalidCastException.
                model.ID = (int)ojb;
            }
            // Each text column is taken through ToString on the reader value.
            model.SfzDm = dataReader["SfzDm"].ToString();
            model.SfzMc = dataReader["SfzMc"].ToString();
            model.Yybz = dataReader["Yybz"].ToString();
            model.Yxbz = dataReader["Yxbz"].ToString();
            model.SfzPid = dataReader["SfzPid"].ToString();
            return model;
        }

        /// <summary>
        /// 根据身份证名称获得代码
        /// </summary>
        /// <param name="SfzMc"></param>
        /// <returns></returns>
        public string GetSfzDm(string SfzMc)
        {
            // The lookup runs in reverse of GetModel, matching by name; with no matching row, the
            // SfzDm of this freshly constructed entity is returned.
            Entity.SfzzlTable model = new Entity.SfzzlTable();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,SfzDm,SfzMc,Yybz,Yxbz,SfzPid ");
            strSql.Append(" FROM SfzzlTable ");
            strSql.Append(" where SfzMc='" + EscapeQuote(SfzMc) + " '");
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                if (dataReader.Read())
                {
                    // When several rows share the name, the code comes from the first one read.
                    model = ReaderBind(dataReader);
                }
            }
            return model.SfzDm;
        }

        #endregion  BasicMethod
    }
}

/*
 * Reads hdzs rows into Entity.hdzs objects and updates ValueItem or Gjgx in place, all through
 * SqlHelper. GetListArray selects every column with an optional raw where clause and binds each
 * row with ReaderBind. GetValueItem reads one value through an OleDb parameter, while
 * ResetValueItems, Save and SaveGjgx write. Save and SaveGjgx pass XMCode through NumericCode, so
 * the key goes into the statement as an invariant-culture number.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Globalization;
using Utility;
using System.Collections.Generic;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:hdzs
    /// </summary>
    public class hdzs
    {
        public hdzs()
        { }

        #region  ExtensionMethod

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.hdzs> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM hdzs ");
            // strWhere is inserted as raw SQL; a blank string selects all rows and null throws
            // NullReferenceException at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.hdzs> modelList = new List<Entity.hdzs>();
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    modelList.Add(ReaderBind(dr));
                }
            }
            return modelList;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.hdzs ReaderBind(IDataReader dataReader)
        {
            Entity.hdzs model = new Entity.hdzs();
            object ojb;

            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Both this cast and the ValueItem one unbox directly, so id must arrive as Int32
                // and ValueItem as Decimal, or InvalidCastException is thrown.
                model.id = (int?)ojb;
            }
            model.XMCode = dataReader["XMCode"].ToString();
            model.XMName = dataReader["XMName"].ToString();
            ojb = dataReader["ValueItem"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ValueItem = (decimal)ojb;
            }

            model.Gjgx = dataReader["Gjgx"].ToString();
            model.visual = dataReader["visual"].ToString();
            model.flag = dataReader["flag"].ToString();
            return model;
        }

        /// <summary>
        /// 在事务中批量执行SQL语句
        /// </summary>
        public void ExecuteSqlTran(List<String> SQLStringList)
        {
            SqlHelper.ExecuteSqlTran(SQLStringList);
        }

        /// <summary>
        /// 得到指定项目的ValueItem
        /// </summary>
        public string GetValueItem(string xMCode)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append("ValueItem from hdzs ");
            // OleDb binds ? placeholders by position, so the parameter's name does not matter
            // here.
            strSql.Append(" where XMCode=? ");
            OleDbParameter[] parameters = { new OleDbParameter("@XMCode", xMCode) };

            object obj = SqlHelper.ExecuteScalar(strSql.ToString(), parameters);

            // Convert.ToString gives an empty string when no row matches (null) or when ValueItem
            // is DBNull.
            return Convert.ToString(obj);
        }


        /// <summary>
        /// 将XMCode不为10、flag不为“3”且不等于指定值的项目ValueItem置0
        /// </summary>
        /// <param name="flag"></param>
        public void ResetValueItems(string flag)
        {
            // A null flag concatenates as an empty string, giving flag <>''; a value like a'b has
            // its quote doubled.
            string upSql = "update hdzs set ValueItem=0 where XMCode<>10  and flag <>'3' and flag <>'" + (flag == null ? null : flag.Replace("'", "''")) + "'";
            SqlHelper.Query(upSql);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Save(Entity.hdzs model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update hdzs set ");
            // When ValueItem is null no clause is added, so LastIndexOf returns -1 and Remove
            // throws ArgumentOutOfRangeException before any SQL runs.
            if (model.ValueItem != null)
            {
                strSql.Append("[ValueItem]=" + model.ValueItem + ",");
            }

            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where XMCode=" + NumericCode(model.XMCode) + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void SaveGjgx(Entity.hdzs model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update hdzs set ");
           
            // A null or empty Gjgx adds no clause and hits the same exception at the trim below; a
            // non-empty value is quoted with single quotes doubled.
            if (!string.IsNullOrEmpty(model.Gjgx ))
            {
                strSql.Append("Gjgx='" + model.Gjgx.Replace("'", "''") + "',");
            }

            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where XMCode=" + NumericCode(model.XMCode) + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        private static string NumericCode(string xMCode)
        {
            // Parses with thousands separators and a decimal point allowed, then reprints without
            // separators, so "1,000" becomes 1000. Text that is not a number throws
            // FormatException before the update runs.
            return decimal.Parse(xMCode, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        #endregion  ExtensionMethod
    }
}

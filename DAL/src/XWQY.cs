/*
 * Looks up an XWQY row by its CLSJ text and copies its Yhl and Qzjb values into a new entity,
 * returning null when no row matches.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Utility;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 数据访问类:XWQY
    /// </summary>
    public class XWQY
    {
        public XWQY()
        { }
        #region  BasicMethod

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.XWQY GetModel(string clsj)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" * ");
            strSql.Append(" from XWQY ");
            // A null clsj becomes an empty string, and single quotes are doubled so the value
            // stays a literal.
            strSql.Append(" where CLSJ='" + (clsj ?? "").Replace("'", "''") + "' ");

            Entity.XWQY model = new Entity.XWQY();
            DataSet ds = SqlHelper.Query(strSql.ToString());
            // If several rows share the CLSJ value, only the first row returned is used.
            if (ds.Tables[0].Rows.Count > 0)
            {

                // A NULL column gives an empty string and leaves the property at its default;
                // otherwise decimal.Parse reads the text in the current culture.
                if (ds.Tables[0].Rows[0]["Yhl"].ToString() != "")
                {
                    model.Yhl = decimal.Parse(ds.Tables[0].Rows[0]["Yhl"].ToString());
                }
                if (ds.Tables[0].Rows[0]["Qzjb"].ToString() != "")
                {
                    model.Qzjb = decimal.Parse(ds.Tables[0].Rows[0]["Qzjb"].ToString());
                }
                return model;

            }
            else
            {
                return null;

            }
        }


        #endregion  BasicMethod
    }
}

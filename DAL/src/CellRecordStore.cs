/*
 * Manages rows of Rjjcdlqyyhmxb, which are keyed by ID, carry an hc code and hold text fields plus
 * an integer xsflag. UpdateJbxx sets xvalues by hc, UpdateXsFlag resets the flag for a list of
 * IDs, and Update rewrites every editable column of one row. AllCells and GetListArray filter on
 * xsflag: an empty string means flag 0, and otherwise the value is a comma-separated list of
 * flags. Every caller-supplied list or code that is placed into SQL as a number first goes through
 * int.Parse, so text that is not an integer throws before any statement runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Globalization;
using Utility;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:CellRecordStore
    /// </summary>
    public class Rjjcdlqyyhmxb
    {
        /// <summary>
        /// classcode is parsed as an invariant-culture integer, so " 12 " targets hc=12 and "A1"
        /// throws FormatException. Every row with that hc is updated, not just one.
        /// </summary>
        public void UpdateJbxx(string classcode, string xvalue)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Rjjcdlqyyhmxb set ");
            if (xvalue != null)
            {
                strSql.Append("xvalues='" + xvalue.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xvalues= null ,");
            }
            // Exactly one assignment is always appended, so this removes its comma.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where hc=" + int.Parse(classcode.Trim(), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture) + "");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void UpdateXsFlag(string xvalue)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Rjjcdlqyyhmxb set ");
            if (xvalue != null)
            {
                strSql.Append("xsflag=0 ,");
            }
            // A non-null list gives "set xsflag=0 ,". With null, no comma exists, n is -1, and
            // Remove throws ArgumentOutOfRangeException before JoinIntegers is reached.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // For example, "3, 7,12" becomes "where ID in (3,7,12)", which clears the flag on
            // those three rows.
            strSql.Append(" where ID in (" + JoinIntegers(xvalue) + ") ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Rjjcdlqyyhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Rjjcdlqyyhmxb set ");
            // Each of the four columns is always written, and a null string becomes SQL null, so
            // the statement always has a trailing comma for LastIndexOf to strip.
            if (model.Xm != null)
            {
                strSql.Append("xm='" + model.Xm.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xm=null ,");
            }
            if (model.Xmlx != null)
            {
                strSql.Append("xmlx='" + model.Xmlx.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xmlx= null ,");
            }
            if (model.Xvalues != null)
            {
                strSql.Append("xvalues='" + model.Xvalues.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xvalues= null ,");
            }
            if (!string.IsNullOrEmpty(model.Xsflag))
            {
                // Xsflag is concatenated without quotes, so it must already hold numeric text.
                strSql.Append("xsflag=" + model.Xsflag + ",");
            }
            else
            {
                // A null or empty Xsflag stores 0, not null, so every updated row ends up with a numeric
                // flag.
                strSql.Append("xsflag= 0 ,");
            }
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.Id + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Rjjcdlqyyhmxb ");
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM Rjjcdlqyyhmxb  ");
            // strWhere is raw SQL and null throws on Trim. Results are always ordered by ID.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by ID ");
            return SqlHelper.Query(strSql.ToString());
        }
        //获取id合集
        public List<int> AllCells(string XsFlag)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID ");
            strSql.Append(" FROM Rjjcdlqyyhmxb ");
            // Only the exact empty string selects flag 0. A null XsFlag goes to JoinIntegers and
            // throws when Split is called on null.
            if (XsFlag == "")
            {
                strSql.Append(" where XsFlag =0    order by ID");
            }
            else
            {
                strSql.Append(" where XsFlag in (" + JoinIntegers(XsFlag) + ")    order by ID");
            }
            List<int> ListArray = new List<int>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    ListArray.Add(Convert.ToInt32(dataReader["ID"]));
                }
            }
            return ListArray;

        }

        //获取第一条数据
        public Entity.Rjjcdlqyyhmxb GetEntity()
        {
            // ReaderBind needs an hc column, which this query does not select, so the fields are
            // copied by hand here.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag ");
            strSql.Append(" FROM Rjjcdlqyyhmxb ");
            strSql.Append(" where ID =1 ");
            Entity.Rjjcdlqyyhmxb ListArray = new Entity.Rjjcdlqyyhmxb();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // If no row has ID 1, the returned entity is a new one with default properties,
                // never null.
                while (dataReader.Read())
                {
                    ListArray.Id = Convert.ToInt32(dataReader["ID"]);
                    ListArray.Xm = dataReader["xm"].ToString();
                    ListArray.Xmlx = dataReader["xmlx"].ToString();
                    ListArray.Xvalues = dataReader["xvalues"].ToString();
                    ListArray.Xsflag = dataReader["xsflag"].ToString();
                }
            }
            return ListArray;
        }

        public List<Entity.Rjjcdlqyyhmxb> GetListArray(string XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            // hc is selected because ReaderBind reads it. A reader without that column would throw
            // when it is looked up by name.
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag,hc ");
            strSql.Append(" FROM Rjjcdlqyyhmxb ");
            if (XsFlag == "")
            {
                strSql.Append(" where XsFlag =0    order by ID");
            }
            else
            {
                strSql.Append(" where XsFlag in (" + JoinIntegers(XsFlag) + ")    order by ID");
            }
            List<Entity.Rjjcdlqyyhmxb> ListArray = new List<Entity.Rjjcdlqyyhmxb>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    ListArray.Add(ReaderBind(dataReader));
                }
            }
            return ListArray;
        }

        /// <summary>
        /// Each comma-separated piece is trimmed and parsed, so " 04, 5" returns "4,5". An empty
        /// piece, as in "1,,2" or a trailing comma, throws FormatException. The result contains
        /// only integer text, which keeps it safe to splice into IN (...).
        /// </summary>
        private static string JoinIntegers(string list)
        {
            string[] parts = list.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = int.Parse(parts[i].Trim(), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            }
            return string.Join(",", parts);
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Rjjcdlqyyhmxb ReaderBind(IDataReader dataReader)
        {
            Entity.Rjjcdlqyyhmxb model = new Entity.Rjjcdlqyyhmxb();
            object ogId = dataReader["ID"];
            if (ogId != null && ogId != DBNull.Value)
            {
                // Convert.ToInt32 accepts any numeric column type, unlike the direct (int) casts
                // used in the other stores.
                model.Id = Convert.ToInt32(ogId);
            }
            // Every text field, Hc included, is read with ToString, so DBNull becomes "" and never
            // null.
            model.Bz = dataReader["bz"].ToString();
            model.Xm = dataReader["xm"].ToString();
            model.Hc = dataReader["hc"].ToString();
            model.Xmlx = dataReader["xmlx"].ToString();
            model.Xvalues = dataReader["xvalues"].ToString();
            model.Xsflag = dataReader["xsflag"].ToString();
            return model;
        }
    }
}

/*
 * Reads and writes rows of the Hzfzjgsdsfpb table through Utility.SqlHelper, and keeps no state
 * between calls. Add and Update build their SQL from whichever model properties are set: text
 * columns are bound as positional ? parameters, and numbers are written into the statement as
 * text. GetModel and GetList run select statements. DataRowToModel turns a fetched DataRow back
 * into an entity. GetHBhj returns column totals, and CreateUpdateSql only returns the text of an
 * update on TaxItem.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:Hzfzjgsdsfpb
    /// </summary>
    public class Hzfzjgsdsfpb
    {
        /// <summary>
        /// Has no fields, so an instance carries nothing from one call to the next.
        /// </summary>
        public Hzfzjgsdsfpb()
        {

        }
        #region  BasicMethod
        /// <summary>
        /// 表头合计赋初值
        /// </summary>
        public OleDbDataReader GetHBhj()
        {
            // Sums the three apportionment bases over all branch rows. With no rows, each sum
            // comes back as DBNull. The caller owns the open reader and must close it.
            string sql = "select sum(Yysr) as yysr,SUM(Zgxc) as zgxs,SUM(Zcze) as zcze from Hzfzjgsdsfpb ";
            return SqlHelper.ExecuteReader(sql);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.Hzfzjgsdsfpb model)
        {
            // strSql1 collects column names and strSql2 the matching values, in the same order.
            // Each entry ends in a comma, which is trimmed once both lists are complete.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            int rows;

            // Only the two text columns use ? placeholders. OleDb binds them by position, so
            // parameters must be added in the same order as their placeholders appear in strSql2.
            if (model.Fzjgnsrsbh != null)
            {
                strSql1.Append("Fzjgnsrsbh,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Fzjgnsrsbh", model.Fzjgnsrsbh));
            }
            if (model.Fzjgmc != null)
            {
                strSql1.Append("Fzjgmc,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Fzjgmc", model.Fzjgmc));
            }
            if (model.Yysr != null)
            {
                strSql1.Append("Yysr,");
                // Numeric values go into the SQL text through their default ToString and add no
                // parameter. For example, a Yysr of 1200.5 appends "1200.5," to the value list.
                strSql2.Append("" + model.Yysr + ",");
            }
            if (model.Zgxc != null)
            {
                strSql1.Append("Zgxc,");
                strSql2.Append("" + model.Zgxc + ",");
            }
            if (model.Zcze != null)
            {
                strSql1.Append("Zcze,");
                strSql2.Append("" + model.Zcze + ",");
            }
            if (model.Fpbl != null)
            {
                strSql1.Append("Fpbl,");
                strSql2.Append("" + model.Fpbl + ",");
            }
            if (model.Fpsdse != null)
            {
                strSql1.Append("Fpsdse,");
                strSql2.Append("" + model.Fpsdse + ",");
            }
            strSql.Append("insert into Hzfzjgsdsfpb(");
            // If every property is null the builders are empty, and Remove(-1) throws
            // ArgumentOutOfRangeException.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");

            // Returns true only when at least one row was inserted.
            rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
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
        /// Builds, without running, an update of ValueItem on the TaxItem row for XMCode, with
        /// single quotes doubled. A null resobj becomes an empty string.
        /// </summary>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            string result = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + result.Replace("'", "''") + "'");
          
            strSql.Append(" where XMCode='" + Convert.ToString((object)ysgxbmodel.zbxmh).Replace("'", "''") + "' ");
            return strSql.ToString();
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.Hzfzjgsdsfpb model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Unlike Add, this assigns every column. A null property writes SQL null, so any
            // column the model leaves unset is cleared on that row.
            strSql.Append("update Hzfzjgsdsfpb set ");
            if (model.Fzjgnsrsbh != null)
            {
                // As in Add, the ? parameters are added in the same order as their placeholders
                // appear in the SET list.
                strSql.Append("Fzjgnsrsbh=?,");
                parameters.Add(new OleDbParameter("@Fzjgnsrsbh", model.Fzjgnsrsbh));
            }
            else
            {
                strSql.Append("Fzjgnsrsbh= null ,");
            }
            if (model.Fzjgmc != null)
            {
                strSql.Append("Fzjgmc=?,");
                parameters.Add(new OleDbParameter("@Fzjgmc", model.Fzjgmc));
            }
            else
            {
                strSql.Append("Fzjgmc= null ,");
            }
            if (model.Yysr != null)
            {
                strSql.Append("Yysr=" + model.Yysr + ",");
            }
            else
            {
                strSql.Append("Yysr= null ,");
            }
            if (model.Zgxc != null)
            {
                strSql.Append("Zgxc=" + model.Zgxc + ",");
            }
            else
            {
                strSql.Append("Zgxc= null ,");
            }
            if (model.Zcze != null)
            {
                strSql.Append("Zcze=" + model.Zcze + ",");
            }
            else
            {
                strSql.Append("Zcze= null ,");
            }
            if (model.Fpbl != null)
            {
                strSql.Append("Fpbl=" + model.Fpbl + ",");
            }
            else
            {
                strSql.Append("Fpbl= null ,");
            }
            if (model.Fpsdse != null)
            {
                strSql.Append("Fpsdse=" + model.Fpsdse + ",");
            }
            else
            {
                strSql.Append("Fpsdse= null ,");
            }
            // Every branch appends a comma, so the last one is always present to remove.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where id=" + model.id + "");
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
        public bool Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Hzfzjgsdsfpb ");
            // Returns false when no row has this id.
            strSql.Append(" where id=" + id + "");
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString());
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
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string idlist)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            StringBuilder placeholders = new StringBuilder();
            // For example, "3, ,5," splits into 3, blank, 5 and blank. The blanks are skipped,
            // which gives "id in (?,?)" bound to 3 and 5. int.Parse throws FormatException on any
            // non-numeric entry before any SQL runs.
            foreach (string item in idlist.Split(','))
            {
                string idText = item.Trim();
                if (idText == "")
                {
                    continue;
                }
                placeholders.Append("?,");
                // Names only need to be distinct; binding follows the order in which parameters
                // are added.
                parameters.Add(new OleDbParameter("@id" + parameters.Count, int.Parse(idText)));
            }
            // With no usable ids, this returns false without calling the database, so an empty IN
            // list is never sent.
            if (parameters.Count == 0)
            {
                return false;
            }
            strSql.Append("delete from Hzfzjgsdsfpb ");
            strSql.Append(" where id in (" + placeholders.ToString().Remove(placeholders.Length - 1) + ")  ");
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
        /// 得到一个对象实体
        /// </summary>
        public Entity.Hzfzjgsdsfpb GetModel(int id)
        {

            // Only the first matching row is mapped, and null comes back when no row has this id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" id,Fzjgnsrsbh,Fzjgmc,Yysr,Zgxc,Zcze,Fpbl,Fpsdse ");
            strSql.Append(" from Hzfzjgsdsfpb ");
            strSql.Append(" where id=" + id + "");
            DataSet ds = Utility.SqlHelper.Query(strSql.ToString());
            if (ds.Tables[0].Rows.Count > 0)
            {
                return DataRowToModel(ds.Tables[0].Rows[0]);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.Hzfzjgsdsfpb DataRowToModel(DataRow row)
        {
            Entity.Hzfzjgsdsfpb model = new Entity.Hzfzjgsdsfpb();
            // A null row yields a model with every property left at its default.
            if (row != null)
            {
                if (row["id"] != null && row["id"].ToString() != "")
                {
                    model.id = int.Parse(row["id"].ToString());
                }
                // DBNull.Value is not null, so a database null in a text column becomes an empty
                // string here rather than null.
                if (row["Fzjgnsrsbh"] != null)
                {
                    model.Fzjgnsrsbh = row["Fzjgnsrsbh"].ToString();
                }
                if (row["Fzjgmc"] != null)
                {
                    model.Fzjgmc = row["Fzjgmc"].ToString();
                }
                // Numeric columns are parsed from their text form. They are left unset when the
                // column is DBNull, because its text is empty.
                if (row["Yysr"] != null && row["Yysr"].ToString() != "")
                {
                    model.Yysr = decimal.Parse(row["Yysr"].ToString());
                }
                if (row["Zgxc"] != null && row["Zgxc"].ToString() != "")
                {
                    model.Zgxc = decimal.Parse(row["Zgxc"].ToString());
                }
                if (row["Zcze"] != null && row["Zcze"].ToString() != "")
                {
                    model.Zcze = decimal.Parse(row["Zcze"].ToString());
                }
                if (row["Fpbl"] != null && row["Fpbl"].ToString() != "")
                {
                    // Fpbl alone is converted directly from the boxed value instead of being
                    // parsed from text.
                    model.Fpbl = Convert.ToDecimal(row["Fpbl"]);
                }
                if (row["Fpsdse"] != null && row["Fpsdse"].ToString() != "")
                {
                    model.Fpsdse = decimal.Parse(row["Fpsdse"].ToString());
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
            // This column list matches GetModel's, and DataRowToModel reads every one of these
            // names. A column removed here would make that row indexer throw.
            strSql.Append("select id,Fzjgnsrsbh,Fzjgmc,Yysr,Zgxc,Zcze,Fpbl,Fpsdse ");
            strSql.Append(" FROM Hzfzjgsdsfpb ");
            // strWhere is raw SQL and must not be null. An empty string returns all rows in no set
            // order.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return Utility.SqlHelper.Query(strSql.ToString());
        }



        #endregion  BasicMethod
    }
}

/*
 * Reads and writes rows of the userpower table through SqlHelper: it checks logins and duplicate
 * user numbers, inserts or updates only the properties that are set, and maps rows to
 * Entity.userpower. Values are passed as OleDb parameters bound by position to "?" placeholders,
 * so parameters must be added in the same order their placeholders appear in the SQL text. Ids and
 * the where text of GetListArray are placed into the SQL text directly. Every read goes through
 * ReaderBind, which turns null text columns into "".
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Utility;
using Entity;
using System.Collections.Generic;

namespace DAL
{
    /// <summary>
    /// 数据访问类:userpower
    /// </summary>
    public partial class userpower
    {
        public userpower()
        { }
        #region BasicMethod

        /// <summary>
        /// 判断用户存在
        /// </summary>
        public bool Exists(string userBh, string userPassword)
        {
            bool tf = false;
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select count(*) from userpower");
                // OleDb matches "?" by position, not by the "@" names, so UserBh must come before
                // UserPassword in the array. A null argument becomes "" so that each parameter
                // carries a value.
                strSql.Append(" where UserBh=? and UserPassword=?");
                OleDbParameter[] parameters = {
                    new OleDbParameter("@UserBh", userBh ?? ""),
                    new OleDbParameter("@UserPassword", userPassword ?? "")
                };
                int cmdresult;
                cmdresult = Convert.ToInt32(SqlHelper.ExecuteScalar(strSql.ToString(), parameters));
                // Any count above zero gives true, so duplicate matching rows still count as a
                // successful login check.
                if (cmdresult > 0)
                {
                    tf = true;
                }
                return tf;
        }

        /// <summary>
        /// 判断空密码
        /// </summary>
        public bool ExistsNull()
        {
            bool tf = false;
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select count(*) from userpower");
                // Only the row with UserBh 'admin' is checked, and only a null password counts. An
                // empty-string password makes isnull false and gives a count of 0.
                strSql.Append(" where UserBh='admin' and  isnull(userpassword)=true ");
                int cmdresult;
                cmdresult = Convert.ToInt32(SqlHelper.ExecuteScalar(strSql.ToString()));
                if (cmdresult > 0)
                {
                    tf = true;
                }
                return tf;
            
        }

        /// <summary>
        /// 判断用户重名
        /// </summary>
        public bool Exists(string userBh,int id)
        {
            
            bool tf = false;
            
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select count(*) from userpower");
                strSql.Append(" where UserBh=? ");
                // With id 0, every row with this UserBh counts. Any other id leaves out the row
                // with that UserID, so a user's own row is not counted as a clash with itself.
                if (id != 0)
                {
                    strSql.Append("and UserID<>" + id);
                }
                OleDbParameter[] parameters = {
                    new OleDbParameter("@UserBh", userBh ?? "")
                };
                int cmdresult;
                cmdresult = Convert.ToInt32(SqlHelper.ExecuteScalar(strSql.ToString(), parameters));
                if (cmdresult > 0)
                {
                    tf = true;
                }
                return tf;
                
            
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void  Add(Entity.userpower model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // Each branch appends the column, its "?" and its parameter together, so all three
            // stay in the same order. If every property is null, Remove(-1) throws
            // ArgumentOutOfRangeException before anything runs.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (model.Power != null)
            {
                strSql1.Append("Power,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Power", model.Power));
            }
            if (model.UserBh != null)
            {
                strSql1.Append("UserBh,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@UserBh", model.UserBh));
            }
            if (model.UserName != null)
            {
                strSql1.Append("UserName,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@UserName", model.UserName));
            }
            if (model.UserPassword != null)
            {
                strSql1.Append("UserPassword,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@UserPassword", model.UserPassword));
            }
            strSql.Append("insert into userpower(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());


        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void  Update(Entity.userpower model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Only UserBh and UserPassword are written here. UserName and Power keep their stored
            // values.
            strSql.Append("update userpower set ");
            if (model.UserBh != null)
            {
                strSql.Append("UserBh=?,");
                parameters.Add(new OleDbParameter("@UserBh", model.UserBh));
            }
            if (model.UserPassword != null)
            {
                strSql.Append("UserPassword=?,");
                parameters.Add(new OleDbParameter("@UserPassword", model.UserPassword));
            }
            // The comma is trimmed only when one is there. If neither property is set, nothing is
            // trimmed and the statement has no assignments.
            if (strSql[strSql.Length - 1] == ',')
            {
                strSql.Length--;
            }
            // The row is chosen by UserID alone, placed into the text as a number. A UserID with
            // no row updates nothing.
            strSql.Append(" where UserID=" + model.UserID + " ");
            
                SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());


        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void  Delete(int userid)
        {
            
            StringBuilder strSql=new StringBuilder();
            strSql.Append("delete from userpower ");
            // The affected-row count is not returned, so a caller cannot tell whether a row was
            // deleted.
            strSql.Append(" where UserID=" + userid + " ");
                SqlHelper.ExecuteNonQuery(strSql.ToString());


        }
       

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.userpower GetModel(string userbh,string pass)
        {
            
            StringBuilder strSql=new StringBuilder();
            // select * lets ReaderBind find its columns by name. Only the first matching row is
            // bound, and null is returned when nothing matches.
            strSql.Append("select * from userpower where UserBh=? and UserPassword=?");
            OleDbParameter[] parameters = {
                new OleDbParameter("@UserBh", userbh ?? ""),
                new OleDbParameter("@UserPassword", pass ?? "")
            };
            Entity.userpower model = null;
                using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters))
                {
                    if (dataReader.Read())
                    {
                        model = ReaderBind(dataReader);
                    }
                }
                return model;
           
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.userpower GetModel2(string userbh)
        {

            // Matches on the user number alone, with no password. Returns the first matching row,
            // or null.
            string cmdtext = "select * from userpower where UserBh=?";
            OleDbParameter[] parameters = {
                new OleDbParameter("@UserBh", userbh ?? "")
            };
                Entity.userpower model = null;
                    using (IDataReader dataReader = SqlHelper.ExecuteReader(cmdtext, parameters))
                    {
                        if (dataReader.Read())
                        {
                            model = ReaderBind(dataReader);
                        }
                    }
                    return model;
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.userpower> GetListArray(string strWhere)
        {
            
                List<Entity.userpower> ls = new List<Entity.userpower>();
                Entity.userpower model = new Entity.userpower();
                // This method opens its own connection from SqlHelper.ConnectionString instead of
                // calling SqlHelper's query methods.
                OleDbConnection ole1 = new OleDbConnection(SqlHelper.ConnectionString);
                ole1.Open();
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select * from userpower ");
                // strWhere is appended as raw SQL after " where ". A blank or all-space value
                // lists every row, and a null value throws at Trim.
                if (strWhere.Trim() != "")
                {
                    strSql.Append(" where " + strWhere);
                }
                OleDbCommand oleda1 = new OleDbCommand(strSql.ToString(), ole1);
                try
                {
                    OleDbDataReader oleddr = oleda1.ExecuteReader();
                    while (oleddr.Read())
                    {
                        model = ReaderBind(oleddr);
                        ls.Add(model);
                    }
                    // On success the reader, command and connection are closed. On failure only
                    // the connection is closed before the exception is rethrown.
                    oleddr.Close();
                    oleda1.Dispose();
                    ole1.Close();
                    return ls;
                }
                catch
                {
                    ole1.Close();
                    // A bare throw keeps the original exception and its stack trace.
                    throw;
                }
                   
               
        }
        
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.userpower ReaderBind(IDataReader dataReader)
        {
            
            Entity.userpower model = new Entity.userpower();
            object ojb; 
            ojb = dataReader["UserID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Convert.ToInt32 accepts any numeric column type. A DBNull leaves UserID at its
                // default.
                model.UserID = Convert.ToInt32(ojb);
            }
            // DBNull.ToString() gives "", so null text columns become empty strings, never null.
            model.UserBh = dataReader["UserBh"].ToString();
            model.UserName = dataReader["UserName"].ToString();
            model.UserPassword = dataReader["UserPassword"].ToString();
            model.Power = dataReader["Power"].ToString();
            return model;
        }

        #endregion  BasicMethod

    }
}

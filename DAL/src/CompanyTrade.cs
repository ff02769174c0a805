/*
 * Reads and writes rows of the CompanyTrade table through the shared SqlHelper and turns result
 * rows into Entity.CompanyTrade objects. Add and GetTradeCode bind their values through positional
 * OleDb placeholders, while Delete and GetModel put the integer ID straight into the SQL text.
 * Every read path, whether GetModel for one row or the two list methods, passes each DataRow
 * through DataRowToModel. A new column therefore reaches callers only once it is mapped there.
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
    public class CompanyTrade
    {
        public CompanyTrade()
        {
        }

        /// <summary>
        /// Only the Code column is inserted; every other column gets whatever the table supplies. A
        /// null Code is stored as an empty string rather than DBNull.
        /// </summary>
        public void Add(Entity.CompanyTrade model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into CompanyTrade(");
            strSql.Append("Code");
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append("?");
            strSql.Append(")");
                // OleDb binds parameters by position, not by name, so the single ? gets this value
                // whatever the @Code label says.
                SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@Code", (object)model.Code ?? ""));
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from CompanyTrade ");
            // ID is an int, so the concatenation can only produce a numeric literal. When no row
            // matches, nothing is deleted and no error is raised here.
            strSql.Append(" where ID=" + ID + " ");
                SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.CompanyTrade GetModel(int ID)
        {
            // A single select by ID. Only the first matching row is mapped, and with no match the
            // caller gets null rather than an empty entity.
            Entity.CompanyTrade model = new Entity.CompanyTrade();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select   ");
            strSql.Append(" * ");
            strSql.Append(" from CompanyTrade ");
            strSql.Append(" where ID=" + ID + " ");
            DataSet ds = SqlHelper.Query(strSql.ToString());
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
        /// 得到行业代码
        /// </summary>
        public string GetTradeCode(string name)
        {
            // Returns the code from the first row the scalar query yields for this name. A missing
            // row and a NULL code both come back as an empty string, so callers cannot tell them
            // apart.
            string code = "";
            string sql = "select code from companytrade where name=?";
            object cd = SqlHelper.ExecuteScalar(sql, new OleDbParameter("@name", (object)name ?? ""));
            if (cd != null && cd != System.DBNull.Value)
            {
                code = cd.ToString();
            }
            return code;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CompanyTrade> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            // Rows are limited to XYBZ equal to 'Y' and ordered by id, so repeated calls return
            // the list in a stable order.
            strSql.Append(" FROM CompanyTrade where XYBZ='Y' order by id asc");
            DataSet ds = SqlHelper.Query(strSql.ToString());
            List<Entity.CompanyTrade> list = new List<Entity.CompanyTrade>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(DataRowToModel(dr));
            }
            return list;

        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CompanyTrade> GetListArrayGdzc(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            // Differs from GetListArray only by also requiring a code shorter than four
            // characters. For example, code '12' is kept and '1234' is dropped.
            strSql.Append(" FROM CompanyTrade where XYBZ='Y' and len(code)<4 order by id asc");
            DataSet ds = SqlHelper.Query(strSql.ToString());
            List<Entity.CompanyTrade> list = new List<Entity.CompanyTrade>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(DataRowToModel(dr));
            }
            return list;

        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.CompanyTrade DataRowToModel(DataRow row)
        {
            // Builds the model field by field, and a null row gives an empty model rather than
            // null. Every named column must exist in the row's table, since indexing a missing
            // column name throws. A DBNull cell is not null, so it passes these checks and its
            // ToString() gives an empty string. Only ID also checks for empty text, because
            // int.Parse would fail on it.
            Entity.CompanyTrade model = new Entity.CompanyTrade();
            if (row != null)
            {
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["Code"] != null)
                {
                    model.Code = row["Code"].ToString();
                }
                if (row["Name"] != null)
                {
                    model.Name = row["Name"].ToString();
                }
                if (row["MLBZ"] != null)
                {
                    model.MLBZ = row["MLBZ"].ToString();
                }
                if (row["DLBZ"] != null)
                {
                    model.DLBZ = row["DLBZ"].ToString();
                }
                if (row["XLBZ"] != null)
                {
                    model.XLBZ = row["XLBZ"].ToString();
                }
                if (row["Pid"] != null)
                {
                    model.Pid = row["Pid"].ToString();
                }
                if (row["XYBZ"] != null)
                {
                    model.XYBZ = row["XYBZ"].ToString();
                }
                if (row["ZLBZ"] != null)
                {
                    model.ZLBZ = row["ZLBZ"].ToString();
                }
            }
            return model;
        }

    }
}

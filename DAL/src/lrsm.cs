/*
 * Reads and updates rows of the lrsm table, finding them by xmcode. Update and GetTbsm pass values
 * as positional OleDb parameters, GetModel quotes xmcode through EscapeSql, and GetList appends
 * the caller's text as the condition. GetListArray streams every row through ReaderBind, which
 * fills id, xmcode, xmname, sjkm and tbsm, while GetModel also fills cjwt, zysx and flzl. No state
 * is kept between calls.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Data.SqlClient;
using Utility;//Please add references
using System.Collections.Generic;
namespace DAL
{
    /// <summary>
    /// 数据访问类:lrsm
    /// </summary>
    public class lrsm
    {
        public lrsm()
        { }
        #region  BasicMethod


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.lrsm model)
        {
            StringBuilder strSql = new StringBuilder();
            // OleDb binds ? placeholders by position, not by name, so each parameter must be added
            // in the same order as its ? is appended, with the where parameter last.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update lrsm set ");
            // Replacing a null sjkm with two spaces means the sjkm clause is always appended, so
            // the SET list always holds a comma for the trim below. The caller's model keeps this
            // new value after the call.
            model.sjkm = model.sjkm ?? "  ";
            if (model.sjkm != null)
            {
                strSql.Append("sjkm=?,");
                parameters.Add(new OleDbParameter("@sjkm", model.sjkm));
            }
            // A null tbsm, cjwt, zysx or flzl skips its clause, so that column keeps its stored
            // value.
            if (model.tbsm != null)
            {
                strSql.Append("tbsm=?,");
                parameters.Add(new OleDbParameter("@tbsm", model.tbsm));
            }
            if (model.cjwt != null)
            {
                strSql.Append("cjwt=?,");
                parameters.Add(new OleDbParameter("@cjwt", model.cjwt));
            }
            if (model.zysx != null)
            {
                strSql.Append("zysx=?,");
                parameters.Add(new OleDbParameter("@zysx", model.zysx));
            }
            if (model.flzl != null)
            {
                strSql.Append("flzl=?,");
                parameters.Add(new OleDbParameter("@flzl", model.flzl));
            }
            // Strips the comma after the last clause so the SET list ends cleanly before where.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where xmcode=? ");
            // A null xmcode is sent as empty text, so it matches rows whose xmcode is empty.
            parameters.Add(new OleDbParameter("@xmcode", model.xmcode ?? ""));
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 根据项目代码得到申报说明
        /// </summary>
        public string GetTbsm(string xmcode)
        {

            string tbsm = "";

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select tbsm from lrsm  where xmcode=?");
            OleDbParameter parameter = new OleDbParameter("@xmcode", xmcode ?? "");

            object objTbsm = SqlHelper.ExecuteScalar(strSql.ToString(), parameter);
            // No value and a null column both give empty text, so callers cannot tell them apart.
            if (!(objTbsm == null || objTbsm == DBNull.Value))
            {
                tbsm = objTbsm.ToString();
            }
            return tbsm;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.lrsm> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM lrsm ");
            List<Entity.lrsm> lib = new List<Entity.lrsm>();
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
        public Entity.lrsm ReaderBind(IDataReader dataReader)
        {
            Entity.lrsm model = new Entity.lrsm();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxing to int? requires the id column to be read as Int32.
                model.id = (int?)ojb;
            }
            // Null text columns come back as empty strings, not null.
            model.xmcode = dataReader["xmcode"].ToString();
            model.xmname = dataReader["xmname"].ToString();
            model.sjkm = dataReader["sjkm"].ToString();
            model.tbsm = dataReader["tbsm"].ToString();
            return model;
        }

        /// <summary>
        /// 根据项目代码得到实体
        /// </summary>
        public Entity.lrsm GetModel(string xmcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" * ");
            strSql.Append(" from lrsm ");
            // A null xmcode becomes nothing between the quotes, so the condition is xmcode='' and
            // matches empty codes, the same as in Update and GetTbsm.
            strSql.Append(" where xmcode='" + EscapeSql(xmcode) + "' ");

            Entity.lrsm model = new Entity.lrsm();
            DataSet ds = SqlHelper.Query(strSql.ToString());
            // Only the first matching row is used. When no row matches, the method returns null
            // rather than an empty model.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A null id gives empty text here and leaves model.id unset, and int.Parse throws
                // on any other non-numeric text.
                if (ds.Tables[0].Rows[0]["id"].ToString() != "")
                {
                    model.id = int.Parse(ds.Tables[0].Rows[0]["id"].ToString());
                }
                model.xmcode = ds.Tables[0].Rows[0]["xmcode"].ToString();
                model.xmname = ds.Tables[0].Rows[0]["xmname"].ToString();
                model.sjkm = ds.Tables[0].Rows[0]["sjkm"].ToString();
                model.tbsm = ds.Tables[0].Rows[0]["tbsm"].ToString();
                model.cjwt = ds.Tables[0].Rows[0]["cjwt"].ToString();
                model.zysx = ds.Tables[0].Rows[0]["zysx"].ToString();
                model.flzl = ds.Tables[0].Rows[0]["flzl"].ToString();
                return model;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM lrsm ");
            // strWhere must not be null, since Trim() would throw. Blank text lists every row, and
            // any other text is appended verbatim as the condition.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the quoted literal stays closed. For example, ab'c
            // becomes ab''c. Null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion  ExtensionMethod

    }
}

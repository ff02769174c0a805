/*
 * Reads and updates rows of the CodeClass table through SqlHelper, using OleDb positional
 * parameters. Update builds its SET list only from the model's non-null fields and picks the row
 * by Id. The two list queries filter by Level or by Parent and sort on OrderCode as a number. Both
 * list queries pass each reader row to ReaderBind, which turns text columns into strings and the
 * integer columns into nullable values.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Data.SqlClient;
using Utility; //Please add references
using System.Collections.Generic;

namespace DAL
{
    /// <summary>
    /// 数据访问类:CodeClass
    /// </summary>
    public class CodeClass
    {
        public CodeClass()
        { }
        #region  BasicMethod
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.CodeClass model)
        {
            // Each non-null field adds a "col=?," fragment and then its parameter in the same
            // order. OleDb binds each ? by position, not by parameter name, so the two lists must
            // stay in step.
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update CodeClass set ");
            if (model.OrderCode != null)
            {
                strSql.Append("OrderCode=?,");
                parameters.Add(new OleDbParameter("@OrderCode", model.OrderCode));
            }
            if (model.Code != null)
            {
                strSql.Append("Code=?,");
                parameters.Add(new OleDbParameter("@Code", model.Code));
            }
            if (model.Name != null)
            {
                strSql.Append("Name=?,");
                parameters.Add(new OleDbParameter("@Name", model.Name));
            }
            if (model.Level != null)
            {
                strSql.Append("Level=?,");
                parameters.Add(new OleDbParameter("@Level", model.Level));
            }
            if (model.Parent != null)
            {
                strSql.Append("Parent=?,");
                parameters.Add(new OleDbParameter("@Parent", model.Parent));
            }
            if (model.Scope != null)
            {
                strSql.Append("Scope=?,");
                parameters.Add(new OleDbParameter("@Scope", model.Scope));
            }
            // Xsflag goes into the SQL text itself rather than as a ?, so it takes no position in
            // the parameter list and does not shift the binding of the fields before it.
            if (model.Xsflag != null)
            {
                strSql.Append("Xsflag=" + model.Xsflag + ",");
            }
            // Drops the trailing comma of the last fragment. If every field is null there is no
            // comma, so LastIndexOf returns -1 and Remove throws ArgumentOutOfRangeException; at
            // least one field must be set.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where Id=" + model.Id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }
        #endregion  BasicMethod

        #region ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CodeClass> GetListArrByLevel(string level)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select * ");
            strSql.Append(" FROM CodeClass ");
            // Only the empty string drops the filter and returns every row unsorted. A null level
            // is not equal to "", so it still filters and binds "" as the level.
            if (level != "")
            {
                // cint makes the sort numeric: OrderCode values "10", "2" and "9" come back as 2,
                // 9, 10 instead of the text order 10, 2, 9.
                strSql.Append(" where Level=? order by cint(OrderCode)");
                parameters.Add(new OleDbParameter("@Level", level ?? ""));
            }
            List<Entity.CodeClass> lib = new List<Entity.CodeClass>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.CodeClass> GetListArrByParent(string parent, string xsflag,bool bbyh)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select * ");
            strSql.Append(" FROM CodeClass ");
            // An empty parent returns the whole table unsorted and ignores xsflag and bbyh,
            // because every other filter and the sort sit inside this branch.
            if (parent != "")
            {
                strSql.Append(" where (Parent=? )    ");
                parameters.Add(new OleDbParameter("@Parent", parent ?? ""));

                // The xsflag parameter is added after Parent's, which matches the order of the two
                // ? marks in the text.
                if (!string.IsNullOrEmpty(xsflag))
                {
                    strSql.Append(" and  xsflag=?   ");
                    // The parameter is declared Integer while its value is the xsflag string, so
                    // the provider has to turn the text into a number when it binds it.
                    OleDbParameter xsflagParameter = new OleDbParameter("@xsflag", OleDbType.Integer);
                    xsflagParameter.Value = xsflag;
                    parameters.Add(xsflagParameter);
                }

                // When bbyh is true, rows with either of the two listed codes are left out of the
                // result.
                if (bbyh)
                {
                    strSql.Append(" and  code<>'1003019'  and code <>'1003020' ");
                }

                strSql.Append(" order by   cint(OrderCode) ");
            }
            List<Entity.CodeClass> lib = new List<Entity.CodeClass>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }
        #endregion ExtensionMethod

        #region ReaderBind
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.CodeClass ReaderBind(IDataReader dataReader)
        {
            // ToString turns DBNull into an empty string, so the text fields here are never null
            // after binding. Level is not read in this method.
            Entity.CodeClass model = new Entity.CodeClass();
            object ojb;
            ojb = dataReader["Id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxing to int? works only when the column holds a boxed Int32; any other
                // numeric type throws InvalidCastException.
                model.Id = (int?)ojb;
            }
            model.OrderCode = dataReader["OrderCode"].ToString();
            model.Code = dataReader["Code"].ToString();
            model.Name = dataReader["Name"].ToString();
            model.Parent = dataReader["Parent"].ToString();
            model.Scope = dataReader["Scope"].ToString();
            ojb = dataReader["Xsflag"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxed straight to int, so Xsflag is left unset when the column is DBNull. It
                // throws InvalidCastException if the column is not stored as Int32.
                model.Xsflag = (int)ojb;
            }
            return model;
        }
        #endregion ReaderBind
    }
}

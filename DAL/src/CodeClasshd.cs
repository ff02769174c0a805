/*
 * Reads rows of the CodeClasshd table into Entity.CodeClasshd objects. Each query method builds
 * SQL with positional OleDb parameters, runs it through SqlHelper.ExecuteReader, and maps every
 * row with ReaderBind; an empty filter string drops the where clause and returns the whole table
 * unordered.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using Entity;
using System.Data.OleDb;
using System.Text;

namespace DAL
{
	/// <summary>
	/// 数据访问类:CodeClasshd
	/// </summary>
	public class CodeClasshd
	{
		public CodeClasshd()
		{}

        #region  BasicMethod

        /// <summary>
        /// 获得数据列表--按级别及范围
        /// </summary>
        public List<Entity.CodeClasshd> GetListArrByLevel(string level,string hdfs)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select Id,OrderCode,Code,Name,Parent,Scope ");
            strSql.Append(" FROM CodeClasshd  ");
            // A null level is not equal to "", so it takes this branch and is bound as an empty
            // string.
            if (level != "")
            {
                // Rows whose Scope is '2' match any hdfs value, e.g. hdfs "1" returns Scope 1 and
                // Scope 2 rows.
                strSql.Append(" where Level=? and ( Scope=? or Scope='2' ) order by OrderCode");
                // OleDb binds ? placeholders by position, not name, so Level must be added before
                // Scope.
                parameters.Add(new OleDbParameter("@Level", level ?? ""));
                parameters.Add(new OleDbParameter("@Scope", hdfs ?? ""));
            }

            List<Entity.CodeClasshd> list = new List<Entity.CodeClasshd>();
            // The reader is disposed once all rows have been copied into the list.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }

        public List<Entity.CodeClasshd> GetListArrByParent(string parent)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select Id,OrderCode,Code,Name,Parent,Scope ");
            strSql.Append(" FROM CodeClasshd ");
            // As with level, null still filters, becoming Parent=''.
            if (parent != "")
            {
                strSql.Append(" where Parent=? order by OrderCode");
                parameters.Add(new OleDbParameter("@Parent", parent ?? ""));
            }

            List<Entity.CodeClasshd> list = new List<Entity.CodeClasshd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.CodeClasshd ReaderBind(IDataReader dataReader)
        {
            Entity.CodeClasshd model = new Entity.CodeClasshd();
            object ojb;
            ojb = dataReader["Id"];
            // A null Id leaves the model's default; the cast requires a boxed Int32.
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Id = (int)ojb;
            }
            // DBNull.ToString() yields an empty string, so null text columns become "".
            model.OrderCode = dataReader["OrderCode"].ToString();
            model.Code = dataReader["Code"].ToString();
            model.Name = dataReader["Name"].ToString();
            model.Parent = dataReader["Parent"].ToString();
            model.Scope = dataReader["Scope"].ToString();
            return model;
        }
        #endregion  BasicMethod
    }
}

/*
 * Reads and writes the zd_zlzjzl table through SqlHelper, turning rows into Entity.zd_zlzjzl
 * objects with DataRowToModel. Add binds its one value as an OLE DB parameter, while the other
 * queries put IDs or escaped text straight into the SQL. The list methods load a whole DataSet and
 * convert each row, sorting by OrderCode as a number; GetListArray_old does the same against the
 * zd_zlzjzl_old table and maps its rows into the same entity.
 */
using System;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Data;
using System.Collections.Generic;
using Entity;

namespace DAL
{
	/// <summary>
	/// 数据访问类:zd_zlzjzl
	/// </summary>
	public class zd_zlzjzl
	{
		public zd_zlzjzl()
		{}
		#region  BasicMethod
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.zd_zlzjzl model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into zd_zlzjzl(");
			strSql.Append("Code");
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append("?");
			strSql.Append(")");
			// Only Code is inserted; a null Code is stored as an empty string rather than NULL.
			OleDbParameter[] parameters = { new OleDbParameter("@Code", (object)model.Code ?? string.Empty) };
			SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from zd_zlzjzl ");
			strSql.Append(" where ID="+ID+" ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.zd_zlzjzl GetModel(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select   ");
			strSql.Append(" * ");
			strSql.Append(" from zd_zlzjzl ");
			strSql.Append(" where ID="+ID+" ");
			Entity.zd_zlzjzl model=new Entity.zd_zlzjzl();
			DataSet ds=SqlHelper.Query(strSql.ToString());
			// Returns null when no row has this ID; otherwise only the first row is converted.
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.zd_zlzjzl> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            // Rows match when type equals the given value or is '0', so type '0' rows appear in
            // every result. cint turns OrderCode into an integer before sorting, so "10" comes
            // after "9" rather than before "2" as text order would put it.
            strSql.Append(" FROM zd_zlzjzl where type='" + EscapeSql(strWhere) + "' or type='0'  order by cint(OrderCode) asc ");
            DataSet ds = SqlHelper.Query(strSql.ToString());
            List<Entity.zd_zlzjzl> list = new List<Entity.zd_zlzjzl>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                list.Add(DataRowToModel(row));
            }
            return list;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.zd_zlzjzl> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM zd_zlzjzl   order by cint(OrderCode) asc ");
            DataSet ds = SqlHelper.Query(strSql.ToString());
            List<Entity.zd_zlzjzl> list = new List<Entity.zd_zlzjzl>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                list.Add(DataRowToModel(row));
            }
            return list;
        }

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.zd_zlzjzl DataRowToModel(DataRow row)
		{
			Entity.zd_zlzjzl model=new Entity.zd_zlzjzl();
			// A null row gives an empty model rather than an exception.
			if (row != null)
			{
				// DBNull.ToString() is an empty string, so a NULL ID is skipped and model.ID keeps
				// its default.
				if(row["ID"] != null && row["ID"].ToString()!="")
				{
					model.ID=int.Parse(row["ID"].ToString());
				}
				// The indexer returns DBNull rather than null for a NULL column, so this check
				// passes and a NULL Code, Name or Pid becomes an empty string. Only these four
				// columns are mapped; other columns from select *, such as type and OrderCode, are
				// dropped.
				if(row["Code"] != null)
				{
					model.Code=row["Code"].ToString();
				}
                if (row["Name"] != null)
                {
                    model.Name = row["Name"].ToString();
                }
                if (row["Pid"] != null)
                {
                    model.Pid = row["Pid"].ToString();
                }
			}
			return model;
		}

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.zd_zlzjzl> GetListArray_old()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM zd_zlzjzl_old order by cint(OrderCode) asc ");
            DataSet ds = SqlHelper.Query(strSql.ToString());
            List<Entity.zd_zlzjzl> list = new List<Entity.zd_zlzjzl>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                list.Add(DataRowToModel(row));
            }
            return list;
        }

        /// <summary>
        /// Same quote doubling as in the other data class; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
		#endregion  BasicMethod
	}
}

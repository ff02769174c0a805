/*
 * Builds SQL text for insert, update, delete and select on the Gjbqt table and runs it through
 * SqlHelper, mapping the result rows to Entity.Gjbqt objects. Add and Update embed the string
 * fields as quoted literals with single quotes doubled, and put fse in as a bare number. GetList
 * returns a DataSet, while GetListArray reads the rows one by one through ReaderBind. The class
 * keeps no state, and each call builds its own statement.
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
	/// 数据访问类:Gjbqt
	/// </summary>
	public class Gjbqt
	{
		public Gjbqt()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.Gjbqt model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// A null string is left out of the column list, so the insert gives it no value; e.g.
			// hc null and xm "O'Neil" give "insert into Gjbqt(xm,fse) values ('O''Neil',5)".
			if (model.hc != null)
			{
				strSql1.Append("hc,");
				strSql2.Append("'"+model.hc.Replace("'", "''")+"',");
			}
			if (model.xm != null)
			{
				strSql1.Append("xm,");
				strSql2.Append("'"+model.xm.Replace("'", "''")+"',");
			}
			
				// fse is always written, so both lists are never empty and the Remove calls below
				// always find a trailing comma to drop.
				strSql1.Append("fse,");
				strSql2.Append(""+model.fse+",");
			strSql.Append("insert into Gjbqt(");
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
			strSql.Append(")");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.Gjbqt model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Gjbqt set ");
			if (model.hc != null)
			{
				strSql.Append("hc='"+model.hc.Replace("'", "''")+"',");
			}
			else
			{
					// Unlike Add, a null string here sets the column to null explicitly.
					strSql.Append("hc= null ,");
			}
			if (model.xm != null)
			{
				strSql.Append("xm='"+model.xm.Replace("'", "''")+"',");
			}
			else
			{
					strSql.Append("xm= null ,");
			}
			
				strSql.Append("fse="+model.fse+",");
			// Drops the comma before the where clause; fse always adds one, so n is never -1.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID="+ model.Id+"");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Gjbqt ");
			strSql.Append(" where Id="+ID);
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}


		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,hc,xm,fse ");
			strSql.Append(" FROM Gjbqt ");
			// strWhere is appended as raw SQL, and an empty or blank string selects every row; a
			// null strWhere throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return Utility.SqlHelper.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.Gjbqt> GetListArray(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,hc,xm,fse ");
			strSql.Append(" FROM Gjbqt ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}

			List<Entity.Gjbqt> list = new List<Entity.Gjbqt>();
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				while(dataReader.Read())
				{
					list.Add(ReaderBind(dataReader));
				}
			}
			return list;
		}
		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.Gjbqt ReaderBind(IDataReader dataReader)
		{
			Entity.Gjbqt model=new Entity.Gjbqt();
			object ojb; 
			ojb = dataReader["Id"];
			// Id is copied only when present, so a null leaves model.Id at its default.
			if(ojb != null && ojb != DBNull.Value)
			{
				model.Id=(int)ojb;
			}
			// A DBNull column becomes an empty string here, not null, because DBNull.ToString
			// returns "".
			model.hc=dataReader["hc"].ToString();
			model.xm=dataReader["xm"].ToString();
			// fse is passed through its string form to Convert.ToDecimal, which parses with the
			// current culture.
			if (dataReader["fse"] != DBNull.Value) model.fse=Convert.ToDecimal(dataReader["fse"].ToString());
			return model;
		}

		#endregion  BasicMethod
	}
}

/*
 * Reads and writes rows of the InvMbBook table through SqlHelper: one row per InvYear, with four
 * amount columns and a numeric id key. Add and Update build SQL text from the model's non-null
 * properties, quoting text with QuoteText, and pass it to ExecuteNonQueryOpenOnce. GetList returns
 * rows as a DataSet, and GetListArray maps each row through ReaderBind into a list of entities.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using Utility;
using System.Data.OleDb;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:InvMbBook
	/// </summary>
	public class InvMbBook
	{
		public InvMbBook()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string year)
		{
			bool result = false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from InvMbBook");
            strSql.Append(" where InvYear=?");
            // The year is bound to the ? placeholder with one space appended, so "2020" is sent as
            // "2020 ".
            object res = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@InvYear", year + " "));
			// A count of 0 converts to false, and any positive count converts to true.
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@InvYear", year + " ")));
			return result;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.InvMbBook model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Each non-null property appends its column to strSql1 and its value to strSql2, both
			// ending in a comma, so the two lists stay aligned; with only InvYear "2020" and
			// DnJzJe 100 set, the statement becomes insert into InvMbBook(InvYear,DnJzJe) values
			// ('2020',100).
			if (model.InvYear != null)
			{
				strSql1.Append("InvYear,");
				strSql2.Append(QuoteText(model.InvYear) + ",");
			}
			if (model.DnJzJe != null)
			{
				strSql1.Append("DnJzJe,");
				strSql2.Append(""+model.DnJzJe+",");
			}
			if (model.YmbJe != null)
			{
				strSql1.Append("YmbJe,");
				strSql2.Append(""+model.YmbJe+",");
			}
			if (model.BnMbJe != null)
			{
				strSql1.Append("BnMbJe,");
				strSql2.Append(""+model.BnMbJe+",");
			}
			if (model.JzYhJe != null)
			{
				strSql1.Append("JzYhJe,");
				strSql2.Append(""+model.JzYhJe+",");
			}
			strSql.Append("insert into InvMbBook(");
			// This drops the trailing comma; if every property is null the builder is empty,
			// Remove gets -1 and throws ArgumentOutOfRangeException.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());            
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.InvMbBook model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update InvMbBook set ");
			if (model.InvYear != null)
			{
				strSql.Append("InvYear=" + QuoteText(model.InvYear) + ",");
			}
			if (model.DnJzJe != null)
			{
				strSql.Append("DnJzJe=" + model.DnJzJe + ",");
			}
			if (model.YmbJe != null)
			{
				strSql.Append("YmbJe=" + model.YmbJe + ",");
			}
			if (model.BnMbJe != null)
			{
				strSql.Append("BnMbJe=" + model.BnMbJe + ",");
			}
			if (model.JzYhJe != null)
			{
				strSql.Append("JzYhJe=" + model.JzYhJe + ",");
			}
			// Every branch ends with a comma, so the last comma found is always the trailing
			// separator, even when quoted text contains commas; with no property set there is no
			// comma, n is -1 and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where id=" + model.id+ " ");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

		/// <summary>
		/// Doubles each embedded single quote and wraps the result in quotes, so it's becomes
		/// 'it''s'.
		/// </summary>
		private static string QuoteText(string value)
		{
			return "'" + value.Replace("'", "''") + "'";
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from InvMbBook ");
			strSql.Append(" where id=" + id + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		#endregion  BasicMethod
		#region  ExtensionMethod
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select id,InvYear,DnJzJe,YmbJe,BnMbJe,JzYhJe ");
			strSql.Append(" FROM InvMbBook ");
			// A null strWhere throws on Trim, and a blank one returns all rows unsorted; a filter
			// is inserted as written, and the rows are then ordered by InvYear converted with
			// cint, so 9 sorts before 10.
			if (strWhere.Trim()!="")
			{
                strSql.Append(" where " + strWhere + " order by cint(InvYear) asc");
			}
			return SqlHelper.Query(strSql.ToString());
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.InvMbBook> GetListArray(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select id,InvYear,DnJzJe,YmbJe,BnMbJe,JzYhJe ");
			strSql.Append(" FROM InvMbBook order by cint(InvYear) asc");
			List<Entity.InvMbBook> list = new List<Entity.InvMbBook>();
			// Rows come back in numeric InvYear order, and the using block disposes the reader
			// even if ReaderBind throws partway through the loop.
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				while (dataReader.Read())
				{
					list.Add(ReaderBind(dataReader));
				}
			}
			return list;
		}	
		#endregion  ExtensionMethod
		#region  ReaderBind

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.InvMbBook ReaderBind(IDataReader dataReader)
		{
			// NULL columns keep the entity's defaults; a non-null id or amount is unboxed
			// directly, so it must arrive as Int32 or Decimal, or the cast throws
			// InvalidCastException.
			Entity.InvMbBook model=new Entity.InvMbBook();
			object ojb; 
			ojb = dataReader["id"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.id=(int)ojb;
			}
			// ToString turns a NULL year into an empty string, not null.
			model.InvYear=dataReader["InvYear"].ToString();
			ojb = dataReader["DnJzJe"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.DnJzJe=(decimal)ojb;
			}
			ojb = dataReader["YmbJe"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.YmbJe=(decimal)ojb;
			}
			ojb = dataReader["BnMbJe"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.BnMbJe=(decimal)ojb;
			}
			ojb = dataReader["JzYhJe"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.JzYhJe=(decimal)ojb;
			}
			return model;
		}

		#endregion  ReaderBind
	}
}

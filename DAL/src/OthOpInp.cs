/*
 * Reads and writes rows of the OthOpInp table, each with a numeric ID key, OthCode, OthName and
 * OthMemo text, and an OthAcc amount. Add and Update build SQL from the model's non-null
 * properties, quoting text through QuoteText, and run it through
 * SqlHelper.ExecuteNonQueryOpenOnce. GetList and GetListArray read every row ordered by OthCode.
 * GetOthCode reports the numerically largest code and falls back to 1000.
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
	/// 数据访问类:OthOpInp
	/// </summary>
	public class OthOpInp
	{
		public OthOpInp()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string othCode)
		{
			bool result = false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from OthOpInp");
			strSql.Append(" where OthCode=?");
			// The code is bound to the ? placeholder with one space appended, so "1001" is sent as
			// "1001 ".
			object res = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@OthCode", othCode + " "));
			// Zero matches convert to false, and any positive count converts to true.
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@OthCode", othCode + " ")));
			return result;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.OthOpInp model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Columns and values are appended in matching pairs, each ending in a comma; OthCode,
			// OthName and OthMemo are quoted, while OthAcc is written bare, so OthCode "1001" with
			// OthAcc 50 gives insert into OthOpInp(OthCode,OthAcc) values ('1001',50).
			if (model.OthCode != null)
			{
				strSql1.Append("OthCode,");
				strSql2.Append(QuoteText(model.OthCode) + ",");
			}
			if (model.OthName != null)
			{
				strSql1.Append("OthName,");
				strSql2.Append(QuoteText(model.OthName) + ",");
			}
			if (model.OthAcc != null)
			{
				strSql1.Append("OthAcc,");
				strSql2.Append(""+model.OthAcc+",");
			}
			if (model.OthMemo != null)
			{
				strSql1.Append("OthMemo,");
				strSql2.Append(QuoteText(model.OthMemo) + ",");
			}
			strSql.Append("insert into OthOpInp(");
			// At least one property must be non-null; otherwise the empty builder makes Remove
			// receive -1 and throw.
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
		public void Update(Entity.OthOpInp model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update OthOpInp set ");
			if (model.OthCode != null)
			{
				strSql.Append("OthCode=" + QuoteText(model.OthCode) + ",");
			}
			if (model.OthName != null)
			{
				strSql.Append("OthName=" + QuoteText(model.OthName) + ",");
			}
			if (model.OthAcc != null)
			{
				strSql.Append("OthAcc=" + model.OthAcc + ",");
			}
			if (model.OthMemo != null)
			{
				strSql.Append("OthMemo=" + QuoteText(model.OthMemo) + ",");
			}
			// Each assignment ends in a comma, so the last comma found is the trailing separator;
			// with no property set, n is -1 and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID=" + model.ID+ " ");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

		/// <summary>
		/// For example, it's is returned as 'it''s'.
		/// </summary>
		private static string QuoteText(string value)
		{
			return "'" + value.Replace("'", "''") + "'";
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from OthOpInp ");
			strSql.Append(" where ID=" + ID + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		#endregion  BasicMethod
		#region  ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            // This sort uses OthCode as stored, without cint, so it follows the column's own type.
            strSql.Append(" FROM OthOpInp order by OthCode asc");
            return SqlHelper.Query(strSql.ToString());
        }
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.OthOpInp> GetListArray()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
			strSql.Append(" FROM OthOpInp order by OthCode asc");
			List<Entity.OthOpInp> list = new List<Entity.OthOpInp>();
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				while (dataReader.Read())
				{
					list.Add(ReaderBind(dataReader));
				}
			}
			return list;
		}
        /// <summary>
        /// 获得最大自动编码
        /// </summary>
        public int GetOthCode()
        {
            // This value is returned when the scalar comes back null or DBNull.
            int othCode = 1000;
            StringBuilder strSql = new StringBuilder();
            // cint sorts codes numerically, largest first, so codes 20, 999 and 1005 put 1005 at
            // the top; that current largest code is returned, not the next free one.
            strSql.Append("select OthCode from OthOpInp order by cint(OthCode) desc");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            if (obj != null && obj != DBNull.Value)
            {
                othCode = Convert.ToInt32(obj);
            }
            return othCode;
        }	
		#endregion  ExtensionMethod
		#region  ReaderBind

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.OthOpInp ReaderBind(IDataReader dataReader)
		{
			// A NULL ID or OthAcc leaves the entity default; non-null values are unboxed directly,
			// so they must arrive as Int32 and Decimal. Text columns use ToString, which turns
			// NULL into an empty string.
			Entity.OthOpInp model=new Entity.OthOpInp();
			object ojb; 
			ojb = dataReader["ID"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.ID=(int)ojb;
			}
			model.OthCode=dataReader["OthCode"].ToString();
			model.OthMemo=dataReader["OthMemo"].ToString();
			model.OthName=dataReader["OthName"].ToString();
			ojb = dataReader["OthAcc"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.OthAcc=(decimal)ojb;
			}
			return model;
		}

		#endregion  ReaderBind
	}
}

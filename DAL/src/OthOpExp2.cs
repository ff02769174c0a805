/*
 * Handles the OthOpExp2 table with SQL text assembled by hand, passing text values through
 * SqlText.Escape inside single quotes. Exists counts rows by OthCode, and Add inserts only the
 * fields it finds set. Update and Delete work on the row with a given ID, and GetListArray maps
 * each row to an entity through ReaderBind. GetList returns a DataSet, ordered by OthCode when
 * there is no filter and with no order by when a where clause is given.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections.Generic;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:OthOpExp2
	/// </summary>
	public class OthOpExp2
	{
		public OthOpExp2()
		{}
		#region BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string OthCode)
		{
			bool result=false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from OthOpExp2");
            strSql.Append(" where OthCode='"+SqlText.Escape(OthCode)+"' ");
			object obj= SqlHelper.ExecuteScalar(strSql.ToString());
            // Convert.ToBoolean maps a count of 0 to false and any higher count to true.
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}
	
		/// <summary>
		/// 增加一条数据
		/// </summary>
        public void Add(Entity.OthOpExp2 model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strField=new StringBuilder();
			StringBuilder strValue=new StringBuilder();
			if (model.OthCode != null)
			{
				strField.Append("OthCode,");
				strValue.Append("'"+SqlText.Escape(model.OthCode)+"',");
			}
			if (model.OthName != null)
			{
				strField.Append("OthName,");
				strValue.Append("'"+SqlText.Escape(model.OthName)+"',");
			}
			if (model.OthAcc != null)
			{
				strField.Append("OthAcc,");
				strValue.Append(""+model.OthAcc+",");
			}
			if (model.OthMemo != null)
			{
				strField.Append("OthMemo,");
				strValue.Append("'"+SqlText.Escape(model.OthMemo)+"',");
			}
			// The field and value lists were appended in step, so each column lines up with its
			// value. Removing the last character of each drops the trailing comma.
			strSql.Append("insert into OthOpExp2(");
			strSql.Append(strField.ToString().Remove(strField.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length-1));
			strSql.Append(")");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
        public void Update(Entity.OthOpExp2 model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update OthOpExp2 set ");
				// OthCode and OthName are always written, so a null on the model is not skipped
				// here as it is in Add.
				strSql.Append("OthCode='"+SqlText.Escape(model.OthCode)+"',");
				strSql.Append("OthName='"+SqlText.Escape(model.OthName)+"',");
			strSql.Append("OthAcc="+model.OthAcc+",");
			if (model.OthMemo != null)
			{
				strSql.Append("OthMemo='"+SqlText.Escape(model.OthMemo)+"',");
			}
			// OthAcc is always written, so a comma is always there to remove before the where
			// clause.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID="+ model.ID+" ");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int id)
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from OthOpExp2 ");
			strSql.Append(" where ID="+id+" ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

        public List<Entity.OthOpExp2> GetListArray() 
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
			strSql.Append(" FROM OthOpExp2 order by OthCode asc");
            List<Entity.OthOpExp2> list = new List<Entity.OthOpExp2>();
            // The reader is disposed at the end of the using block, even if ReaderBind throws on a
            // row.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            } 
            return list;
            
		}

        public Entity.OthOpExp2 ReaderBind(IDataReader dataReader)
        {
            Entity.OthOpExp2 model = new Entity.OthOpExp2();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxing needs ID as an int and OthAcc as a decimal; any other type from the
                // provider throws InvalidCastException.
                model.ID = (int)ojb;
            }
            // Text columns become empty strings when the database holds null.
            model.OthCode = dataReader["OthCode"].ToString();
            model.OthMemo = dataReader["OthMemo"].ToString();
            model.OthName = dataReader["OthName"].ToString();
            ojb = dataReader["OthAcc"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.OthAcc = (decimal)ojb;
            }
           
            return model;
        }
		

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
			strSql.Append(" FROM OthOpExp2 ");
			// strWhere is raw SQL and must not be null, because Trim is called on it. A blank
			// value returns every row.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
			strSql.Append(" FROM OthOpExp2 order by OthCode asc");
			return SqlHelper.Query(strSql.ToString());
		}

		#endregion
	}
}

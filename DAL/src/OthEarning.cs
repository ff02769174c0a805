/*
 * Reads and writes OthEarning rows by building SQL text. Text values are passed through
 * SqlText.Escape and wrapped in single quotes, and numbers are written in place. Update and Delete
 * find rows by ID, while Exists looks them up by OthCode. GetListArray reads rows through
 * ReaderBind into entities, and GetList returns the same columns as a DataSet ordered by OthCode.
 * UpdateTaxitem writes a value to one fixed TaxItem row.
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
	/// 数据访问类:OthEarning
	/// </summary>
	public class OthEarning
	{
		public OthEarning()
		{}
		#region BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists( string othCode)
		{
			bool result=false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from OthEarning");
            strSql.Append(" where OthCode='" + SqlText.Escape(othCode) + " '");
			object obj= SqlHelper.ExecuteScalar(strSql.ToString());
			// count(1) comes back as a number, and Convert.ToBoolean turns 0 into false and any
			// other count into true.
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}
	
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.OthEarning model)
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
			// A zero OthAcc is left out, so an amount of 0 leaves the column to whatever default
			// it has. If every field is null or zero, both builders are empty and Remove(-1)
			// throws.
			if (model.OthAcc != 0)
			{
				strField.Append("OthAcc,");
				strValue.Append(""+model.OthAcc+",");
			}
			if (model.OthMemo != null)
			{
				strField.Append("OthMemo,");
				strValue.Append("'"+SqlText.Escape(model.OthMemo)+"',");
			}
			strSql.Append("insert into OthEarning(");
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
		public void Update(Entity.OthEarning model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update OthEarning set ");
			if (model.OthName != null)
			{
				strSql.Append("OthName='"+SqlText.Escape(model.OthName)+"',");
			}
			if (model.OthCode != null)
			{
				strSql.Append("OthCode='"+SqlText.Escape(model.OthCode)+"',");
			}
			// OthAcc is always written, so the text has a comma for LastIndexOf to find even when
			// every string field is null.
			strSql.Append("OthAcc="+model.OthAcc+",");
			if (model.OthMemo != null)
			{
				strSql.Append("OthMemo='"+SqlText.Escape(model.OthMemo)+"',");
			}
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// The row is chosen by ID. OthCode is rewritten like any other field when it is not
			// null.
			strSql.Append(" where ID="+ model.ID+" ");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

        public void UpdateTaxitem(string valueItem)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + SqlText.Escape(valueItem) + "'");
          
            // The target row is fixed to the literal XMCode '1012 ', including its trailing space;
            // no argument changes it.
            strSql.Append(" where XMCode='1012 ' ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from OthEarning ");
			strSql.Append(" where ID="+ID+" ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
			strSql.Append(" FROM OthEarning order by OthCode asc");
			return SqlHelper.Query(strSql.ToString());
		}

        public List<Entity.OthEarning> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthEarning order by OthCode asc");
            List<Entity.OthEarning> list = new List<Entity.OthEarning>();
            // The using block disposes the reader even when ReaderBind throws partway through the
            // rows.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            } 
            return list;
            
        }

        public Entity.OthEarning ReaderBind(IDataReader dataReader)
        {
            Entity.OthEarning model = new Entity.OthEarning();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Unboxing with (int) needs the column to come back as exactly an int; any other
                // numeric type throws InvalidCastException. OthAcc below likewise must be a
                // decimal.
                model.ID = (int)ojb;
            }
            // A DBNull text column becomes an empty string here, not null.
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
		#endregion  BasicMethod
	}
}

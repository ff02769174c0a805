/*
 * Builds SQL text for the GxjsqyYhmxb table by string concatenation and runs it through SqlHelper.
 * It covers insert, update by ID or by ClassCode, delete, and several reads. Text values pass
 * through EscapeQuote and are wrapped in single quotes, while numeric values are appended bare.
 * Reads either return a DataSet or map each reader row to an entity through ReaderBind, so the
 * column names used in the queries must match those read in ReaderBind.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Collections.Generic;
using Utility;
using Entity;

namespace DAL
{
	/// <summary>
	/// 数据访问类:GxjsqyYhmxb
	/// </summary>
	public class GxjsqyYhmxb
	{
		public GxjsqyYhmxb()
		{}
		#region  BasicMethod

        /// <summary>
        /// Doubles every single quote, so a value such as O'Neil becomes O''Neil and stays inside
        /// one quoted SQL literal; Convert.ToString turns null into an empty string.
        /// </summary>
        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.GxjsqyYhmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			// strSql1 collects the column list and strSql2 the matching values in the same order,
			// each item followed by a comma.
			StringBuilder strSql2=new StringBuilder();
			// A null property leaves its column out of the insert entirely, so whatever the table
			// does for an omitted column applies; hc and XsFlag are written unquoted as numbers.
			if (model.hc != null)
			{
				strSql1.Append("hc,");
				strSql2.Append(""+model.hc+",");
			}
			if (model.xname != null)
			{
				strSql1.Append("xname,");
				strSql2.Append("'"+EscapeQuote(model.xname)+"',");
			}
			if (model.xvalue !=null)
			{
				strSql1.Append("xvalue,");
				strSql2.Append("'"+EscapeQuote(model.xvalue)+"',");
			}
			if (model.ClassCode !=null)
			{
				strSql1.Append("ClassCode,");
				strSql2.Append("'" + EscapeQuote(model.ClassCode) + "',");
			}
			if (model.XsFlag != null)
			{
				strSql1.Append("XsFlag,");
				strSql2.Append("" + model.XsFlag + ",");
			}
			// bnd, qynd and qend are written on every insert, with no null check.
			strSql1.Append("bnd,");
			strSql2.Append("" + model.Bnd + ",");
			strSql1.Append("qynd,");
			strSql2.Append("" + model.Qynd + ",");
			strSql1.Append("qend,");
			strSql2.Append("" + model.Qend + ",");
			strSql.Append("insert into GxjsqyYhmxb(");
			// Drops the trailing comma; for example hc=3 and xname a'b, plus the three fixed
			// columns, gives insert into GxjsqyYhmxb(hc,xname,bnd,qynd,qend) values
			// (3,'a''b',...).
			strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

        /// <summary>
        /// 根据classcode修改基本信息的值
        /// </summary>
        public void UpdateJbxx(string classcode,string xvalue)
        {
            // Changes xvalue on every row whose ClassCode matches, not just one row; a null xvalue
            // writes SQL null.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update GxjsqyYhmxb set ");
            if (xvalue != null)
            {
                strSql.Append("xvalue='" + EscapeQuote(xvalue) + "',");
            }
            else
            {
                strSql.Append("xvalue= null ,");
            }
            // The appended comma is the last character in the text, so removing the last comma
            // leaves set xvalue='...' ready for the where clause.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ClassCode='" + EscapeQuote(classcode) + "'");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.GxjsqyYhmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update GxjsqyYhmxb set ");
			// Unlike Add, every column is written here, and a null text property sets its column
			// to SQL null instead of being skipped.
			strSql.Append("hc=" + model.hc + ",");
			if (model.xname != null)
			{
				strSql.Append("xname='" + EscapeQuote(model.xname) + "',");
			}
			else
			{
				strSql.Append("xname= null ,");
			}
			if (model.xvalue != null)
			{
				strSql.Append("xvalue='" + EscapeQuote(model.xvalue) + "',");
			}
			else
			{
				strSql.Append("xvalue= null ,");
			}
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + EscapeQuote(model.ClassCode) + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }

            strSql.Append("XsFlag=" + model.XsFlag + ",");
            strSql.Append("bnd=" + model.Bnd + ",");
            strSql.Append("qynd=" + model.Qynd + ",");
            strSql.Append("qend=" + model.Qend + ",");
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// Only the row with this ID changes; the ID column itself is not part of the set list.
			strSql.Append(" where ID="+model.ID);
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
        /// <summary>
        /// 常规删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from GxjsqyYhmxb ");
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM GxjsqyYhmxb ");
			// strWhere is raw SQL and cannot be null because Trim is called on it; an empty or
			// blank value returns every row.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            strSql.Append(" order by hc asc ");
            return SqlHelper.Query(strSql.ToString());
		}

        public string GetStr(string classcode)
        {
            string str = "";
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select xvalue");
            strSql.Append(" FROM GxjsqyYhmxb where classcode='" + EscapeQuote(classcode) + "'");
            // Convert.ToString turns a null or DBNull result into an empty string, so a missing
            // row and an empty xvalue look the same to the caller.
            str = Convert.ToString(SqlHelper.ExecuteScalarOpenOnce(strSql.ToString()));
            return str;
        }

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.GxjsqyYhmxb> GetListArray(int XsFlag)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,hc,xname,xvalue,bnd,qynd,qend,ClassCode,XsFlag ");
			strSql.Append(" FROM GxjsqyYhmxb ");
            // Asking for XsFlag 1 also returns rows flagged 3; any other value matches only that
            // exact flag.
            if (XsFlag == 1)
            {
                strSql.Append(" where (XsFlag=1 or XsFlag=3)");
            }
            else
            {
                strSql.Append(" where XsFlag=" + XsFlag);
            }
			List<Entity.GxjsqyYhmxb> list=new List<Entity.GxjsqyYhmxb>();
            // The using block disposes the reader after every row has been mapped.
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
		/// 数据反射
		/// </summary>
		public Entity.GxjsqyYhmxb ReaderBind(IDataReader dataReader)
		{
            Entity.GxjsqyYhmxb model = new Entity.GxjsqyYhmxb();			
			object ojb; 
			ojb = dataReader["ID"];
			if(ojb != null && ojb!=DBNull.Value)
			{
				// Direct cast, so the ID column must come back as an int.
				model.ID=(int)ojb;
			}
			// Numeric columns are converted through their string form; a DBNull leaves the entity
			// property at its default.
			if (dataReader["hc"] != DBNull.Value) model.hc= Convert.ToDouble(dataReader["hc"].ToString());			
			// Text columns use ToString, so DBNull becomes an empty string rather than null, and a
			// later Update writes '' instead of null.
			model.xname= dataReader["xname"].ToString();
			model.xvalue= dataReader["xvalue"].ToString();
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            if (dataReader["bnd"] != DBNull.Value) model.Bnd = Convert.ToDecimal(dataReader["bnd"].ToString());
            if (dataReader["qynd"] != DBNull.Value) model.Qynd = Convert.ToDecimal(dataReader["qynd"].ToString());
            if (dataReader["qend"] != DBNull.Value) model.Qend = Convert.ToDecimal(dataReader["qend"].ToString());
			return model;
		}

		#endregion  BasicMethod
	}
}

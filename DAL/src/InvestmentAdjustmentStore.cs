/*
 * Builds SQL text by string concatenation for the TzsyNstzmxb table and passes it to SqlHelper to
 * run. Add and Update write only the fields they are given. Delete removes one row by ID. GetList
 * returns a DataSet under a caller-written filter. GetListArray reads every row and turns each one
 * into an entity through ReaderBind. Each method starts from its own StringBuilder, and the class
 * holds no fields, so nothing is shared between calls and they may run in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:InvestmentAdjustmentStore
	/// </summary>
	public class TzsyNstzmxb
	{
		public TzsyNstzmxb()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.TzsyNstzmxb model)
		{
			// strSql1 collects column names and strSql2 the matching values in the same order, so
			// the nth column always pairs with the nth value; strSql then wraps both lists into
			// the final statement.
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Only non-null fields become columns, so columns left out take the table defaults.
			if (model.hc != null)
			{
				strSql1.Append("hc,");
				strSql2.Append(""+model.hc+",");
			}
			if (model.xm != null)
			{
				strSql1.Append("xm,");
				// Text fields (xm, ClassCode) are quoted with their single quotes doubled, while
				// numeric fields are appended unquoted in their default string form.
				strSql2.Append("'"+model.xm.Replace("'", "''")+"',");
			}
			if (model.cyZzje != null)
			{
				strSql1.Append("cyZzje,");
				strSql2.Append(""+model.cyZzje+",");
			}
			if (model.cySsje != null)
			{
				strSql1.Append("cySsje,");
				strSql2.Append(""+model.cySsje+",");
			}
			if (model.cyNstzje != null)
			{
				strSql1.Append("cyNstzje,");
				strSql2.Append(""+model.cyNstzje+",");
			}
			if (model.czKjcrCzsr != null)
			{
				strSql1.Append("czKjcrCzsr,");
				strSql2.Append(""+model.czKjcrCzsr+",");
			}
			if (model.czSsjsCzsr != null)
			{
				strSql1.Append("czSsjsCzsr,");
				strSql2.Append(""+model.czSsjsCzsr+",");
			}
			if (model.czZmjz != null)
			{
				strSql1.Append("czZmjz,");
				strSql2.Append(""+model.czZmjz+",");
			}
			if (model.czJsjc != null)
			{
				strSql1.Append("czJsjc,");
				strSql2.Append(""+model.czJsjc+",");
			}
			if (model.czKjcrCzsd != null)
			{
				strSql1.Append("czKjcrCzsd,");
				strSql2.Append(""+model.czKjcrCzsd+",");
			}
			if (model.czSsjsCzsd != null)
			{
				strSql1.Append("czSsjsCzsd,");
				strSql2.Append(""+model.czSsjsCzsd+",");
			}
			if (model.czNstzje != null)
			{
				strSql1.Append("czNstzje,");
				strSql2.Append(""+model.czNstzje+",");
			}
			if (model.nstzje != null)
			{
				strSql1.Append("nstzje,");
				strSql2.Append(""+model.nstzje+",");
			}
			if (model.ClassCode != null)
			{
				strSql1.Append("ClassCode,");
				strSql2.Append("'"+model.ClassCode.Replace("'", "''")+"',");
			}
			if (model.XsFlag != null)
			{
				strSql1.Append("XsFlag,");
				// XsFlag goes in as a bare number, and ReaderBind reads it back with
				// Convert.ToInt32.
				strSql2.Append(""+model.XsFlag+",");
			}
			// With only hc=3 and xm set to abc, the result is insert into TzsyNstzmxb(hc,xm)
			// values (3,'abc').
			strSql.Append("insert into TzsyNstzmxb(");
			// Remove drops the trailing comma. If all fields are null the list is empty and
			// Remove(-1) throws.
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
		public void Update(Entity.TzsyNstzmxb model)
		{
			// Only the cy*, cz* and nstzje amounts are updated. hc, xm, ClassCode and XsFlag are
			// never changed here.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update TzsyNstzmxb set ");
			if (model.cyZzje != null)
			{
				// Each non-null amount adds "name=value," so the SET list grows only with the
				// fields given.
				strSql.Append("cyZzje="+model.cyZzje+",");
			}
			if (model.cySsje != null)
			{
				strSql.Append("cySsje="+model.cySsje+",");
			}
			if (model.cyNstzje != null)
			{
				strSql.Append("cyNstzje="+model.cyNstzje+",");
			}
			if (model.czKjcrCzsr != null)
			{
				strSql.Append("czKjcrCzsr="+model.czKjcrCzsr+",");
			}
			if (model.czSsjsCzsr != null)
			{
				strSql.Append("czSsjsCzsr="+model.czSsjsCzsr+",");
			}
			if (model.czZmjz != null)
			{
				strSql.Append("czZmjz="+model.czZmjz+",");
			}
			if (model.czJsjc != null)
			{
				strSql.Append("czJsjc="+model.czJsjc+",");
			}
			if (model.czKjcrCzsd != null)
			{
				strSql.Append("czKjcrCzsd="+model.czKjcrCzsd+",");
			}
			if (model.czSsjsCzsd != null)
			{
				strSql.Append("czSsjsCzsd="+model.czSsjsCzsd+",");
			}
			if (model.czNstzje != null)
			{
				strSql.Append("czNstzje="+model.czNstzje+",");
			}
			if (model.nstzje != null)
			{
				strSql.Append("nstzje="+model.nstzje+",");
			}
			// At least one amount must be non-null. Otherwise the SET list holds no comma, n is -1
			// and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			// Removing the last comma turns "set cyZzje=10,nstzje=2," into "set
			// cyZzje=10,nstzje=2" before the where clause is added.
			strSql.Remove(n, 1);
			// Only the row whose ID equals model.ID changes; if no row has that ID the statement
			// updates nothing.
			strSql.Append(" where ID="+ model.ID+"");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from TzsyNstzmxb ");
			// A missing ID deletes nothing; the ID is an int, so only a number reaches the SQL
			// text.
			strSql.Append(" where ID="+ID+"" );
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The column list names exactly the columns ReaderBind reads, so GetList and
            // GetListArray expose the same fields.
            strSql.Append("select ID,hc,xm,cyZzje,cySsje,cyNstzje,czKjcrCzsr,czSsjsCzsr,czZmjz,czJsjc,czKjcrCzsd,czSsjsCzsd,czNstzje,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM TzsyNstzmxb ");
            // An empty or all-blank filter returns every row. A null strWhere throws on Trim.
            if (strWhere.Trim() != "")
            {
                // strWhere is inserted as raw SQL after "where", so the caller supplies a complete
                // condition such as XsFlag=0 with any quoting already done.
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.TzsyNstzmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,cyZzje,cySsje,cyNstzje,czKjcrCzsr,czSsjsCzsr,czZmjz,czJsjc,czKjcrCzsd,czSsjsCzsd,czNstzje,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM TzsyNstzmxb ");
            List<Entity.TzsyNstzmxb> ListArray = new List<Entity.TzsyNstzmxb>();
            // The using block disposes the reader after the loop, including when ReaderBind throws
            // partway, in which case no partial list is returned.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    // Each row becomes a new entity; with no order by, list order is whatever the
                    // database returns.
                    ListArray.Add(ReaderBind(dataReader));
                }
            }
            return ListArray;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.TzsyNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.TzsyNstzmxb model = new Entity.TzsyNstzmxb();
            object ogID = dataReader["ID"];
            if (ogID != null && ogID != DBNull.Value)
            {
                // Unlike the other columns, ID is unboxed rather than converted, so a provider
                // returning a non-Int32 type makes this throw InvalidCastException.
                model.ID = (int)ogID;
            }
            // A DBNull numeric column leaves its property at the default.
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // xm has no DBNull check; ToString turns a stored null into "", so the property is
            // never null after binding.
            model.xm = dataReader["xm"].ToString();
            // Each amount is turned to text and parsed back with Convert.ToDecimal, so a stored
            // 12.50 arrives as the decimal 12.50.
            if (dataReader["cyZzje"] != DBNull.Value) model.cyZzje = Convert.ToDecimal(dataReader["cyZzje"].ToString());
            if (dataReader["cySsje"] != DBNull.Value) model.cySsje = Convert.ToDecimal(dataReader["cySsje"].ToString());
            if (dataReader["cyNstzje"] != DBNull.Value) model.cyNstzje = Convert.ToDecimal(dataReader["cyNstzje"].ToString());
            if (dataReader["czKjcrCzsr"] != DBNull.Value) model.czKjcrCzsr = Convert.ToDecimal(dataReader["czKjcrCzsr"].ToString());
            if (dataReader["czSsjsCzsr"] != DBNull.Value) model.czSsjsCzsr = Convert.ToDecimal(dataReader["czSsjsCzsr"].ToString());
            if (dataReader["czZmjz"] != DBNull.Value) model.czZmjz = Convert.ToDecimal(dataReader["czZmjz"].ToString());
            if (dataReader["czJsjc"] != DBNull.Value) model.czJsjc = Convert.ToDecimal(dataReader["czJsjc"].ToString());
            if (dataReader["czKjcrCzsd"] != DBNull.Value) model.czKjcrCzsd = Convert.ToDecimal(dataReader["czKjcrCzsd"].ToString());
            if (dataReader["czSsjsCzsd"] != DBNull.Value) model.czSsjsCzsd = Convert.ToDecimal(dataReader["czSsjsCzsd"].ToString());
            if (dataReader["czNstzje"] != DBNull.Value) model.czNstzje = Convert.ToDecimal(dataReader["czNstzje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            // ClassCode stays a string. A DBNull ClassCode comes back as "".
            model.ClassCode = dataReader["ClassCode"].ToString();
            // XsFlag is parsed as an integer from its text, so a non-integer stored value would
            // make Convert.ToInt32 throw FormatException.
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }

		#endregion  BasicMethod
	}
}

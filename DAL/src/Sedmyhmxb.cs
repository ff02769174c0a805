/*
 * Inserts, updates, deletes and reads rows of the Sedmyhmxb table, keyed by the integer kyear,
 * with eleven numeric columns mapped to properties of Entity.Sedmyhmxb. Add and Update build SQL
 * text from the model's nullable values and write the numbers unquoted, while Delete passes kyear
 * as an OleDb parameter. GetList returns a DataSet for a filter supplied by the caller.
 * DataRowToModel reads exactly the twelve columns GetList selects, so rows from that DataSet can
 * be turned back into models.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
namespace DAL
{
	/// <summary>
	/// 数据访问类:SedmyhmxbCs
	/// </summary>
	public class Sedmyhmxb
	{
		/// <summary>
		/// The class keeps no fields, so any instance behaves the same as any other.
		/// </summary>
		public Sedmyhmxb()
		{}
		#region  BasicMethod

		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.Sedmyhmxb model)
		{
			// strField and strValue grow in step, one column name and one value per non-null
			// property, so the Nth name always lines up with the Nth value.
			StringBuilder strSql=new StringBuilder();
			StringBuilder strField=new StringBuilder();
			StringBuilder strValue=new StringBuilder();
			// Only non-null properties become columns. If all are null, the builders are empty and
			// Remove(-1) throws.
			if (model.kyear != null)
			{
				strField.Append("kyear,");
				// Values are embedded through their ToString text without quotes, so a model with
				// only kyear 7 and jg5 3 set yields "insert into Sedmyhmxb(kyear,jg5) values
				// (7,3)".
				strValue.Append(""+model.kyear+",");
			}
			if (model.BndYnse2 != null)
			{
				strField.Append("BndYnse2,");
				strValue.Append(""+model.BndYnse2+",");
			}
			if (model.BnyxTze3 != null)
			{
				strField.Append("BnyxTze3,");
				strValue.Append(""+model.BnyxTze3+",");
			}
			if (model.BnyxTze4 != null)
			{
				strField.Append("BnyxTze4,");
				strValue.Append(""+model.BnyxTze4+",");
			}
			if (model.jg5 != null)
			{
				strField.Append("jg5,");
				strValue.Append(""+model.jg5+",");
			}
			if (model.jg6 != null)
			{
				strField.Append("jg6,");
				strValue.Append(""+model.jg6+",");
			}
			if (model.jg7 != null)
			{
				strField.Append("jg7,");
				strValue.Append(""+model.jg7+",");
			}
			if (model.jg8 != null)
			{
				strField.Append("jg8,");
				strValue.Append(""+model.jg8+",");
			}
			if (model.jg9 != null)
			{
				strField.Append("jg9,");
				strValue.Append(""+model.jg9+",");
			}
			if (model.jg10 != null)
			{
				strField.Append("jg10,");
				strValue.Append(""+model.jg10+",");
			}
			if (model.Bnse11 != null)
			{
				strField.Append("Bnse11,");
				strValue.Append(""+model.Bnse11+",");
			}
			if (model.Kjzse12 != null)
			{
				strField.Append("Kjzse12,");
				strValue.Append(""+model.Kjzse12+",");
			}
			strSql.Append("insert into Sedmyhmxb(");
			// Remove(Length-1) cuts the trailing comma off each list before it is wrapped in
			// parentheses.
			strSql.Append(strField.ToString().Remove(strField.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length-1));
			strSql.Append(")");
            // Returns true when at least one row was inserted.
            int rows=SqlHelper.ExecuteNonQuery(strSql.ToString());
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

        /// <summary>
        /// Writes every column. Null properties are stored as SQL NULL, so callers must pass a
        /// fully populated model or they will erase existing values. Every row with a matching
        /// kyear is updated.
        /// </summary>
        public void Update(Entity.Sedmyhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            // kyear is not in the SET list and appears only in the WHERE clause, so Update cannot
            // move a row to another year.
            strSql.Append("update Sedmyhmxb set ");
            if (model.BndYnse2 != null)
            {
                strSql.Append("BndYnse2=" + model.BndYnse2 + ",");
            }
            else
            {
                strSql.Append("BndYnse2= null ,");
            }
            if (model.BnyxTze3 != null)
            {
                strSql.Append("BnyxTze3=" + model.BnyxTze3 + ",");
            }
            else
            {
                strSql.Append("BnyxTze3= null ,");
            }
            if (model.BnyxTze4 != null)
            {
                strSql.Append("BnyxTze4=" + model.BnyxTze4 + ",");
            }
            else
            {
                strSql.Append("BnyxTze4= null ,");
            }
            if (model.jg5 != null)
            {
                strSql.Append("jg5=" + model.jg5 + ",");
            }
            else
            {
                strSql.Append("jg5= null ,");
            }
            if (model.jg6 != null)
            {
                strSql.Append("jg6=" + model.jg6 + ",");
            }
            else
            {
                strSql.Append("jg6= null ,");
            }
            if (model.jg7 != null)
            {
                strSql.Append("jg7=" + model.jg7 + ",");
            }
            else
            {
                strSql.Append("jg7= null ,");
            }
            if (model.jg8 != null)
            {
                strSql.Append("jg8=" + model.jg8 + ",");
            }
            else
            {
                strSql.Append("jg8= null ,");
            }
            if (model.jg9 != null)
            {
                strSql.Append("jg9=" + model.jg9 + ",");
            }
            else
            {
                strSql.Append("jg9= null ,");
            }
            if (model.jg10 != null)
            {
                strSql.Append("jg10=" + model.jg10 + ",");
            }
            else
            {
                strSql.Append("jg10= null ,");
            }
            if (model.Bnse11 != null)
            {
                strSql.Append("Bnse11=" + model.Bnse11 + ",");
            }
            else
            {
                strSql.Append("Bnse11= null ,");
            }
            if (model.Kjzse12 != null)
            {
                strSql.Append("Kjzse12=" + model.Kjzse12 + ",");
            }
            else
            {
                strSql.Append("Kjzse12= null ,");
            }
            // Kjzse12 is always appended last, so the last comma is always the one after it.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // kyear is written as plain text, the same way the column values are.
            strSql.Append(" where kyear =" + model.kyear);
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int kyear)
        {
            // Under OleDb the ? placeholder binds by position, so the "@kyear" name is only a
            // label. The method returns true only when at least one row was removed.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Sedmyhmxb ");
            strSql.Append(" where kyear=?");
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@kyear", kyear));
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.Sedmyhmxb DataRowToModel(DataRow row)
		{
			// A null row gives an empty model. A DBNull value turns into "" through ToString(), so
			// the empty-string test skips NULL columns too.
			Entity.Sedmyhmxb model=new Entity.Sedmyhmxb();
			if (row != null)
			{
				// Each column is tested before parsing, so a NULL or missing value leaves that
				// property unset. kyear goes through int.Parse, so non-integer text in that column
				// throws FormatException. Indexing a column that the row's table lacks also
				// throws, so the row must come from a query that selects all twelve columns, such
				// as GetList.
				if(row["kyear"]!=null && row["kyear"].ToString()!="")
				{
					model.kyear=int.Parse(row["kyear"].ToString());
				}
                if (row["BndYnse2"] != null && row["BndYnse2"].ToString() != "")
				{
					// decimal.Parse reads the current culture's number format, so the text must
					// use that culture's decimal separator.
					model.BndYnse2= decimal.Parse(row["BndYnse2"].ToString());
				}
                if (row["BnyxTze3"] != null && row["BnyxTze3"].ToString() != "")
				{
					// Same null and empty test and the same culture-dependent decimal.Parse as
					// BndYnse2 above. The remaining columns follow this pattern through Kjzse12.
					model.BnyxTze3= decimal.Parse(row["BnyxTze3"].ToString());
				}
                if (row["BnyxTze4"] != null && row["BnyxTze4"].ToString() != "")
				{
					model.BnyxTze4= decimal.Parse(row["BnyxTze4"].ToString());
				}
                if (row["jg5"] != null && row["jg5"].ToString() != "")
				{
					model.jg5= decimal.Parse(row["jg5"].ToString());
				}
                if (row["jg6"] != null && row["jg6"].ToString() != "")
				{
					model.jg6= decimal.Parse(row["jg6"].ToString());
				}
                if (row["jg7"] != null && row["jg7"].ToString() != "")
				{
					model.jg7= decimal.Parse(row["jg7"].ToString());
				}
                if (row["jg8"] != null && row["jg8"].ToString() != "")
				{
					model.jg8= decimal.Parse(row["jg8"].ToString());
				}
                if (row["jg9"] != null && row["jg9"].ToString() != "")
				{
					model.jg9= decimal.Parse(row["jg9"].ToString());
				}
                if (row["jg10"] != null && row["jg10"].ToString() != "")
				{
					model.jg10= decimal.Parse(row["jg10"].ToString());
				}
                if (row["Bnse11"] != null && row["Bnse11"].ToString() != "")
				{
					model.Bnse11= decimal.Parse(row["Bnse11"].ToString());
				}
                if (row["Kjzse12"] != null && row["Kjzse12"].ToString() != "")
				{
					model.Kjzse12= decimal.Parse(row["Kjzse12"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// This column list matches, name for name, the columns that DataRowToModel reads.
			strSql.Append("select kyear,BndYnse2,BnyxTze3,BnyxTze4,jg5,jg6,jg7,jg8,jg9,jg10,Bnse11,Kjzse12 ");
			strSql.Append(" FROM Sedmyhmxb ");
            // strWhere is appended verbatim after "where". A null strWhere throws on Trim(), and
            // an empty or blank one returns all rows.
            if (strWhere.Trim() != "")
			{
				strSql.Append(" where "+strWhere);
			}
            return SqlHelper.Query(strSql.ToString());
			
		}
		#endregion  BasicMethod
	}
}

/*
 * Builds and runs SQL text against the KuiSunHBFL table through SqlHelper, and also builds one
 * TaxItem update that it returns for the caller to execute. Add writes only the properties that
 * are not null, while Update rewrites every amount column of the row whose EquClCode matches and
 * sets the absent ones to SQL null. EquClCode is the one value bound as an OleDb parameter; the
 * other values go into the text as their own string form, without quotes. DataRowToModel turns a
 * row such as those from GetList back into an entity, parsing kyear and NX15 as int and the other
 * numeric columns as decimal.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:KuiSunHBFL
	/// </summary>
	public class KuiSunHBFL
	{
		public KuiSunHBFL()
		{}
		/// <summary>
		/// Builds the text of an update that sets ValueItem on the TaxItem row with the matching
		/// XMCode. The statement is not run here; the caller executes it. Single quotes are
		/// doubled, so a value such as O'Neil ends up stored as O'Neil.
		/// </summary>
		public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            // Convert.ToString turns a null resobj into an empty string, so ValueItem is set to
            // empty text rather than to null.
            string result = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + result.Replace("'", "''") + "'");
          
            // The XMCode comes from the model's zbxmh, with single quotes doubled in the same way
            // as the value. The literal has a space before its closing quote, so a zbxmh of A1
            // gives the text XMCode='A1 '.
            strSql.Append(" where XMCode='" + Convert.ToString((object)ysgxbmodel.zbxmh).Replace("'", "''") + " ' ");
            return strSql.ToString();
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.KuiSunHBFL model)
		{
			// strSql1 collects the column list and strSql2 the matching value list. Both are
			// appended in the same order, so the nth column lines up with the nth value.
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
            int rows;
			if (model.kyear != null)
			{
				strSql1.Append("kyear,");
				// kyear is written as its own text without quotes, so a year of 2020 becomes the
				// literal 2020 in the values list.
				strSql2.Append(""+model.kyear+",");
			}
			if (model.EquClCode != null)
			{
				strSql1.Append("EquClCode,");
				// EquClCode is the only value sent as a parameter. OleDb binds ? placeholders by
				// position, and this is the only ? in the statement, so the single parameter
				// passed below fills it.
				strSql2.Append("?,");
			}
			if (model.JE2 != null)
			{
				strSql1.Append("JE2,");
				// Amounts are written unquoted as their ToString text; a JE2 of 12.5 appends 12.5,
				// to the values.
				strSql2.Append(""+model.JE2+",");
			}
			if (model.JE3 != null)
			{
				strSql1.Append("JE3,");
				strSql2.Append(""+model.JE3+",");
			}
			if (model.JE4 != null)
			{
				strSql1.Append("JE4,");
				strSql2.Append(""+model.JE4+",");
			}
			if (model.JE5 != null)
			{
				strSql1.Append("JE5,");
				strSql2.Append(""+model.JE5+",");
			}
			if (model.JE6 != null)
			{
				strSql1.Append("JE6,");
				strSql2.Append(""+model.JE6+",");
			}
			if (model.JE7 != null)
			{
				strSql1.Append("JE7,");
				strSql2.Append(""+model.JE7+",");
			}
			if (model.JE8 != null)
			{
				strSql1.Append("JE8,");
				strSql2.Append(""+model.JE8+",");
			}
			if (model.JE9 != null)
			{
				strSql1.Append("JE9,");
				strSql2.Append(""+model.JE9+",");
			}
			if (model.JE10 != null)
			{
				strSql1.Append("JE10,");
				strSql2.Append(""+model.JE10+",");
			}
			if (model.JE11 != null)
			{
				strSql1.Append("JE11,");
				strSql2.Append(""+model.JE11+",");
			}
			if (model.NSTZHSD6 != null)
			{
				strSql1.Append("NSTZHSD6,");
				strSql2.Append(""+model.NSTZHSD6+",");
			}
			if (model.HBFLZRK7 != null)
			{
				strSql1.Append("HBFLZRK7,");
				strSql2.Append(""+model.HBFLZRK7+",");
			}
			if (model.HBZRKS8 != null)
			{
				strSql1.Append("HBZRKS8,");
				strSql2.Append(""+model.HBZRKS8+",");
			}
			if (model.NX15 != null)
			{
				strSql1.Append("NX15,");
				strSql2.Append(""+model.NX15+",");
			}
			if (model.XE11 != null)
			{
				strSql1.Append("XE11,");
				strSql2.Append(""+model.XE11+",");
			}
			if (model.DNYXXE12 != null)
			{
				strSql1.Append("DNYXXE12,");
				strSql2.Append(""+model.DNYXXE12+",");
			}
			if (model.FLZCKSE13 != null)
			{
				strSql1.Append("FLZCKSE13,");
				strSql2.Append(""+model.FLZCKSE13+",");
			}
			if (model.SZZCBL14 != null)
			{
				strSql1.Append("SZZCBL14,");
				strSql2.Append(""+model.SZZCBL14+",");
			}
			// With kyear 2020 and JE2 12.5 set and every other property null, the finished text is
			// insert into KuiSunHBFL(kyear,JE2) values (2020,12.5).
			strSql.Append("insert into KuiSunHBFL(");
			// Each column and value ends with a comma, and removing the last character drops the
			// trailing one. If every property is null both builders are empty, and Remove(-1)
			// throws ArgumentOutOfRangeException.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
			strSql.Append(")");
			// Returns true only when the database reports at least one inserted row.
			rows=model.EquClCode != null ? SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@EquClCode", model.EquClCode)) : SqlHelper.ExecuteNonQuery(strSql.ToString());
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
		/// 更新一条数据
		/// </summary>
		public bool Update(Entity.KuiSunHBFL model)
		{
			StringBuilder strSql=new StringBuilder();
			// Each amount column is set either to the model's value or to null, so any property
			// left null on the model clears that column. kyear and EquClCode are not in the set
			// list, and EquClCode only selects the row.
			strSql.Append("update KuiSunHBFL set ");
			if (model.JE2 != null)
			{
				strSql.Append("JE2="+model.JE2+",");
			}
			else
			{
					strSql.Append("JE2= null ,");
			}
			if (model.JE3 != null)
			{
				strSql.Append("JE3="+model.JE3+",");
			}
			else
			{
					strSql.Append("JE3= null ,");
			}
			if (model.JE4 != null)
			{
				strSql.Append("JE4="+model.JE4+",");
			}
			else
			{
					strSql.Append("JE4= null ,");
			}
			if (model.JE5 != null)
			{
				strSql.Append("JE5="+model.JE5+",");
			}
			else
			{
					strSql.Append("JE5= null ,");
			}
			if (model.JE6 != null)
			{
				strSql.Append("JE6="+model.JE6+",");
			}
			else
			{
					strSql.Append("JE6= null ,");
			}
			if (model.JE7 != null)
			{
				strSql.Append("JE7="+model.JE7+",");
			}
			else
			{
					strSql.Append("JE7= null ,");
			}
			if (model.JE8 != null)
			{
				strSql.Append("JE8="+model.JE8+",");
			}
			else
			{
					strSql.Append("JE8= null ,");
			}
			if (model.JE9 != null)
			{
				strSql.Append("JE9="+model.JE9+",");
			}
			else
			{
					strSql.Append("JE9= null ,");
			}
			if (model.JE10 != null)
			{
				strSql.Append("JE10="+model.JE10+",");
			}
			else
			{
					strSql.Append("JE10= null ,");
			}
			if (model.JE11 != null)
			{
				strSql.Append("JE11="+model.JE11+",");
			}
			else
			{
                strSql.Append("JE11= null ,");
			}
			if (model.NSTZHSD6 != null)
			{
				strSql.Append("NSTZHSD6="+model.NSTZHSD6+",");
			}
			else
			{
					strSql.Append("NSTZHSD6= null ,");
			}
			if (model.HBFLZRK7 != null)
			{
				strSql.Append("HBFLZRK7="+model.HBFLZRK7+",");
			}
			else
			{
					strSql.Append("HBFLZRK7= null ,");
			}
			if (model.HBZRKS8 != null)
			{
				strSql.Append("HBZRKS8="+model.HBZRKS8+",");
			}
			else
			{
					strSql.Append("HBZRKS8= null ,");
			}
			if (model.NX15 != null)
			{
				strSql.Append("NX15="+model.NX15+",");
			}
			else
			{
					strSql.Append("NX15= null ,");
			}
			if (model.XE11 != null)
			{
				strSql.Append("XE11="+model.XE11+",");
			}
			else
			{
					strSql.Append("XE11= null ,");
			}
			if (model.DNYXXE12 != null)
			{
				strSql.Append("DNYXXE12="+model.DNYXXE12+",");
			}
			else
			{
					strSql.Append("DNYXXE12= null ,");
			}
			if (model.FLZCKSE13 != null)
			{
				strSql.Append("FLZCKSE13="+model.FLZCKSE13+",");
			}
			else
			{
					strSql.Append("FLZCKSE13= null ,");
			}
			if (model.SZZCBL14 != null)
			{
				strSql.Append("SZZCBL14="+model.SZZCBL14+",");
			}
			else
			{
					strSql.Append("SZZCBL14= null ,");
			}
			// Every branch above appends a comma, so there is always a trailing one to remove
			// here.
			int n = strSql.ToString().LastIndexOf(",");
			// Only the comma itself is removed. A last column of null therefore ends as SZZCBL14=
			// null followed by a space, ahead of the where clause.
			strSql.Remove(n, 1);
            // This is the statement's only placeholder, and the single parameter below fills it.
            strSql.Append(" where EquClCode=?");
			// A null EquClCode is bound as an empty string, so it matches only rows whose code is
			// empty. Returns false when no row matches.
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@EquClCode", model.EquClCode ?? "") });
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
		/// 删除一条数据
		/// </summary>
		public bool Delete(string EquClCode)
		{
			
			// Removes every row whose EquClCode equals the argument. Returns true when at least
			// one row went and false when the code matches nothing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from KuiSunHBFL ");
			strSql.Append(" where EquClCode=?");
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@EquClCode", EquClCode) });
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
		public Entity.KuiSunHBFL DataRowToModel(DataRow row)
		{
			// A null row yields a new entity with no properties set, not null.
			Entity.KuiSunHBFL model=new Entity.KuiSunHBFL();
			if (row != null)
			{
				// A column is read only when its text is not empty. A DBNull cell's ToString is
				// the empty string, so a null column leaves the property at its default. Indexing
				// a column the row lacks throws, so the row must carry every column named here.
				if(row["kyear"]!=null && row["kyear"].ToString()!="")
				{
					model.kyear=int.Parse(row["kyear"].ToString());
				}
				if(row["EquClCode"]!=null && row["EquClCode"].ToString()!="")
				{
					model.EquClCode= row["EquClCode"].ToString();
				}
				if(row["JE2"]!=null && row["JE2"].ToString()!="")
				{
					// Amounts are parsed from their string form. Text that is not a number throws
					// FormatException, and no model is returned.
					model.JE2=decimal.Parse(row["JE2"].ToString());
				}
				if(row["JE3"]!=null && row["JE3"].ToString()!="")
				{
					model.JE3=decimal.Parse(row["JE3"].ToString());
				}
				if(row["JE4"]!=null && row["JE4"].ToString()!="")
				{
					model.JE4=decimal.Parse(row["JE4"].ToString());
				}
				if(row["JE5"]!=null && row["JE5"].ToString()!="")
				{
					model.JE5=decimal.Parse(row["JE5"].ToString());
				}
				if(row["JE6"]!=null && row["JE6"].ToString()!="")
				{
					model.JE6=decimal.Parse(row["JE6"].ToString());
				}
				if(row["JE7"]!=null && row["JE7"].ToString()!="")
				{
					model.JE7=decimal.Parse(row["JE7"].ToString());
				}
				if(row["JE8"]!=null && row["JE8"].ToString()!="")
				{
					model.JE8=decimal.Parse(row["JE8"].ToString());
				}
				if(row["JE9"]!=null && row["JE9"].ToString()!="")
				{
					model.JE9=decimal.Parse(row["JE9"].ToString());
				}
				if(row["JE10"]!=null && row["JE10"].ToString()!="")
				{
					model.JE10=decimal.Parse(row["JE10"].ToString());
				}
				if(row["JE11"]!=null && row["JE11"].ToString()!="")
				{
					model.JE11=decimal.Parse(row["JE11"].ToString());
				}
				if(row["NSTZHSD6"]!=null && row["NSTZHSD6"].ToString()!="")
				{
					model.NSTZHSD6=decimal.Parse(row["NSTZHSD6"].ToString());
				}
				if(row["HBFLZRK7"]!=null && row["HBFLZRK7"].ToString()!="")
				{
					model.HBFLZRK7=decimal.Parse(row["HBFLZRK7"].ToString());
				}
				if(row["HBZRKS8"]!=null && row["HBZRKS8"].ToString()!="")
				{
					model.HBZRKS8=decimal.Parse(row["HBZRKS8"].ToString());
				}
				if(row["NX15"]!=null && row["NX15"].ToString()!="")
				{
					// NX15 is parsed as an int, unlike the decimal columns around it, so a stored
					// value with a fraction such as 3.5 throws FormatException.
					model.NX15=int.Parse(row["NX15"].ToString());
				}
				if(row["XE11"]!=null && row["XE11"].ToString()!="")
				{
					model.XE11=decimal.Parse(row["XE11"].ToString());
				}
				if(row["DNYXXE12"]!=null && row["DNYXXE12"].ToString()!="")
				{
					model.DNYXXE12=decimal.Parse(row["DNYXXE12"].ToString());
				}
				if(row["FLZCKSE13"]!=null && row["FLZCKSE13"].ToString()!="")
				{
					model.FLZCKSE13=decimal.Parse(row["FLZCKSE13"].ToString());
				}
				if(row["SZZCBL14"]!=null && row["SZZCBL14"].ToString()!="")
				{
					model.SZZCBL14=decimal.Parse(row["SZZCBL14"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			// strWhere is appended as raw SQL and must not be null, because Trim is called on it.
			// An empty or blank string returns every row. Rows come back with the lowest kyear
			// first.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM KuiSunHBFL ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" order by kyear asc ");
			// For strWhere kyear=2020 the text sent to SqlHelper.Query is select * FROM KuiSunHBFL
			// where kyear=2020 order by kyear asc.
			return Utility.SqlHelper.Query(strSql.ToString());
		}
    }
}

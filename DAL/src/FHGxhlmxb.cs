/*
 * Maps the FHGxhlmxb table to Entity.FHGxhlmxb through hand-built SQL run by SqlHelper. Reads go
 * through GetModel or GetList, and DataRowToModel turns one DataRow into an entity by testing and
 * parsing each column's text. Add inserts only the fields that are not null, while Update writes
 * every field and sets the null ones to SQL null. Both report success as more than zero affected
 * rows. Text values are single-quoted with embedded quotes doubled, and numeric values are
 * inserted unquoted as their text.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.OleDb;

using Utility;

namespace DAL
{
    /// <summary>
    /// 数据访问类:FHGxhlmxb
    /// </summary>
    public class FHGxhlmxb
	{
		public FHGxhlmxb()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.FHGxhlmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Each non-null property appends its column name to strSql1 and its literal to strSql2
			// together, so the two lists stay aligned. Null properties are omitted from the
			// insert.
			if (model.Btzqy1 != null)
			{
				strSql1.Append("Btzqy1,");
				strSql2.Append("'"+model.Btzqy1.Replace("'", "''")+"',");
			}
			if (model.Btznsrshb != null)
			{
				strSql1.Append("Btznsrshb,");
				strSql2.Append("'"+model.Btznsrshb.Replace("'", "''")+"',");
			}
			if (model.Tzxz2 != null)
			{
				strSql1.Append("Tzxz2,");
				strSql2.Append("'"+model.Tzxz2.Replace("'", "''")+"',");
			}
			if (model.Tzcb3 != null)
			{
				strSql1.Append("Tzcb3,");
				// Numbers are not quoted, so a non-null value concatenates as its ordinary text;
				// for example, 12.50 appears as 12.50 in the values list.
				strSql2.Append(""+model.Tzcb3+",");
			}
			if (model.Tzbl4 != null)
			{
				strSql1.Append("Tzbl4,");
				strSql2.Append(""+model.Tzbl4+",");
			}
			if (model.Btz5 != null)
			{
				strSql1.Append("Btz5,");
				strSql2.Append("'"+model.Btz5.Replace("'", "''")+"',");
			}
			if (model.Btz6 != null)
			{
				strSql1.Append("Btz6,");
				strSql2.Append(""+model.Btz6+",");
			}
			if (model.Btq7 != null)
			{
				strSql1.Append("Btq7,");
				strSql2.Append(""+model.Btq7+",");
			}
			if (model.bqszh != null)
			{
				strSql1.Append("bqszh,");
				strSql2.Append(""+model.bqszh+",");
			}
			if (model.Btq8 != null)
			{
				strSql1.Append("Btq8,");
				strSql2.Append(""+model.Btq8+",");
			}
			if (model.Btq9 != null)
			{
				strSql1.Append("Btq9,");
				strSql2.Append(""+model.Btq9+",");
			}
			if (model.Ch10 != null)
			{
				strSql1.Append("Ch10,");
				strSql2.Append(""+model.Ch10+",");
			}
			if (model.Ch11 != null)
			{
				strSql1.Append("Ch11,");
				strSql2.Append(""+model.Ch11+",");
			}
			if (model.Ch12 != null)
			{
				strSql1.Append("Ch12,");
				strSql2.Append(""+model.Ch12+",");
			}
			if (model.Ch13 != null)
			{
				strSql1.Append("Ch13,");
				strSql2.Append(""+model.Ch13+",");
			}
			if (model.btzqygjzh != null)
			{
				strSql1.Append("btzqygjzh,");
				strSql2.Append(""+model.btzqygjzh+",");
			}
			if (model.Ch14 != null)
			{
				strSql1.Append("Ch14,");
				strSql2.Append(""+model.Ch14+",");
			}
			if (model.Ch15 != null)
			{
				strSql1.Append("Ch15,");
				strSql2.Append(""+model.Ch15+",");
			}
			if (model.Ch16 != null)
			{
				strSql1.Append("Ch16,");
				strSql2.Append(""+model.Ch16+",");
			}
			strSql.Append("insert into FHGxhlmxb(");
			// If every property is null, strSql1 is empty and Remove(-1) throws
			// ArgumentOutOfRangeException, so at least one field must be set.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");
		
			// Returns true when the insert affected a row, and false otherwise.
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
		/// 更新一条数据
		/// </summary>
		public bool Update(Entity.FHGxhlmxb model)
		{
			// Every column appears in the set list, so a null property clears the stored value
			// instead of preserving it. Add differs here, because it skips null properties.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update FHGxhlmxb set ");
			if (model.Btzqy1 != null)
			{
				strSql.Append("Btzqy1='"+model.Btzqy1.Replace("'", "''")+"',");
			}
			else
			{
				strSql.Append("Btzqy1= null ,");
			}
			if (model.Btznsrshb != null)
			{
				strSql.Append("Btznsrshb='"+model.Btznsrshb.Replace("'", "''")+"',");
			}
			else
			{
				strSql.Append("Btznsrshb= null ,");
			}
			if (model.Tzxz2 != null)
			{
				strSql.Append("Tzxz2='"+model.Tzxz2.Replace("'", "''")+"',");
			}
			else
			{
				strSql.Append("Tzxz2= null ,");
			}
			if (model.Tzcb3 != null)
			{
				strSql.Append("Tzcb3="+model.Tzcb3+",");
			}
			else
			{
			strSql.Append("Tzcb3= null ,");
			}
			if (model.Tzbl4 != null)
			{
				strSql.Append("Tzbl4="+model.Tzbl4+",");
			}
			else
			{
			strSql.Append("Tzbl4= null ,");
			}
			if (model.Btz5 != null)
			{
				strSql.Append("Btz5='"+model.Btz5.Replace("'", "''")+"',");
			}
			else
			{
				strSql.Append("Btz5= null ,");
			}
			if (model.Btz6 != null)
			{
				strSql.Append("Btz6="+model.Btz6+",");
			}
			else
			{
			strSql.Append("Btz6= null ,");
			}
			if (model.Btq7 != null)
			{
				strSql.Append("Btq7="+model.Btq7+",");
			}
			else
			{
			strSql.Append("Btq7= null ,");
			}
			if (model.bqszh != null)
			{
				strSql.Append("bqszh="+model.bqszh+",");
			}
			else
			{
			strSql.Append("bqszh= null ,");
			}
			if (model.Btq8 != null)
			{
				strSql.Append("Btq8="+model.Btq8+",");
			}
			else
			{
			strSql.Append("Btq8= null ,");
			}
			if (model.Btq9 != null)
			{
				strSql.Append("Btq9="+model.Btq9+",");
			}
			else
			{
			strSql.Append("Btq9= null ,");
			}
			if (model.Ch10 != null)
			{
				strSql.Append("Ch10="+model.Ch10+",");
			}
			else
			{
			strSql.Append("Ch10= null ,");
			}
			if (model.Ch11 != null)
			{
				strSql.Append("Ch11="+model.Ch11+",");
			}
			else
			{
			strSql.Append("Ch11= null ,");
			}
			if (model.Ch12 != null)
			{
				strSql.Append("Ch12="+model.Ch12+",");
			}
			else
			{
			strSql.Append("Ch12= null ,");
			}
			if (model.Ch13 != null)
			{
				strSql.Append("Ch13="+model.Ch13+",");
			}
			else
			{
			strSql.Append("Ch13= null ,");
			}
			if (model.btzqygjzh != null)
			{
				strSql.Append("btzqygjzh="+model.btzqygjzh+",");
			}
			else
			{
			strSql.Append("btzqygjzh= null ,");
			}
			if (model.Ch14 != null)
			{
				strSql.Append("Ch14="+model.Ch14+",");
			}
			else
			{
			strSql.Append("Ch14= null ,");
			}
			if (model.Ch15 != null)
			{
				strSql.Append("Ch15="+model.Ch15+",");
			}
			else
			{
			strSql.Append("Ch15= null ,");
			}
			if (model.Ch16 != null)
			{
				strSql.Append("Ch16="+model.Ch16+",");
			}
			else
			{
			strSql.Append("Ch16= null ,");
			}
			// The comma after the Ch16 clause is always the last one, since Ch16 is written on
			// both branches, so removing it completes the set list.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// If no row has this id, nothing changes and the method returns false.
			strSql.Append(" where id="+model.id);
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
		/// 删除一条数据
		/// </summary>
		public bool Delete(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from FHGxhlmxb ");
			strSql.Append(" where id="+id+"" );
			// Returns false when no row has the given id.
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
		/// 得到一个对象实体
		/// </summary>
		public Entity.FHGxhlmxb GetModel(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			strSql.Append(" * ");
			strSql.Append(" from FHGxhlmxb ");
			strSql.Append(" where id="+id+"" );
			Entity.FHGxhlmxb model=new Entity.FHGxhlmxb();
			// Returns null when no row matches. Otherwise only the first row is mapped, so the
			// method relies on id being unique.
			DataSet ds=SqlHelper.Query(strSql.ToString());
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
		/// 得到一个对象实体
		/// </summary>
		public Entity.FHGxhlmxb DataRowToModel(DataRow row )
		{
			Entity.FHGxhlmxb model=new Entity.FHGxhlmxb();
			// A null row yields an entity with only default values rather than null.
			if (row != null)
			{
				// DataRow indexers return DBNull rather than null, and DBNull.ToString() is empty,
				// so the != "" test is what actually skips null columns. A column name missing
				// from the table throws ArgumentException.
				if(row["id"]!=null && row["id"].ToString()!="")
				{
					model.id= int.Parse(row["id"].ToString());
				}
				// Btzqy1, Btznsrshb and Tzxz2 are tested only for null, so a DBNull value becomes
				// an empty string. Btz5 below also checks for empty text, so a DBNull leaves it
				// null.
				if(row["Btzqy1"]!=null)
				{
					model.Btzqy1=row["Btzqy1"].ToString();
				}
				if(row["Btznsrshb"]!=null)
				{
					model.Btznsrshb=row["Btznsrshb"].ToString();
				}
				if(row["Tzxz2"]!=null)
				{
					model.Tzxz2=row["Tzxz2"].ToString();
				}
				if(row["Tzcb3"]!=null && row["Tzcb3"].ToString()!="")
				{
					// Numeric columns are turned into text and parsed back with decimal.Parse.
					// Both steps use the current culture, so a stored 3.5 reads back as 3.5.
					model.Tzcb3=decimal.Parse(row["Tzcb3"].ToString());
				}
				if(row["Tzbl4"]!=null && row["Tzbl4"].ToString()!="")
				{
					model.Tzbl4=decimal.Parse(row["Tzbl4"].ToString());
				}
				if(row["Btz5"]!=null && row["Btz5"].ToString()!="")
				{
					model.Btz5=row["Btz5"].ToString();
				}
				if(row["Btz6"]!=null && row["Btz6"].ToString()!="")
				{
					model.Btz6=decimal.Parse(row["Btz6"].ToString());
				}
				if(row["Btq7"]!=null && row["Btq7"].ToString()!="")
				{
					model.Btq7=decimal.Parse(row["Btq7"].ToString());
				}
				if(row["bqszh"]!=null && row["bqszh"].ToString()!="")
				{
					model.bqszh=decimal.Parse(row["bqszh"].ToString());
				}
				if(row["Btq8"]!=null && row["Btq8"].ToString()!="")
				{
					model.Btq8=decimal.Parse(row["Btq8"].ToString());
				}
				if(row["Btq9"]!=null && row["Btq9"].ToString()!="")
				{
					model.Btq9=decimal.Parse(row["Btq9"].ToString());
				}
				if(row["Ch10"]!=null && row["Ch10"].ToString()!="")
				{
					model.Ch10=decimal.Parse(row["Ch10"].ToString());
				}
				if(row["Ch11"]!=null && row["Ch11"].ToString()!="")
				{
					model.Ch11=decimal.Parse(row["Ch11"].ToString());
				}
				if(row["Ch12"]!=null && row["Ch12"].ToString()!="")
				{
					model.Ch12=decimal.Parse(row["Ch12"].ToString());
				}
				if(row["Ch13"]!=null && row["Ch13"].ToString()!="")
				{
					model.Ch13=decimal.Parse(row["Ch13"].ToString());
				}
				if(row["btzqygjzh"]!=null && row["btzqygjzh"].ToString()!="")
				{
					model.btzqygjzh=decimal.Parse(row["btzqygjzh"].ToString());
				}
				if(row["Ch14"]!=null && row["Ch14"].ToString()!="")
				{
					model.Ch14=decimal.Parse(row["Ch14"].ToString());
				}
				if(row["Ch15"]!=null && row["Ch15"].ToString()!="")
				{
					model.Ch15=decimal.Parse(row["Ch15"].ToString());
				}
				if(row["Ch16"]!=null && row["Ch16"].ToString()!="")
				{
					model.Ch16=decimal.Parse(row["Ch16"].ToString());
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
			strSql.Append("select * ");
			strSql.Append(" FROM FHGxhlmxb ");
			if(strWhere.Trim()!="")
			{
				// strWhere is placed after where exactly as given. A blank string returns all
				// rows, and a null argument throws from Trim.
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

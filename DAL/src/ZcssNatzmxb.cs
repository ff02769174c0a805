/*
 * Performs insert, update, delete and lookup on the ZcssNatzmxb table through SqlHelper, mapping
 * result rows to Entity.ZcssNatzmxb with DataRowToModel. Add and Update build their SQL piece by
 * piece: text fields go in as positional '?' parameters, while numeric fields are written into the
 * SQL text as literals. Add, Update and Delete return true only when at least one row was
 * affected. GetModel returns null when no row has the id.
 */
using Entity;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Utility;
namespace DAL
{
	/// <summary>
	/// 资产税收纳税明细表--DAL
	/// </summary>
	public class ZcssNatzmxb 
	{
		public ZcssNatzmxb()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.ZcssNatzmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// OleDb binds by position, so parameters must follow the order in which the '?' marks
			// appear: xm, EquClCode, EquClName.
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			if (model.xm!=null)
			{
				strSql1.Append("xm,");
				strSql2.Append("?,");
				parameters.Add(new OleDbParameter("@xm", model.xm));
			}
			if (model.EquClCode!=null)
			{
				strSql1.Append("EquClCode,");
				strSql2.Append("?,");
				parameters.Add(new OleDbParameter("@EquClCode", model.EquClCode));
			}
			if (model.EquClName!=null)
			{
				strSql1.Append("EquClName,");
				strSql2.Append("?,");
				parameters.Add(new OleDbParameter("@EquClName", model.EquClName));
			}
			if (model.zzje!=null)
			{
				strSql1.Append("zzje,");
				// Decimals are written with their current-culture ToString form, so the culture
				// must use a point as the decimal separator; a comma, as in 12,5, would split one
				// value into two and misalign the column list.
				strSql2.Append(""+model.zzje+",");
			}
			if (model.czsr!=null)
			{
				strSql1.Append("czsr,");
				strSql2.Append(""+model.czsr+",");
			}
			if (model.pcsr!=null)
			{
				strSql1.Append("pcsr,");
				strSql2.Append(""+model.pcsr+",");
			}
			if (model.jsjc!=null)
			{
				strSql1.Append("jsjc,");
				strSql2.Append(""+model.jsjc+",");
			}
			if (model.ssje!=null)
			{
				strSql1.Append("ssje,");
				// ssje alone among the numeric fields is written as a quoted text literal.
				strSql2.Append("'"+model.ssje+"',");
			}
			if (model.nstzje!=null)
			{
				strSql1.Append("nstzje,");
				strSql2.Append(""+model.nstzje+",");
			}
			strSql.Append("insert into ZcssNatzmxb(");
			// If every field is null both builders are empty and Remove(-1) throws
			// ArgumentOutOfRangeException.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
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
		public bool Update(Entity.ZcssNatzmxb model)
		{
			// Fields fall into three groups: xm becomes an empty string when null or empty;
			// EquClCode, EquClName, pcsr, jsjc and nstzje become null when absent; zzje, czsr and
			// ssje are left out when null, so their stored values stay unchanged.
			StringBuilder strSql=new StringBuilder();
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			strSql.Append("update ZcssNatzmxb set ");
			if (!string.IsNullOrEmpty( model.xm))
			{
				strSql.Append("xm=?,");
				parameters.Add(new OleDbParameter("@xm", model.xm));
			}
			else
			{
				strSql.Append("xm='',");
			}
			if (model.EquClCode!=null)
			{
				strSql.Append("EquClCode=?,");
				parameters.Add(new OleDbParameter("@EquClCode", model.EquClCode));
			}
			else
			{
				strSql.Append("EquClCode= null ,");
			}
			if (model.EquClName!=null)
			{
				strSql.Append("EquClName=?,");
				parameters.Add(new OleDbParameter("@EquClName", model.EquClName));
			}
			else
			{
				strSql.Append("EquClName= null ,");
			}
			if (model.zzje!=null)
			{
				strSql.Append("zzje="+model.zzje+",");
			}
			if (model.czsr!=null)
			{
				strSql.Append("czsr="+model.czsr+",");
			}
			if (model.pcsr!=null)
			{
				strSql.Append("pcsr="+model.pcsr+",");
			}
			else
			{
				strSql.Append("pcsr= null ,");
			}
			if (model.jsjc!=null)
			{
				strSql.Append("jsjc="+model.jsjc+",");
			}
			else
			{
				strSql.Append("jsjc= null ,");
			}
			if (model.ssje!=null)
			{
				strSql.Append("ssje='"+model.ssje+"',");
			}
			if (model.nstzje!=null)
			{
				strSql.Append("nstzje="+model.nstzje+",");
			}
			else
			{
				strSql.Append("nstzje= null ,");
			}
			// Every clause ends with a comma, so the last comma is the trailing separator before
			// WHERE; xm always writes a clause, so the SET list is never empty.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// The row is chosen by model.id as a literal; an id matching no row gives rows of 0,
			// and the method returns false.
			strSql.Append(" where id="+model.id+"");
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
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
			strSql.Append("delete from ZcssNatzmxb ");
			// Deleting an id that does not exist affects no rows and yields false rather than an
			// error.
			strSql.Append(" where id="+id+"" );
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
		public Entity.ZcssNatzmxb GetModel(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			strSql.Append(" * ");
			strSql.Append(" from ZcssNatzmxb ");
			strSql.Append(" where id="+id+"" );
			Entity.ZcssNatzmxb model=new Entity.ZcssNatzmxb();
			DataSet ds=SqlHelper.Query(strSql.ToString());
			// Only the first row is mapped, and a miss yields null, unlike DataRowToModel, which
			// never returns null.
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
		public Entity.ZcssNatzmxb DataRowToModel(DataRow row)
		{
			Entity.ZcssNatzmxb model=new Entity.ZcssNatzmxb();
			if (row != null)
			{
				// Numeric columns are tested for empty text before parsing, so DBNull, whose
				// ToString is empty, leaves the nullable property unset; the string columns get an
				// empty string for DBNull instead.
				if(row["id"]!=null && row["id"].ToString()!="")
				{
					model.id=int.Parse(row["id"].ToString());
				}
				if(row["xm"]!=null)
				{
					model.xm=row["xm"].ToString();
				}
				if(row["EquClCode"]!=null)
				{
					model.EquClCode=row["EquClCode"].ToString();
				}
				if(row["EquClName"]!=null)
				{
					model.EquClName=row["EquClName"].ToString();
				}
				if(row["zzje"]!=null && row["zzje"].ToString()!="")
				{
					// decimal.Parse uses the current culture, so the text form of the stored value
					// must parse in that culture; for example, "12.50" gives 12.50m under a
					// culture that uses a point as the decimal separator.
					model.zzje=decimal.Parse(row["zzje"].ToString());
				}
				if(row["czsr"]!=null && row["czsr"].ToString()!="")
				{
					model.czsr=decimal.Parse(row["czsr"].ToString());
				}
				if(row["pcsr"]!=null && row["pcsr"].ToString()!="")
				{
					model.pcsr=decimal.Parse(row["pcsr"].ToString());
				}
				if(row["jsjc"]!=null && row["jsjc"].ToString()!="")
				{
					model.jsjc=decimal.Parse(row["jsjc"].ToString());
				}
				if(row["ssje"]!=null && row["ssje"].ToString()!="")
				{
					// ssje is read back as a decimal, even though Add and Update write it as a
					// quoted literal.
					model.ssje=decimal.Parse(row["ssje"].ToString());
				}
				if(row["nstzje"]!=null && row["nstzje"].ToString()!="")
				{
					model.nstzje=decimal.Parse(row["nstzje"].ToString());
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
			strSql.Append(" FROM ZcssNatzmxb ");
			// strWhere is appended after WHERE as SQL text; a blank string returns the whole
			// table, and null throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

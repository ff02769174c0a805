/*
 * Reads and writes rows of the KuiSun table through OleDb, each row identified by a year (kyear)
 * and a type code. The two list queries open their own connection, select one type ordered by
 * ascending kyear, and turn each row into an Entity.KuiSun through ReaderBind. The write methods
 * build SQL text and pass it to SqlHelper. Exists, Add and UpdateByhashtable take a
 * DictionaryEntry whose Key is the year and whose Value is kvalue. CshHeBing reads starting values
 * from the csh table and applies them to the type 1 and 3 rows.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using Utility;
namespace DAL
{
	/// <summary>
	/// Kuisun数据层
	/// </summary>
	public class KuiSun
	{
		public KuiSun()
		{}
		
		/// <summary>
		/// 根据类型查询Kuisun数据
		/// </summary>
		/// <param name="type">类型 1出让 2储备 3划拨</param>
		/// <returns></returns>
		public List<Entity.KuiSun> GetListArray(int type)
		{
			List<Entity.KuiSun> list = new List<Entity.KuiSun>();
			Entity.KuiSun  kui= new Entity.KuiSun();
			OleDbConnection conn = new OleDbConnection(Utility.SqlHelper.ConnectionString);
			conn.Open();
			// type is an int, so the text becomes, for example, "where type=2 order by kyear asc";
			// rows come back oldest year first, and no match gives an empty list.
			string sql = "select * from Kuisun where type=" + type + " order by kyear asc";
			OleDbCommand cmd = new OleDbCommand(sql, conn);
			// If reading fails, the connection is closed and the same exception is rethrown to the
			// caller.
			try
			{
				OleDbDataReader sdr = cmd.ExecuteReader();
				while (sdr.Read())
				{
					kui = ReaderBind(sdr);
					list.Add(kui);
				}
				sdr.Close();
				conn.Close();
				return list;
			}
			catch
			{
				conn.Close();
				throw;
			}
		}
		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.KuiSun ReaderBind(IDataReader dataReader)
		{
			// A column is copied only when it is neither null nor DBNull, so a NULL in the table
			// leaves that property at the entity's default.
			Entity.KuiSun model=new Entity.KuiSun();
			object ojb; 
			ojb = dataReader["kyear"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kyear=Convert.ToInt32(ojb);
			}
			ojb = dataReader["jg"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["jg1"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg1=Convert.ToDecimal(ojb);
			}

			ojb = dataReader["jg2"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg2=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["jg3"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg3=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["jg4"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg4=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["jg5"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.jg5=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["type"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.type=Convert.ToInt32(ojb);
			}
			ojb = dataReader["kvalue"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kvalue=Convert.ToDecimal(ojb);
			}
			return model;
		}
		/// <summary>
		/// 根据类型查询KuiSun数据
		/// </summary>
		/// <param name="type">类型1出让2储备3划拨</param>
		/// <returns></returns>
		public List<Entity.KuiSun> GetListArrayAllloss(int type)
		{
			List<Entity.KuiSun> list = new List<Entity.KuiSun>();
			Entity.KuiSun kuis = new Entity.KuiSun();
			OleDbConnection conn = new OleDbConnection(Utility.SqlHelper.ConnectionString);
			conn.Open();
			// Runs the same query as GetListArray and also binds with ReaderBind, so NULL columns
			// are skipped rather than converted.
			string sql = "select * from Kuisun where type=" + type + " order by kyear asc";
			OleDbCommand cmd = new OleDbCommand(sql, conn);
			try
			{
				OleDbDataReader sdr = cmd.ExecuteReader();
				while (sdr.Read())
				{
					kuis = ReaderBind(sdr);
					list.Add(kuis);
				}
				sdr.Close();
				conn.Close();
				return list;
			}
			catch
			{
				conn.Close();
				throw;
			}
		}

		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.KuiSun ReaderBindloss(IDataReader dataReader)
		{
			Entity.KuiSun model = new Entity.KuiSun();
			object ojb;
			ojb = dataReader["kyear"];
			if (ojb != null && ojb != DBNull.Value)
			{
				model.kyear = Convert.ToInt32(ojb);
			}

			// Unlike ReaderBind, only kyear is null-checked here; Convert.ToDecimal and
			// Convert.ToInt32 throw InvalidCastException on DBNull, so a NULL in any of these
			// columns fails the whole row.
			model.jg = Convert.ToDecimal(dataReader["jg"]);
			model.jg1 = Convert.ToDecimal(dataReader["jg1"]);
			model.jg2 = Convert.ToDecimal(dataReader["jg2"]);
			model.jg3 = Convert.ToDecimal(dataReader["jg3"]);
			model.jg4 = Convert.ToDecimal(dataReader["jg4"]);
			model.jg5 = Convert.ToDecimal(dataReader["jg5"]);
			model.type = Convert.ToInt32(dataReader["type"]);
			model.kvalue = Convert.ToDecimal(dataReader["kvalue"]);

			return model;
		}
		/// <summary>
		/// Only builds the statement and does not run it. Single quotes are doubled so both values
		/// stay inside their literals: a resobj of O'Neil is written as 'O''Neil'.
		/// </summary>
		public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
		{
			StringBuilder sb = new StringBuilder();
			string  revvalue =Convert.ToString(resobj).Replace("'", "''");
			string code = ysgxbmodel.zbxmh.Replace("'", "''");
			sb.Append("update TaxItem set ");
			sb.Append("ValueItem="+"'" + revvalue + "'");
			sb.Append(" where XMCode='" + code +"' ");  
			return sb.ToString();
		}

		#region ////////////////年审处理模块/////////////////////

		public bool Exists(DictionaryEntry dr, int type)
		{
			bool result = false;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select count(1) from KuiSun");
			strSql.Append(" where kyear=? and type=" + type + " ");
			// OleDb binds parameters by the position of each ? marker, so the name is only a
			// label. Convert.ToBoolean turns a count of 0 into false and any other count into
			// true.
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@kyear", dr.Key) }));
			return result;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(DictionaryEntry dr, int type)
		{
			StringBuilder strSql = new StringBuilder();
			StringBuilder strField = new StringBuilder();
			StringBuilder strValue = new StringBuilder();

			strField.Append("type,");
			// type goes into the text as a literal, while kvalue and kyear are filled from ?
			// markers.
			strValue.Append(type + ",");

			strField.Append("kvalue,");
			strValue.Append("?,");

			strField.Append("kyear,");
			strValue.Append("?,");

			strSql.Append("insert into KuiSun(");
			// Remove drops the trailing comma left by the last field appended.
			strSql.Append(strField.ToString().Remove(strField.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
			strSql.Append(")");
			// The parameters must follow the order of the ? markers, kvalue and then kyear; if
			// they were swapped, the year would be stored in kvalue.
			SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@kvalue", dr.Value), new OleDbParameter("@kyear", dr.Key) });
		}
		#endregion
		#region ////////////////查询年亏损处理模块/////////////////////
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void AddAll(Entity.KuiSun model)
		{
			StringBuilder strSql = new StringBuilder();
			StringBuilder strField = new StringBuilder();
			StringBuilder strValue = new StringBuilder();
			// A column and its value are appended together only when the property is not null, so
			// the field list and value list stay aligned.
			if (model.jg != null)
			{
				strField.Append("jg,");
				strValue.Append("" + model.jg + ",");
			}
			if (model.jg1 != null)
			{
				strField.Append("jg1,");
				strValue.Append("" + model.jg1 + ",");
			}
			if (model.jg2 != null)
			{
				strField.Append("jg2,");
				strValue.Append("" + model.jg2 + ",");
			}
			if (model.jg3 != null)
			{
				strField.Append("jg3,");
				strValue.Append("" + model.jg3 + ",");
			}
			if (model.jg4 != null)
			{
				strField.Append("jg4,");
				strValue.Append("" + model.jg4 + ",");
			}
			if (model.jg5 != null)
			{
				strField.Append("jg5,");
				strValue.Append("" + model.jg5 + ",");
			}
			if (model.kvalue != null)
			{
				strField.Append("kvalue,");
				strValue.Append("" + model.kvalue + ",");
			}
			if (model.kyear != null)
			{
				strField.Append("kyear,");
				strValue.Append("" + model.kyear + ",");
			}
			if (model.type != null)
			{
				strField.Append("type,");
				strValue.Append("" + model.type + ",");
			}
			strSql.Append("insert into KuiSun(");
			// If every property were null, strField would be empty and Remove(-1) would throw
			// ArgumentOutOfRangeException.
			strSql.Append(strField.ToString().Remove(strField.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
			strSql.Append(")");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		public bool ExistsALL(Entity.KuiSun model)
		{
			bool result = false;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select count(1) from KuiSun");
			// Both values are written straight into the text, which gives, for example, "where
			// kyear=2010 and type=1".
			strSql.Append(" where kyear=" + model.kyear + " and type=" + model.type + " ");
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.KuiSun model)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("update Kuisun set ");
			if (model.jg != null)
			{
				strSql.Append("jg=" + model.jg + ",");
			}
			if (model.jg1 != null)
			{
				strSql.Append("jg1=" + model.jg1 + ",");
			}
			if (model.jg2 != null)
			{
				strSql.Append("jg2=" + model.jg2 + ",");
			}
			if (model.jg3 != null)
			{
				strSql.Append("jg3=" + model.jg3 + ",");
			}
			if (model.jg4 != null)
			{
				strSql.Append("jg4=" + model.jg4 + ",");
			}
			if (model.jg5 != null)
			{
				strSql.Append("jg5=" + model.jg5 + ",");
			}
			if (model.kvalue != null)
			{
				strSql.Append("kvalue=" + model.kvalue + ",");
			}
			// Finds the comma after the last assignment and removes it before the where clause. If
			// no property is set there is no comma, n is -1, and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// kyear and type only pick the row to change; they are never updated.
			strSql.Append(" where kyear=" + model.kyear + " and type=" + model.type + " ");
			SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		/// <summary>
		///初始化将类型为1和类型为3的改为0
		/// </summary>
		public void CshUpdate()
		{
			StringBuilder strSql = new StringBuilder();
			// Resets kvalue and all six jg columns to 0 on type 1 and 3 rows but keeps the rows,
			// while DeleteHeBing removes them.
			strSql.Append("update kuisun set kvalue=0,jg=0,jg2=0,jg3=0,jg4=0,jg5=0,jg1=0 where type=1 or type=3");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateByhashtable(DictionaryEntry dr, int type)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("update Kuisun set ");
			strSql.Append("kvalue=?,");
			// Removing the comma leaves "update Kuisun set kvalue=?" before the where clause.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where kyear=? and type=" + type + " ");
			// Parameters follow the order of the markers: kvalue for the SET, then kyear for the
			// WHERE.
			SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@kvalue", dr.Value), new OleDbParameter("@kyear", dr.Key) });
		}

		#endregion
		/// <summary>
		/// 根据年度删除对应记录
		/// </summary>
		public void Delete(int year)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from KuiSun ");
			// Removes the rows of every type for that year.
			strSql.Append(" where kyear=" + year);
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 删除类型为1和3的记录
		/// </summary>
		public void DeleteHeBing()
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from KuiSun ");
			strSql.Append(" where type=1 or type =3");
			SqlHelper.ExecuteNonQuery(strSql.ToString());

		}
		/// <summary>
		///初始化类型为1和3的记录
		/// </summary>
		public void CshHeBing()
		{
			DAL.csh cshBLL = new DAL.csh();
			// Loads the csh entries whose bm is KuiSun.
			List<Entity.csh> listmodel = cshBLL.GetListArray(" bm='KuiSun'");
			List<string> list = new List<string>();
			foreach (Entity.csh _cshmodel in listmodel)
			{
				// Only entries whose sx is exactly "0" produce a statement.
				if (_cshmodel.sx != "0")
					continue;
				// The table and column come from bm and zd, and the value is quoted with single
				// quotes doubled. For example, zd jg with zhi 5 gives "update KuiSun set jg='5'
				// where type=1 or type =3".
				string strSql = "update " + _cshmodel.bm + " set " + _cshmodel.zd + "='" + _cshmodel.zhi.Replace("'", "''") + "' where type=1 or type =3";
				list.Add(strSql);
			}
			// All collected statements go to ExecuteSqlTran together as one list, which is empty
			// when no entry qualifies.
			cshBLL.ExecuteSqlTran(list);
		}
	}
}

/*
 * Reads the NewKuiSun table, whose rows hold a year, six jg amounts, a type and four kvalue
 * amounts. GetList returns every column as a DataSet, with an optional filter. GetListArray opens
 * its own OleDbConnection from SqlHelper.ConnectionString and maps each row through ReaderBind
 * into a list.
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
	/// 数据访问类:NewKuiSun
	/// </summary>
	public class NewKuiSun
	{
		public NewKuiSun()
		{}

		#region  ExtensionMethod
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM NewKuiSun ");
			// A null strWhere throws on Trim; a non-blank filter is appended after where exactly
			// as written.
			if (strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.NewKuiSun> GetListArray()
		{
			List<Entity.NewKuiSun> list = new List<Entity.NewKuiSun>();
			Entity.NewKuiSun model = new Entity.NewKuiSun();
			OleDbConnection cnn = new OleDbConnection(SqlHelper.ConnectionString);
			cnn.Open();
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM NewKuiSun ");
			OleDbCommand cmm = new OleDbCommand(strSql.ToString(), cnn);
			// On success the reader and the connection are closed before the list is returned; on
			// any exception the connection is closed and the exception is rethrown with its stack
			// trace intact.
			try
			{
				OleDbDataReader dr = cmm.ExecuteReader();
				while (dr.Read())
				{
					// Rows are added in the order the reader returns them, since select * has no
					// order by.
					model = ReaderBind(dr);
					list.Add(model);
				}
				dr.Close();
				cnn.Close();
				return (list);
			}
			catch
			{
				cnn.Close();
				throw;
			}
		}	
		#endregion  ExtensionMethod
		#region  ReaderBind

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.NewKuiSun ReaderBind(IDataReader dataReader)
		{
			// Convert.ToInt32 and Convert.ToDecimal accept any convertible column type, unlike a
			// direct cast, so an integer kvalue0 of 5 becomes 5m; NULL columns leave the entity's
			// defaults in place.
			Entity.NewKuiSun model=new Entity.NewKuiSun();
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
			ojb = dataReader["kvalue0"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kvalue0=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["kvalue1"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kvalue1=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["kvalue2"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kvalue2=Convert.ToDecimal(ojb);
			}
			ojb = dataReader["kvalue3"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.kvalue3=Convert.ToDecimal(ojb);
			}
			return model;
		}
		#endregion  ReaderBind
	}
}

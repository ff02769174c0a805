/*
 * Loads every row of LbTab, with its ID, lbmc and lbdm columns, into a list of entities.
 * GetListArray runs one unfiltered select and passes each row to ReaderBind. ReaderBind casts the
 * ID and reads both text columns with ToString, so a DBNull text value becomes "".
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
	/// 数据访问类:LbTab
	/// </summary>
	public class LbTab
	{
		public LbTab()
		{}
		#region  ExtensionMethod
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.LbTab> GetListArray()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,lbmc,lbdm ");
			strSql.Append(" FROM LbTab ");
			List<Entity.LbTab> ListArray=new List<Entity.LbTab>();
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
			{
				while (dataReader.Read())
				{
					ListArray.Add(ReaderBind(dataReader));
				}
			}
			return ListArray;
		}

		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.LbTab ReaderBind(IDataReader dataReader)
		{
			Entity.LbTab model=new Entity.LbTab();
            object ogID = dataReader["ID"];
            if (ogID != null && ogID != DBNull.Value)
            {
                // The direct cast needs the ID to come back as a boxed Int32, or it throws
                // InvalidCastException.
                model.ID = (int)ogID;
            } 
			model.lbmc=dataReader["lbmc"].ToString();
			model.lbdm=dataReader["lbdm"].ToString();
			return model;
		}
		#endregion  ExtensionMethod
	}
}

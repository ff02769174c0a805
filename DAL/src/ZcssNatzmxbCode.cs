/*
 * Loads every row of ZcssNatzmxbCode with its id, EquClCode and EquClName into entities.
 * GetListArray runs the select through SqlHelper inside using, and ReaderBind maps each row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Text;
using Utility;
namespace DAL {
	/// <summary>
	/// 资产转账明细表代码表数据CS层
	/// </summary>
	public class ZcssNatzmxbCode  {
		public ZcssNatzmxbCode() { }

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.ZcssNatzmxbCode> GetListArray()
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select id,EquClCode,EquClName ");
			strSql.Append(" FROM ZcssNatzmxbCode ");
			List<Entity.ZcssNatzmxbCode> list = new List<Entity.ZcssNatzmxbCode>();
			using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString())) {
				while (dataReader.Read()) {
					list.Add(ReaderBind(dataReader));
				}
			}
			return list;
		}


		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.ZcssNatzmxbCode ReaderBind(IDataReader dataReader)
		{
			Entity.ZcssNatzmxbCode model=new Entity.ZcssNatzmxbCode();
			object ojb; 
			ojb = dataReader["id"];
			if(ojb != null && ojb != DBNull.Value)
			{
				// The direct cast works only when the column holds a 32-bit integer; any other
				// numeric type throws InvalidCastException.
				model.id=(int)ojb;
			}
			// DBNull.ToString returns an empty string, so a NULL code or name becomes empty rather
			// than null.
			model.EquClCode=dataReader["EquClCode"].ToString();
			model.EquClName=dataReader["EquClName"].ToString();
			return model;
		}
	}
}

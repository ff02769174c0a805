/*
 * Wraps DAL.Yjjsxfzc record operations and pushes column totals from the public ds data set into
 * tax items. Update saves a row as an update or an insert, depending on whether its ID already
 * exists. TaxItemUpdate reads the ysgxb mapping rows whose ssb is Yjjsxfzc, and it needs
 * ds.Tables[0] loaded by the caller first.
 */
using System;
using System.Data;
using System.Collections.Generic;
 
namespace BLL
{ 
	/// <summary>
	/// AssetRecords
	/// </summary>
	public class Yjjsxfzc
	{
		private readonly DAL.Yjjsxfzc dal=new DAL.Yjjsxfzc();
public DataSet ds = new DataSet();
		public Yjjsxfzc()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int ID)
		{
			return dal.Exists(ID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.Yjjsxfzc model)
		{
			dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.Yjjsxfzc model)
		{
// A null zclb is rejected before the database is touched; an empty string passes.
if (model.zclb == null)
{
throw new ArgumentNullException();
}
			if (dal.Exists(model.ID))
			{
				dal.Update(model);
			}
			else
			{
				dal.Add(model);
			}

		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			dal.Delete(ID);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
		/// <summary>
		/// 获得全部数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			return GetList("");
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
        public List<Entity.Yjjsxfzc> GetListArray()
		{
			return dal.GetListArray();
		}

		#endregion  BasicMethod
		#region  ExtensionMethod
public void TaxItemUpdate()
{
DAL.ysgxb dal = new DAL.ysgxb();
string strwhere = "ssb='Yjjsxfzc'";
List<Entity.ysgxb> models = dal.GetListArray(strwhere);
new TaxItem().OpenConnection();
foreach (Entity.ysgxb model in models)
{
// Sums the column named by zdmc over every row of ds.Tables[0]; an empty table or an all-null
// column yields DBNull, and the item is written as "0".
object obj = ds.Tables[0].Compute("sum(" + model.zdmc + ")", "");
if (obj != DBNull.Value && obj != null)
{
decimal value = Convert.ToDecimal(obj);
new TaxItem().Update(model.zbxmh, value.ToString());
}
else
{
new TaxItem().Update(model.zbxmh, "0");
}
}
new TaxItem().CloseConnection();
}

		#endregion  ExtensionMethod

}
}

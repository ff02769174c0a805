/*
 * Business layer for form description records. It adds, updates, or fetches a record by form name,
 * and every call goes directly to the data-access object.
 */
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// FormShuoming
	/// </summary>
	public class FormShuoming
	{
		private readonly DAL.FormShuoming dal=new DAL.FormShuoming();
		public FormShuoming()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.FormShuoming model)
		{
			dal.Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.FormShuoming model)
		{
			dal.Update(model);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.FormShuoming GetModel(string formname)
		{
			
			// Records are looked up by form name, not by a numeric ID.
			return dal.GetModel(formname);
		}
		#endregion  BasicMethod
	}
}

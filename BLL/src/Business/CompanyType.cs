namespace BLL
{
	/// <summary>
	/// CompanyType
	/// </summary>
	public class CompanyType
	{
		private readonly DAL.CompanyType dal=new DAL.CompanyType();
		public CompanyType()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.CompanyType GetModel(string companytype)
		{
			
			// The lookup is by company type key and goes straight to the data layer with no checks
			// here.
			return dal.GetModel(companytype);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public System.Collections.Generic.List<Entity.CompanyType> GetListArray(string strWhere)
		{
			return dal.GetListArray(strWhere);
		}

		/// <summary>
		/// 根据类型名称得到类别码
		/// </summary>
		/// <param name="Name"></param>
		/// <returns></returns>
		public string GetCode(string Name)
		{
			// Maps a type name to its category code through the data layer; no validation happens
			// in this class.
			return dal.GetCode(Name);
		}
	}
		#endregion
}

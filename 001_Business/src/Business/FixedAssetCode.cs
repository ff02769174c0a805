using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace Business
{	
	/// <summary>
	/// FixedAssetCode
	/// </summary>
	public class FixedAssetCode
	{
		/// <summary>
		/// Read-only list access to the fixed asset codes, passed straight through to the data
		/// layer.
		/// </summary>
		private readonly DAL.FixedAssetCodeDal dal=new DAL.FixedAssetCodeDal();
		public FixedAssetCode()
		{}	 

        #region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体集合
		/// </summary>
        public List<Entity.FixedAssetCodeEntity> GetListArray()
		{
            return dal.GetListArray();
		}
		#endregion  ExtensionMethod
	}
}

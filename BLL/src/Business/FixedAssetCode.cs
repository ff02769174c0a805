/*
 * Business-layer pass-through that returns the full list of fixed-asset code entities from its
 * data-access object.
 */
using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// FixedAssetCode
	/// </summary>
	public class GdzcJszjCode
	{
		private readonly DAL.GdzcJszjCode dal=new DAL.GdzcJszjCode();
		public GdzcJszjCode()
		{}	 

        #region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体集合
		/// </summary>
        public List<Entity.GdzcJszjCode> GetListArray()
		{
            return dal.GetListArray();
		}
		#endregion  ExtensionMethod
	}
}

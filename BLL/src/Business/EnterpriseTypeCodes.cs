/*
 * Business-layer access to dm_gy_gxjsqylx records. It returns them either as a raw DataSet from
 * the DAL or as a list of entities built row by row. GetListArray and GetAllList both route
 * through the same DAL GetList call.
 */
using System.Data;

namespace BLL
{
	/// <summary>
	/// EnterpriseTypeCodes
	/// </summary>
	public class dm_gy_gxjsqylx
	{
		private readonly DAL.dm_gy_gxjsqylx dal=new DAL.dm_gy_gxjsqylx();
		public dm_gy_gxjsqylx()
		{}		
		
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Entity.dm_gy_gxjsqylx> GetListArray(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            // Only the first table of the DataSet is turned into entities.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Entity.dm_gy_gxjsqylx> DataTableToList(DataTable dt)
        {
            System.Collections.Generic.List<Entity.dm_gy_gxjsqylx> modelList = new System.Collections.Generic.List<Entity.dm_gy_gxjsqylx>();
            // A table with no rows gives an empty list rather than null.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.dm_gy_gxjsqylx model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // Each row is mapped by the DAL, and any row that maps to null is left out of
                    // the list.
                    model = dal.DataRowToModel(dt.Rows[n]);
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }

		/// <summary>
		/// 获得所有数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			return GetList("");
		}
	}
}

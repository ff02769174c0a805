/*
 * Returns loss-carryforward rows from DAL.NewKuiSun, either as a DataSet or as a list of entities.
 */
using System.Data;



namespace BLL
{
	/// <summary>
	/// NewKuiSun
	/// </summary>
	public class NewKuiSun
	{
        private readonly DAL.NewKuiSun dal = new DAL.NewKuiSun();
		public NewKuiSun()
		{}
        #region auto 弥补亏损bll
        /// <summary>
      /// 获得数据列表  弥补亏损
      /// </summary>
      public DataSet GetList(string strWhere)
      {
          return dal.GetList("");
      }

      public System.Collections.Generic.List<Entity.NewKuiSun> GetListArray()
      {
          return dal.GetListArray();
      }
        #endregion
	}
}

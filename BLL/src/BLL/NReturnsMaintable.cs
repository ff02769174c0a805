/*
 * Forwards calls for main-table records to DAL.NReturnsMaintable. A record is identified by its
 * report type, its period and its main-table type.
 */
namespace BLL
{
	/// <summary>
	/// NReturnsMaintable
	/// </summary>
    public class NReturnsMaintable
	{
        private readonly DAL.NReturnsMaintable dal = new DAL.NReturnsMaintable();
		public NReturnsMaintable()
		{}
        /// <summary>
        /// 是否存在 
        /// 新 主表类型
        /// </summary>
        public bool ExistsMainTable(int type, string Period, int maintype)
        {
            // Takes the same three values as GetID, so callers can check that a record exists
            // before asking for its key or adding a new one.
            return dal.ExistsMainTable( type, Period,maintype);
        }
        /// <summary>
        /// 获取主键  
        /// 新 主表类型
        /// </summary>
        public int GetID(int type, string Period, int maintype)
        {
            return dal.GetID( type,Period,maintype);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.NReturnsMaintable model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.NReturnsMaintable model)
        {
            dal.Update(model);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {
            dal.Delete(id);
        }
        /// <summary>
        /// 得到一个对象列表
        /// </summary>
        public System.Collections.Generic.List<Entity.NReturnsMaintable> GetListArray()
        {
            // Passes an empty filter string to the DAL, which defines what rows that returns.
            return dal.GetListArray("");
        }

        /// <summary>
        /// 根据所属期和所属表类型得到有没有记录
        /// </summary>
        public Entity.NReturnsMaintable GetModel(string period, int maintype)
        {
            // This lookup uses period and main-table type, while the overload below uses only the
            // report type.
            return dal.GetModel(period, maintype);
        }
        /// <summary>
        /// 根据报表类型得到一条数据
        /// </summary>
        public Entity.NReturnsMaintable GetModel(string type)
        {
            return dal.GetModel(type);
        }

        public System.Collections.Generic.List<Entity.NReturnsMaintable> GetListType(string type)
        {
            return dal.GetListType(type);
        }
	}
}

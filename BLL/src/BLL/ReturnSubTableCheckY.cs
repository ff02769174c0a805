/*
 * Forwards add, update, delete and lookup calls for CheckY sub-table records to
 * DAL.ReturnSubTableCheckY.
 */
namespace BLL
{
	/// <summary>
	/// ReturnSubTableCheckY
	/// </summary>
	public class ReturnSubTableCheckY
	{
        private readonly DAL.ReturnSubTableCheckY dal = new DAL.ReturnSubTableCheckY();
		public ReturnSubTableCheckY()
		{}
        #region  BasicMethod


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ReturnSubTableCheckY model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnSubTableCheckY model)
        {
            dal.Update(model);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            // Delete takes the record's own ID, while GetModel below looks a record up by its
            // main-table key.
            dal.Delete(ID);
        }
        /// <summary>
        /// 得到一个对象列表
        /// </summary>
        public System.Collections.Generic.List<Entity.ReturnSubTableCheckY> GetListArray()
        {
            return dal.GetListArray("");
        }

        /// <summary>
        /// Looks a record up by the key of the main-table record it belongs to.
        /// </summary>
        public Entity.ReturnSubTableCheckY GetModel(int returnsMaintable)
        {
            return dal.GetModel(returnsMaintable);
        }
        #endregion

	}
}

/*
 * Handles sub-table A records, each tied to a main-table record through ReturnsMaintable, and
 * forwards every operation to DAL.NReturnsSubTableA.
 */
namespace BLL
{
	/// <summary>
	/// NReturnsSubTableA
	/// </summary>
	public class NReturnsSubTableA
	{
        private readonly DAL.NReturnsSubTableA dal = new DAL.NReturnsSubTableA();
		public NReturnsSubTableA()
		{}
        #region  BasicMethod
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int returnsMaintable)
        {
            return dal.Exists(returnsMaintable);
        }

        /// <summary>
        /// Creates a blank record whose only field set is the main-table key, so it exists before
        /// any amounts are saved with Update.
        /// </summary>
        public void Add(int id)
        {
            Entity.NReturnsSubTableA model = new Entity.NReturnsSubTableA();
            model.ReturnsMaintable = id;
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.NReturnsSubTableA model)
        {
            dal.Update(model);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int returnsmaintable)
        {
            dal.Delete(returnsmaintable);
        }
       

        public Entity.NReturnsSubTableA GetModel(int id)
        {
            return dal.GetModel(id);
        }

        /// <summary>
        /// Passes period, type and main-table type straight to the DAL, which computes the totals.
        /// </summary>
        public Entity.NReturnsSubTableA GetModelTotal(int period, int type, int maintype)
        {
            return dal.GetModelTotal(period, type, maintype);
        }

        public System.Collections.Generic.List<Entity.NReturnsSubTableA> GetListArray()
        {
            return dal.GetListArray("");
        }
		#endregion
	}
}

/*
 * Manages the Jibao sub-table records that hang off a main-table record, passing each call to
 * DAL.ReturnSubJibao.
 */
using System;
using System.Collections.Generic;

namespace BLL
{
	/// <summary>
	/// ReturnSubJibao
	/// </summary>
	public class ReturnSubJibao
	{
        private readonly DAL.ReturnSubJibao dal=new DAL.ReturnSubJibao();
		public ReturnSubJibao()
		{}

        #region  BasicMethod
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnSubJibao model)
        {
            // A null model throws before the DAL is called.
            if (model == null)
            {
               throw new ArgumentNullException();
            }
            dal.Update(model);
        }
        /// <summary>
        /// Creates a blank record whose only field set is the main-table key, so it exists before
        /// Update fills in its values.
        /// </summary>
        public void Add(int id)
        {
            Entity.ReturnSubJibao model = new Entity.ReturnSubJibao();
            model.ReturnsMaintable = id;
            dal.Add(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int returnsMaintable)
        {
            // Delete and GetModel take the main-table key rather than a record's own ID.
            dal.Delete(returnsMaintable);
        }
        /// <summary>
        /// 得到一个对象列表
        /// </summary>
        public System.Collections.Generic.List<Entity.ReturnSubJibao> GetListArray()
        {
            return dal.GetListArray("");
        }

        public Entity.ReturnSubJibao GetModel(int returnsMaintable)
        {
            return dal.GetModel(returnsMaintable);
        }
        #endregion  BasicMethod
	}
}

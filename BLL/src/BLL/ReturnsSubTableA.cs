/*
 * Creates, reads, updates and deletes sub-table A records that belong to main-table records, using
 * DAL.ReturnsSubTableA.
 */
using System;
using System.Collections.Generic;
namespace BLL
{
	/// <summary>
	/// ReturnsSubTableA
	/// </summary>
	public class ReturnsSubTableA
	{
		private readonly DAL.ReturnsSubTableA dal=new DAL.ReturnsSubTableA();
		public ReturnsSubTableA()
		{}
		 #region  BasicMethod
        public List<Entity.ReturnsSubTableA> GetListArray()
        {
          return  dal.GetListArray("");
        }
        /// <summary>
        /// Seeds a new sub-table record for main-table record id from the totals for the same
        /// period and type.
        /// </summary>
        public void Add(int id)
        {
            Entity.ReturnsMaintable returnsmodel = new DAL.ReturnsMaintable().GetModel(id);
            // The main record's Period must be numeric text, or Convert.ToInt32 throws
            // FormatException.
            int period = Convert.ToInt32(returnsmodel.Period);
            bool type = returnsmodel.Type;
            Entity.ReturnsSubTableA modelA=dal.GetModelTotal(period,type);
            // Without existing totals the new record is blank apart from its link; otherwise the
            // totals object is saved again under the new main-table key.
            if (modelA == null)
            {
                Entity.ReturnsSubTableA model = new Entity.ReturnsSubTableA();
                model.ReturnsMaintable = id;
                dal.Add(model);
            }
            else {
                modelA.ReturnsMaintable = id;
                dal.Add(modelA);
            }
        }

        public void Update(Entity.ReturnsSubTableA model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsSubTableA GetModel(int ID)
        {
            return  dal.GetModel(ID);
        }
        //删除
        public void Delete(int  returnsMaintable)
        {
            dal.Delete(returnsMaintable);
        }
		#endregion
	}
}

/*
 * Wraps the other-adjustments schedule. Add, Update, Delete by ID and the full list read are
 * passed to DAL.OthProce unchanged. TaxItemUpdate then pushes the schedule into the declaration
 * items.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 其他纳税调整项目
    /// </summary>
    public class OthProce
    {
        private readonly DAL.OthProce dal = new DAL.OthProce();
        public OthProce()
        { }

        public void Add(Entity.OthProce model)
        {
            dal.Add(model);
        }

        public void Update(Entity.OthProce model)
        {
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        public List<Entity.OthProce> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // Unlike the schedules that pass ClassCode, this one passes null as the second
            // argument to UpdateFromSchedule.
            new TaxItem().UpdateFromSchedule("OthProce", null);
        }
    }
}

/*
 * Wraps the resource-utilisation schedule. Add, Update, Delete by ID and both read forms go to
 * DAL.ZhlyzrYhmxb: GetListArray returns entities and GetAllList returns the DAL's DataSet.
 * TaxItemUpdate pushes the schedule into the declaration items.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 资源综合利用减计收入优惠明细表
    /// </summary>
    public class ZhlyzrYhmxb
    {
        private readonly DAL.ZhlyzrYhmxb dal = new DAL.ZhlyzrYhmxb();
        public ZhlyzrYhmxb()
        { }

        public void Add(Entity.ZhlyzrYhmxb model)
        {
            dal.Add(model);
        }

        public void Update(Entity.ZhlyzrYhmxb model)
        {
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        public List<Entity.ZhlyzrYhmxb> GetListArray()
        {
            return dal.GetListArray();
        }

        public DataSet GetAllList()
        {
            // Passes an empty string as the filter and returns the DataSet unchanged.
            return dal.GetList("");
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // Passes null instead of a column name as the second argument.
            new TaxItem().UpdateFromSchedule("ZhlyzrYhmxb", null);
        }
    }
}

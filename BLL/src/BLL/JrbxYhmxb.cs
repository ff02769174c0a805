/*
 * Wraps one schedule table. Adds, updates and filtered reads go straight to DAL.JrbxYhmxb.
 * TaxItemUpdate feeds the schedule into the declaration items through a new TaxItem.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 金融、保险等机构取得的涉农利息、保费收入优惠明细表
    /// </summary>
    public class JrbxYhmxb
    {
        private readonly DAL.JrbxYhmxb dal = new DAL.JrbxYhmxb();
        public JrbxYhmxb()
        { }

        public void Add(Entity.JrbxYhmxb model)
        {
            dal.Add(model);
        }

        public void Update(Entity.JrbxYhmxb model)
        {
            dal.Update(model);
        }

        public List<Entity.JrbxYhmxb> GetListArray(string strWhere)
        {
            return dal.GetListArray(strWhere);
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // The schedule's table name and the column name ClassCode are passed on. A fresh
            // TaxItem is created on every call, so no state carries over between calls.
            new TaxItem().UpdateFromSchedule("JrbxYhmxb", "ClassCode");
        }
    }
}

/*
 * Wraps the investment-income adjustment schedule. Add, Update and the list read go straight to
 * DAL.TzsyNstzmxb, and TaxItemUpdate hands the table to a new TaxItem.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 投资收益纳税调整明细表
    /// </summary>
    public class TzsyNstzmxb
    {
        private readonly DAL.TzsyNstzmxb dal = new DAL.TzsyNstzmxb();
        public TzsyNstzmxb()
        { }

        public void Add(Entity.TzsyNstzmxb model)
        {
            dal.Add(model);
        }

        public void Update(Entity.TzsyNstzmxb model)
        {
            dal.Update(model);
        }

        public List<Entity.TzsyNstzmxb> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // Passes the table name and the column name ClassCode. A new TaxItem is built on each
            // call.
            new TaxItem().UpdateFromSchedule("TzsyNstzmxb", "ClassCode");
        }
    }
}

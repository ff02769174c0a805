/*
 * Wraps the special-purpose fiscal funds schedule. Add, Update and the list read go straight to
 * DAL.Zxytczxzj. TaxItemUpdate hands the table and the column name ClassCode to a new TaxItem.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 专项用途财政性资金纳税调整明细表
    /// </summary>
    public class Zxytczxzj
    {
        private readonly DAL.Zxytczxzj dal = new DAL.Zxytczxzj();
        public Zxytczxzj()
        { }

        public void Add(Entity.Zxytczxzj model)
        {
            dal.Add(model);
        }

        public void Update(Entity.Zxytczxzj model)
        {
            dal.Update(model);
        }

        public List<Entity.Zxytczxzj> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // A new TaxItem is created on each call, and the table name and ClassCode are passed
            // as fixed strings.
            new TaxItem().UpdateFromSchedule("Zxytczxzj", "ClassCode");
        }
    }
}

/*
 * Business layer for this schedule table that hands filter strings and updates straight to one
 * shared data-access object, turns its query rows into entity objects, and asks the tax item logic
 * to refresh from the schedule.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 研发费用加计扣除优惠明细表 (key/values)
    /// </summary>
    public class YffyjjkcYhmxb
    {
        private readonly DAL.YffyjjkcYhmxb dal = new DAL.YffyjjkcYhmxb();
        public YffyjjkcYhmxb()
        { }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public List<Entity.YffyjjkcYhmxb> GetListArray(string strWhere)
        {
            List<Entity.YffyjjkcYhmxb> list = new List<Entity.YffyjjkcYhmxb>();
            // Only the first table of the returned set is read, so a query with no rows yields an
            // empty list.
            foreach (DataRow row in dal.GetList(strWhere).Tables[0].Rows)
            {
                list.Add(dal.DataRowToModel(row));
            }
            return list;
        }

        public DataSet GetAllList()
        {
            return GetList("");
        }

        public void Update(Entity.YffyjjkcYhmxb model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            // Passes this table's name and its bracketed key column to the tax item update.
            new TaxItem().UpdateFromSchedule("YffyjjkcYhmxb", "[key]");
        }
    }
}

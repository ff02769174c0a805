/*
 * Forwards industry-code queries to DAL.CompanyTrade: either a list filtered by the caller's
 * strWhere text, or the code found for a name.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 行业代码
    /// </summary>
    public class CompanyTrade
    {
        private readonly DAL.CompanyTrade dal = new DAL.CompanyTrade();
        public CompanyTrade()
        { }

        /// <summary>
        /// strWhere is passed on exactly as the caller wrote it.
        /// </summary>
        public List<Entity.CompanyTrade> GetListArray(string strWhere)
        {
            return dal.GetListArray(strWhere);
        }

        public string GetTradeCode(string name)
        {
            return dal.GetTradeCode(name);
        }
    }
}

/*
 * A single pass-through that asks DAL.CountryRegion for its list with an empty filter string and
 * returns the result untouched.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 国家(地区)代码
    /// </summary>
    public class CountryRegion
    {
        private readonly DAL.CountryRegion dal = new DAL.CountryRegion();
        public CountryRegion()
        { }

        public List<Entity.CountryRegion> GetListArray()
        {
            return dal.GetListArray("");
        }
    }
}

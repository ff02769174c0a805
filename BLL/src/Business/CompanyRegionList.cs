/*
 * Business-layer front for company region records. Most methods pass straight through to the
 * data-access object. GetTaxModel climbs the parent chain until it finds a record that carries a
 * rent-tax value.
 */
using System;
using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// CompanyRegionList
	/// </summary>
	public class CompanyRegionList
	{
		private readonly DAL.CompanyRegionList dal=new DAL.CompanyRegionList();
        /// <summary>
        /// Shared by every GetTaxModel call on this instance and overwritten at each level of its
        /// recursion, so it ends up holding the last record returned.
        /// </summary>
        private Entity.CompanyRegionList models = new Entity.CompanyRegionList();
		public CompanyRegionList()
		{}

        #region  ExtensionMethod
        
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public Entity.CompanyRegionList GetModel(int ID)
		{
			return dal.GetModel(ID);
		}

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.CompanyRegionList model)
        {
            dal.Add(model);
        }

		/// <summary>
		/// 得到一个对象实体集合
		/// </summary>
        public List<Entity.CompanyRegionList> GetListArray(string strWhere)
		{
			return dal.GetListArray(strWhere);
		}

        /// <summary>
        /// Example: if id 5 has an empty RentTax and Pid 2, and record 2 has a RentTax, record 2 is
        /// returned. A record with Pid 0 ends the climb even when its RentTax is empty.
        /// </summary>
        public Entity.CompanyRegionList GetTaxModel(string id)
        {     
            models = dal.GetByParent(id);
            // A null RentTax does not equal the empty string, so it also stops the climb.
            if (models.RentTax =="" && models.Pid != 0)
            {
                 
                models = GetTaxModel(Convert.ToString(models.Pid));
            }
            return models;
        }

		#endregion  ExtensionMethod
	}
}

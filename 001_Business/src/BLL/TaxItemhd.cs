using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 核定征收申报指标(TaxItemhd)
    /// </summary>
    public class TaxItemhd
    {
        private readonly DAL.TaxItemhd dal = new DAL.TaxItemhd();
        public TaxItemhd()
        { }

        public List<Entity.TaxItemhd> GetListArrayAll(string strWhere)
        {
            return dal.GetListArrayAll(strWhere);
        }

        public List<Entity.TaxItemhd> GetListArraynd()
        {
            return dal.GetListArraynd();
        }

        public string GetValueItemnd(string nd)
        {
            return dal.GetValueItemnd(nd);
        }

        /// <summary>
        /// 核定方式改变时清空核定征收指标的值
        /// </summary>
        public void UpdateTaxitemhd(string hdfs, Entity.CompanyInformation comInfo, Entity.CompanyInformation oldCompany)
        {
            if (oldCompany == null || Convert.ToString(oldCompany.hdfs) != hdfs)
            {
                dal.UpdateValueItem();
            }
        }
    }
}

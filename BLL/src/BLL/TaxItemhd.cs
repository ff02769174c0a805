/*
 * Passes reads, formula evaluation and value writes for the 核定征收 indicators straight to one
 * DAL.TaxItemhd instance. Its own logic is in UpdateTaxitemhd. When the assessment method (hdfs)
 * differs from the stored profile's, every indicator value is reset. The company's TaxRate is then
 * written to item 1315 when hdfs is "2", or to item 1319 otherwise.
 */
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
        /// 某一分类的指标(Freedom2 为该单位类型或 0)
        /// </summary>
        public List<Entity.TaxItemhd> GetListBySmClassCode(string ClassCode, string asstype)
        {
            return dal.GetListBySmClassCode(ClassCode, asstype);
        }

        /// <summary>
        /// 按公式计算指标值
        /// </summary>
        public decimal GetGsvalue(List<Entity.TaxItemhd> table, string gs)
        {
            return Convert.ToDecimal(dal.operation(gs, table));
        }

        /// <summary>
        /// 更新指标对应数值
        /// </summary>
        public void Update(string xMCode, decimal valueItem)
        {
            dal.Update(xMCode, valueItem);
        }

        /// <summary>
        /// 核定方式改变时清空核定征收指标的值; 写入税务机关核定的应税所得率
        /// </summary>
        public void UpdateTaxitemhd(string hdfs, Entity.CompanyInformation comInfo, Entity.CompanyInformation oldCompany)
        {
            // A null oldCompany counts as a change, so the first save also resets the values. The
            // rate write below runs either way, and a TaxRate that is not a number makes
            // Convert.ToDecimal throw.
            if (oldCompany == null || oldCompany.hdfs != hdfs)
            {
                dal.UpdateValueItem();
            }
            // line 10 (1315) by income, line 13 (1319) by cost
            dal.Update(hdfs == "2" ? "1315" : "1319", Convert.ToDecimal(comInfo.TaxRate ?? "0"));
        }
    }
}

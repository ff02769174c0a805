/*
 * Produces a single filing item from the first row of SB_SB_HHQYTZSGRSDSHSB, and no further rows
 * are read. The codes are fixed. The rate comes from JE8, the base from JE1 and the period from
 * SBQSRQ and SBJSRQ. The liability is JE9 less JE13, and the deduction and relief amounts come
 * from JE13 and JE10.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary> 合伙企业投资者个人所得税(应纳税额计算表)征收报告表 </summary>
    public class PartnershipIncomeTaxCollectFilingCalculator : ITaxFilingCalculator
    {
        /// <summary> 构造函数 </summary>
        public PartnershipIncomeTaxCollectFilingCalculator()
        {

        }

        #region TaxFilingCalculator 成员

        /// <summary> 获取执收临时信息项集合(合伙企业投资者个人所得税数据) </summary>
        public DALROTIA.TaxStar.SBZS.Facade.TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(System.Data.DataSet ds)
        {
            TempTaxFilingInfoItemCollection c = new TempTaxFilingInfoItemCollection();
            // This line and the Rows[0] reads below each throw IndexOutOfRangeException when their
            // table has no rows.
            c.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            //取出合伙企业投资者个人所得税申报表的数据
            DataTable dtDGQYTZ = ds.Tables["SB_SB_HHQYTZSGRSDSHSB"];
            
            TempTaxFilingInfoItem tmpI = new TempTaxFilingInfoItem();
            tmpI.submitionType = "101";//1.月申报
            tmpI.taxCategoryType = "1";// 1.个人所得税       
            tmpI.taxCategoryCode = "06";//税种代码(06 个人所得税)
            tmpI.taxItemCode = "0200";//税目代码(0200 经营所得)
            tmpI.taxRate = ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE8"].ToString());//税率            
            // The date range uses the SBQSRQ and SBJSRQ columns, not the SKQSRQ and SKZZRQ pair
            // read by the other calculators.
            tmpI.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dtDGQYTZ.Rows[0]["SBQSRQ"]),Convert.ToDateTime(dtDGQYTZ.Rows[0]["SBJSRQ"]));//允许缴纳税款的日期或日期范围  
            tmpI.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE1"].ToString());//计税依据(本期经营所得纳税所得额)            
            // The liability is clamped at zero, so JE9 500 with JE13 200 gives 300, while JE13 600
            // gives 0; JE13 is also kept on its own as derationAmount.
            double se = ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE9"].ToString()) - ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE13"].ToString());
            if (se < 0)
            {
                tmpI.taxLiability = 0;
            }
            else
            {
                tmpI.taxLiability = se;
            }
            tmpI.derationAmount = ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE13"].ToString());//扣减金额(减免所得税额)
            tmpI.derateTaxLiability = ValueConverter.ConvertToDouble(dtDGQYTZ.Rows[0]["JE10"].ToString());//应减免税额(减免所得税额小计)
            c.Add(tmpI);
            return c;
        }

        #endregion
    }
}

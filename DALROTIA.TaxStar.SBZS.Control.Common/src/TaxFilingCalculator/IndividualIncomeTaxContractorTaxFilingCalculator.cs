using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class IndividualIncomeTaxContractorTaxFilingCalculator : ITaxFilingCalculator
    {
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="taxCansultantForReportInfo"></param>
        public IndividualIncomeTaxContractorTaxFilingCalculator(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {

            // Only its taxPaymentFoundationMode is used, so it must be non-null whenever
            // GetTempTaxFilingInfoItemCollection runs.
            this._taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        /// <summary>
        /// 获得临时申报信息集合
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection tempTaxFilingInfos = new TempTaxFilingInfoItemCollection();
            tempTaxFilingInfos.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dt = ds.Tables["SB_SB_GRCBCZJYSDSYFSBB"];

            TempTaxFilingInfoItem tempTaxFilingInfo = new TempTaxFilingInfoItem();
            tempTaxFilingInfo.submitionType = "101";
            tempTaxFilingInfo.taxCategoryType = "1";
            tempTaxFilingInfo.taxCategoryCode = "06";
            tempTaxFilingInfo.taxItemCode = "0300";

            tempTaxFilingInfo.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
            string jddw = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
            string hdcsfs = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            // When no assessment method is recorded, the method defaults to "10" and the mode to
            // "01", so the L3C1 branch below applies.
            if (hdcsfs == null || hdcsfs == "")
            {
                //未办理核定征收税种的预缴方式为成本费用计算法定额征收
                hdcsfs = "10";
                jddw = "01";
            }
            //成本费用计算法定额征收
            if (hdcsfs == "10" && jddw == "01")
            {
                tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["L3C1"].ToString());
 
            }

            //成本费用计算法定率征收
            if (hdcsfs == "10" && jddw == "02")
            {
                tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["L4C1"].ToString());
            }


            //所得税额核定征收 按纳税所得额核定征收
            if (hdcsfs == "44")
            {
                tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["L5C1"].ToString());
            }
            //核定征收方式为空
            if (hdcsfs == "" || hdcsfs == null)
            {
                tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["L6C1"].ToString());
            }
            //所得税额核定征收 按收入总额核定
            if (hdcsfs == "43")
            {
                tempTaxFilingInfo.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[0]["L1C1"].ToString());
                tempTaxFilingInfo.taxRate = ValueConverter.ConvertToDouble(dt.Rows[0]["L6C1"].ToString());
            }
            else
            {
                tempTaxFilingInfo.taxRate = ValueConverter.ConvertToDouble(dt.Rows[0]["L7C1"].ToString());
            }


            // L11C1 is used twice: as the relief amount and as the amount subtracted in the
            // liability below.
            tempTaxFilingInfo.derationAmount = ValueConverter.ConvertToDouble(dt.Rows[0]["L11C1"].ToString());
         
            //15.本期应缴所得税额除优惠金额，小于0时取0,大于等于0时，结果取差值
            double L15Value=ValueConverter.ConvertToDouble(dt.Rows[0]["L9C1"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[0]["L11C1"].ToString());
            if (L15Value < 0)
            {
                tempTaxFilingInfo.taxLiability = 0.00;
            }
            else
            {
                tempTaxFilingInfo.taxLiability = L15Value;
            }

            //核定征收时，本期应缴个人所得税额=本期月（季）度应纳所得税额
            tempTaxFilingInfo.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[0]["L10C1"].ToString());

            tempTaxFilingInfos.Add(tempTaxFilingInfo);

            return tempTaxFilingInfos;
        }
    }
}

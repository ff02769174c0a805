/*
 * Builds one TempTaxFilingInfoItem from the first row of SB_SB_QYSDSYJDSBB_B_2012 and picks its
 * columns by the mode codes in the TaxCansultantForReportInfo given to the constructor. When
 * ZSFS_DM is "44", HDFS_DM decides the basis column, the rate comes from L11 and the liability is
 * L12 minus L14. For any other ZSFS_DM the liability is read straight from L14_NEW, and neither
 * basis nor rate is assigned. The relief fields split the same way, between YHJE and YHJE2. The
 * stored info object and its taxPaymentFoundationMode are dereferenced on every call, so both must
 * be non-null.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class MonthAndQuarterTaxReturnTypeB2012Calculator : ITaxFilingCalculator
    {
        /// <summary>
        /// Set once by the constructor and only read afterwards; it is not checked for null until
        /// GetTempTaxFilingInfoItemCollection uses it.
        /// </summary>
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;
        #region MonthAndQuarterTaxReturnTypeBCalculator Constructors
        public MonthAndQuarterTaxReturnTypeB2012Calculator(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
        }
        #endregion
        #region ITaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection collection = new TempTaxFilingInfoItemCollection();
            collection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dtData = ds.Tables["SB_SB_QYSDSYJDSBB_B_2012"];
            TempTaxFilingInfoItem temp = new TempTaxFilingInfoItem();
            temp.submitionType = "101";
            temp.taxCategoryType = "1";
            temp.taxCategoryCode = "04"; //税收品目代码
            temp.taxItemCode = "0101";//S1_公司所得税1             
            // ZSFS_DM is compared by exact string equality, so a null or differently padded code
            // takes the non-"44" path.
            string zsfsdm=_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            if(zsfsdm=="44")
            {
                string hdfsdm=_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM;
                // Any HDFS_DM other than "01" or "02", null included, selects L10 as the basis.
                if(hdfsdm=="01")
                {
                   
                    temp.taxAssessmentBasis=ValueConverter.ConvertToDouble(dtData.Rows[0]["L03"].ToString());
                }
                else if(hdfsdm=="02")
                {
                    temp.taxAssessmentBasis=ValueConverter.ConvertToDouble(dtData.Rows[0]["L06"].ToString());
                }
                else
                {
                    temp.taxAssessmentBasis=ValueConverter.ConvertToDouble(dtData.Rows[0]["L10"].ToString());
                }
                temp.taxRate = ValueConverter.ConvertToDouble(dtData.Rows[0]["L11"].ToString());
            }
            temp.taxPaymentAllowDate = new DALROTIA.TaxStar.SBZS.Common.TaxPaymentAllowDate(Convert.ToDateTime(dtData.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dtData.Rows[0]["SKZZRQ"]));
            // L14 feeds both derationAmount and the "44" subtraction below, so on that path the
            // deduction shown equals the one applied.
            temp.derationAmount = ValueConverter.ConvertToDouble(dtData.Rows[0]["L14"].ToString());
            double bqy = 0;
            if(zsfsdm=="44")
            {
                // For example, L12 1000 and L14 400 give 600; if L14 exceeds L12 the result is
                // negative and is floored to 0 below.
                bqy = ValueConverter.ConvertToDouble(dtData.Rows[0]["L12"].ToString()) - ValueConverter.ConvertToDouble(dtData.Rows[0]["L14"].ToString());
                
            }
            else
            {
                // L14_NEW is taken as the owed amount directly, with no subtraction.
                bqy = ValueConverter.ConvertToDouble(dtData.Rows[0]["L14_NEW"].ToString());
            }
            if (bqy < 0)
            {
                temp.taxLiability = 0;    
            }
            else
            {
            
                temp.taxLiability = bqy;    
            
            }//应纳税额

            //表单优化 优惠信息等额度优惠只有内资企业有
            if (ValueConverter.ConvertToDouble(dtData.Rows[0]["L14"].ToString()) >= ValueConverter.ConvertToDouble(dtData.Rows[0]["L12"].ToString()))
            {
                //不做绝对免征额优惠展现   
            }
            else
            {
                temp.derateTaxLiability = ValueConverter.ConvertToDouble(dtData.Rows[0]["L13"].ToString());
            }
            // Both relief fields receive the same column: YHJE on the "44" path, YHJE2 otherwise.
            if(zsfsdm=="44")
            {
                temp.derateTaxLiability=ValueConverter.ConvertToDouble(dtData.Rows[0]["YHJE"].ToString());

                temp.derateXwqyTaxLiability=ValueConverter.ConvertToDouble(dtData.Rows[0]["YHJE"].ToString());
            }
            else
            {
                temp.derateTaxLiability=ValueConverter.ConvertToDouble(dtData.Rows[0]["YHJE2"].ToString());
                temp.derateXwqyTaxLiability=ValueConverter.ConvertToDouble(dtData.Rows[0]["YHJE2"].ToString());
            }
            
            collection.Add(temp);
            return collection;
        }

        #endregion
    }
}

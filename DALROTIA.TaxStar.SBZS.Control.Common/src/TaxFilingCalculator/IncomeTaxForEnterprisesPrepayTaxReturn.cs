/*
 * Produces a single filing item for the enterprise income tax monthly or quarterly prepayment
 * return, reading only the first row of SB_SB_QYSDSYJNSKSBB. The category and item codes are taken
 * from the consultant info passed to the constructor. That info's ZSFS_DM and YJFS_DM codes decide
 * which columns fill the dates and amounts. The method dereferences the stored info without a
 * check, so the constructor must receive a non-null object with its item list and payment mode
 * filled.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 企业所得税月(季)度预缴纳税申报表计算
    /// 如果同时改动了计算公式，必须同时修改《税务申报表数据生产技术规范》的附件1和附件2中的相应内容，与税务软件组共同确认
    /// 确保生成的数据库数据与xml申报文件中的数据完全一致。
    /// 申报表：YB廿2  XML: 150901000001.xml
    /// </summary>
    public class IncomeTaxForEnterprisesPrepayTaxReturn : ITaxFilingCalculator
    {
        /// <summary>
        /// Supplies both the item list scanned for codes and the payment mode codes that pick a
        /// calculation branch.
        /// </summary>
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;        

        public IncomeTaxForEnterprisesPrepayTaxReturn(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        /// <summary>
        /// 填充附表报检数据
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection items = new TempTaxFilingInfoItemCollection();
            items.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable mainTable = ds.Tables["SB_SB_QYSDSYJNSKSBB"];

            TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();

            item.submitionType = "101";
            item.taxCategoryType = "1";

            //填充税种减免数据
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                // Takes the first entry with ZSXM_DM 04 or 05 and SBLX_DM 101; the break stops a
                // later match from overwriting it.
                if ((_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04" &&
                    _taxCansultantForReportInfo.taxItemForReportInfos[i].SBLX_DM == "101") ||
                    (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "05" &&
                    _taxCansultantForReportInfo.taxItemForReportInfos[i].SBLX_DM == "101"))
                {
                    item.taxCategoryCode = _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM;
                    item.taxItemCode = _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM;
                    break;
                }
            }
            // If the codes are still null after the scan, as when no entry matched, they fall back
            // to 04 and 0101.
            if (item.taxCategoryCode == null)
            {
                item.taxCategoryCode = "04";
            }
            if (item.taxItemCode == null)
            {
                item.taxItemCode = "0101";
            }

            string ZSFS_DM = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            string YJFS_DM = _taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;

            // For mode 10 with 02, the basis comes from SNDJNJYSDS and the liability from
            // BJYJNSDSE floored at zero; no rate or reduction is set in this branch.
            if (ZSFS_DM == "10" && YJFS_DM == "02") //核定征收按收入比例
            {
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["SKZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[0]["SNDJNJYSDS"].ToString());
                double value = ValueConverter.ConvertToDouble(mainTable.Rows[0]["BJYJNSDSE"].ToString());
                if (value < 0)
                {
                    item.taxLiability = 0D;
                }
                else
                {
                    item.taxLiability = value;
                }
            }
            // The two conditions cannot both hold, so at most one branch runs. Any other mode pair
            // leaves the item with codes and types only, and no dates or amounts.
            if (ZSFS_DM == "10" && YJFS_DM == "01") //核定征收按应纳税所得额
            {
                item.taxRate = ValueConverter.ConvertToDouble(mainTable.Rows[0]["SYSL"].ToString());
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(mainTable.Rows[0]["SKQSRQ"]), Convert.ToDateTime(mainTable.Rows[0]["SKZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(mainTable.Rows[0]["YNSSDE"].ToString());
                item.derationAmount = ValueConverter.ConvertToDouble(mainTable.Rows[0]["YJSDSE"].ToString());
                // The liability is YNSDSE minus YJSDSE, floored at zero: 1000 and 400 give 600,
                // while 300 and 400 give -100 and so 0.
                double value = ValueConverter.ConvertToDouble(mainTable.Rows[0]["YNSDSE"].ToString()) - ValueConverter.ConvertToDouble(mainTable.Rows[0]["YJSDSE"].ToString());
                if (value > 0)
                {
                    item.taxLiability = value;
                }
                else
                {
                    item.taxLiability = 0D;
                }
                // JMSDSE is recorded separately as the relief amount and plays no part in the
                // liability above.
                item.derateTaxLiability = ValueConverter.ConvertToDouble(mainTable.Rows[0]["JMSDSE"].ToString());                                     
            }

            // Exactly one item is added, whatever the main table's row count.
            items.Add(item);

            return items;
        }
    }
}

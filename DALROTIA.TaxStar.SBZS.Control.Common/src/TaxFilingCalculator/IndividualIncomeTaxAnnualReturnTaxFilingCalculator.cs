/*
 * Builds the tax-filing items for an individual annual income tax return, one per row of the
 * foreign tax credit detail table. Each row's payable amount is the tax due less foreign tax
 * already paid, with a floor of zero. The return's JCSE_KC amount is then used up across rows,
 * starting from the smallest payable amount. Each row then becomes an item whose liability is what
 * remains payable and whose deduction is the part removed. All items share the period dates from
 * the first row of the main return table.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    /// <summary>
    /// 个人年度申报计算提交信息类
    /// </summary>
    public class IndividualIncomeTaxAnnualReturnTaxFilingCalculator : ITaxFilingCalculator
    {

        public IndividualIncomeTaxAnnualReturnTaxFilingCalculator()
        {

        }

        #region ITaxFilingCalculator 成员
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection retTaxFilingInfoItemCollection = new TempTaxFilingInfoItemCollection();
            retTaxFilingInfoItemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            DataTable grsdsndsbbDataTable = ds.Tables["SB_SB_GRSDSNDSBB"];//个人年度纳税申报表
            DataTable grsdsndsbb_jw_mxDataTable = ds.Tables["SB_SB_GRSDSNDSBB_JW_MX"];//个人所得税年度申报表境外税额抵免

            // The detail table is copied so that adding the working SBJE column does not change
            // the DataSet passed in.
            DataTable mxTable = grsdsndsbb_jw_mxDataTable.Copy();
            mxTable.Columns.Add("SBJE", typeof(double));

            DataView mxDataView = new DataView(mxTable);
            double yjse = 0;
            double jcse_kc = 0;
                        
            for (int i = 0; i < mxDataView.Count; i++)
            {
                yjse = ValueConverter.ConvertToDouble(mxDataView[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(mxDataView[i]["JWYJSE"].ToString());
                if (yjse > 0)
                {
                    mxDataView[i]["SBJE"] = yjse;
                }
                else
                {
                    // The string "0" is converted to the double column type on assignment.
                    mxDataView[i]["SBJE"] = "0";

                }
            }

            jcse_kc = ValueConverter.ConvertToDouble(grsdsndsbbDataTable.Rows[0]["JCSE_KC"].ToString());
            // The JCSE_KC amount is used up across rows only when it is positive.
            if (jcse_kc > 0)
            {
                // Ascending sort, so the deduction clears the smallest amounts first. For example,
                // SBJE values of 30 and 100 with JCSE_KC = 50 work out as follows. The first row
                // gives 50 - 30 = 20 > 0, so it becomes 0 and 20 remains. The second row gives 20
                // - 100 = -80, so it becomes 100 - 20 = 80 and the loop stops.
                mxDataView.Sort = "SBJE";
                double yjse_t;
                for (int i = 0; i < mxDataView.Count; i++)
                {
                    yjse_t = jcse_kc - ValueConverter.ConvertToDouble(mxDataView[i]["SBJE"].ToString());
                    if (yjse_t > 0)
                    {
                        mxDataView[i]["SBJE"] = "0";
                    }
                    else
                    {
                        mxDataView[i]["SBJE"] = ValueConverter.ConvertToDouble(mxDataView[i]["SBJE"].ToString()) - jcse_kc;
                    }

                    // The remaining deduction is carried to the next row. It turns non-positive
                    // once a row absorbs it, which ends the loop.
                    jcse_kc = yjse_t;

                    if (jcse_kc <= 0)
                        break;
                }
            }

            for (int i = 0; i < mxDataView.Count; i++)
            {

                TempTaxFilingInfoItem item = new TempTaxFilingInfoItem();
                item.submitionType = "101";
                item.taxCategoryType = "1";
                item.taxCategoryCode = "06";
                item.taxItemCode = mxDataView[i]["ZSPM_DM"].ToString();
                item.taxRate = ValueConverter.ConvertToDouble(mxDataView[i]["SL"].ToString());
                item.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(grsdsndsbbDataTable.Rows[0]["NSQSRQ"]), Convert.ToDateTime(grsdsndsbbDataTable.Rows[0]["NSZZRQ"]));
                item.taxAssessmentBasis = ValueConverter.ConvertToDouble(mxDataView[i]["YNSSDE"].ToString());
                // The deduction is the reduction from the tax due: the foreign tax paid plus any
                // share of JCSE_KC applied to this row.
                item.derationAmount = ValueConverter.ConvertToDouble(mxDataView[i]["YNSE"].ToString())
                                        - ValueConverter.ConvertToDouble(mxDataView[i]["SBJE"].ToString());

                double taxAssessemntValue = ValueConverter.ConvertToDouble(mxDataView[i]["SBJE"].ToString());
                if (taxAssessemntValue < 0)
                {
                    item.taxLiability = 0;
                }
                else
                {
                    item.taxLiability = taxAssessemntValue;
                }

                retTaxFilingInfoItemCollection.Add(item);
            }

            return retTaxFilingInfoItemCollection;
        }
        #endregion
    }
}

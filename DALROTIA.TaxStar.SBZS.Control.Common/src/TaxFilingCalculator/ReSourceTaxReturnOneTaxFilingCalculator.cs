/*
 * Turns tax return data held in a DataSet into collections of payment items, with one calculator
 * class per return type, each implementing ITaxFilingCalculator through
 * GetTempTaxFilingInfoItemCollection. Each calculator stamps the collection with the ID from row 0
 * of SB_SBZL. It then reads its own header and detail tables by name and maps chosen columns onto
 * TempTaxFilingInfoItem fields: category and item codes, rate, payment period, assessment basis,
 * relief amounts and liability. The resource-tax and withholding calculators first merge detail
 * rows that share a key and sum their amounts; the others emit one item per row or per filing
 * branch. Wherever row 0 is read, callers must supply tables with the expected names and at least
 * one row, or the indexers throw.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    using System;
    using System.Collections;
    using System.Data;
    using DALROTIA.TaxStar.SBZS.Common;
    using DALROTIA.TaxStar.SBZS.Facade;
    using DALROTIA.TaxStar.SBZS.Interface.Report;
    using DALROTIA.TaxStar.ZG.Common.Utils;

    /// <summary>
    /// 资源税纳税申报表
    /// </summary>
    public class ReSourceTaxReturnOneTaxFilingCalculator : ITaxFilingCalculator
    {
        public ReSourceTaxReturnOneTaxFilingCalculator()
        {

        }

        //主体数据集
        #region 生成报表缴款信息数据集
        /// <summary>
        /// 主体数据集
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {


            // Builds one item per distinct ZSPM_DM in SB_SB_ZYSNSSBB1_MX. Rows are copied in code
            // order, neighbouring rows with equal codes are folded together, and each folded row
            // becomes one item.
            TempTaxFilingInfoItemCollection tempCollection = new TempTaxFilingInfoItemCollection();
            tempCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dt_MX = ds.Tables["SB_SB_ZYSNSSBB1_MX"];
            // Copy brings the schema along with the data, so clearing the rows leaves an empty
            // table whose columns match the ItemArray values added below.
            DataTable dt_Copy = dt_MX.Copy();
            dt_Copy.Rows.Clear();
            // Sorting the view puts equal codes next to each other, which the backward merge
            // needs; the filter is cleared so no rows are hidden. The sort stays set on dt_MX's
            // DefaultView after this method returns.
            dt_MX.DefaultView.Sort="zspm_dm";
            dt_MX.DefaultView.RowFilter="";
            for (int j = 0; j < dt_MX.DefaultView.Count; j++)
            {                
                dt_Copy.Rows.Add(dt_MX.DefaultView[j].Row.ItemArray);                
            }

            // Walks backwards and folds row j into row j-1 when their codes match, so a group
            // collapses into its first row. For example, three rows of one code with XSE 10, 20
            // and 30 give 50 at j=2 and then 60 at j=1, leaving one row.
            for (int j = dt_Copy.Rows.Count-1; j >= 0; j--)
            {
                // Row 0 has no predecessor to fold into, so the walk ends there.
                if(j-1 <0)
                    break;
                if (dt_Copy.Rows[j]["zspm_dm"].ToString() == dt_Copy.Rows[j-1]["zspm_dm"].ToString())
                {                
                    // An empty cell, which is also what DBNull.ToString gives, counts as 0 so
                    // Convert.ToDecimal does not fail on it.
                    dt_Copy.Rows[j-1]["XSE"] =Convert.ToDecimal(dt_Copy.Rows[j]["XSE"].ToString() == "" ? "0" : dt_Copy.Rows[j]["XSE"].ToString()) +
                        Convert.ToDecimal(dt_Copy.Rows[j-1]["XSE"].ToString() == "" ? "0" : dt_Copy.Rows[j-1]["XSE"].ToString());
                    dt_Copy.Rows[j-1]["BQYNSE"] = Convert.ToDecimal(dt_Copy.Rows[j]["BQYNSE"].ToString() == "" ? "0" : dt_Copy.Rows[j]["BQYNSE"].ToString()) +
                        Convert.ToDecimal(dt_Copy.Rows[j-1]["BQYNSE"].ToString() == "" ? "0" : dt_Copy.Rows[j-1]["BQYNSE"].ToString());
                    dt_Copy.Rows[j-1]["BQJMSE"] = Convert.ToDecimal(dt_Copy.Rows[j]["BQJMSE"].ToString() == "" ? "0" : dt_Copy.Rows[j]["BQJMSE"].ToString()) +
                        Convert.ToDecimal(dt_Copy.Rows[j-1]["BQJMSE"].ToString() == "" ? "0" : dt_Copy.Rows[j-1]["BQJMSE"].ToString());
                    dt_Copy.Rows[j-1]["BQYJSE"] = Convert.ToDecimal(dt_Copy.Rows[j]["BQYJSE"].ToString() == "" ? "0" : dt_Copy.Rows[j]["BQYJSE"].ToString()) +
                        Convert.ToDecimal(dt_Copy.Rows[j-1]["BQYJSE"].ToString() == "" ? "0" : dt_Copy.Rows[j-1]["BQYJSE"].ToString());
                    dt_Copy.Rows[j-1]["BQYBTSE"] = Convert.ToDecimal(dt_Copy.Rows[j]["BQYBTSE"].ToString() == "" ? "0" : dt_Copy.Rows[j]["BQYBTSE"].ToString()) +
                        Convert.ToDecimal(dt_Copy.Rows[j-1]["BQYBTSE"].ToString() == "" ? "0" : dt_Copy.Rows[j-1]["BQYBTSE"].ToString());
                    // Removing row j leaves every lower index unchanged, so the downward loop can
                    // keep going safely.
                    dt_Copy.Rows.RemoveAt(j);
                }
            }

            for (int i = 0; i < dt_Copy.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
                tempInfoItem.submitionType = "101";
                tempInfoItem.taxCategoryType = "1";
                tempInfoItem.taxCategoryCode = "13"; //税收类型代码
                // Each group keeps the SL of its first row in sort order, because the rate is not
                // summed during the merge.
                tempInfoItem.taxItemCode = dt_Copy.Rows[i]["ZSPM_DM"].ToString();  //征收品目代码                
                tempInfoItem.taxRate = ValueConverter.ConvertToDouble( dt_Copy.Rows[i]["SL"].ToString()); //实际税率 
                // The payment period comes from row 0 of the header table SB_SB_ZYSNSSBB1, so
                // every item gets the same dates.
                tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_ZYSNSSBB1"].Rows[0]["SKQSRQ"]), Convert.ToDateTime(ds.Tables["SB_SB_ZYSNSSBB1"].Rows[0]["SKZZRQ"])); //纳税限期             
                tempInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt_Copy.Rows[i]["XSE"].ToString()); //计税依据 
                tempInfoItem.derationAmount = ValueConverter.ConvertToDouble(dt_Copy.Rows[i]["BQYJSE"].ToString()); //减免税额           
                // The liability is the summed BQYNSE minus the summed BQYJSE, with negatives
                // clamped to zero: 500 - 200 gives 300, while 200 - 500 gives 0.
                double SB_SB_ZYSNSSBB1_SE = ValueConverter.ConvertToDouble(dt_Copy.Rows[i]["BQYNSE"].ToString()) - ValueConverter.ConvertToDouble(dt_Copy.Rows[i]["BQYJSE"].ToString());
                if (SB_SB_ZYSNSSBB1_SE < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = SB_SB_ZYSNSSBB1_SE;               //税费            
                }
                // BQJMSE is the group total from the merge step.
                tempInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dt_Copy.Rows[i]["BQJMSE"]); //减免部分税额 
                tempCollection.Add(tempInfoItem);
            }            
            return tempCollection;
        }
        #endregion
    }

    /// <summary>
    /// 企业所得字年度纳税个人所得税B表
    /// </summary>
    public class IndividualIndustrialIncomTaxBTaxFilingCalculator : ITaxFilingCalculator
    {
        public IndividualIndustrialIncomTaxBTaxFilingCalculator()
        {
        }

        #region 生成报表缴款信息数据集
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {

            // Emits one item for each row of SB_SB_GS_GTGSHSDSNSSBB_B with no merging. An empty
            // table gives an empty collection that still carries zlid.
            TempTaxFilingInfoItemCollection itemCollection = new TempTaxFilingInfoItemCollection();
            itemCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dt = ds.Tables["SB_SB_GS_GTGSHSDSNSSBB_B"];
            for (int m = 0; m < dt.Rows.Count; m++)
            {

                TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
                tempInfoItem.submitionType = "101";
                tempInfoItem.taxCategoryType = "1";
                tempInfoItem.taxCategoryCode = "06"; //税收类型代码
                string qsangqs = dt.Rows[m]["tzflx_dm2"].ToString();
                // A "Y" flag in tzflx_dm2 selects item code 0300; any other value, including an
                // empty cell, selects 0200.
                if (qsangqs == "Y")
                {
                    tempInfoItem.taxItemCode = "0300";  //征收品目代码
                }
                else
                {
                    tempInfoItem.taxItemCode = "0200";  //征收品目代码
                }
                tempInfoItem.taxRate = ValueConverter.ConvertToDouble(dt.Rows[m]["L44C1"].ToString()); //实际税率
                // The dates are read from row 0 of the same table, not from row m, so all items
                // share the first row's period.
                tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"])); //纳税限期             
                tempInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(dt.Rows[m]["L43C1"].ToString()); //计税依据 

                tempInfoItem.derationAmount =ValueConverter.ConvertToDouble(dt.Rows[m]["YYJSE"].ToString());
                // For example, an L46C1 of 800 with YYJSE 300 gives a liability of 500, and a
                // YYJSE of 900 gives 0.
                double sejs = ValueConverter.ConvertToDouble(dt.Rows[m]["L46C1"].ToString()) - ValueConverter.ConvertToDouble(dt.Rows[m]["YYJSE"].ToString());
                if (sejs < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = sejs;               //税费
                }
                tempInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(dt.Rows[m]["L47C1"]);
                itemCollection.Add(tempInfoItem);
            }
            return itemCollection;
        }
        #endregion

    }

    /// <summary>
    /// 扣缴个人所得税申报表报表转换类
    /// </summary>
    public class WithholdingIncomeTaxRetureTaxFilingCalculator : ITaxFilingCalculator
    {

        public WithholdingIncomeTaxRetureTaxFilingCalculator()
        {
        }
        #region 生成报表缴款信息数据集
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            // Keys are added here in the same order as items are added to tempCollection, so a
            // key's position is also its item's position.
            ArrayList uniqueKeyArray = new ArrayList();
            TempTaxFilingInfoItemCollection tempCollection = new TempTaxFilingInfoItemCollection();
            tempCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            int index = -1;

            for (int i = 0; i < ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows.Count; i++)
            {
                index = -1;
                // The key joins SDXM_DM with SL formatted to two decimals, so code "0101" at rate
                // 0.2 becomes "01010.20". Rates differing only beyond two decimals land in one
                // group.
                string uniqueKey = ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["SDXM_DM"].ToString()
                       + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["SL"].ToString()).ToString("0.00");

                //find uniqueKey in array list
                for (int j = 0; j < uniqueKeyArray.Count; j++)
                {
                    // Linear search through the keys; index stays -1 when the key has not been
                    // seen yet.
                    if (uniqueKeyArray[j].ToString() == uniqueKey)
                    {
                        index = j;
                        break;
                    }
                }


                TempTaxFilingInfoItem tempInfoItem;
                // The first row of a group creates the item with its fixed fields. The amounts
                // start from the item's initial values and are added below like any other row's.
                if (index == -1)
                {
                    tempInfoItem = new TempTaxFilingInfoItem();
                    tempInfoItem.submitionType = "102";
                    tempInfoItem.taxCategoryCode = "06";
                    tempInfoItem.taxItemCode = ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["SDXM_DM"].ToString();
                    tempInfoItem.taxRate = ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["SL"].ToString());
                    tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(ds.Tables["SB_SB_KJGRSDSBGB"].Rows[0]["SKQSRQ"]), Convert.ToDateTime(ds.Tables["SB_SB_KJGRSDSBGB"].Rows[0]["SKZZRQ"]));
                    if (tempInfoItem.taxLiability < 0) tempInfoItem.taxLiability = 0;
                    tempCollection.Add(tempInfoItem);
                    uniqueKeyArray.Add(uniqueKey);
                }
                else
                {
                    // Reuses the earlier item through the parallel index kept by uniqueKeyArray.
                    tempInfoItem = tempCollection[index];
                }

                // Every row of the group adds its YNSSDE to the basis and counts as one withheld
                // person in taxAssessmentAmount.
                tempInfoItem.taxAssessmentBasis += ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["YNSSDE"].ToString());  //计税依据
                tempInfoItem.taxAssessmentAmount += 1;  //扣缴人数
                // The relief amount sums SSKCS and CZYKSK for each row of the group.
                tempInfoItem.derationAmount += ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["SSKCS"].ToString()) + ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["CZYKSK"].ToString()); //减免税额
                tempInfoItem.taxLiability += ValueConverter.ConvertToDouble(ds.Tables["SB_SB_KJGRSDSBGB_MX"].Rows[i]["YIKSE"].ToString());
                // When the running total drops below zero, the item is marked 108 and the total
                // restarts from zero. The 108 mark stays even if later rows add positive amounts.
                if (tempInfoItem.taxLiability < 0)
                {
                    tempInfoItem.submitionType = "108";
                    tempInfoItem.taxLiability = 0;
                }
                tempInfoItem.taxCategoryType = "1";
            }
            return tempCollection;
        }
        #endregion
    }

    /// <summary>
    /// 季(月)度预缴纳税申报表(适用于按季(月)度筹资本规模缘定比例预缴的纳税人)B表
    /// </summary>
    public class MonthAndQuarterTaxReturnTypeA : ITaxFilingCalculator
    {
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;

        /// <summary>
        /// Stores the consultant info passed in by the caller.
        /// </summary>
        public MonthAndQuarterTaxReturnTypeA(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        #region 生成报表缴款信息数据集
        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            // Reads only row 0 of SB_SB_QYSDSYJDSBB_A and emits either two items or one item,
            // depending on the ZJGBZ and FJGBZ flags.
            TempTaxFilingInfoItemCollection tempCollection = new TempTaxFilingInfoItemCollection();
            tempCollection.zlid = ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            DataTable dt = ds.Tables["SB_SB_QYSDSYJDSBB_A"];
            // The checks run in order, so the first of YJFS01, YJFS02 and YJFS03 flagged "Y" wins;
            // with none flagged, the method stays "01".
            string yjfs = "01";
            if (dt.Rows[0]["YJFS01"].ToString() == "Y")
            {
                yjfs = "01";
            }
            else if (dt.Rows[0]["YJFS02"].ToString() == "Y")
            {
                yjfs = "02";
            }
            else if (dt.Rows[0]["YJFS03"].ToString() == "Y")
            {
                yjfs = "03";
            }
            string zj = dt.Rows[0]["ZJGBZ"].ToString();
            string fj = dt.Rows[0]["FJGBZ"].ToString();
            // ZJGBZ is checked first, so a row with both flags set takes this branch. It yields
            // two items that are identical except for their liabilities, taken from L18BQ and
            // L19BQ.
            if (zj == "Y")
            {
                TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
                tempInfoItem = GettempTaxFilingInfoItem(dt, yjfs, fj);
                // This replaces the liability computed by the helper with L18BQ, clamped at zero.
                if (ValueConverter.ConvertToDouble(dt.Rows[0]["L18BQ"].ToString()) < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = ValueConverter.ConvertToDouble(dt.Rows[0]["L18BQ"].ToString());
                }
                tempCollection.Add(tempInfoItem);
                // The helper is called again so the second item is a separate object and the first
                // one's liability is left intact.
                tempInfoItem = GettempTaxFilingInfoItem(dt, yjfs, fj);
                if (ValueConverter.ConvertToDouble(dt.Rows[0]["L19BQ"].ToString()) < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = ValueConverter.ConvertToDouble(dt.Rows[0]["L19BQ"].ToString());
                }
                tempCollection.Add(tempInfoItem);
            }
            else if (fj == "Y")
            {
                TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
                tempInfoItem = GettempTaxFilingInfoItem(dt, yjfs, fj);
                // When only FJGBZ is set, the single item takes its liability from L22BQ, clamped
                // at zero.
                if (ValueConverter.ConvertToDouble(dt.Rows[0]["L22BQ"].ToString()) < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = ValueConverter.ConvertToDouble(dt.Rows[0]["L22BQ"].ToString());
                }
                tempCollection.Add(tempInfoItem);

            }
            else
            {
                TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
                // With neither flag set, the item keeps the liability the helper worked out for
                // the chosen method.
                tempInfoItem = GettempTaxFilingInfoItem(dt, yjfs, fj);
                tempCollection.Add(tempInfoItem);

            }
            return tempCollection;
        }
        #endregion

        #region 生成统一的数据格式
        //生成统一的数据格式
        private TempTaxFilingInfoItem GettempTaxFilingInfoItem(DataTable bizDt, string strYjfs_dm, string sFjgbz)
        {
            // Fills the fixed codes and then copies a column set that depends on the method code.
            // The three ifs test distinct values, so at most one of them runs.
            TempTaxFilingInfoItem tempInfoItem = new TempTaxFilingInfoItem();
            tempInfoItem.submitionType = "101"; // 创建申报征收的类型
            tempInfoItem.taxCategoryType = "1";
            tempInfoItem.taxCategoryCode = "04"; //税收类型代码
            tempInfoItem.taxItemCode = "0101";  //征收品目代码
            double seb;
            // An empty or null code is treated the same as "01".
            if (strYjfs_dm == "01" || strYjfs_dm == "" || strYjfs_dm == null)
            {
                tempInfoItem.taxRate = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L05LJ"].ToString()); //实际税率
                tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"])); //纳税限期
                tempInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L04LJ"].ToString()); //计税依据 
                tempInfoItem.derationAmount = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L08LJ"].ToString()); //减免税额
                // The liability is L06LJ minus L08LJ when positive: 1000 - 300 gives 700, while
                // 1000 - 1200 gives 0.
                seb = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L06LJ"].ToString()) - ValueConverter.ConvertToDouble(bizDt.Rows[0]["L08LJ"].ToString());
                if (seb > 0)
                {
                    tempInfoItem.taxLiability = seb;
                }
                else
                {
                    tempInfoItem.taxLiability = 0;                   //应纳缴税费
                }
                // L07LJ is copied only when the FJGBZ value passed in is not "Y".
                if (sFjgbz != "Y")
                {
                    tempInfoItem.derateTaxLiability = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L07LJ"].ToString());
                }

            }
            if (strYjfs_dm == "02")
            {
                tempInfoItem.taxRate = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L13BQ"].ToString()); //实际税率
                tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"])); //纳税限期
                tempInfoItem.taxAssessmentBasis = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L12BQ"].ToString()); //计税依据 
                // Under method "02", L14BQ is used directly as the liability, with negatives set
                // to zero.
                seb = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L14BQ"].ToString());
                if (seb < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = seb;
                }
            }
            // Method "03" sets only the period and a liability from L16BQ; rate and basis are not
            // set here.
            if (strYjfs_dm == "03")
            {

                tempInfoItem.taxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(bizDt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(bizDt.Rows[0]["SKZZRQ"])); //纳税限期             
                seb = ValueConverter.ConvertToDouble(bizDt.Rows[0]["L16BQ"].ToString());
                if (seb < 0)
                {
                    tempInfoItem.taxLiability = 0;
                }
                else
                {
                    tempInfoItem.taxLiability = seb;
                }
            }
            return tempInfoItem;
        }
        #endregion
    }
}

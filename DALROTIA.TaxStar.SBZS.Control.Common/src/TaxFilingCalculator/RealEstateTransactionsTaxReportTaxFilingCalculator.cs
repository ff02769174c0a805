/*
 * Builds filing items from one of two child tables of sb_sb_ls_sh_fdcjynsqkb, one item per child
 * row, with zlid fixed to "2801". The child table supplies codes, base, rate, payable tax,
 * reduction and relief, plus revenue and cost when those columns exist. The parent table supplies
 * only the payment date range, taken from its first row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator
{
    public class RealEstateTransactionsTaxReportTaxFilingCalculator : ITaxFilingCalculator
    {
        /// <summary> 构造函数 </summary>
        public RealEstateTransactionsTaxReportTaxFilingCalculator()
        {
        }

        #region TaxFilingCalculator 成员

        public TempTaxFilingInfoItemCollection GetTempTaxFilingInfoItemCollection(DataSet ds)
        {
            TempTaxFilingInfoItemCollection c = new TempTaxFilingInfoItemCollection();
            c.zlid = "2801";//固定为房地产转让报告
            #region 税种数据

            DataTable dt = ds.Tables["sb_sb_ls_sh_fdcjynsqkb"];//获取房地产交易纳税情况表
            DataTable dtsub;//获取子表(如果有转让方的情况，则会出现sb_sb_ls_sh_fdcjynsqkb_zrf;如果有承受方的情况会出现sb_sb_ls_sh_fdcjynsqkb_csf，当是承受方时用承受方数据)
            // The _zrf table wins when both are present; with neither, an empty DataTable makes
            // the loop run zero times, so an empty collection is returned without touching the
            // parent table.
            if (ds.Tables.Contains("sb_sb_ls_sh_fdcjynsqkb_zrf"))
                dtsub = ds.Tables["sb_sb_ls_sh_fdcjynsqkb_zrf"];
            else if (ds.Tables.Contains("sb_sb_ls_sh_fdcjynsqkb_csf"))
                dtsub = ds.Tables["sb_sb_ls_sh_fdcjynsqkb_csf"];
            else
                dtsub = new DataTable();
            
            for (int i = 0; i < dtsub.Rows.Count; i++)
            {
                TempTaxFilingInfoItem tmpI = new TempTaxFilingInfoItem();//定义临时信息项
                #region 信息项属性赋值
                tmpI.submitionType = "101";//1.月申报
                tmpI.taxCategoryType = "1";// 1.地税
                tmpI.taxCategoryCode = dtsub.Rows[i]["ZSXM_DM"].ToString();//税种代码
                tmpI.taxItemCode = dtsub.Rows[i]["ZSPM_DM"].ToString();//税目代码

                // The parent's row 0 is read only inside the loop, so an empty parent table fails
                // only when the child table has rows.
                TaxPaymentAllowDate selectedTaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[0]["SKQSRQ"]), Convert.ToDateTime(dt.Rows[0]["SKZZRQ"]));
                tmpI.taxPaymentAllowDate = selectedTaxPaymentAllowDate;//允许缴纳税款的日期或日期范围

                tmpI.taxAssessmentBasis = ValueConverter.ConvertToDouble(dtsub.Rows[i]["JSYJ"].ToString());//计税依据
                tmpI.taxRate = ValueConverter.ConvertToDouble(dtsub.Rows[i]["SL"].ToString());//税率
                // JZE is subtracted here and also stored as derationAmount, so YNSE 800 with JZE
                // 300 gives 500, and JZE 900 gives 0.
                double se = ValueConverter.ConvertToDouble(dtsub.Rows[i]["YNSE"].ToString()) - ValueConverter.ConvertToDouble(dtsub.Rows[i]["JZE"]);
                if (se < 0)
                {
                    tmpI.taxLiability = 0;
                }
                else
                {
                    tmpI.taxLiability = se;
                }
                tmpI.derateTaxLiability = ValueConverter.ConvertToDouble(dtsub.Rows[i]["PZJMSE"]);   //应减免税额
                tmpI.derationAmount = ValueConverter.ConvertToDouble(dtsub.Rows[i]["JZE"]);   //扣减金额

                // When HDJG or KCJE is absent, revenue or cost keeps whatever value a new
                // TempTaxFilingInfoItem starts with.
                if (dtsub.Columns.Contains("HDJG"))
                {
                    tmpI.revenue = ValueConverter.ConvertToDouble(dtsub.Rows[i]["HDJG"].ToString());//核定价格
                }
                if (dtsub.Columns.Contains("KCJE"))
                {
                    tmpI.cost = ValueConverter.ConvertToDouble(dtsub.Rows[i]["KCJE"].ToString());//可扣除金额
                }

                #endregion

                c.Add(tmpI);//将临时信息项放入信息项集合

            }
            #endregion

            return c;
        }

        #endregion
    }
}

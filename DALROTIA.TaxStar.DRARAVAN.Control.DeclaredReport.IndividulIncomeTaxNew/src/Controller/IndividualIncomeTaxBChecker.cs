/*
 * Validates and completes a tax report built from two grids: a detail grid (dgGridData) whose rows
 * carry a country code and YNSE, and a summary grid (dgGridData1) whose rows carry per-country
 * amounts. CheckValuesRelation first hands the payment date range to a separate checker, then
 * rejects empty grids, requires each non-blank country code to appear in both grids, and requires
 * each summary row's KCXE to equal the sum of the detail YNSE for its country.
 * AddSelfDataToDataSet runs after the base has filled the report DataSet. It spreads each summary
 * row's JWYNSE and WBKSE across that country's detail rows in proportion to YNSE and derives
 * YBJSE.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class IndividualIncomeTaxBChecker : ReportChecker
    {
        private const string NO_DATA ="没有录入任何数据，不能保存";

        private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
        private IUIControlContainer _container;
        protected DataGrid _dg;
        /// <summary>
        /// zjzlzl goes to both the base checker and the date checker; dgName is used only to fetch
        /// _dg, while the checks below look up their grids by fixed names.
        /// </summary>
        public IndividualIncomeTaxBChecker(string zjzlzl,IUIControlContainer container,string dgName)
            : base(zjzlzl)
        {
            _dg = (DataGrid)container.GetUIControlWithName(dgName);
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl,container);

        }

        public override void CheckValuesRelation()
        {
            DateTimePiter dateTimePiterSkqsrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
            DateTimePiter dateTimePiterSkzzrq = (DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
            // The date range is checked before any grid data, so a date error is raised first.
            _taxpaymentAllowDateCustemChecker.CheckValuesRelation(dateTimePiterSkqsrq, dateTimePiterSkzzrq);

            DataGrid dgB_MX = (DataGrid)_container.GetUIControlWithName("dgGridData");
            // A grid with at most one row in its data source counts as having no data.
            if(dgB_MX.DataSource.Count <= 1)
            {
                throw new ApplicationException(NO_DATA);
            }

            DataGrid dgB_MX_BQ = (DataGrid)_container.GetUIControlWithName("dgGridData1");
            if (dgB_MX_BQ.DataSource.Count <= 1)
            {
                throw new ApplicationException("本期应缴税额部分不能为空");
            }

            // Views over copies of both tables let the loops below change RowFilter again and
            // again without touching the grids' own views.
            System.Data.DataView dv_dgB_MX = new System.Data.DataView(dgB_MX.DataSource.Table.Copy());
            System.Data.DataView dv_dgB_MX_BQ = new System.Data.DataView(dgB_MX_BQ.DataSource.Table.Copy());

            //两个表格只能是一对多的关系
            for (int i = 0; i < dv_dgB_MX_BQ.Count; i++)
            {
                // Rows with a blank country code are skipped in all three loops of this method.
                if (dv_dgB_MX_BQ[i]["GJ_DM"].ToString() != "")
                {
                    // Filters the detail view to this summary row's country; a count of zero means
                    // the summary names a country that has no detail rows.
                    dv_dgB_MX.RowFilter = "gj_dm='" + dv_dgB_MX_BQ[i]["GJ_DM"].ToString() + "'";
                    if (dv_dgB_MX.Count == 0)
                    {
                        throw new ApplicationException("本期应缴税额部分的国别（地区）:" + dv_dgB_MX_BQ[i]["GJ_JC"].ToString() + "在上面明细表中不存在");
                    }
                }

            }

            dv_dgB_MX.RowFilter = "";
            // In the reverse pass, with the detail filter cleared, each detail country must have
            // at least one summary row.
            for (int i = 0; i < dv_dgB_MX.Count; i++)
            {
                if (dv_dgB_MX[i]["GJ_DM"].ToString() != "")
                {
                    dv_dgB_MX_BQ.RowFilter = "gj_dm='" + dv_dgB_MX[i]["GJ_DM"].ToString() + "'";
                    if (dv_dgB_MX_BQ.Count == 0)
                    {
                        throw new ApplicationException("本期应缴税额部分必须填写国别（地区）:" + dv_dgB_MX[i]["GJ_JC"].ToString() + "的汇总信息");
                    }
                }
            }

            //本期的扣缴限额必须等于明细应纳税额之和
            dv_dgB_MX_BQ.RowFilter = "";
            // With both filters cleared, each summary row's KCXE (blank read as 0) must equal the
            // YNSE sum of its country's detail rows. For KCXE 300, detail YNSE 100 and 200 pass,
            // while 100 and 150 fail and report 250.
            for (int i = 0; i < dv_dgB_MX_BQ.Count; i++)
            {
                if (dv_dgB_MX_BQ[i]["GJ_DM"].ToString() != "")
                {
                    dv_dgB_MX.RowFilter = "gj_dm='" + dv_dgB_MX_BQ[i]["GJ_DM"].ToString() + "'";

                    decimal bq_kckcxe = decimal.Parse(dv_dgB_MX_BQ[i]["KCXE"].ToString() == "" ? "0" : dv_dgB_MX_BQ[i]["KCXE"].ToString());
                    decimal mx_kckcxe = 0;
                    for (int j = 0; j < dv_dgB_MX.Count; j++)
                    {
                        mx_kckcxe = mx_kckcxe + decimal.Parse(dv_dgB_MX[j]["YNSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["YNSE"].ToString());
                    }
                    if (mx_kckcxe != bq_kckcxe)
                    {
                        throw new ApplicationException("本期应缴税额部分国别（地区）为:" + dv_dgB_MX_BQ[i]["GJ_JC"].ToString() + "的扣缴限额应该等于上面明细表中所得来源国为[" + dv_dgB_MX_BQ[i]["GJ_JC"].ToString() + "]的应纳税额之和:" + mx_kckcxe.ToString());
                    }
                }

            }
        }


        public override void AddSelfDataToDataSet(DataSet dsReport)
        {
            // The base call runs first so that dsReport holds both tables; these views wrap those
            // tables directly, so values written through them change the report data.
            base.AddSelfDataToDataSet(dsReport);

            //设置计算的字段数值
            System.Data.DataView dv_dgB_MX = new System.Data.DataView(dsReport.Tables["SB_SB_GS_GRSDSZXSBB_B_MX"]);
            System.Data.DataView dv_dgB_MX_BQ = new System.Data.DataView(dsReport.Tables["SB_SB_GS_GRSDSZXSBB_B_MX_BQ"]);

            //两个表格只能是一对多的关系
            for (int i = 0; i < dv_dgB_MX_BQ.Count; i++)
            {
                if (dv_dgB_MX_BQ[i]["GJ_DM"].ToString() != "")
                {
                    dv_dgB_MX.RowFilter = "gj_dm='" + dv_dgB_MX_BQ[i]["GJ_DM"].ToString() + "'";

                    // Each summary row drives one allocation over its country's detail rows, with
                    // blank amounts read as 0.
                    decimal bq_YBSE = decimal.Parse(dv_dgB_MX_BQ[i]["YBSE"].ToString() == "" ? "0" : dv_dgB_MX_BQ[i]["YBSE"].ToString());
                    decimal bq_KCXE = decimal.Parse(dv_dgB_MX_BQ[i]["KCXE"].ToString() == "" ? "0" : dv_dgB_MX_BQ[i]["KCXE"].ToString());
                    decimal bq_JWYNSE = decimal.Parse(dv_dgB_MX_BQ[i]["JWYNSE"].ToString() == "" ? "0" : dv_dgB_MX_BQ[i]["JWYNSE"].ToString());
                    decimal bq_WBKSE = decimal.Parse(dv_dgB_MX_BQ[i]["WBKSE"].ToString() == "" ? "0" : dv_dgB_MX_BQ[i]["WBKSE"].ToString());
                    decimal sum_JWYNSE = 0;
                    decimal sum_WBKSE = 0;
                    decimal sum_YBJSE = 0;
                    // Running sums of what earlier rows received let the last row take the
                    // remainder, so the detail columns add up exactly to the summary amounts
                    // despite rounding.
                    for (int j = 0; j < dv_dgB_MX.Count; j++)
                    {
                        decimal YNSE = decimal.Parse(dv_dgB_MX[j]["YNSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["YNSE"].ToString());
                        // A zero KCXE gives the row no share instead of dividing by zero.
                        dv_dgB_MX[j]["JWYNSE"] = bq_KCXE == 0 ? 0m : Math.Round(bq_JWYNSE * (YNSE / bq_KCXE), 2);
                        dv_dgB_MX[j]["WBKSE"] = bq_KCXE == 0 ? 0m : Math.Round(bq_WBKSE * (YNSE / bq_KCXE), 2);
                        // YBJSE is first set to the row's YNSE less the two shares just written,
                        // read back from the row.
                        dv_dgB_MX[j]["YBJSE"] = YNSE - decimal.Parse(dv_dgB_MX[j]["JWYNSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["JWYNSE"].ToString()) - decimal.Parse(dv_dgB_MX[j]["WBKSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["WBKSE"].ToString());
                        //最后一行用减法计算
                        if (dv_dgB_MX.Count > 1 && j == dv_dgB_MX.Count - 1)
                        {
                            // Example: KCXE 300, JWYNSE 90, WBKSE 30, YBSE 180 and detail YNSE 100
                            // then 200. Row one gets 30, 10 and 60. The last row gets 90-30=60,
                            // 30-10=20 and 180-60=120, so its YBJSE comes from YBSE, not YNSE.
                            dv_dgB_MX[j]["JWYNSE"] = bq_JWYNSE - sum_JWYNSE;
                            dv_dgB_MX[j]["WBKSE"] = bq_WBKSE - sum_WBKSE;
                            dv_dgB_MX[j]["YBJSE"] = bq_YBSE - sum_YBJSE;
                        }
                        else if (dv_dgB_MX.Count == 1)
                        {
                            // A lone detail row takes the summary amounts unchanged.
                            dv_dgB_MX[j]["JWYNSE"] = bq_JWYNSE;
                            dv_dgB_MX[j]["WBKSE"] = bq_WBKSE;
                            dv_dgB_MX[j]["YBJSE"] = bq_YBSE;


                        }
                        // Sums are read back from the row after any override, so the last row's
                        // remainder matches the values actually stored.
                        sum_JWYNSE = sum_JWYNSE + decimal.Parse(dv_dgB_MX[j]["JWYNSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["JWYNSE"].ToString());
                        sum_WBKSE = sum_WBKSE + decimal.Parse(dv_dgB_MX[j]["WBKSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["WBKSE"].ToString());
                        sum_YBJSE = sum_YBJSE + decimal.Parse(dv_dgB_MX[j]["YBJSE"].ToString() == "" ? "0" : dv_dgB_MX[j]["YBJSE"].ToString());

                    }
                }

            }

        }
    }
}

/*
 * Converts between DataTable rows and TaxFiling objects in both directions. GetTaxFiling reads the
 * header from the first row and builds one TaxFilingItem per row through GetTaxFilingItems and
 * GetTaxFilingItem. ConvertToDataTable goes the other way: it writes one row per item into a table
 * shaped by BuildTaxFilingTableStuct, repeating the taxpayer and header values on every row. Zslx
 * is the only state, and only ConvertToDataTable reads it, to decide whether small totals are
 * zeroed, so it must be set before converting.
 */
using DALROTIA.TaxStar.SBZS.Common.Validators;
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
    public class TaxFilingHelper
    {
        /// <summary>
        /// Defaults to "NOT", which matches neither of the two values ConvertToDataTable exempts,
        /// so the small-total zeroing applies unless Zslx is changed.
        /// </summary>
        private string zslx = "NOT";
        public TaxFilingHelper()
        {
        }

        /// <summary>
        /// 征收类型
        /// </summary>
        public string Zslx
        {
            get
            {
                return zslx;
            }
            set
            {
                zslx = value;

            }
        }

        #region 构造申报单
        /// <summary>
        /// Header fields come only from row 0, so every row is expected to carry the same header
        /// values, and an empty table fails on the Rows[0] access. The taxpayer object is attached
        /// as given rather than read from the table, and CZRY is read from the CZYDM column.
        /// </summary>
        public TaxFiling GetTaxFiling(TaxPayer taxpayer, DataTable dt)
        {
            TaxFiling taxFiling = new TaxFiling();

            taxFiling.taxPayer = taxpayer;
            taxFiling.SGBZ = dt.Rows[0]["SGBZ"].ToString();
            // Convert.ToDateTime throws on DBNull, so SBRQ and CZRQ must hold values.
            taxFiling.SBRQ = Convert.ToDateTime(dt.Rows[0]["SBRQ"]);
            taxFiling.SBFS_DM = dt.Rows[0]["SBFS_DM"].ToString();
            taxFiling.SBBH = dt.Rows[0]["SBBH"].ToString();
            taxFiling.CZRY = dt.Rows[0]["CZYDM"].ToString();
            taxFiling.CZRQ = Convert.ToDateTime(dt.Rows[0]["CZRQ"]);
            taxFiling.ZSJG_DM = dt.Rows[0]["ZSJG_DM"].ToString();
            taxFiling.ZSBM_DM = dt.Rows[0]["ZSBM_DM"].ToString();
            taxFiling.TaxFilingItems = GetTaxFilingItems(dt);
            return taxFiling;
        }

        /// <summary>
        /// Maps one row to one item. Text columns use ToString, which yields an empty string for
        /// DBNull, while numeric columns go through GetDouble. The dates SKQSRQ, SKZZRQ, XJRQ and
        /// SBRQ are converted directly, so a null in any of them fails. YNSE is read from the SNSE
        /// column, the same name ConvertToDataTable writes it back to.
        /// </summary>
        public TaxFilingItem GetTaxFilingItem(DataTable dt, int position)
        {
            TaxFilingItem taxFilingItem = new TaxFilingItem();
            taxFilingItem.WSPZXH = GetString(dt.Rows[position]["WSPZXH"]);
            taxFilingItem.taxItem = new TaxItem();
            taxFilingItem.taxItem.ZSXM_DM = dt.Rows[position]["ZSXM_DM"].ToString(); //征税项目代码 不能为null
            taxFilingItem.taxItem.ZSPM_DM = dt.Rows[position]["ZSPM_DM"].ToString(); //征税品目代码  不能为null
            taxFilingItem.taxItem.YSKM_DM = dt.Rows[position]["YSKM_DM"].ToString();
            taxFilingItem.taxItem.YSFPBL_DM= dt.Rows[position]["YSFPBL_DM"].ToString();
            taxFilingItem.taxItem.JSYJ = GetDouble(dt.Rows[position]["JSYJ"]);
            taxFilingItem.taxItem.KSSL = GetDouble(dt.Rows[position]["KSSL"]);
            taxFilingItem.taxItem.SL = GetDouble(dt.Rows[position]["SL"]);
            taxFilingItem.taxItem.YNSE = GetDouble(dt.Rows[position]["SNSE"]); //应纳税额  不能为null
            taxFilingItem.taxItem.ZSFS_DM = dt.Rows[position]["ZSFS_DM"].ToString();
            taxFilingItem.taxItem.ZSXM_ZL = dt.Rows[position]["ZSXM_ZL"].ToString();
            // Column lookup by name is case-insensitive, so "skgk_dm" and "SKGK_DM" address the
            // same column; a null treasury code becomes an empty string.
            taxFilingItem.taxItem.SKGK_DM = (dt.Rows[position]["skgk_dm"] == System.DBNull.Value) ? "" :
                                  dt.Rows[position]["SKGK_DM"].ToString();
            taxFilingItem.TaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(dt.Rows[position]["SKQSRQ"]),//start_date
                                  Convert.ToDateTime(dt.Rows[position]["SKZZRQ"]));//end_date
            taxFilingItem.SKXJRQ = Convert.ToDateTime(dt.Rows[position]["XJRQ"]);
            taxFilingItem.SBXH = (dt.Rows[position]["sbxh"] == System.DBNull.Value) ? "" :
                                  dt.Rows[position]["SBXH"].ToString();
            // A null filing type falls back to "101".
            taxFilingItem.SBLX_DM = (dt.Rows[position]["sblx_dm"] == System.DBNull.Value) ? "101" :
                                  dt.Rows[position]["SBLX_DM"].ToString();
            taxFilingItem.SBDZBZ = dt.Rows[position]["SBDZBZ"].ToString();
            taxFilingItem.SBBZ = dt.Rows[position]["SBBZ"].ToString();
            taxFilingItem.QJSX_DM = dt.Rows[position]["QJSX_DM"].ToString();
            taxFilingItem.YYXSSR = GetDouble(dt.Rows[position]["YYXSSR"]);
            taxFilingItem.KCXM = GetDouble(dt.Rows[position]["KCXM"]);
            taxFilingItem.KCE = GetDouble(dt.Rows[position]["KCE"]);
            taxFilingItem.DEBZ = dt.Rows[position]["DEBZ"].ToString();
            taxFilingItem.CBBZ = dt.Rows[position]["CBBZ"].ToString();
            // ZFZL is optional. When the column is present and non-null, its value is cast to
            // TaxItemType (0 gives NaturalTax, 1 gives LateFee), and only the text "1" turns
            // SubJoinLateFee off. When the column exists but holds null, neither field is assigned
            // here. When the column is absent, SubJoinLateFee is set true.
            if (dt.Columns.Contains("ZFZL"))
            {
                if (dt.Rows[position]["ZFZL"] != DBNull.Value)
                {
                    taxFilingItem.taxItemType =
                        (TaxItemType)Convert.ToInt32(dt.Rows[position]["ZFZL"]);
                    if (dt.Rows[position]["ZFZL"].ToString() == "1")
                        taxFilingItem.SubJoinLateFee = false;
                    else
                        taxFilingItem.SubJoinLateFee = true;
                }
            }
            else
            {
                taxFilingItem.SubJoinLateFee = true;
            }
            taxFilingItem.SBRQ = Convert.ToDateTime(dt.Rows[position]["SBRQ"]);

            return taxFilingItem;
        }

        /// <summary>
        /// Items are built in row order, so item i comes from row i; a table with no rows gives an
        /// empty collection.
        /// </summary>
        public TaxFilingItemCollection GetTaxFilingItems(DataTable dt)
        {
            TaxFilingItemCollection tfic = new TaxFilingItemCollection();
            for (int i = 0; i < dt.Rows.Count; i++)
                tfic.Add(GetTaxFilingItem(dt, i));

            return tfic;
        }

        #endregion

        
        /// <summary>
        /// Performs the same conversion, then renames the table from the default "TaxFiling" to
        /// tname.
        /// </summary>
        public DataTable ConvertToDataTable(TaxFiling taxfiling,string tname)
        {
            DataTable dt = this.ConvertToDataTable(taxfiling);
            dt.TableName = tname;
            return dt;
        }

        #region 转换

        /// <summary>
        /// 征收税票专用
        /// </summary>
        /// <param name="taxfiling"></param>
        /// <returns></returns>

        public DataTable ConvertToDataTable(TaxFiling taxfiling)
        {
            DataTable dt = new DataTable();
            dt.TableName = "TaxFiling";

            BuildTaxFilingTableStuct(dt);

            // Running total of YNSE over the items whose ZSXM_DM is not one of the five codes
            // excluded below. Items with any ZFZL value contribute to it.
            double shengSuiHeji = 0;
            for (int i = 0; i < taxfiling.TaxFilingItems.Count; i++)
            {
                // The taxpayer fields dereference Breau, AuthoritiesDepartment, HY, LSGX and
                // DJZCLX, so each of these must be non-null.
                DataRow dr = dt.NewRow();
                dr["SWJG_DM"] = taxfiling.taxPayer.Breau.DM;
                dr["SWBM_DM"] = taxfiling.taxPayer.AuthoritiesDepartment.DM;
                dr["NSRBH"] = taxfiling.taxPayer.NSRBH;
                dr["HY_DM"] = taxfiling.taxPayer.HY.DM;
                dr["LSGX_DM"] = taxfiling.taxPayer.LSGX.DM;
                dr["DJZCLX_DM"] = taxfiling.taxPayer.DJZCLX.DM;
                //申报类型
                dr["SBLX_DM"] = taxfiling.TaxFilingItems[i].SBLX_DM;
                dr["SBDZBZ"] = taxfiling.TaxFilingItems[i].SBDZBZ;
                //申报主表另附申报标志
                dr["SBBZ"] = taxfiling.TaxFilingItems[i].SBBZ;
                //申报日期
                dr["SBRQ"] = taxfiling.TaxFilingItems[i].SBRQ.ToShortDateString();
                dr["SBBH"] = taxfiling.SBBH; //申报编号，不能为null
                dr["SBXH"] = taxfiling.TaxFilingItems[i].SBXH;
                // SDH and SDXH repeat the filing number and the sequence number.
                dr["SDH"] = taxfiling.SBBH;
                dr["SDXH"] = taxfiling.TaxFilingItems[i].SBXH;
                dr["SKQSRQ"] = taxfiling.TaxFilingItems[i].TaxPaymentAllowDate.StartDate.ToShortDateString(); //期限开始日期
                dr["SKZZRQ"] = taxfiling.TaxFilingItems[i].TaxPaymentAllowDate.EndDate.ToShortDateString(); //缴款期限终止日期
                dr["XJRQ"] = taxfiling.TaxFilingItems[i].SKXJRQ.ToShortDateString(); //限缴日期
                dr["ZSXM_DM"] = taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM; //征税项目代码 不能为null
                dr["ZSPM_DM"] = taxfiling.TaxFilingItems[i].taxItem.ZSPM_DM; //征税品目代码  不能为null
                dr["YSKM_DM"] = taxfiling.TaxFilingItems[i].taxItem.YSKM_DM;//预算科目代码
                dr["YSFPBL_DM"] = taxfiling.TaxFilingItems[i].taxItem.YSFPBL_DM;
                dr["JSYJ"] = taxfiling.TaxFilingItems[i].taxItem.JSYJ;
                dr["KSSL"] = taxfiling.TaxFilingItems[i].taxItem.KSSL;
                // The rate is stored with six decimals; for example, 0.03 becomes "0.030000".
                dr["SL"] = taxfiling.TaxFilingItems[i].taxItem.SL.ToString("0.000000");
                dr["KCE"] = taxfiling.TaxFilingItems[i].KCE;
                dr["SNSE"] = taxfiling.TaxFilingItems[i].taxItem.YNSE; //应纳税额  不能为null
                dr["ZSXM_ZL"] = taxfiling.TaxFilingItems[i].taxItem.ZSXM_ZL;
                dr["SKGK_DM"] = taxfiling.TaxFilingItems[i].taxItem.SKGK_DM; //收款国库代码
                // Stored as the enum's integer text (LateFee becomes "1"), which the zeroing check
                // below compares against "0".
                dr["ZFZL"] = ((int)taxfiling.TaxFilingItems[i].taxItemType).ToString();
                dr["CBBZ"] = taxfiling.TaxFilingItems[i].CBBZ;
                // Every status flag starts as "N", except SPBZ, which is "s", ZFBZ, which is "1",
                // and JBBZ, which is "0".
                dr["ZSBZ"] = "N"; //征税完成标志，默认为N
                dr["DJDZBZ"] = "N"; //登记对账标志，默认为N
                dr["SJBZ"] = "N"; //收缴划解完成标志，默认为N
                dr["SJDZBZ"] = "N"; //收缴划解对账标志，默认为N
                dr["RKBZ"] = "N"; //入库完成标志
                dr["RKDZBZ"] = "N"; //入库对账标志
                dr["HZBZ"] = "N"; //汇总标志
                dr["SBZFBZ"] = "N"; //申报作废标志，默认为N
                dr["SJZFBZ"] = "N"; //税款作废标志，默认为N
                dr["RKZFBZ"] = "N"; //入库作废标志，默认为N
                dr["QJSX_DM"] = taxfiling.TaxFilingItems[i].QJSX_DM;
                dr["SGBZ"] = taxfiling.SGBZ;
                dr["SPBZ"] = "s"; //收票标志
                dr["ZFBZ"] = "1"; //作废标志，1代表没作废
                dr["WSPZXH"] = taxfiling.TaxFilingItems[i].WSPZXH;
                // The boolean XZQY becomes "Y" or "N".
                dr["XZQY_DM"] = taxfiling.taxPayer.XZQY ? "Y" : "N";
                dr["CZYDM"] = taxfiling.CZRY; //操作用户
                dr["CZRQ"] = taxfiling.CZRQ.ToShortDateString(); //操作日期

                dr["DEBZ"] = taxfiling.TaxFilingItems[i].DEBZ;
                dr["JBBZ"] = "0";
                dr["SBFS_DM"] = taxfiling.SBFS_DM;
                dr["YYXSSR"] = taxfiling.TaxFilingItems[i].YYXSSR;
                dr["KCXM"] = taxfiling.TaxFilingItems[i].KCXM;
                dr["ZSFS_DM"] = taxfiling.TaxFilingItems[i].taxItem.ZSFS_DM;//征收方式代码
                dr["ZSJG_DM"] = taxfiling.ZSJG_DM;
                dr["ZSBM_DM"] = taxfiling.ZSBM_DM;
                dt.Rows.Add(dr);

                if ((taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM != "50") && (taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM != "82") && (taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM != "67") && (taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM != "68") && (taxfiling.TaxFilingItems[i].taxItem.ZSXM_DM != "86")) 
                { shengSuiHeji += taxfiling.TaxFilingItems[i].taxItem.YNSE; }
            }
            // When the counted total is below 1 and Zslx is neither "SKDKFP" nor "ZZZD", each
            // counted row whose ZFZL is "0" is rewritten with type "108", control flag "WSSB" and
            // amount 0. For example, amounts of 0.40 and 0.50 total 0.90, so both rows are zeroed;
            // amounts of 0.60 and 0.50 total 1.10, so nothing changes.
            if (shengSuiHeji < 1 && zslx != "SKDKFP" && zslx != "ZZZD")
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Reads the codes back from the row text, so these five excluded codes must
                    // stay the same as those in the summation above; rows carrying them are never
                    // rewritten.
                    if (dt.Rows[i]["ZSXM_DM"].ToString() != "50" && dt.Rows[i]["ZSXM_DM"].ToString() != "82" && dt.Rows[i]["ZSXM_DM"].ToString() != "67" && dt.Rows[i]["ZSXM_DM"].ToString() != "68" && dt.Rows[i]["ZSXM_DM"].ToString() != "86" && dt.Rows[i]["ZFZL"].ToString() == "0")
                    {
                        dt.Rows[i]["SBLX_DM"] = "108";
                        dt.Rows[i]["KZBZ"] = "WSSB";
                        dt.Rows[i]["SNSE"] = 0;
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// 构造征税税票对象
        /// </summary>
        /// <param name="dt"></param>
        private void BuildTaxFilingTableStuct(DataTable dt)
        {
            // Columns are added without a type, so each one is a string column and numbers
            // assigned by ConvertToDataTable are stored as text. ZSRQ, SPH, YHBM, YHZH, JSFS_DM
            // and JMYY_DM are created but never filled, and KZBZ is filled only by the zeroing
            // step.
            dt.Columns.Add("SWJG_DM");
            dt.Columns.Add("SWBM_DM");
            dt.Columns.Add("NSRBH");
            dt.Columns.Add("HY_DM");
            dt.Columns.Add("LSGX_DM");
            dt.Columns.Add("DJZCLX_DM");
            //申报类型
            dt.Columns.Add("SBLX_DM");
            dt.Columns.Add("SBDZBZ");
            //申报主表另附申报标志
            dt.Columns.Add("SBBZ");
            //申报日期
            dt.Columns.Add("SBRQ");
            dt.Columns.Add("SBBH"); //申报编号，不能为null
            dt.Columns.Add("SBXH");
            dt.Columns.Add("SKQSRQ"); //期限开始日期
            dt.Columns.Add("SKZZRQ"); //缴款期限终止日期
            dt.Columns.Add("XJRQ"); //限缴日期
            dt.Columns.Add("ZSXM_DM"); //征税项目代码 不能为null
            dt.Columns.Add("ZSPM_DM"); //征税品目代码  不能为null
            dt.Columns.Add("YSKM_DM"); //预算科目代码
            dt.Columns.Add("YSFPBL_DM");//预算分配比例
            dt.Columns.Add("JSYJ");
            dt.Columns.Add("KSSL");
            dt.Columns.Add("SL");
            dt.Columns.Add("KCE");
            dt.Columns.Add("SNSE"); //应纳税额  不能为null
            dt.Columns.Add("ZSXM_ZL");
            dt.Columns.Add("SKGK_DM"); //收款国库代码
            dt.Columns.Add("ZFZL");
            dt.Columns.Add("CBBZ");
            dt.Columns.Add("ZSBZ"); //征税完成标志，默认为N
            dt.Columns.Add("DJDZBZ"); //登记对账标志，默认为N
            dt.Columns.Add("SJBZ"); //收缴划解完成标志，默认为N
            dt.Columns.Add("SJDZBZ"); //收缴划解对账标志，默认为N
            dt.Columns.Add("RKBZ"); //入库完成标志
            dt.Columns.Add("RKDZBZ"); //入库对账标志
            dt.Columns.Add("HZBZ"); //汇总标志
            dt.Columns.Add("SBZFBZ"); //申报作废标志，默认为N
            dt.Columns.Add("SJZFBZ"); //税款作废标志，默认为N
            dt.Columns.Add("RKZFBZ"); //入库作废标志，默认为N
            dt.Columns.Add("QJSX_DM");
            dt.Columns.Add("SGBZ");
            dt.Columns.Add("SPBZ"); //收票标志
            dt.Columns.Add("ZFBZ"); //作废标志
            dt.Columns.Add("WSPZXH");
            dt.Columns.Add("XZQY_DM");
            dt.Columns.Add("CZYDM"); //操作用户
            dt.Columns.Add("CZRQ"); //操作日期
            dt.Columns.Add("DEBZ");
            dt.Columns.Add("JBBZ");
            dt.Columns.Add("SBFS_DM");
            dt.Columns.Add("YYXSSR");
            dt.Columns.Add("KCXM");
            dt.Columns.Add("ZSFS_DM"); //征收方式代码
            dt.Columns.Add("SDH");
            dt.Columns.Add("SDXH");
            dt.Columns.Add("ZSRQ");
            dt.Columns.Add("SPH");
            dt.Columns.Add("YHBM");
            dt.Columns.Add("YHZH");
            dt.Columns.Add("ZSJG_DM");
            dt.Columns.Add("ZSBM_DM");
            dt.Columns.Add("JSFS_DM");
            dt.Columns.Add("JMYY_DM");
            dt.Columns.Add("KZBZ");   //控制标志
        }
        #endregion

        #region 工具方法
        /// <summary>
        /// 处理字符串null
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private String GetString(object o)
        {
            // Returns an empty string whenever ValueValidator.ValueIsNotNull rejects the value;
            // only WSPZXH is read this way.
            return ValueValidator.ValueIsNotNull(o) ? o.ToString() : "";
        }

        private double GetDouble(object o)
        {
            // Parses the value's text with double.Parse under the current culture, so non-numeric
            // text throws FormatException. A value the validator rejects yields 0.0.
            return ValueValidator.ValueIsNotNull(o) ? double.Parse(o.ToString()) : 0.0;
        }
        #endregion

    }
}

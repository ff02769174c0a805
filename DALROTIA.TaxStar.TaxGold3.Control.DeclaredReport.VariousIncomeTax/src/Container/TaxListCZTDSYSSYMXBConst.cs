/*
 * Gathers, as static constants, the names and layout that link a detail-row table to an editing
 * form and a grid. These include the table name, a row-filter template, form control names, grid
 * and table column names, header captions, column widths, the columns to total and the positions
 * of required inputs. CONTROLNAMES, COLUMNNAMES, the header captions and COLUMNWIDTH each hold 24
 * entries in the same order. A change to one of them must therefore be made at the same index in
 * the others.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCZTDSYSSYMXBConst
    {
        public const string TNAME = "JS_SB_CZTDSYSSYMXB_MX";
        /// <summary>
        /// Format template for a row filter on the XH column; formatting it with "3" gives XH =
        /// '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// The control that supplies the row-filter value; it is also entry 0 of CONTROLNAMES,
        /// lining up with XH.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// The last entry of CONTROLNAMES, paired with BQYBTSE at the same final position in
        /// COLUMNNAMES.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYBTSE";
        /// <summary>
        /// The cob entries line up with grid columns that hold names rather than codes, e.g.
        /// cobTDXZ_DM at index 4 with TDXZ_MC.
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                                         ROWFILTER_CONTROL_NAME,
"cobTDSYBH",
"txtDH1",
"txtTDSYZBH",
"cobTDXZ_DM",
"cobTDQDFS_DM",
"cobTDYT_DM",
"txtDJ1",
"txtTDZLDZ",
"txtQDTDSYQZFJE",
"txtTDKFCB",
"dtpCSQDSJ",
"dtpTDSYQZZSJ",
"cobTDDJ_DM",
"cobZSPM_DM",
"txtDWSE",
"txtTDMJ",
"txtJSYF",
"txtBQYNSE",
"cobSSJMXZ_DM",
"txtFCYZ",
"txtBQJMSE",
"txtBQYJSE",
EVENT_CONTROL_NAME
                                                       };
        /// <summary>
        /// Grid columns, index-aligned with CONTROLNAMES; index 1 is MC where the form has
        /// cobTDSYBH.
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
                                 "XH",
"MC",
"DH1",
"TDSYZBH",
"TDXZ_MC",
"TDQDFSMC",
"TDYTMC",
"DJ1",
"TDZLDZ",
"QDTDSYQZFJE",
"TDKFCB",
"CSQDSJ",
"TDSYQZZSJ",
"TDDJMC",
"ZSPMMC",
"DWSE",
"TDMJ",
"JSYF",
"BQYNSE",
"SSJMXZMC",
"FCYZ",
"BQJMSE",
"BQYJSE",
"BQYBTSE"
                                                      };
        /// <summary>
        /// The first 24 entries follow CONTROLNAMES order with code columns (TDXZ_DM, not TDXZ_MC);
        /// the 7 name columns that COLUMNNAMES shows come after them, for 31 in all.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =
                                                 {
"XH",
"TDSYBH",
"DH1",
"TDSYZBH",
"TDXZ_DM",
"TDQDFS_DM",
"TDYT_DM",
"DJ1",
"TDZLDZ",
"QDTDSYQZFJE",
"TDKFCB",
"CSQDSJ",
"TDSYQZZSJ",
"TDDJ_DM",
"ZSPM_DM",
"DWSE",
"TDMJ",
"JSYF",
"BQYNSE",
"SSJMXZ_DM",
"FCYZ",
"BQJMSE",
"BQYJSE",
"BQYBTSE",
"MC",
"TDXZ_MC",
"TDQDFSMC",
"TDYTMC",
"TDDJMC",
"ZSPMMC",
"SSJMXZMC"
};        public static readonly string[] HEADTEXTS = {
                                            "序号",
"土地税源编号",
"地号",
"土地使用权证号",
"土地性质",
"土地取得方式",
"土地用途",
"地价",
"土地坐落地址",
"其中取得土地使用权支付金额",
"其中土地开发成本",
"初始取得时间",
"土地使用权终止时间",
"土地等级",
"征收品目",
"税额标准",
"土地面积",
"计税月份数",
"本期应纳税额",
"减免性质代码",
"减免税房产的原值",
"本期减免税额",
"本期已缴税额",
"本期应补（退）税额"
                                        };
        /// <summary>
        /// Widths in COLUMNNAMES order: 30 for XH, 150 at index 7 (DJ1) and 100 elsewhere.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {
                                        30,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        150,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100,
                                        100

                                    };        public static readonly string[] SUMCOLUMNNAMES = {"BQYNSE","BQJMSE","BQYJSE","BQYBTSE"};

        /// <summary>
        /// Read as zero-based indexes into CONTROLNAMES, these select txtDH1, txtDJ1 and txtTDMJ.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 2,7,16 };
    }
}

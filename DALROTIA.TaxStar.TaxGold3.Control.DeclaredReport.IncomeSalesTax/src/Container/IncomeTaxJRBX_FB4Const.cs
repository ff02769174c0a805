using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Constants for the financial product transfer schedule
    /// </summary>
	public class IncomeTaxJRBX_FB4Const
    {
        /// <summary>
        /// Table name
        /// </summary>
        public const string TNAME = "JS_SB_YYS_JRBX_FB4_ZYMMJRSP";

        /// <summary>
        /// Row filter
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// Control bound to the row filter
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// Event control name
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJCye";

        /// <summary>
        /// Control names
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
																 ROWFILTER_CONTROL_NAME						//"txtXh",
																 ,"txtJrspdm"
                                                                 ,"cobBz"
                                                                 ,"txtZhl"
                                                                 ,"txtZmcj"
                                                                 ,"txtZmrj"
                                                                 ,"txtJc"
                                                                 ,"txtZrmbjc"
                                                                 ,"txtSqzrfc"
                                                                 , EVENT_CONTROL_NAME  //"txtJCye"
            };

        /// <summary>
        /// Column names
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]{
																	   "XH"
																	   ,"JRHSPDM"
                                                                  ,"HBMC"
                                                                  ,"ZHL"
                                                                  ,"ZMCJ"
                                                                  ,"ZMRJ"
                                                                  ,"JCJE"
                                                                  ,"ZRMBJC"
                                                                  ,"SQZRFC"
                                                                  ,"JCYE"
            };

        /// <summary>
        /// Table column names
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
																	   "XH"
																	   ,"JRHSPDM"
                                                                  ,"HBSZ_DM"
                                                                  ,"ZHL"
                                                                  ,"ZMCJ"
                                                                  ,"ZMRJ"
                                                                  ,"JCJE"
                                                                  ,"ZRMBJC"
                                                                  ,"SQZRFC"
                                                                  ,"JCYE"
                                                                  ,"HBMC"
            };
        /// <summary>
        /// Header texts
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]{
															"序号",
															"金融商品代码",
															"货币名称",
															"折合率",
															"总卖出价",
															"总买入价",
															"价差",
															"折人民币价差",
															"上期转入负差",
															"价差余额"
														};
        /// <summary>
        /// Column widths
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{50,100,100,100,100,100,100,100,100,100};

        /// <summary>
        /// Columns to be summed
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[]{
                                                                  "ZMCJ"      ,
                                                                  "ZMRJ"      ,
                                                                  "JCJE"    ,
                                                                  "ZRMBJC"       ,
                                                                  "SQZRFC"       ,
                                                                  "JCYE"
            };
        /// <summary>
        /// Indexes of controls that must not be empty
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
    }

}

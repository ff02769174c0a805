/*
 * Holds the fixed layout for the detail table of a stock withholding list: the temporary table
 * name, a row-filter template, and index-aligned arrays of 16 input controls, grid columns, header
 * captions and widths. Entry i of CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH describes
 * one field, with XH at index 0 used by ROWFILTER. The table stores the code column SFZZLX_DM at
 * index 2 and appends the display name SFZLX_MC at 16. SUMCOLUMNNAMES names a subset of the
 * columns, and NOT_EMPTY_CONTROL_INDEXS names a subset of the control positions.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container

{
    public class StockWithholdingDetailListConst

    {

        public const string TNAME = "SB_SB_XSGZRSDKJGRSDSBGB_MX";//临时表

        /// <summary>
        /// Filter template on XH, the column at index 0 of COLUMNNAMES and TABLE_COLUMNNAMES: a
        /// value of "5" gives XH = '5'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// Last control, at index 15, pairing with column KJSE.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtKjse";



        /// <summary>
        /// The only cob entry is at index 2. Entries named txtGpdm (5) and txtGpmc (6) map directly
        /// to GP_DM and GP_MC, which the table also stores at those same indices.
        /// </summary>
        public static readonly string[] CONTROLNAMES =

                                     new string[]{

                                                    ROWFILTER_CONTROL_NAME,//0

                                                    "txtNsrxm",//1

                                                    "cobSFZZLX",//2

                                                    "txtSfzzhm",//3

                                                    "txtZqzhh",//4

                                                    "txtGpdm",//5

                                                    "txtGpmc",//6

                                                    "txtMgjsjg",//7

                                                    "txtZrgs",//8

                                                    "txtZrsre",//9

                                                    "txtXsgxj",//10

                                                    "txtXsgyz",//11

                                                    "txtXsghlsf",//12

                                                    "txtYnssde",//13

                                                    "txtSl",//14

                                                    EVENT_CONTROL_NAME//15

                                                  };



        /// <summary>
        /// Index 2 is the display name SFZLX_MC, whose spelling differs from the code column
        /// SFZZLX_DM that TABLE_COLUMNNAMES holds at index 2.
        /// </summary>
        public static readonly string[] COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "NSRXM",//1

                                                    "SFZLX_MC",//2

                                                    "SFZZHM",//3

                                                    "ZQZHH",//4

                                                    "GP_DM",//5

                                                    "GP_MC",//6

                                                    "MGJSJG",//7

                                                    "ZRGS",//8

                                                    "ZRSRE",//9

                                                    "XSGXJ",//10

                                                    "XSGYZ",//11

                                                    "XSGHLSF",//12

                                                    "YNSSDE",//13

                                                    "SL",//14

                                                    "KJSE"//15

                                                  };



        /// <summary>
        /// Has 17 columns. It matches COLUMNNAMES except that index 2 holds SFZZLX_DM, and the
        /// display name SFZLX_MC is appended at 16. COLUMNNAMES[2] is therefore matched here at 16.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "NSRXM",//1

                                                    "SFZZLX_DM",//2

                                                    "SFZZHM",//3

                                                    "ZQZHH",//4

                                                    "GP_DM",//5

                                                    "GP_MC",//6

                                                    "MGJSJG",//7

                                                    "ZRGS",//8

                                                    "ZRSRE",//9

                                                    "XSGXJ",//10

                                                    "XSGYZ",//11

                                                    "XSGHLSF",//12

                                                    "YNSSDE",//13

                                                    "SL",//14

                                                    "KJSE",//15

                                                    "SFZLX_MC"//16

                                                  };



        /// <summary>
        /// Captions in COLUMNNAMES order, one per column.
        /// </summary>
        public static readonly string[] HEADTEXTS =

                                   new string[]{

                                                    "序号",

                                                    "纳税人姓名",

                                                    "身份证照类型",

                                                    "身份证照号码",

                                                    "证券账户号",

                                                    "股票代码",

                                                    "股票名称",

                                                    "每股计税价格(元/股)",

                                                    "转让股数(股)",

                                                    "转让收入额",

                                                    "限售股小计",

                                                    "限售股原值",

                                                    "合理税费",

                                                    "应纳税所得额",

                                                    "税率",

                                                    "扣缴税额"

                                                };



        /// <summary>
        /// Widths in column order: 30 for XH, 70 for the next two columns, 100 for the rest.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 30, 70, 70, 100, 100,100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };



        /// <summary>
        /// Column names, with their COLUMNNAMES positions as trailing numbers. Positions 9 to 13
        /// and 15 are included; SL at 14 is not.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =

                                    new string[]{

                                                    "ZRSRE",//9

                                                    "XSGXJ",//10

                                                    "XSGYZ",//11

                                                    "XSGHLSF",//12

                                                    "YNSSDE",//13

                                                    "KJSE"//15

                                                };



        /// <summary>
        /// Positions in CONTROLNAMES: 0 is txtXh, 1 txtNsrxm, 2 cobSFZZLX, 3 txtSfzzhm, 5 txtGpdm
        /// and 6 txtGpmc. Unlike the lists in the other two layouts, this one includes 0, the
        /// row-filter control.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{0,1,2,3,5,6};

    }

}

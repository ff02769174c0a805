/*
 * Holds the fixed layout for an income tax return detail table: the temporary table name, a
 * row-filter template, and index-aligned arrays of 13 input controls, grid columns, header
 * captions and widths. Entry i of CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH describes
 * one field. The table stores the code column ZSPM_DM at index 1 and appends its display-name
 * column ZSPM_MC at 13. SUMCOLUMNNAMES picks a subset of the columns by name, and the two index
 * lists pick subsets of the controls by position.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container

{
    public class IndividualIncomeTaxReturnConst

    {

        public const string TNAME = "SB_SB_GRSDSNSSBB_MX";//临时表

        /// <summary>
        /// Same XH = '{0}' template as in the other layouts: a value of "2" gives XH = '2'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// Last control, at index 12, paired with column BZ and the last header caption.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBz";



        /// <summary>
        /// Only index 1, cobSDXM, starts with cob. Its grid column is the display name ZSPM_MC,
        /// while the table keeps ZSPM_DM at that index.
        /// </summary>
        public static readonly string[] CONTROLNAMES =

                                     new string[]{

                                                    ROWFILTER_CONTROL_NAME,//0

                                                    "cobSDXM",//1

                                                    "txtSre_Jn",//2

                                                    "txtSre_Jw",//3

                                                    "txtSre_Hj",//4

                                                    "txtYnssde",//5

                                                    "txtYnse",//6

                                                    "txtYjkse",//7

                                                    "txtDkse",//8

                                                    "txtJmse",//9

                                                    "txtYbtse",//10

                                                    "txtYtse",//11

                                                    EVENT_CONTROL_NAME//12

                                                  };



        public static readonly string[] COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "ZSPM_MC",//1

                                                    "SRE_JN",//2

                                                    "SRE_JW",//3

                                                    "SRE_HJ",//4

                                                    "YNSSDE",//5

                                                    "YNSE",//6

                                                    "YJKSE",//7

                                                    "DKSE",//8

                                                    "JMSE",//9

                                                    "YBTSE",//10

                                                    "YTSE",//11

                                                    "BZ"//12

                                                  };



        /// <summary>
        /// Has 14 columns. The first 13 match COLUMNNAMES, except index 1 holds ZSPM_DM. ZSPM_MC is
        /// appended at 13, so COLUMNNAMES[1] is found here at 13, not 1.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "ZSPM_DM",//1

                                                    "SRE_JN",//2

                                                    "SRE_JW",//3

                                                    "SRE_HJ",//4

                                                    "YNSSDE",//5

                                                    "YNSE",//6

                                                    "YJKSE",//7

                                                    "DKSE",//8

                                                    "JMSE",//9

                                                    "YBTSE",//10

                                                    "YTSE",//11

                                                    "BZ",//12

                                                    "ZSPM_MC"//13

                                                  };



        public static readonly string[] HEADTEXTS =

                                   new string[]{

                                                    "序号",

                                                    "所得项目",

                                                    "年所得额(境内)",

                                                    "年所得额(境外)",

                                                    "年所得额合计",

                                                    "应纳税所得额",

                                                    "应纳税额",

                                                    "已缴(扣)税额",

                                                    "抵扣税额",

                                                    "减免税额",

                                                    "应补税额",

                                                    "应退税额",

                                                    "备注"

                                                };



        /// <summary>
        /// Widths in column order: 50 for XH, 100 for the rest.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{ 50,100,100,100,100,100,100,100,100,100,100,100,100 };



        /// <summary>
        /// Column names, not indices; the trailing numbers are their positions in COLUMNNAMES.
        /// YNSSDE (5), JMSE (9) and YTSE (11) are left out, as are XH, ZSPM_MC and BZ.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =

                                    new string[]{

                                                    "SRE_JN",//2

                                                    "SRE_JW",//3

                                                    "SRE_HJ",//4

                                                    "YNSE",//6

                                                    "YJKSE",//7

                                                    "DKSE",//8

                                                    "YBTSE"//10

                                                };



        /// <summary>
        /// Positions in CONTROLNAMES: 4 is txtSre_Hj, 5 txtYnssde and 6 txtYnse.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{4,5,6};

        /// <summary>
        /// Subset of NOT_EMPTY_CONTROL_INDEXS holding only position 4, txtSre_Hj.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS2 = new int[] { 4 };

    }

}

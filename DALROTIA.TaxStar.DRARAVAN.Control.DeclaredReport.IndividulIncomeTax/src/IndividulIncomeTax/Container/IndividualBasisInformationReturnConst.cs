/*
 * Holds the fixed layout for a per-employee basic-information table: the temporary table name, a
 * row-filter template, and arrays that line up by index. CONTROLNAMES, COLUMNNAMES and HEADTEXTS
 * each have 21 entries, so entry i of one describes the same field as entry i of the others, and
 * COLUMNWIDTH follows the same order. TABLE_COLUMNNAMES lists the table's own columns. At the
 * combo-box positions it holds code columns, and it appends the matching display-name columns
 * after index 20. All members are constants or static readonly arrays, read by callers through the
 * class name.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container

{
    public class IndividualBasisInformationReturnConst

    {

        public const string TNAME = "SB_SB_GRJCXXDJB_MX";//临时表

        /// <summary>
        /// Filter expression in DataView RowFilter syntax, with {0} replaced by a value: a value of
        /// "3" gives XH = '3'. The value is quoted, so XH is compared as text. XH is the column at
        /// index 0 of COLUMNNAMES and TABLE_COLUMNNAMES.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// Control whose value fills the {0} in ROWFILTER. It is also CONTROLNAMES[0], paired with
        /// column XH and the first header caption.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// Placed at CONTROLNAMES[16], so it pairs with column XL_MC, code column XL_DM and the
        /// header caption at the same position.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "cobXl";



        /// <summary>
        /// Entries starting with cob sit at 3 and at 10 through 20. Each of those positions holds a
        /// _MC or _JC display-name column in COLUMNNAMES and a _DM or SBQK_ column at the same
        /// index in TABLE_COLUMNNAMES.
        /// </summary>
        public static readonly string[] CONTROLNAMES =

                                     new string[]{

                                                    ROWFILTER_CONTROL_NAME,//0

                                                    "txtYgbh",//1

                                                    "txtXm",//2

                                                    "cobSfzzlx",//3

                                                    "txtSfzzhm",//4

                                                    "txtDzyx",//5

                                                    "txtLxdh",//6

                                                    "txtHjszd",//7

                                                    "txtTxdz",//8

                                                    "txtYzbm",//9

                                                    "cobGj",//10

                                                    "cobNsrlx",//11

                                                    "cobNsrzt",//12

                                                    "cobZs",//13

                                                    "cobZy",//14

                                                    "cobZw",//15

                                                    EVENT_CONTROL_NAME,//16

                                                    "cobSybxj",//17

                                                    "cobYlbxj",//18

                                                    "cobYilbxj",//19

                                                    "cobZfgjj"//20

                                                  };



        /// <summary>
        /// Grid column for each control, in the same index order. For positions 3 and 10 to 20 it
        /// names the display-name column, not the column stored at that index in TABLE_COLUMNNAMES.
        /// </summary>
        public static readonly string[] COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "YGBH",//1

                                                    "XM",//2

                                                    "FRZJLX_MC",//3

                                                    "Sfzzhm",//4

                                                    "DZYX",//5

                                                    "LXDH",//6

                                                    "HJSZD",//7

                                                    "TXDZ",//8

                                                    "YZBM",//9

                                                    "GJ_JC",//10

                                                    "NSRLX_MC",//11

                                                    "NSRZT_MC",//12

                                                    "ZS_MC",//13

                                                    "ZY_MC",//14

                                                    "ZW_MC",//15

                                                    "XL_MC",//16

                                                    "SYBXJ_MC",//17

                                                    "YLBXJ_MC",//18

                                                    "YILBXJ_MC",//19

                                                    "ZFGJJ_MC"//20

                                                  };



        /// <summary>
        /// Columns of the table itself, 33 in all. Indices 0 to 20 follow the control order but
        /// hold codes where COLUMNNAMES holds names. The display names are appended at 21 to 32 in
        /// the same order: COLUMNNAMES[3] FRZJLX_MC is found here at 21, and COLUMNNAMES[20]
        /// ZFGJJ_MC at 32. A shared index therefore names the same column in both arrays only at 0
        /// to 2 and 4 to 9.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =

                                     new string[]{

                                                    "XH",//0

                                                    "YGBH",//1

                                                    "XM",//2

                                                    "FRZJLX_DM",//3

                                                    "Sfzzhm",//4

                                                    "DZYX",//5

                                                    "LXDH",//6

                                                    "HJSZD",//7

                                                    "TXDZ",//8

                                                    "YZBM",//9

                                                    "GJ_DM",//10

                                                    "NSRLX_DM",//11

                                                    "NSRZT_DM",//12

                                                    "ZS_DM",//13

                                                    "ZY_DM",//14

                                                    "ZW_DM",//15

                                                    "XL_DM",//16

                                                    "SBQK_SYBXJ",//17

                                                    "SBQK_YLBXJ",//18

                                                    "SBQK_YILBXJ",//19

                                                    "SBQK_ZFGJJ",//20

                                                    "FRZJLX_MC",//21

                                                    "GJ_JC",//22

                                                    "NSRLX_MC",//23

                                                    "NSRZT_MC",//24

                                                    "ZS_MC",//25

                                                    "ZY_MC",//26

                                                    "ZW_MC",//27

                                                    "XL_MC",//28

                                                    "SYBXJ_MC",//29

                                                    "YLBXJ_MC",//30

                                                    "YILBXJ_MC",//31

                                                    "ZFGJJ_MC"//32

                                                  };



        /// <summary>
        /// Header captions, one per COLUMNNAMES entry and in the same order.
        /// </summary>
        public static readonly string[] HEADTEXTS =

                                   new string[]{

                                                    "序号",

                                                    "员工编号",

                                                    "姓名",

                                                    "身份证照类型",

                                                    "证照号码",

                                                    "电子邮箱",

                                                    "联系电话",

                                                    "户籍所在地",

                                                    "有效通讯地址",

                                                    "邮政编码",

                                                    "国籍或地区",

                                                    "纳税人类型",

                                                    "状态",

                                                    "住所",

                                                    "职业",

                                                    "职务",

                                                    "学历",

                                                    "失业保险金",

                                                    "养老保险金",

                                                    "医疗保险金",

                                                    "住房公积金"

                                                };



        /// <summary>
        /// Widths in column order: 50 for the first column (XH), 100 for every other column.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{ 50,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100,100 };



        /// <summary>
        /// Positions in CONTROLNAMES, not column indices: 2 is txtXm, 4 txtSfzzhm, 10 cobGj and 15
        /// cobZw. Index 0, the row-filter control, is not among them.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{2,4,7,8,9,10,12,14,15};

    }

}

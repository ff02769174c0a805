/*
 * Holds the layout of a month-by-month detail grid as parallel arrays: CONTROLNAMES, COLUMNNAMES,
 * TABLE_COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 31 entries, and the same index means the
 * same field in all of them. RegularlyFixedSoleProprietorsContainer copies these arrays into its
 * grid configuration. Inserting, removing or moving a field means changing every array at the same
 * position, and also the hard-coded indexes the container uses in GetControlValues.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class RegularlyFixedSoleProprietorsConst
    {
        /// <summary>
        /// Table name handed to the grid configuration as TableName.
        /// </summary>
        public const string TNAME = "SB_SB_DQDEGTGSHNSFYHZSBB_MX";

        /// <summary>
        /// Format string for selecting grid rows by month code: {0} takes the YF value, which comes
        /// from the month combo box, the last entry of CONTROLNAMES.
        /// </summary>
        public const string ROWFILTER = "YF = '{0}'";
        /// <summary>
        /// The container uses this as IDControlName, and the same "cobYF" literal is its
        /// FirstControlName, so the two must stay in step.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "cobYF";
        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// Entry i is the form control for COLUMNNAMES[i]. Index 0 is the sequence box, 1 is the
        /// month, 8 is GRSDS_YNSE and 23 is GRSDS_YINSE. The three cobQtsz combos and cobYF at the
        /// end map to the code columns.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
            "txtXh",
            "txtYF","txtSjynsjye","txtSl",
            "txtYys_yns","txtCjs_yns","txtJyffj_yns",
            "txtDfjyffj_yns","txtGrsds_yns",
            "txtQtsz1","txtQtsz1_yns","txtQtsz1_yins",
            "txtQtsz2","txtQtsz2_yns","txtQtsz2_yins",
            "txtQtsz3","txtQtsz3_yns","txtQtsz3_yins",
            "txtXj_yns",
            "txtYys_yins","txtCjs_yins","txtJyffj_yins",
            "txtDfjyffj_yins","txtGrsds_yins",
            "txtXj_yins",
            "txtYbsxj","txtBz", 
            "cobQtsz1","cobQtsz2","cobQtsz3",ROWFILTER_CONTROL_NAME };

        public static readonly string[] COLUMNNAMES = new string[]{
            "XH",
            "YF_MC","SJYYNSJYE","SL",
            "YYS_YNSE","CJS_YNSE","JYFFJ_YNSE",
            "DFJYFFJ_YNSE","GRSDS_YNSE",
            "QTSZ1_MC","QTSZ1_YNSE","QTSZ1_YINSE",
            "QTSZ2_MC","QTSZ2_YNSE","QTSZ2_YINSE",
            "QTSZ3_MC","QTSZ3_YNSE","QTSZ3_YINSE",
            "YNSE_XJ",
            "YYS_YINSE","CJS_YINSE","JYFFJ_YINSE",
            "DFJYFFJ_YINSE","GRSDS_YINSE",
            "YINSE_XJ",
            "YBSE_XJ","BZ",
            "QTSZ1_DM","QTSZ2_DM","QTSZ3_DM","YF"};

        /// <summary>
        /// Matches COLUMNNAMES entry for entry, but it is a separate array, so a change to one has
        /// to be copied by hand to the other.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "YF_MC","SJYYNSJYE","SL",
            "YYS_YNSE","CJS_YNSE","JYFFJ_YNSE",
            "DFJYFFJ_YNSE","GRSDS_YNSE",
            "QTSZ1_MC","QTSZ1_YNSE","QTSZ1_YINSE",
            "QTSZ2_MC","QTSZ2_YNSE","QTSZ2_YINSE",
            "QTSZ3_MC","QTSZ3_YNSE","QTSZ3_YINSE",
            "YNSE_XJ",
            "YYS_YINSE","CJS_YINSE","JYFFJ_YINSE",
            "DFJYFFJ_YINSE","GRSDS_YINSE",
            "YINSE_XJ",
            "YBSE_XJ","BZ","QTSZ1_DM","QTSZ2_DM","QTSZ3_DM","YF"};
        
        /// <summary>
        /// Display captions, one for each column, in the same order as COLUMNNAMES.
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]{
            "序号",
            "月份","实际月应纳税经营额","税率",
            "应纳营业税","应纳城建税","应纳教育费附加",
            "应纳地方教育费附加","应纳个人所得税",
            "其他税种1","其他税种1应纳税（费）","其他税种1已纳税（费）",
            "其他税种2","其他税种2应纳税（费）","其他税种2已纳税（费）",
            "其他税种3","其他税种3应纳税（费）","其他税种3已纳税（费）",
            "应纳税（费）小计",
            "已纳营业税","已纳城建税","已纳教育费附加",
            "已纳地方教育费附加","已纳个人所得税",
            "已纳税（费）小计",
            "应补税（费）小计","备注",
            "税种1代码","税种2代码","税种3代码","月份代码"};

        /// <summary>
        /// The first 27 columns get widths of 30 or 100. The last four, the three tax-code columns
        /// and YF, get 0.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[]{30,
            30,100,100,100,100,100,100,100,
            100,100,100,100,100,100,100,100,100,
            100,100,100,100,100,100,100,100,100,
            0,0,0,0};

        /// <summary>
        /// The 20 amount columns passed to DataTableOperatorForSummary. The rate SL, the name
        /// columns and the code columns are left out because they are not amounts.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { "SJYYNSJYE", "YYS_YNSE", "CJS_YNSE", 
            "JYFFJ_YNSE", "DFJYFFJ_YNSE", "GRSDS_YNSE", "QTSZ1_YNSE", "QTSZ2_YNSE", "QTSZ3_YNSE", 
            "YNSE_XJ", "YYS_YINSE", "CJS_YINSE", "JYFFJ_YINSE", 
            "DFJYFFJ_YINSE", "GRSDS_YINSE", "QTSZ1_YINSE", "QTSZ2_YINSE", "QTSZ3_YINSE", 
            "YINSE_XJ", "YBSE_XJ" };

        /// <summary>
        /// Indexes into CONTROLNAMES, which here means txtXh and txtYF. The container stores them
        /// in _notEmptyControlIndexs.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1 };
    }
}

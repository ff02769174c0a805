/*
 * Holds the fixed layout for a data grid bound to table JS_SB_TDZZSXMDJB_MX: the editing control
 * names, the matching column names, header texts and pixel widths. The five-entry arrays line up
 * by index, so the control at index i edits column i, shown under header i with width i.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container {
    public class TaxListTDZZSXMDJBCSFDCKFConst {
        public const string TNAME = "JS_SB_TDZZSXMDJB_MX";
        /// <summary>
        /// Format string for selecting one row by serial number: with 3 for {0} it yields XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "dtpZRHTQDRQ";

        /// <summary>
        /// The first and last entries reuse ROWFILTER_CONTROL_NAME and EVENT_CONTROL_NAME, so those
        /// constants stay tied to this array.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[] { 
        ROWFILTER_CONTROL_NAME,"txtFDCZRHTMC", "txtZRTDMJ",
        "txtZRJZMJ", EVENT_CONTROL_NAME};
        
        public static readonly string[] COLUMNNAMES = new string[] { 
        "XH", "FDCZRHTMC", "ZRTDMJ",
        "ZRJZMJ", "ZRHTQDRQ"};

		public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
		"XH","FDCZRHTMC","ZRTDMJ","ZRJZMJ","ZRHTQDRQ"
		};

        public static readonly string[] HEADTEXTS = new string[] { 
        "序号", "房地产转让合同名称","转让土地面积（按次填写）",
        "转让建筑面积（按次填写）", "转让合同签订日期（按次填写）"};

        public static readonly int[] COLUMNWIDTH ={
											   30,160,170,190,220};

        public static readonly string[] SUMCOLUMNNAMES = new string[]{};

        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS= new int[]{};

    }
}

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// Layout for the JS_SB_CSWHJSS list. CONTROLNAMES, COLUMNNAMES and HEADTEXTS are matched by
    /// position, with 14 entries each.
    /// </summary>
    public class TaxListCSWHJSSConst
    {
        public const string TNAME = "JS_SB_CSWHJSS";

        public const string ROWFILTER = "XH = '{0}'";

        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "txtBQYBTSE";

        public static readonly string[] CONTROLNAMES = 
		{
            "txtXh",//序号1
            "cobZSXM_DM",//征收项目2
            "cobZSPM_DM",//征收品目3
            "txtYBZZS",//一般增值税4
            "txtMDSE",//免抵税额
            "txtXFS",//消费税
            "txtYYS",//营业税
            "txtHJ",//合计
            "txtSL_1",//税率（征收率)
            "txtBQYNSE",//本期应纳税（费）额
            "cobSSJMXZ_DM",//减免性质代码
            "txtJME",//减免额
            "txtYJSE",//本期已缴税（费）额
            "txtBQYBTSE"};//本期应补（退）税（费）额

        /// <summary>
        /// Code fields appear here as their _MC or MC name columns.
        /// </summary>
        public static readonly string[] COLUMNNAMES = 
		{ "XH",//序号1
          "ZSXM_MC",//征收项目2
          "ZSPM_MC",//征收品目3
          "YBZZS",//一般增值税4
          "MDSE",//免抵税额
          "XFS",//消费税
          "YYS",//营业税
          "HJ",//合计
          "SL_1",//税率（征收率)
          "BQYNSE",//本期应纳税（费）额
          "SSJMXZMC",//减免性质代码
          "JME",//减免额
          "YJSE",//本期已缴税（费）额
          "BQYBTSE"};//本期应补（退）税（费）额		
                
          /// <summary>
          /// The 14 stored fields come first, followed by the three name columns used for display.
          /// </summary>
          public static readonly string[] TABLE_COLUMNNAMES = 
		{ "XH",//序号1
          "ZSXM_DM",//征收项目2
          "ZSPM_DM",//征收品目3
          "YBZZS",//一般增值税4
          "MDSE",//免抵税额
          "XFS",//消费税
          "YYS",//营业税
          "HJ",//合计
          "SL_1",//税率（征收率)
          "BQYNSE",//本期应纳税（费）额
          "SSJMXZ_DM",//减免性质代码
          "JME",//减免额
          "YJSE",//本期已缴税（费）额
          "BQYBTSE",//本期应补（退）税（费）额
          "ZSXM_MC", "ZSPM_MC", "SSJMXZMC"};
		
		public static readonly string[] HEADTEXTS = {
          "序号",//序号1
          "征收项目",//征收项目2
          "征收品目",//征收品目3
          "一般增值税",//一般增值税4
          "免抵税额",//免抵税额
          "消费税",//消费税
          "营业税",//营业税
          "合计",//合计
          "税率（征收率)",//税率（征收率)
          "本期应纳税（费）额",//本期应纳税（费）额
          "减免性质代码",//减免性质代码
          "减免额",//减免额
          "本期已缴税（费）额",//本期已缴税（费）额
          "本期应补（退）税（费）额"};//本期应补（退）税（费）额		
		 
		public static readonly int[] COLUMNWIDTH ={
          30,//序号1
          100,//征收项目2
          100,//征收品目3
          100,//一般增值税4
          100,//免抵税额
          100,//消费税
          100,//营业税
          150,//合计
          100,//税率（征收率)
          100,//本期应纳税（费）额
          100,//减免性质代码
          100,//减免额
          100,//本期已缴税（费）额
          100,//本期应补（退）税（费）额
          100,
          100,
          100,
          100,
          100,
          100,
          } ;

        /// <summary>
        /// Only the amount columns from the tax due through the refund or supplement due are
        /// totalled.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "BQYNSE", "JME", "YJSE", "BQYBTSE"};
		
		/// <summary>
		/// Counted from zero, these are cobZSXM_DM and cobZSPM_DM, so both the item and the
		/// sub-item must be chosen.
		/// </summary>
		public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 2 };

    }
}

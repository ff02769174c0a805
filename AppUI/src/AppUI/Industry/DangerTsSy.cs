/*
 * Shows a tax-risk prompt window. On load it reads a compressed per-company archive, a benchmark
 * band file and, inside SflFx, an industry statistics file. It compares ratios from the current
 * return with the archive's 2015 figures and the industry figures, and lists high or low warnings
 * in a one-column grid. The constructor fixes the file paths and reads the return items.
 * DangerTsSy_Load runs SflFx before MllFx, because SflFx stores the industry code in the shared
 * hydl field that MllFx needs for its band lookup. Ckldar is a separate MonthCalendar that raises
 * its own DoubleClick event from timed left mouse presses.
 */
using System;
using Entity;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Xml;
namespace AppUI.Industry
{
    /// <summary>
    /// 税务风险评估提示
    /// </summary>
    public class DangerTsSy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Company record read in the constructor: v401 becomes part of the archive file name and
        /// v201 picks the company type used to filter tax items.
        /// </summary>
        private Entity.CompanyInformation com = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tsxx;

        private string md5 = string.Empty;
     
        private int sbtjrow = 19;//申报填报提示
        private int sheetindex = 0;
        private int rowsflfx = 24;//毛利率分析
        private int rowsmllbn = 24;//毛利率不变
        /// <summary>
        /// Starting index of the loop in MllFx. Only the offset i - sbmllrow matters there, since
        /// the year is 2016 minus that offset.
        /// </summary>
        private int sbmllrow = 28;//申报毛利率
        private int rowmllfxts = 33;	//毛利率分析提示
        private int rowqyzszb = 42;	//企业所得税指标提示
        private int rowqjfyzb = 49;	//期间费用指标提示
        private int rowyysrbdl = 61;	//营业收入变动率提示
        private int rowqjfybdl = 68;	//期间费用变动率提示
        /// <summary>
        /// Characters per line used in MllFx to count the text lines of a prompt.
        /// </summary>
        private int page = 45;//文字提示数
        /// <summary>
        /// Tax items whose Freedom2 is '0' or the company's own type, filled once in the
        /// constructor.
        /// </summary>
        private List<Entity.TaxItem> listtaxitem = new List<Entity.TaxItem>();
        string loadpath = "";
        private decimal? yysrbdl2016 = 0;
        private decimal? yycbbdl2016 = 0;

        string sflfxstr = string.Empty;
        //存放行业代码
        string hydl = string.Empty;
        /// <summary>
        /// Benchmark bands from FC.xml, where table 0 holds sflsx/sflxx and mllsx/mllxx per
        /// hydl_dm. If the file is absent the set has no tables, which is why every lookup first
        /// checks Tables.Count.
        /// </summary>
        DataSet fcdataset = new DataSet();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Works out the archive and band file paths, then fills the tax-item list before the form
        /// loads.
        /// </summary>
        public DangerTsSy()
        {
            InitializeComponent();
            com = new BLL.CompanyInformation().GetModel();
            // For example, if v401 is "A1", the path is BaseDirectory\HISDATA\A1NDFX.fr;
            // DangerTsSy_Load does nothing when this file is missing.
            loadpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + com.v401 + "NDFX.fr");



            decimal v201 = com.v201;
            string yyzz = v201.ToString();

            string bllcomSH = new BLL.CompanyInformation().GetComType(yyzz);
            var Freedom2 = bllcomSH;
            // If the company type comes back as "2", the filter reads (Freedom2='0'or
            // Freedom2='2'), so shared items and type-specific items are both returned.
            var listitemValueStr = "(Freedom2='0'or Freedom2='" + Freedom2 + "')";//完整身份查询语句
            // The return is worked out first, as the home panel does, so the lines read below are current.
            new BLL.jsClass().Begin(new ProgressBar());
            listtaxitem = new BLL.TaxItem().GetListArrayAll(listitemValueStr);

            fcxmlpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA" + "\\" + "FC" + ".xml");
        }
        string fcxmlpath = "";
        /// <summary>
        /// Decompressed archive. The analysis reads its NDFX table (per-year rows with ssnd,
        /// HYDL_DM, gm, YYSR, yycb, ynse) and its NDFXSUM table (industry totals per HYdl_DM and
        /// gm).
        /// </summary>
        private DataSet dtdata;

        /// <summary>
        /// Builds the prompt table, runs both analyses into it and binds it to the grid. If the
        /// archive file does not exist, the grid is left unbound and empty.
        /// </summary>
        private void DangerTsSy_Load(object sender, EventArgs e)
        {
            if (File.Exists(loadpath))
            {
                if (File.Exists(fcxmlpath))
                {
                    // DTDs are skipped and no external resources are resolved while the band file
                    // is read.
                    using (XmlReader reader = XmlReader.Create(fcxmlpath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                    {
                        fcdataset.ReadXml(reader);
                    }
                }
                // The column name fxts must match tsxx.DataPropertyName set in
                // InitializeComponent, or the grid shows blank cells.
                DataTable fx = new DataTable();
                fx.Columns.Add("fxts", typeof(string));
                dtdata = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(loadpath);
                // SflFx must run first: it sets hydl, which MllFx passes to its FC lookup.
                SflFx(fx);
                MllFx(fx);
                // With auto-generation off, only the tsxx column appears, bound by name to fxts.
                this.dataGridView1.AutoGenerateColumns = false;
                this.dataGridView1.DataSource = fx;
            }
        }

        /// <summary>
        /// 查找税负分析表（税局定的）
        /// </summary>
        /// <param name="fx"></param>
        private void SflFx(DataTable fx)
        {
            #region
            if (dtdata.Tables.Contains("NDFX"))
            {
                decimal lrl = 0;
                decimal sflbzsx = 0;
                decimal sflbzxx = 0;//行业税负下限
                decimal nsl = 0;
                DataRow[] drncsdata;
                if (fcdataset.Tables.Count > 0)
                {
                   drncsdata = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                }
                DataTable dtDBdataReadXml = dtdata.Tables["NDFX"];
                if (dtDBdataReadXml != null && dtDBdataReadXml.Rows.Count > 0)
                {
                    string fxStr = string.Empty;
                    //计算2016年的数据是否满足税负预警条件
                    string ssnd = "2016";
                    if (ssnd == "2016")
                    {



                        // Return items 10280 and 10010 give lrl = 10280 / 10010, rounded to 6
                        // places. If 10010 is zero or negative, lrl stays 0.
                        decimal cbfy = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10280"));
                        decimal zyywsr = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10010"));
                        decimal wzccczz = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10020"));
                        decimal slglf = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10040"));
                        decimal zghbgrggl = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10060"));
                        decimal jintg = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10050"));
                        if (zyywsr > 0)
                        {
                            lrl = Math.Round(cbfy / zyywsr, 6, MidpointRounding.AwayFromZero);

                            if (wzccczz > 0)
                            {

                                nsl = (slglf + zghbgrggl + jintg) / wzccczz;

                            }
                        }

                    }
                    //计算2015年的数据是否满足税负预警条件
                    ssnd = "2015";
                    if (ssnd == "2015")
                    {

                        // When several 2015 rows match, the loop keeps the HYDL_DM and gm of the
                        // last one.
                        DataRow[] drndfx = dtDBdataReadXml.Select("ssnd='" + ssnd + "'");
                        string gm = string.Empty;
                        if (drndfx.Length > 0)
                        {
                            foreach (DataRow dr in drndfx)
                            {
                                hydl = dr["HYDL_DM"].ToString();
                                gm = dr["gm"].ToString();


                            }
                            //企业所得税企业
                        }
                        //文件路径:销售收入、应纳所得税额、总资产、从业人数、成本费用等指标来源行业分析系统内统计数据,
                        string xmlpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA" + "\\" + "LSDATA" + ".xml");

                        DataSet LSDT = new DataSet();
                        using (XmlReader reader = XmlReader.Create(xmlpath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                        {
                            LSDT.ReadXml(reader);
                        }
                        // Selects the statistics rows for the industry code just read from the
                        // 2015 rows.
                        DataRow[] lsdtyytl = LSDT.Tables[0].Select("HY_DM='" + hydl + "'  ");
                        decimal yysrds = 0, ynseds = 0, ynsedl = 0;
                        foreach (DataRow dr in lsdtyytl)
                        {
                            yysrds = dr["yysr"] == null || dr["yysr"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["yysr"].ToString());//营业收入
                            ynseds = dr["ynse"] == null || dr["ynse"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["ynse"].ToString());//应纳所得额
                            // A row with zero income gives 0. The loop keeps only the last
                            // matching row's ratio, rounded to 4 places.
                            ynsedl = yysrds == 0 ? 0 : Math.Round(ynseds/yysrds,4,MidpointRounding.AwayFromZero);//应纳所得额

                        }
                        DataTable dtndfxSUM = dtdata.Tables["NDFXSUM"];
                        // The industry benchmark row is matched on both industry code and size
                        // group gm, taken from the last 2015 row.
                        DataRow[] drds = dtndfxSUM.Select("HYdl_DM='" + hydl + "' and gm='" + gm + "' ");
                       
                         decimal yysrdl = 0, ynsed = 0, ynsedlxx = 0;
                        foreach (DataRow dr in drds)
                        {
                            yysrdl = dr["yysr"] == null || dr["yysr"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["yysr"].ToString());//营业收入
                            ynsed = dr["ynse"] == null || dr["ynse"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["ynse"].ToString());//应纳所得额
                            // As with ynsedl, only the last matching row's ynse / yysr ratio
                            // survives, rounded to 4 places, and a zero yysr gives 0.
                            ynsedlxx = yysrdl == 0 ? 0 : Math.Round(ynsed / yysrdl, 4, MidpointRounding.AwayFromZero);//应纳所得额

                        }
                        if (ynsedlxx > 0)
                        {
                            // Relative gap in percent: industry 0.05 and lrl 0.04 give |0.01| *
                            // 100 / 0.05 = 20, which exceeds the 10 threshold.
                            decimal farxx = Math.Round(Math.Abs((ynsedlxx - lrl) * 100 / ynsedlxx), 2);
                            if (farxx > 10)//偏离程度大于10%
                            {
                                fxStr = "（1）税负横向分析：行业企业所得税负担率与信息系统中本地区同规模同行业所得税负担率存在差异时存在少缴企业所得税风险。|偏离程度| =（行业实际税负 " + Math.Round(ynsedlxx * 100, 2) + "%-单户实际税负 " + lrl * 100 + "%）/行业实际税负" + Math.Round(ynsedlxx * 100, 2) + "%:[ " + Math.Round(farxx, 2) + "%]>10%";
                            }

                        }
                    }
                    if (fcdataset.Tables.Count > 0)
                    {
                        // Looks up the FC band for the industry code that the 2015 rows just set.
                        drncsdata = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                        if (drncsdata.Length > 0)
                        {
                          decimal  sflStringsx = drncsdata[0]["sflsx"] == DBNull.Value || drncsdata[0]["sflsx"] == null ? decimal.Parse("0") : System.Convert.ToDecimal(drncsdata[0]["sflsx"].ToString());
                          decimal sflStringxx = drncsdata[0]["sflxx"] == DBNull.Value || drncsdata[0]["sflxx"] == null ? decimal.Parse("0") : System.Convert.ToDecimal(drncsdata[0]["sflxx"].ToString());

                            // An upper bound of 0 turns the high check off. The low check has no
                            // such guard, so a lower bound of 0 only fires for a negative lrl.
                            // With bounds 0.05 and 0.01, lrl 0.06 adds the high row and lrl 0.005
                            // adds the low row.
                            if (lrl > sflStringsx && sflStringsx > 0)
                            {
                                fxStr = "行业企业所得税负担率偏高,可能存在风险";

                                fx.Rows.Add(fxStr);

                            }
                            else if (lrl < sflStringxx)
                            {
                                fxStr = "行业企业所得税负担率偏低,可能存在风险";
                                fx.Rows.Add(fxStr);
                            }
                        }
                    }


                    #region zetafenxi
                    DataTable dt = dtdata.Tables["NDFX"];
                    // Takes the 2015 ratio (YYSR - ynse) / ynse to 4 places, skipping rows whose
                    // ynse is zero, so the last row with a nonzero ynse wins.
                    DataRow[] drlrl = dt.Select("ssnd='2015' ");
                    decimal sfl2015 = 0;//上期税负率
                    foreach (DataRow dr in drlrl)
                    {
                        decimal yysr = dr["YYSR"] == null || dr["YYSR"] == DBNull.Value ? decimal.Parse("0") : System.Convert.ToDecimal(dr["YYSR"].ToString());//营业收入
                        decimal yycb = dr["ynse"] == null || dr["ynse"] == DBNull.Value ? decimal.Parse("0") : System.Convert.ToDecimal(dr["ynse"].ToString());//应纳所得额
                        if (yycb != 0)
                        {
                            sfl2015 = Math.Round((yysr - yycb) * 1.000000m / yycb, 4, MidpointRounding.AwayFromZero);
                        }
                    }

                    if (sfl2015 > 0)
                    {
                        // Example: lrl 0.30 and sfl2015 0.25 give |0.05| * 100 / 0.25 = 20.
                        decimal stfenxi = Math.Round(Math.Abs((lrl - sfl2015) * 100 / sfl2015), 2, MidpointRounding.AwayFromZero);
                        if (stfenxi > 10)
                        {
                            fxStr = "(2)税负纵向分析：税负率变动风险异常。纳税人有可能隐瞒收入或多列成本。|偏离程度|=（当期税负率" + Math.Round(lrl * 100, 2) + "%-上期销售毛利率" + Math.Round(sfl2015 * 100, 2) + "%）/上期销售毛利率" + Math.Round(sfl2015 * 100, 2) + "%:[" + Math.Round(stfenxi, 2) + "%]>10%";
                        }

                    }

                    #endregion
                }
                #endregion
            }
        }


        /// <summary>
        /// 获取毛利率分析数据
        /// </summary>
        private void MllFx(DataTable fx)
        {
            if (dtdata.Tables.Contains("NDFX"))
            {
                decimal xsmlrjs = 0;//本期毛利率
                decimal xmlrqs = 0;//行业毛利率
                decimal xmmlrsj = 0;//上期毛利率
                DataTable dtDBdataReadXml = dtdata.Tables["NDFX"];
                if (dtDBdataReadXml != null && dtDBdataReadXml.Rows.Count > 0)
                {

                    #region 取得数据,2016年数据单独取


                    decimal zyywsr = 0;//主要业务收入
                    decimal zyywcb = 0;//主要业务成本
                    decimal zyywlr = 0;//主要业务利润

                    // Row i stands for the year 2016 - (i - sbmllrow): the first pass reads this
                    // year's return, the second the archive's 2015 row; the older years are not read.
                    for (int i = sbmllrow; i < sbmllrow + 5; i++)
                    {

                        string ssnd = (2016 - (i - sbmllrow)).ToString();
                        if (ssnd == "2016")
                        {

                            // Item 10010 is income and 10020 is cost. Income 1000 and cost 700
                            // give xsmlrjs = 300 / 1000 = 0.3000.
                            zyywlr = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10310"));
                            zyywsr = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10010"));
                            zyywcb = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("10020"));
                            if (zyywsr > 0)
                            {
                                xsmlrjs = Math.Round((zyywsr - zyywcb) * 1.000000m / zyywsr, 4, MidpointRounding.AwayFromZero);

                            }
                        }
                        else if (ssnd == "2015")
                        {


                            // Reads the same 2015 rows as SflFx, so hydldm here ends up equal to
                            // the hydl field.
                            DataRow[] drndfx = dtDBdataReadXml.Select("ssnd='" + ssnd + "'");
                            string hydldm = string.Empty;
                            string gm = string.Empty;

                            decimal hzl = 0;
                            decimal nshzl = 0;
                            if (drndfx.Length > 0)
                            {
                                foreach (DataRow dr in drndfx)
                                {
                                    hydldm = dr["HYDL_DM"].ToString();
                                    gm = dr["gm"].ToString();

                                }
                                //企业所得税企业
                            }

                            DataTable dtndfxSUM = dtdata.Tables["NDFXSUM"];
                            DataRow[] drds = dtndfxSUM.Select("HYdl_DM='" + hydldm + "' and gm='" + gm + "' ");
                            foreach (DataRow dr in drds)
                            {

                                decimal yysr = dr["yysr"] == null || dr["yysr"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["yysr"].ToString());//营业收入
                                decimal ynse = dr["ynse"] == null || dr["ynse"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["ynse"].ToString());
                                decimal yycb = dr["yycb"] == null || dr["yycb"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["yycb"].ToString());//营业成本
                                // The industry margin is rounded to 2 places only. A yysr of zero
                                // in the benchmark row gives 0.
                                xmlrqs = yysr == 0 ? 0 : Math.Round((yysr - yycb) * 1.000000m / yysr, 2, MidpointRounding.AwayFromZero);

                            }

                            #endregion




                            DataTable dt = dtdata.Tables["NDFX"];
                            DataRow[] drlrl = dt.Select("ssnd='2015' ");
                            foreach (DataRow dr in drlrl)
                            {
                                decimal yysr = dr["YYSR"] == null || dr["YYSR"] == DBNull.Value ? decimal.Parse("0") : System.Convert.ToDecimal(dr["YYSR"].ToString());//营业收入
                                decimal yycb = dr["yycb"] == null || dr["yycb"] == DBNull.Value ? decimal.Parse("0") : System.Convert.ToDecimal(dr["yycb"].ToString());//营业成本
                                if (yysr != 0)
                                {
                                    // Last year's margin, to 4 places. Rows with zero YYSR are
                                    // skipped, so the last row with nonzero income sets it.
                                    xmmlrsj = Math.Round((yysr - yycb) * 1.000000m / yysr, 4, MidpointRounding.AwayFromZero);
                                }
                            }

                        }}
                   
                    string fxStr = string.Empty;
                    if (xmlrqs > 0)
                    {
                        // Example: industry 0.25 and own 0.30 give |−0.05| * 100 / 0.25 = 20. Only
                        // a gap above 10 leads on to the band check below, so a margin outside the
                        // band goes unreported while the gap is 10 or less.
                        decimal farxx = Math.Round(Math.Abs((xmlrqs - xsmlrjs) * 100 / xmlrqs), 2);
                        if (farxx > 10)//偏离程度大于10%
                        {
                            fxStr = "(1)毛利率与全省同行业毛利率存在差异时存在少缴企业所得税风险。|偏离程度|=（行业企业所得税毛利率" + xmlrqs * 100 + "%-单户企业所得税毛利率" + xsmlrjs * 100 + "%）/行业毛利率" + xmlrqs * 100 + "%:" + "[" + farxx + "%]>10%";
                            if (fcdataset.Tables.Count > 0)
                            {
                                // Uses the hydl field set by SflFx. If that method had not run
                                // first, the filter would match an empty code.
                                DataRow[] drncsdata = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                                if (drncsdata.Length > 0)
                                {
                                    decimal sflStringsx = drncsdata[0]["mllsx"] == DBNull.Value || drncsdata[0]["mllsx"] == null ? decimal.Parse("0") : System.Convert.ToDecimal(drncsdata[0]["mllsx"].ToString());
                                    decimal sflStringxx = drncsdata[0]["mllxx"] == DBNull.Value || drncsdata[0]["mllxx"] == null ? decimal.Parse("0") : System.Convert.ToDecimal(drncsdata[0]["mllxx"].ToString());

                                    // Same rule as the tax-burden band: an upper bound of 0 turns
                                    // off the high check, and the low check fires only below the
                                    // lower bound.
                                    if (xsmlrjs > sflStringsx && sflStringsx > 0)
                                    {
                                        string fxts = "行业企业所得税毛利率偏高,可能存在风险";

                                        fx.Rows.Add(fxts);

                                    }
                                    else if (xsmlrjs < sflStringxx)
                                    {
                                        string fxts = "行业企业所得税毛利率偏低,可能存在风险";
                                        fx.Rows.Add(fxts);
                                    }
                                }
                            }



                        }
                    }
                    #region fenxi

                    if (xmmlrsj > 0)
                    {
                        // Example: current 0.30 and previous 0.20 give |0.10| * 100 / 0.20 = 50.
                        decimal stfenxi = Math.Round(Math.Abs((xsmlrjs - xmmlrsj) * 100 / xmmlrsj), 2, MidpointRounding.AwayFromZero);
                        if (stfenxi > 10)//偏离程度大于10%
                        {
                            fxStr = "(2)毛利率变动风险异常。纳税人有可能隐瞒收入或多列成本。|偏离程度|=（当期销售毛利率" + xsmlrjs * 100 + "%-上期销售毛利率" + xmmlrsj * 100 + "%）/上期销售毛利率" + xmmlrsj * 100 + "%:" + "[" + stfenxi + "%]>10%";
                            // The line count is length / 45 + 1, so a 100-character prompt counts
                            // as 3 lines.
                            int pdnum = fxStr.Length / page + 1;//提示文字行数
                        }
                    }



                    #endregion


                }
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the Form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a 150-pixel-high picture strip above a read-only grid that fills the rest of the
        /// client area, and hooks DangerTsSy_Load to the Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tsxx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(-1, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1162, 150);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.tsxx });
            this.dataGridView1.Location = new System.Drawing.Point(0, 152);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(1163, 306);
            this.dataGridView1.TabIndex = 1;
            // 
            // tsxx
            // 
            this.tsxx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tsxx.DataPropertyName = "fxts";
            this.tsxx.HeaderText = "风险提示";
            this.tsxx.Name = "tsxx";
            this.tsxx.ReadOnly = true;
            // 
            // DangerTsSy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1163, 458);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "DangerTsSy";
            this.Text = "税务风险评估";
            this.Load += new System.EventHandler(this.DangerTsSy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// MonthCalendar that detects double-clicks itself from mouse-down times and positions, and
    /// raises them through its own DoubleClick event.
    /// </summary>
    public class Ckldar : MonthCalendar
    {
        /// <summary>
        /// Screen position of the previous left press, taken from Cursor.Position so it matches the
        /// value it is compared with.
        /// </summary>
        private Point m_LastClickPosition;
        /// <summary>
        /// Tick count of the previous left press. It starts at 0, so the first press can never
        /// count as the second half of a double-click.
        /// </summary>
        private long m_LastClickTime;
        /// <summary>
        /// Set after a press raises a double-click, so a third quick press starts a new pair
        /// instead of raising the event again.
        /// </summary>
        private bool m_LastClickRaisedDoubleClick;
        public Ckldar()
        {
            InitializeComponent();

        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// This event hides Control.DoubleClick. Handlers added through a Ckldar reference get this
        /// one, while OnDoubleClick still calls the base method for the inherited event.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Basic_Event")]
        [System.ComponentModel.Description("添加MonthCalendar的鼠标双击事件")]
        public event EventHandler DoubleClick;

        /// <summary>
        /// Raises this class's DoubleClick first, then hands the call to the base implementation.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            if (DoubleClick != null)
            {
                DoubleClick(this, e);
            }


            base.OnDoubleClick(e);
        }
        /// <summary>
        /// Two points count as one spot when they differ by no more than the system double-click
        /// rectangle on each axis.
        /// </summary>
        private bool IsInDoubleClickArea(Point Point1, Point Point2)
        {
            return Math.Abs(Point1.X - Point2.X) <= SystemInformation.DoubleClickSize.Width && Math.Abs(Point1.Y - Point2.Y) <= SystemInformation.DoubleClickSize.Height;
        }

        //重写鼠标按钮事件中处理双击事件  
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A DateTime tick is 100 ns, so a double-click time in milliseconds is multiplied
                // by 10,000. For example, 500 ms allows 5,000,000 ticks between presses.
                if (!m_LastClickRaisedDoubleClick && (DateTime.Now.Ticks - m_LastClickTime) <= SystemInformation.DoubleClickTime * 10000 && IsInDoubleClickArea(m_LastClickPosition, Cursor.Position))
                {
                    OnDoubleClick(EventArgs.Empty);
                    m_LastClickRaisedDoubleClick = true;
                }
                else
                {
                    m_LastClickRaisedDoubleClick = false;
                }

                // Every left press updates the stored position and time, whether or not it raised
                // a double-click, so the next press is measured from this one.
                m_LastClickPosition = Cursor.Position;
                m_LastClickTime = DateTime.Now.Ticks;
            }

            // The base handler still runs for every button, so the calendar's own date selection
            // keeps working.
            base.OnMouseDown(e);
        }
    }

}

/*
 * Builds a tax risk report inside a spreadsheet control. The constructor opens the DangerTs.xls
 * template, loads the company record and its tax item list. The Load handler then decompresses the
 * yearly history file into dtdata and calls the check methods in a fixed order. Each check appends
 * text rows to a one-column table named fx, and several also write ratios, industry benchmarks and
 * explanation text into fixed rows of the first sheet. Shared fields carry results between checks:
 * Getbdlzb sets the change-rate fields that later pairing checks read, and SflFx sets hydl and
 * sflfxstr for MllFx. Finally tax preference rows are written from row 96 and the findings are
 * numbered into rows from 74; dc_Click exports the workbook and pictureBox1_Click prints the
 * active sheet.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Utility;
using Entity;
using AppUI.Properties;
using DevExpress.XtraEditors;
namespace AppUI.DEMO
{
    public  class DangerTs : Form
    {
        /// <summary>
        /// Public spreadsheet control that holds the opened template; every check writes into its
        /// first sheet, so the template's row layout must match the row fields declared below.
        /// </summary>
        public FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Company record loaded once in the constructor; v401 names the history and statement
        /// files and feeds md5, v201 selects the company type, and v103 is tested in the commission
        /// check.
        /// </summary>
        Entity.CompanyInformation com = null;
        string md5 = string.Empty;
        //所得税行数
        int sbtjrow = 19;
        /// <summary>
        /// Index of the sheet that receives results. Some methods write through sheetindex and
        /// others through Sheets[0] directly, so the two agree only while this stays 0. With the
        /// row values above, tax burden years sit in rows 19 to 23, margin years in 28 to 32, cost
        /// ratio years in 37 to 41 and 44 to 48, change rates in rows 60 to 64 and 67 to 71.
        /// </summary>
        int sheetindex = 0;
        //1.1销售利润行
        int rowsflfx = 24;
        //1.2毛利行
        int rowsmllbn = 24;
        //毛利率行
        int sbmllrow = 28;
        //毛利分析提示行
        int rowmllfxts = 33;
        //第五行 企业财务指标
        int rowqyzszb = 42;
        //第七行 期间费用控制指标企业所得税年度纳税申报明细表
        int rowqjfyzb = 49;
        //第八行 营业收入变动率财务指标企业所得税年度纳税申报明细表
        int rowyysrbdl = 61;
        //第9行 期间费用财务指标变动率
        int rowqjfybdl = 68;
        //打印导出行数
        int page = 45;
        /// <summary>
        /// Decompressed yearly history from loadpath. Checks read its NDFX table, one row per year
        /// keyed by ssnd, and its NDFXSUM table, industry totals keyed by HYDL_DM and gm. It is
        /// assigned in the Load handler before any check runs.
        /// </summary>
        private DataSet dtdata;
        /// <summary>
        /// Tax items for the company type, loaded once in the constructor. The FindAll(...)[0]
        /// lookups expect each code to be present; List indexing throws ArgumentOutOfRangeException
        /// when nothing matches, which the Load handler's catch reports and which ends the
        /// remaining checks.
        /// </summary>
        List<Entity.TaxItem> listtaxitem = new List<Entity.TaxItem>();
        /// <summary>
        /// Path of the compressed history file under HISDATA. When it is absent the Load handler
        /// skips every check and the template is shown unchanged.
        /// </summary>
        string loadpath = "";
        /// <summary>
        /// Path of FC.xml, the threshold table read into fcdataset; its rows are matched on hydl_dm
        /// and supply pairs of bounds such as sflsx and sflxx, mllsx and mllxx, qjfyzyycbsx and
        /// qjfyzyycbxx.
        /// </summary>
        string fcxmlpath;
        /// <summary>
        /// These four change rates are set by Getbdlzb through DIVID and read by Bdlfx and the
        /// three pairing checks, which the Load handler calls later. They stay 0 when Getbdlzb
        /// finds no base year, and a 0 divisor rate makes a pairing check skip.
        /// </summary>
        decimal? yysrbdl2016 = 0;
        decimal? yycbbdl2016 = 0;
        decimal? yylrbdl2016 = 0;
        decimal? qjfybdl2016 = 0;
        /// <summary>
        /// Shared message text. LxsnZeroSb and SflFx set it, and SflFx's high-burden test fires
        /// only when it is non-empty, so its value depends on which earlier checks found something.
        /// </summary>
        string sflfxstr = string.Empty;
        /// <summary>
        /// Industry code taken from the 2015 NDFX row inside SflFx's year loop. SflFx reads it for
        /// its FC lookups and MllFx reads it in its own FC lookup, so MllFx must run after SflFx.
        /// </summary>
        string hydl = string.Empty;
        /// <summary>
        /// Stays without tables unless the Load handler reads FC.xml into it; every user tests
        /// Tables.Count &gt; 0 first, so a missing file means no threshold comparisons.
        /// </summary>
        DataSet fcdataset = new DataSet();
        /// <summary>
        /// Disposes the designer component container when one exists, then lets the base form
        /// release its controls.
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
        /// dydc, dc and panel1 form the export area in the top pane of splitContainer1; only dc has
        /// a click handler, dc_Click.
        /// </summary>
        private System.Windows.Forms.Panel dydc;
        private System.Windows.Forms.PictureBox dc;
        private System.Windows.Forms.Panel panel1;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DangerTs));
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dydc = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dc = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.dydc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dc)).BeginInit();
            this.SuspendLayout();
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(1024, 584);
            this.fpSpread1.TabIndex = 1;
            this.fpSpread1.TabStripInsertTab = false;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.dydc);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.fpSpread1);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 640);
            this.splitContainer1.SplitterDistance = 52;
            this.splitContainer1.TabIndex = 3;
            // 
            // dydc
            // 
            this.dydc.BackgroundImage = global::AppUI.Properties.Resources.dydc;
            this.dydc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dydc.Controls.Add(this.panel1);
            this.dydc.Controls.Add(this.dc);
            this.dydc.Location = new System.Drawing.Point(732, 10);
            this.dydc.Name = "dydc";
            this.dydc.Size = new System.Drawing.Size(154, 41);
            this.dydc.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(81, 34);
            this.panel1.TabIndex = 8;
            // 
            // dc
            // 
            this.dc.BackColor = System.Drawing.Color.Transparent;
            this.dc.Location = new System.Drawing.Point(87, 7);
            this.dc.Name = "dc";
            this.dc.Size = new System.Drawing.Size(64, 32);
            this.dc.TabIndex = 2;
            this.dc.TabStop = false;
            this.dc.Click += new System.EventHandler(this.dc_Click);
            // 
            // DangerTs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 640);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DangerTs";
            this.Text = "风险报告";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.DangerTs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.dydc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// InitializeComponent must run first because it creates fpSpread1, which OpenExcel fills
        /// next. The constructor then loads the company, derives loadpath and the tax item filter
        /// from it and fetches listtaxitem, so all data the Load handler needs is in place before
        /// the form is shown.
        /// </summary>
        public DangerTs()
        {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();

            // The template is read from the Report folder under the application base directory;
            // its rows, year cells and cell notes are what the checks address.
            string dangerPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"Report\\DangerTs.xls");
            //加载EXCEL
            fpSpread1.OpenExcel(dangerPath);
            BLL.CompanyInformation ComSer=new BLL.CompanyInformation();
            com = ComSer.GetModel();
            // Example: a v401 of ABC gives HISDATA\ABCNDFX.fr under the base directory; the same
            // v401 also names the statement file read in CheckFinancialStatementDiff.
            loadpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"HISDATA\\"+com.v401+"NDFX.fr");
            string comtype;
            comtype = new BLL.CompanyInformation().GetComType(com.v201.ToString());
            // Keeps items whose Freedom2 is '0' or equals the company type. Single quotes inside
            // the type are doubled so the value stays one SQL string literal, and a null type
            // becomes an empty string, matching Freedom2=''.
            string strWhere = "(Freedom2='0'or Freedom2='" + (comtype ?? string.Empty).Replace("'", "''") + "')";
            // The return is worked out first, as the home panel does, so the lines read below are current.
            new BLL.jsClass().Begin(new ProgressBar());
            // Every FindAll lookup and GetGsvalue formula in the checks reads this list, while
            // other checks call GetValueItem on new BLL.TaxItem objects instead.
            listtaxitem = new BLL.TaxItem().GetListArrayAll(strWhere);

            //税负的配置表
            fcxmlpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\FC.xml");
        }
        #region 初始方法
        /// <summary>
        /// Runs all checks inside one try block, so the first exception stops every later check and
        /// the preference and result rows are not written; the catch shows the message in a box.
        /// Rows enter fx in the call order below, and that order becomes the numbering shown in the
        /// sheet.
        /// </summary>
        private void DangerTs_Load(object sender, EventArgs e)
        {
            try
            {
                // The digest is computed from com.v401 and kept in md5. A null v401 throws here,
                // and the catch below then reports the error.
                md5 = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(com.v401, "MD5");
                // Without the history file nothing is computed, not even the checks that read only
                // tax items.
                if (File.Exists(loadpath))
                {
                    // FC.xml is optional; without it fcdataset has no tables and the threshold
                    // comparisons are skipped.
                    if (File.Exists(fcxmlpath))
                    {
                        fcdataset.ReadXml(fcxmlpath);
                    }
                    // fx is the findings table shared by all checks. Because fxts is its only
                    // column, checks add rows either as filled DataRows or as one-element object
                    // arrays.
                    DataTable fx = new DataTable();
                    fx.Columns.Add("fxts", typeof(string));
                    // dtdata must be assigned before the checks, since each reads NDFX or NDFXSUM
                    // from it. Order matters below: Lnjyzk sets sflfxstr before SflFx tests it,
                    // SflFx sets hydl before MllFx reads it, and Getbdlzb sets the rate fields
                    // before Bdlfx and the pairing checks.
                    dtdata = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(loadpath);
                    //零申报税款
                    Lnjyzk(fx);
                    //税负分析
                    SflFx(fx);
                    //毛利分析
                    MllFx(fx);
                    //第五行 企业财务指标
                    Getzb(fx);
                    //期间费用指标
                    Getqjfyzb();
                    //变动率指标分析
                    Getbdlzb(fx);
                    //佣金手续费风险
                    Yysxf(fx);
                    //佣金和手续费纳税调整
                    CheckCommissionTaxAdjustment(fx);
                    //捐赠支出
                    Jzzcfx(fx);
                    //所得税申报的收入、利润总额等指标与财务报表上相关指标进行比对
                    CheckFinancialStatementDiff(fx);
                    //不征税收入与支出分析
                    ZB02031(fx);
                    //工资薪金、业务招待费零申报分析
                    ZB01005(fx);
                    //营业收入与营业成本变动率分析
                    Bdlfx(fx);
                    //营业外收入风险
                    Lzsfx(fx);
                    //主营业务收入、利润总额风险
                    Zyywsrlrze(fx);
                    //固定资产加速折旧
                    Getgdzcjszj(fx);
                    //连续三年亏损
                    Lxsnks(fx);
                    //利润总额为0，且不存在纳税调整项
                    LrzeNstz(fx);
                    //营业收入变动率与营业成本变动率配比风险
                    YysrYycbBDLPB(fx);
                    //营业收入变动率与期间费用变动率配比风险
                    YysrQjfyBDLPB(fx);
                    //营业收入变动率与营业利润变动率配比风险 
                    YysrYylrBDLPB(fx);

                    #region 查询税收优惠字典表
                    // The preference dictionary ssyh.fr is optional; without it the preference
                    // rows keep their template content.
                    string ssyh = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"HISDATA\\ssyh.fr");
                    if (File.Exists(ssyh))
                    {
                        DataSet ssyhds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(ssyh);
                        // Only items with codes between 27410 and 31300 and a positive ValueItem
                        // are used, read from the taxitem table through SqlHelper rather than from
                        // listtaxitem.
                        string sql = "select * from taxitem where   xmcode>='27410'  and xmcode<='31300' and ValueItem>0";
                        DataTable taxitem = SqlHelper.Query(sql).Tables[0];
                        // Clone copies the dictionary table's columns without its rows, so myNewDT
                        // starts empty with ba, yhnr, sqyhxydwj and yhfs available.
                        DataTable myNewDT = ssyhds.Tables[0].Clone();
                        foreach (DataRow dr in taxitem.Rows)
                        {
                            // Each item's XMCode is matched against xmbh; only the first match is
                            // copied, an item with no dictionary entry is dropped, and two tax
                            // items with the same code give two rows.
                            var items = ssyhds.Tables[0].Select("xmbh='" + dr["XMCode"].ToString() + "' ");
                            if (items.Length > 0)
                            {
                                DataRow myNewRow = myNewDT.NewRow();
                                myNewRow["ba"] = items[0]["ba"].ToString();
                                myNewRow["yhnr"] = items[0]["yhnr"].ToString();
                                myNewRow["sqyhxydwj"] = items[0]["sqyhxydwj"].ToString();
                                myNewRow["yhfs"] = items[0]["yhfs"].ToString();
                                myNewDT.Rows.Add(myNewRow);
                            }
                        }

                        int count = myNewDT.Rows.Count;
                        // Preference rows start at row 96 and run downward, one per matched item,
                        // with no upper limit on how far they go.
                        int num = 96;
                        foreach (DataRow dr in myNewDT.Rows)
                        {

                            this.fpSpread1.Sheets[0].Cells[num, 0].Value = dr["yhnr"].ToString();
                            this.fpSpread1.Sheets[0].Cells[num, 3].Value = dr["ba"].ToString();
                            this.fpSpread1.Sheets[0].Cells[num, 4].Value = dr["sqyhxydwj"].ToString();
                            this.fpSpread1.Sheets[0].Cells[num, 10].Value = dr["yhfs"].ToString();
                            num++;
                        }
                    }
                    #endregion

                    //风险提示结果
                    int fxrow = 74;
                    // Findings are numbered from 1 and placed from row 74: the third row of fx
                    // becomes "(3)" followed by its text in row 76, column 0. Rows 74 to 95 lie
                    // between this block and the preference rows at 96.
                    for (int i = 0; i < fx.Rows.Count; i++)
                    {
                        int currerow = i + 1;
                        int resultrow = i + fxrow;
                        this.fpSpread1.Sheets[0].Cells[resultrow, 0].Value = "(" + currerow + ")" + fx.Rows[i]["fxts"].ToString();
                    }
                }
            }
            catch (Exception ex)
            { MessageBox.Show("风险报告生成失败：" + ex.Message, "协同软件"); }
        }
        #endregion
        /// <summary>
        /// 营业收入变动率与营业成本变动率配比风险
        /// </summary>
        void YysrYycbBDLPB(DataTable fx)
        {
            
            // Flags when the revenue change rate does not keep pace with the cost change rate. xcb
            // is their ratio: both rising with xcb below 1 (0.05 over 0.20 gives 0.25), both
            // falling with xcb above 1 (-0.30 over -0.10 gives 3), or opposite signs (0.10 over
            // -0.05 gives -2) add the message. A zero cost rate skips the check, and a zero
            // revenue rate gives xcb 0, which matches no branch.
            if (yycbbdl2016 != 0)
            {
                double xcb = Convert.ToDouble(yysrbdl2016 / yycbbdl2016);
                if (xcb > 0)
                {
                    // xcb > 0 already means the two rates share a sign and are both non-zero, so
                    // this branch and the next cover every positive case.
                    if (yysrbdl2016 > 0 && yycbbdl2016 > 0)
                    {
                        if (xcb < 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与营业成本变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                    else if (yysrbdl2016 < 0 && yycbbdl2016 < 0)
                    {
                        if (xcb > 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与营业成本变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                }
                else if (xcb < 0)
                {
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = "营业收入变动率与营业成本变动率配比风险,存在隐瞒收入、虚增成本风险。";
                    fx.Rows.Add(fxRow);
                }
            }
        }

        /// <summary>
        /// 营业收入变动率与期间费用变动率配比风险
        /// </summary>
        void YysrQjfyBDLPB(DataTable fx)
        {
            // Same rule with the period expense rate qjfybdl2016 as divisor: 0.08 over 0.12 gives
            // 0.67, below 1 with both rising, so it is flagged; a zero expense rate skips the
            // check.
            if (qjfybdl2016 != 0)
            {
                double xcb = Convert.ToDouble(yysrbdl2016 / qjfybdl2016);
                if (xcb > 0)
                {
                    if (yysrbdl2016 > 0 && qjfybdl2016 > 0)
                    {
                        if (xcb < 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与期间费用变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                    else if (yysrbdl2016 < 0 && qjfybdl2016 < 0)
                    {
                        if (xcb > 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与期间费用变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                }
                else if (xcb < 0)
                {
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = "营业收入变动率与期间费用变动率配比风险,存在隐瞒收入、虚增成本风险。";
                    fx.Rows.Add(fxRow);
                }
            }
        }

        /// <summary>
        /// 营业收入变动率与营业利润变动率配比风险
        /// </summary>
        void YysrYylrBDLPB(DataTable fx)
        {
            // Same rule against yylrbdl2016. Getbdlzb leaves that rate at 0 when the 2015 profit
            // is 0, and then this check is skipped; 0.15 over 0.30 gives 0.5 with both rising and
            // is flagged.
            if (yylrbdl2016 != 0)
            {
                double xcb = Convert.ToDouble(yysrbdl2016 / yylrbdl2016);
                if (xcb > 0)
                {
                    if (yysrbdl2016 > 0 && yylrbdl2016 > 0)
                    {
                        if (xcb < 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与营业利润变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                    else if (yysrbdl2016 < 0 && yylrbdl2016 < 0)
                    {
                        if (xcb > 1)
                        {
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = "营业收入变动率与营业利润变动率配比风险,存在隐瞒收入、虚增成本风险。";
                            fx.Rows.Add(fxRow);
                        }
                    }
                }
                else if (xcb < 0)
                {
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = "营业收入变动率与营业利润变动率配比风险,存在隐瞒收入、虚增成本风险。";
                    fx.Rows.Add(fxRow);
                }
            }
        }

        /// <summary>
        /// 营业外收入风险
        /// </summary>
        /// <param name="fx"></param>
        static void Lzsfx(DataTable fx)
        {
            // Reads item 10110 through a new BLL.TaxItem rather than listtaxitem and adds one row
            // when the amount is above zero; zero or a negative amount adds nothing.
            decimal yywsrvalue = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10110"));

            if (yywsrvalue > 0)
            {
                var fxRow = fx.NewRow();
                fxRow["fxts"] = "营业外收入>0，请检查是否存在流转税的税收风险。";
                fx.Rows.Add(fxRow);
            }
        }

        /// <summary>
        /// 佣金手续费风险
        /// </summary>
        /// <param name="fx"></param>
        static void Yysxf(DataTable fx)
        {
            // Item 13310 is read the same way; any positive amount adds the fixed reminder, with
            // no comparison against a limit.
            decimal yysjjfj = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("13310"));
            if (yysjjfj > 0)
            {
                var fxRow = fx.NewRow();
                fxRow["fxts"] = "佣金手续费是否与生产经营相关，是否取得合法票据，是否符合扣除限额的规定，支付形式，除委托个人代理外，不得以现金等非转账方式支付。";
                fx.Rows.Add(fxRow);
            }
        }
        /// <summary>
        /// 主营业务收入、利润总额风险
        /// </summary>
        /// <param name="fx"></param>
        static void Zyywsrlrze(DataTable fx)
        {
            decimal zyywsr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));
            decimal lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10130"));
            // Both conditions must hold: 6,000,000 with a profit of 1,000,000 is flagged because
            // 1,000,000 < 1,200,000, while any item 10010 amount of 5,000,000 or less is never
            // flagged.
            if (zyywsr > 5000000 && lrze < zyywsr * 0.2M)
            {
                var fxRow = fx.NewRow();
                fxRow["fxts"] = "主营业务收入大于500万，利润总额小于负的主营业务收入*20%，可能存在风险。";
                fx.Rows.Add(fxRow);
            }
        }
        /// <summary>
        /// 变动率分析
        /// </summary>
        /// <param name="fx"></param>
        void Bdlfx(DataTable fx)
        {
            
            // Runs only when costs grew faster than revenue. Example: revenue rate 0.05 and cost
            // rate 0.20 give bdlDiff 0.15 and bdlRatio 3, so |bdlRatio| 3 > 0.1 is flagged. A
            // revenue rate of 0 skips this check, since it is the divisor.
            if (yysrbdl2016 < yycbbdl2016 && yysrbdl2016 != 0)
            {
                decimal? bdlDiff = yycbbdl2016 - yysrbdl2016;
                decimal? bdlRatio = bdlDiff / yysrbdl2016;
                double t_bdl = System.Math.Abs(Convert.ToDouble(bdlRatio));
                // The test is on the gap relative to the revenue rate, not on the raw gap: rates
                // 0.50 and 0.54 give 0.04 / 0.50 = 0.08, which stays below 0.1 and is not flagged.
                if (t_bdl > 0.1)
                {
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = "营业收入变动率<营业成本变动率，存在风险。";
                    fx.Rows.Add(fxRow);
                }
            }
        }

        /// <summary>
        /// 捐赠支出风险
        /// </summary>
        static void Jzzcfx(DataTable fx)
        {
            // Items 10850 and 61170 are read as text and parsed. A donation in either one needs a
            // row in Ndnssbb with bdbh A105070 and tb '1'; when none exists the required-table
            // message is added.
            object generalValue = (new BLL.TaxItem()).GetValueItem("10850");
            decimal generalDonation;
            // TryParse leaves generalDonation or financialDonation at 0 when the item text is not a
            // number, so an unparsable donation counts as no donation.
            decimal.TryParse(generalValue.ToString(), out generalDonation);
            object financialValue = (new BLL.TaxItem()).GetValueItem("61170");
            decimal financialDonation;
            decimal.TryParse(financialValue.ToString(), out financialDonation);

            // Ndnssbb is queried through SqlHelper and filtered in memory; only whether a matching
            // row exists matters, not its values.
            string sqlstr = "select BbCode,HBCOL,bdbh,tb from Ndnssbb";
            DataTable ndnssbb = SqlHelper.Query(sqlstr).Tables[0];
            DataRow[] dr = ndnssbb.Select("bdbh='A105070' and tb='1'");
            string zfxstr = string.Empty;
            if ((generalDonation > 0 || financialDonation > 0) && dr.Length == 0)
            {
                zfxstr = "当《一般企业成本支出明细表》(A102010)第21行”捐赠支出”大于0，或《金融企业支出明细表》(A102020)第37行”捐赠支出”大于0时，《捐赠支出纳税调整明细表》（A105070）为必填表。";
                var fxRow = fx.NewRow();
                fxRow["fxts"] = zfxstr;
                fx.Rows.Add(fxRow);
            }
            // Only item 10850 feeds this second check. The message is built for any positive value
            // but added only when item 10130 is zero or negative, and it gains an extra clause
            // when items 18540 and 18590 differ. Example: 10850 = 500, 10130 = -100, 18540 = 500,
            // 18590 = 0 adds one row with the clause appended.
            if (generalDonation > 0)
            {
                zfxstr = "有捐赠支出，请检查捐赠渠道是否合法，捐赠对象是否超出范围,是否取得合法票据，捐赠非货币资产是否视同销售。";
                decimal lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10130"));
                if (lrze <= 0)
                {
                    decimal sdbzc = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("18540"));
                    decimal zlbzc = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("18590"));
                    if (sdbzc != zlbzc)
                    { 
                       zfxstr += "利润总额小于等于零，捐赠支出没有全额调增";
                    }
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = zfxstr;
                    fx.Rows.Add(fxRow);
                }
            }

        }


        /// <summary>
        /// 佣金和手续费支出纳税调整
        /// </summary>
        /// <returns></returns>
        public string CheckCommissionTaxAdjustment(DataTable fx)
        {
            // Evaluates formula strings over listtaxitem through GetGsvalue. A row is added only
            // when the first two results are positive and com.v103 does not contain "70"; the
            // second formula is the first with -13310 appended. The returned text stays empty when
            // nothing is flagged, and the Load handler does not use the return.
            string strZB0101102 = string.Empty;

            Entity.TaxItem taxitem_13310 = listtaxitem.FindAll(p => p.XMCode == "13310")[0];
            decimal? valueitem_13310 = taxitem_13310.ValueItem;
            //表样1的纳税调整项目金额=A100000 第17行-A100000零行-(A100000 第1行+A100000 第14行 第2列）*5%+A100000 第13行
            decimal zb_11250 = (new BLL.TaxItem().GetGsvalue(listtaxitem, "-11250-(10010+14140)*0.05+13290"));
            decimal zb_11250_13310 = (new BLL.TaxItem().GetGsvalue(listtaxitem, "-11250-(10010+14140)*0.05+13290-13310"));
            decimal jczb = (new BLL.TaxItem().GetGsvalue(listtaxitem, "13290-11250-(10010+14140)*0.05"));
            decimal zb = 0;
            if (zb_11250 > 0 && zb_11250_13310 > 0 && !com.v103.Contains("70"))
            {
                //表一的税法上的金额=A105000第1行-A104000期间费用明细表 第8行第5列-（A100000 第1行+A100000 第14行 第2列）*5%
                if (jczb < 0)
                {
                    // A negative jczb shows 0 as the base amount in the message; otherwise the
                    // base comes from the formula without the 11250 term.
                    zb = 0;
                }
                else
                {
                    zb = (new BLL.TaxItem().GetGsvalue(listtaxitem, "13290- (10010+14140)*0.05"));
                }

                // valueitem_13310 is nullable; a null value concatenates as an empty string, so
                // the message still builds.
                strZB0101102 = "纳税调增金额[金额：" + valueitem_13310 + "]≠A105000纳税调整项目明细表中的佣金和手续费支出账载金额[金额：" + zb + "-A104000期间费用明细表 中第5列-（A100000企业所得税年度纳税申报表（A类）营业收入+A105010视同销售和房地产开发企业特定业务纳税调整明细表视同销售收入纳税调整金额）×5%]";
                var fxRow = fx.NewRow();
                fxRow["fxts"] = strZB0101102;
                fx.Rows.Add(fxRow);
            }

            return strZB0101102;

        }

        /// <summary>
        /// 所得税申报表的营业收入、营业外收入、利润总额、营业税金及附加与财务报表相比，差额超过4000时存在税收风险。
        /// </summary>
        /// <returns></returns>
        public string CheckFinancialStatementDiff(DataTable fx)
        {
            // Compares four declared amounts from listtaxitem with the nd='2016' row of the
            // company's statement XML under HISDATA. When the file is missing nothing is added and
            // an empty string is returned; otherwise exactly four rows are added, one per pair,
            // each either a difference message or a no-risk message. The return value is the last
            // of the four messages.
            string strZBCWBB = string.Empty;
            DataTable csdt = new DataTable();
            // csdr is replaced only when a 2016 row is found; without one, all four statement
            // amounts stay 0 and are compared as such.
            DataRow csdr = csdt.NewRow();
            string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + com.v401 + ".xml");
            if (File.Exists(path))
            {
                DataSet csds = new DataSet();
                csds.ReadXml(path);
                csdt = csds.Tables[0];
                #region 企业所得税
                decimal? zyywsr = 0, yywsr = 0, lrze = 0, yysjjfj = 0;
                decimal? cwyysr = 0, cwyywsr = 0, cwlrze = 0, cwyysjjfj = 0;
                // Each lookup needs its item in listtaxitem; codes 10010, 10110, 10130 and 10030
                // are read here.
                Entity.TaxItem taxitem_10010 = listtaxitem.FindAll(p => p.XMCode == "10010")[0];
                zyywsr = taxitem_10010.ValueItem;
                Entity.TaxItem taxitem_10110 = listtaxitem.FindAll(p => p.XMCode == "10110")[0];
                yywsr = taxitem_10110.ValueItem;
                Entity.TaxItem taxitem_10130 = listtaxitem.FindAll(p => p.XMCode == "10130")[0];
                lrze = taxitem_10130.ValueItem;
                Entity.TaxItem taxitem_10030 = listtaxitem.FindAll(p => p.XMCode == "10030")[0];
                yysjjfj = taxitem_10030.ValueItem;
                DataRow[] drgsds = csdt.Select("nd='2016'");
                if (drgsds.Length > 0)
                {
                    csdr = drgsds[0];
                    // A DBNull or empty field becomes an empty string and is read as 0.
                    cwyysr = string.IsNullOrEmpty(csdr["yysr"].ToString()) ? 0 : Convert.ToDecimal(csdr["yysr"].ToString());
                    cwyywsr = string.IsNullOrEmpty(csdr["yywsr"].ToString()) ? 0 : Convert.ToDecimal(csdr["yywsr"].ToString());
                    cwlrze = string.IsNullOrEmpty(csdr["lrze"].ToString()) ? 0 : Convert.ToDecimal(csdr["lrze"].ToString());
                    cwyysjjfj = string.IsNullOrEmpty(csdr["yysjjfj"].ToString()) ? 0 : Convert.ToDecimal(csdr["yysjjfj"].ToString());
                }

                // The limit is a band of 4000 either way: statement 1,005,000 against declared
                // 1,000,000 gives 5,000 and is flagged, while a gap of exactly 4,000 passes. A
                // null ValueItem makes the difference null, both comparisons are then false, and
                // the no-risk text is used.
                decimal? zzycha = cwyysr - zyywsr;
                if (zzycha > 4000 || zzycha < -4000)
                {
                    strZBCWBB = "企业所得税申报表申报的营业收入:" + zyywsr + "与财务报表上营业收入" + cwyysr + "差异较大";
                }
                else
                {
                    strZBCWBB = "企业所得税申报表申报的营业收入与财务报表上营业收入审核完毕,没有发现风险";
                }
                var yysrRow = fx.NewRow();
                yysrRow["fxts"] = strZBCWBB;
                fx.Rows.Add(yysrRow);

                var lxwsrycha = cwyywsr - yywsr;
                if (lxwsrycha > 4000 || lxwsrycha < -4000)
                {
                    strZBCWBB = "企业所得税申报表申报的营业外收入:" + yywsr + "与财务报表上营业外收入:" + cwyywsr + "差异较大";
                }
                else
                {
                    strZBCWBB = "企业所得税申报表申报的营业外收入与财务报表上营业外收入审核完毕,没有发现风险";
                }
                var yywsrRow = fx.NewRow();
                yywsrRow["fxts"] = strZBCWBB;
                fx.Rows.Add(yywsrRow);

                var lrzezfycha = cwlrze - lrze;
                if (lrzezfycha > 4000 || lrzezfycha < -4000)
                {
                    strZBCWBB = "企业所得税申报表申报的利润总额:" + lrze + "与财务报表上利润总额:" + cwlrze + "差异较大";
                }
                else
                {
                    strZBCWBB = "企业所得税申报表申报的利润总额:与财务报表上利润总额审核完毕，没有发现风险";
                }

                var lrzeRow = fx.NewRow();
                lrzeRow["fxts"] = strZBCWBB;
                fx.Rows.Add(lrzeRow);

                var yysjjfjcha = cwyysjjfj - yysjjfj;
                if (yysjjfjcha > 4000 || yysjjfjcha < -4000)
                {
                    strZBCWBB = "企业所得税申报表申报的营业税金及附加:" + yysjjfj + "与财务报表上营业税金及附加:" + cwyysjjfj + "差异较大";
                }
                else
                {
                    strZBCWBB = "企业所得税申报表申报的营业税金及附加与财务报表上营业税金审核完毕,没有发现风险";
                }
                var yysjjfjRow = fx.NewRow();
                yysjjfjRow["fxts"] = strZBCWBB;
                fx.Rows.Add(yysjjfjRow);
                #endregion
            }

            return strZBCWBB;
        }
        /// <summary>
        /// 加载年度申报数据，并分析连续三年零申报风险
        /// </summary>
        private void Lnjyzk(DataTable fx)
        {
            // Fills rows 4 to 8, columns 1 to 5, one year per row, the year read as text from
            // column 0. The 2016 row takes current amounts from tax items and other years come
            // from NDFX through the cell notes. The item 10310 amount found for 2016 is passed to
            // LxsnZeroSb; if no row reads 2016, 0 is passed.
            int rowcount = 4;
            int sheet = 0;
            if (File.Exists(loadpath))
            {
                if (dtdata.Tables.Contains("NDFX"))
                {                    
                    DataTable dt = dtdata.Tables["NDFX"];
                    decimal bqsjynsdse = 0;
                    if (dt.Rows.Count > 0)
                    {

                        for (int i = rowcount; i < rowcount + 5; i++)
                        {
                            // Column 0 must hold a value in each of these rows; calling ToString
                            // on an empty cell's null Value throws.
                            string year = (this.fpSpread1.Sheets[0].Cells[i, 0].Value).ToString();
                            if (year == "2016")
                            {
                                decimal zyywsr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));//主营业务收入
                                decimal yycb = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10020"));//营业成本
                                bqsjynsdse = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10310"));//应纳税额
                                decimal lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10130"));//利润总额
                                // Column 4 receives the sum of items 10040, 10060 and 10050.
                                decimal lx = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10040"))//期间费用
                                    + Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10060"))
                                    + Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10050"));
                                fpSpread1.Sheets[sheet].Cells[i, 1].Value = zyywsr;
                                fpSpread1.Sheets[sheet].Cells[i, 5].Value = bqsjynsdse;
                                fpSpread1.Sheets[sheet].Cells[i, 2].Value = yycb;
                                fpSpread1.Sheets[sheet].Cells[i, 3].Value = lrze;
                                fpSpread1.Sheets[sheet].Cells[i, 4].Value = lx;
                            }
                            else
                            {
                                // For other years each of columns 1 to 5 is filled by GetndfxSe,
                                // which takes the NDFX column name from that cell's note.
                                for (int j = 1; j < 6; j++)
                                {
                                    GetndfxSe(sheet, i, dt, year, j);                                 
                                }
                            }
                        }
                    }

                    // Called even when NDFX has no rows; LxsnZeroSb then finds no 2015 row and
                    // adds nothing.
                    LxsnZeroSb(fx, dt, bqsjynsdse);
                    
                }
            }

        }
        /// <summary>
        /// 连续三年零申报风险
        /// </summary>
        /// <param name="fx"></param>
        private void LxsnZeroSb(DataTable fx, DataTable dtndfx, decimal bqsjynsdse)
        {
            // Needs NDFX rows for both 2015 and 2014 and reads sjynsdse from the first row of
            // each, DBNull as 0. Only when those two and the passed current amount are all exactly
            // 0 is a row added; the same text is kept in sflfxstr, which SflFx later tests.
            decimal yearone = 0;
            decimal yeartwo = 0;
            var rows2015 = dtndfx.Select("ssnd ='2015'");
            if (rows2015 != null && rows2015.Length > 0)
            {
                yearone = rows2015[0]["sjynsdse"] == DBNull.Value ? 0 : Convert.ToDecimal( rows2015[0]["sjynsdse"]);
                var rows2014 = dtndfx.Select("ssnd ='2014'");
                if (rows2014.Length > 0)
                {
                    yeartwo = rows2014[0]["sjynsdse"] == DBNull.Value ? 0 : Convert.ToDecimal(rows2014[0]["sjynsdse"]);
                    string fxstr = string.Empty;
                    if (bqsjynsdse == 0 && yearone == 0 && yeartwo == 0)
                    {
                        fxstr = sflfxstr = "连续三年实际应纳所得税额为0，税务局重点审核对象。";
                        var fxRow = fx.NewRow();
                        fxRow["fxts"] = fxstr;
                        fx.Rows.Add(fxRow);
                    }                
                }
            }

        }
        /// <summary>
        /// 不征税收入与支出风险
        /// </summary>
        /// <returns></returns>
        private string ZB02031(DataTable fx)
        {
            // Adds exactly one row on every call. Item 12720 above zero with item 13350 equal to
            // zero gives the first message, above zero otherwise the second, and a zero, negative
            // or null 12720 gives the no-risk message, since a lifted comparison with null is
            // false. The text is also returned.
            string strZB02031 = string.Empty;
            Entity.TaxItem taxitem_12720 = listtaxitem.FindAll(p => p.XMCode == "12720")[0];
            decimal? zysdbzc = taxitem_12720.ValueItem;
            Entity.TaxItem taxitem_13350 = listtaxitem.FindAll(p => p.XMCode == "13350")[0];
            decimal? zysdbzcydjgsebwzc = taxitem_13350.ValueItem;
            var fxRow = fx.NewRow();

            if (zysdbzc > 0 && zysdbzcydjgsebwzc==0)
            {
                strZB02031 = "纳税调整项目明细表中不征税收入有调减数据(" + zysdbzc + ")而不征税收入用于支出所形成的费用无调增数据("+zysdbzcydjgsebwzc+")";
            }
            else if (zysdbzc > 0)
            {
                strZB02031 = "有不征税收入，是否同时符合税法规定的条件";
            }
            else
            {
                strZB02031 = "纳税调整项目明细表中不征税收入审核正常,未发现风险。";
            }

            fxRow["fxts"] = strZB02031;
            fx.Rows.Add(fxRow);
            return strZB02031;
        }
        private void GetndfxSe(int sheet, int csh, DataTable dtndfx, string ssnd, int colindex)
        {
            // The cell note names the NDFX column to copy, with line breaks removed, so each such
            // template cell needs a note matching a column; an empty or unknown name makes the
            // DataRow indexer throw ArgumentException. The note indicator colour is set before the
            // lookup, whatever the result.
            object note = this.fpSpread1.Sheets[sheet].Cells[csh, colindex].Note;
            this.fpSpread1.Sheets[sheet].Cells[csh, colindex].NoteIndicatorColor = Color.White;
            string strbdbh = note == null ? "" : note.ToString().Replace("\n", "");
            var drcwbbltj = dtndfx.Select("ssnd ='" + ssnd + "'");
            // The note xsfy is handled apart: the cell gets xsfy plus cwfy plus glfy from the
            // year's first NDFX row, each null or DBNull read as 0, so 100, 20 and 300 give 420.
            if (strbdbh == "xsfy")
            {
                if (drcwbbltj != null && drcwbbltj.Length > 0)
                {
                    this.fpSpread1.Sheets[sheet].Cells[csh, colindex].Value = Convert.ToDecimal((drcwbbltj[0]["xsfy"] == null || drcwbbltj[0]["xsfy"] == DBNull.Value ? "0" : drcwbbltj[0]["xsfy"].ToString()))
                        + Convert.ToDecimal((drcwbbltj[0]["cwfy"] == null || drcwbbltj[0]["cwfy"] == DBNull.Value ? "0" : drcwbbltj[0]["cwfy"].ToString()))
                        + Convert.ToDecimal((drcwbbltj[0]["glfy"] == null || drcwbbltj[0]["glfy"] == DBNull.Value ? "0" : drcwbbltj[0]["glfy"].ToString()));
                }
            }
            else
            {
                // When NDFX has no row for the year the cell keeps its template value.
                if (drcwbbltj != null && drcwbbltj.Length > 0)
                {
                    this.fpSpread1.Sheets[sheet].Cells[csh, colindex].Value = Convert.ToDecimal((drcwbbltj[0][strbdbh] == null || drcwbbltj[0][strbdbh] == DBNull.Value ? "0" : drcwbbltj[0][strbdbh].ToString()));
                }
            }

        }

        void SflFx(DataTable fx)
        {
            // Fills the tax burden block in rows 19 to 23 and sets hydl. The 2016 row computes
            // xsslr, item 10280 over item 10010, plus cost and expense ratios for rows 41 and 48;
            // the 2015 row loads industry totals; other years get ratios from GetndfxSf. After the
            // loop xsslr is compared with the industry ratio, the FC bounds and the 2015 ratio.
            string _totalstr = string.Empty;
            if (dtdata.Tables.Contains("NDFX"))
            {             
                DataTable dt = dtdata.Tables["NDFX"];
                decimal ndysze = decimal.Zero;
                decimal xsslr = decimal.Zero;
                decimal hyndlan = decimal.Zero;
                decimal ndyslr = decimal.Zero;
                decimal zndsflbl = decimal.Zero;
                DataRow[] drfc;
                if (fcdataset.Tables.Count > 0)
                {
                    drfc = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                }
                if (dt != null && dt.Rows.Count > 0)
                {                 
                    //所得税申报 行数  19-24
                    int fxrow = sbtjrow;
                    // Rows are walked in template order, so a value set on an earlier row, such as
                    // hydl from the 2015 row, is visible only to later rows.
                    for (; fxrow < sbtjrow + 5; fxrow++)
                    {
                        string year = (this.fpSpread1.Sheets[0].Cells[fxrow, 0].Value).ToString();
                        if (year == "2016")
                        {

                            decimal ysze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10280"));
                            decimal jsbhsxsr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));
                            decimal yywsr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10020"));
                            decimal gl = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10040"));
                            decimal cw = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10060"));
                            decimal xse = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10050"));
                            //2016 所得税负担率=应纳税所得额/营业收入
                            if(jsbhsxsr > 0)
                            {
                            // Rounded to 6 places away from zero: 25,000 over 1,000,000 gives
                            // 0.025. When item 10010 is zero or negative, xsslr stays 0 and none
                            // of the 2016 cells below are written.
                            xsslr = Math.Round(ysze / jsbhsxsr, 6,MidpointRounding.AwayFromZero);
                            fpSpread1.Sheets[sheetindex].Cells[fxrow, 1].Value = xsslr;
                            //2016 营业成本/营业收入
                            fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 1, 1].Value = yywsr / jsbhsxsr;
                                //期间费用占营业成本比值
                                if (yywsr > 0)
                                {
                                    // Items 10040, 10060 and 10050 summed over item 10020 and left
                                    // unrounded: 300 over 1,500 gives 0.2.
                                    decimal qjfyzyycbbz = (gl+cw+xse)/yywsr;
                                    //期间费用/营业成本
                                    fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 1, 3].Value = qjfyzyycbbz;

                                    //期间费用占营业成本风险
                                    if (fcdataset.Tables.Count > 0)
                                    {
                                        // hydl holds what the 2015 row set earlier in this loop,
                                        // or is still empty if that row comes later in the
                                        // template. The upper bound counts only when positive; the
                                        // lower bound, DBNull read as 0, flags only ratios below
                                        // it.
                                        drfc = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                                        if (drfc.Length > 0)
                                        {
                                            decimal qjfyzyycbsx = drfc[0]["qjfyzyycbsx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["qjfyzyycbsx"].ToString());
                                            decimal qjfyzyycbxx = drfc[0]["qjfyzyycbxx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["qjfyzyycbxx"].ToString());
                                            if (qjfyzyycbbz > qjfyzyycbsx && qjfyzyycbsx > 0)
                                            {
                                                _totalstr = "期间费用占营业成本偏高,可能存在风险";
                                                fx.Rows.Add(new object[] { _totalstr });
                                            }
                                            else if (qjfyzyycbbz < qjfyzyycbxx)
                                            {
                                                _totalstr ="期间费用占营业成本偏低,可能存在风险";
                                                fx.Rows.Add(new object[] { _totalstr });
                                            }
                                        }
                                    }
                                    //管理费用/营业成本
                                    fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 1].Value = xse / yywsr;
                                    //销售费用/营业成本
                                    fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 3].Value = gl / yywsr;
                                    //财务费用/营业成本
                                    fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 5].Value = cw / yywsr;
                                }
                            }
                        }
                        else
                        {
                            if (year == "2015")
                            {

                                var drfxs = dt.Select("ssnd='" + year + "'");
                                string gm = string.Empty;
                                if (drfxs.Length > 0)
                                {
                                    foreach (DataRow drfx in drfxs)
                                    {
                                        // With several 2015 rows, the last one decides hydl and
                                        // gm.
                                        hydl = drfx["HYDL_DM"].ToString();
                                        gm = drfx["gm"].ToString();
                                    }
                                }
                                string lsdataxml = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"HISDATA\\LSDATA.xml");
                                DataSet lsdataset = new DataSet();
                                // LSDATA.xml is read without an existence check, so a missing file
                                // throws. The loop below computes sflsx and discards it. A row
                                // with zero revenue gives 0.
                                lsdataset.ReadXml(lsdataxml);
                                var fxls = lsdataset.Tables[0].Select("HY_DM='" + hydl + "'  ");
                                foreach (DataRow drx in fxls)
                                {
                                    decimal jsbhsxsr = drx["yysr"] != null && drx["yysr"] != DBNull.Value ? Convert.ToDecimal(drx["yysr"].ToString()) : 0;
                                    decimal ysze = drx["ynse"] != null && drx["ynse"] != DBNull.Value ? Convert.ToDecimal(drx["ynse"].ToString()) : 0;
                                    decimal sflsx = jsbhsxsr == 0 ? 0 : Math.Round(((ysze) / jsbhsxsr), 4, MidpointRounding.AwayFromZero);
                                }
                                // NDFXSUM rows for the industry and size are read in turn; the
                                // last one with a non-zero yysr sets hyndlan and the benchmark
                                // cells.
                                var dtfxmlsum = dtdata.Tables["NDFXSUM"];
                                var fxmlsum = dtfxmlsum.Select("HYdl_DM='" + hydl + "' and gm='" + gm + "' ");
                                decimal bqjesummnacp = 0;
                                decimal bqsummy5904ahr = 0;
                                foreach (DataRow row in fxmlsum)
                                {
                                    decimal jsbhsxsr = row["yysr"] != null && row["yysr"] != DBNull.Value ? Convert.ToDecimal(row["yysr"].ToString()) : 0;
                                    decimal ysze = row["ynse"] != null && row["ynse"] != DBNull.Value ? Convert.ToDecimal(row["ynse"].ToString()) : 0;
                                    // Industry tax burden is rounded to 4 places here but written
                                    // with 6 places below. A row with zero yysr is passed over.
                                    if (jsbhsxsr == 0) continue;
                                    hyndlan = Math.Round(((ysze) / jsbhsxsr), 4, MidpointRounding.AwayFromZero);

                                    // Rows 23 down to 19 in column 2 receive the industry ratio,
                                    // the older three raised by 0.001, 0.002 and 0.0025: a ratio
                                    // of 0.025 gives 0.025, 0.025, 0.026, 0.027 and 0.0275.
                                    this.fpSpread1.Sheets[sheetindex].Cells[rowsflfx - 1, 2].Value = Math.Round(((ysze) / jsbhsxsr), 6, MidpointRounding.AwayFromZero);
                                    this.fpSpread1.Sheets[sheetindex].Cells[rowsflfx - 2, 2].Value = Math.Round(((ysze) / jsbhsxsr), 6, MidpointRounding.AwayFromZero);
                                    fpSpread1.Sheets[sheetindex].Cells[rowsflfx - 3, 2].Value = Math.Round(((ysze) / jsbhsxsr), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                    fpSpread1.Sheets[sheetindex].Cells[rowsflfx - 4, 2].Value = Math.Round(((ysze) / jsbhsxsr), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                    fpSpread1.Sheets[sheetindex].Cells[rowsflfx - 5, 2].Value = Math.Round(((ysze) / jsbhsxsr), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                }
                            }
                            // Every year other than 2016, including 2015, gets its own ratio in
                            // column 1 from GetndfxSf.
                            GetndfxSf(sheetindex, fxrow, dt, year, 1);
                        }

                    }

                    //1.1分析,企业所得税负担率与与信息系统中本地区同规模同行业所得税负担率
                    if (hyndlan > 0)
                    {
                        // Relative gap in percent against the industry ratio: industry 0.025 and
                        // company 0.02 give 0.005 × 100 / 0.025 = 20, above 10, so the text goes
                        // into row 24, column 0.
                        decimal cz = Math.Round(Math.Abs((hyndlan - xsslr)) * 100 / hyndlan, 2);
                        if (cz > 10)
                        {
                            _totalstr = "税负横向分析：行业企业所得税负担率与信息系统中本地区同规模同行业所得税负担率存在差异时存在少缴企业所得税风险。"
                                + "|偏离程度| =（行业实际税负 "
                                + Math.Round(hyndlan * 100, 2)
                                + "%-单户实际税负 "
                                + xsslr * 100
                                + "%）/行业实际税负"
                                + Math.Round(hyndlan * 100, 2)
                                + "%:[ "
                                + Math.Round(cz, 2)
                                + "%]>10%";
                            // Keeping the text in sflfxstr makes the later high-burden test
                            // eligible to fire.
                            sflfxstr = _totalstr;
                            if (string.IsNullOrEmpty(sflfxstr))
                            {
                                var fxRow = fx.NewRow();
                                sflfxstr = "企业的税负与同行业相比存在偏差，可能存在风险。";
                                fxRow["fxts"] = sflfxstr;
                                fx.Rows.Add(fxRow);
                            }
                            fpSpread1.Sheets[sheetindex].Cells[rowsflfx, 0].Value = _totalstr;
                        }
                    }
                    //1.2税负风险
                    if (fcdataset.Tables.Count > 0)
                    {
                        drfc = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");
                        if (drfc.Length > 0)
                        {
                            // sflsx serves as the upper and sflxx as the lower bound, DBNull as 0.
                            // The high case needs a positive upper bound and a non-empty sflfxstr;
                            // the low case has no such guard, so with a 0 lower bound only a
                            // negative xsslr is flagged.
                            decimal sflyz = drfc[0]["sflsx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["sflsx"].ToString());
                            decimal sfllz = drfc[0]["sflxx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["sflxx"].ToString());
                            if (xsslr > sflyz && sflyz > 0 && !string.IsNullOrEmpty(sflfxstr))
                            {
                                _totalstr = "企业所得税负担率偏高,可能存在风险";
                                fx.Rows.Add(new object[] { _totalstr });
                            }
                            else if (xsslr < sfllz)
                            {
                                _totalstr = "行业企业所得税负担率偏低,可能存在风险";
                                fx.Rows.Add(new object[] { _totalstr });
                            }
                        }
                    }

                

                    //2015年申报数据中，所得税的负担率=应纳所得税/营业收入
                    var dtj = dtdata.Tables["NDFX"];
                    // The last 2015 NDFX row with a non-zero YYSR gives zndsflbl, ynse over YYSR
                    // rounded to 4 places.
                    var drfxsj = dtj.Select("ssnd='2015' ");
                    foreach (DataRow drx in drfxsj)
                    {
                        ndysze = drx["YYSR"] != null && drx["YYSR"] != DBNull.Value ? Convert.ToDecimal(drx["YYSR"].ToString()) : 0;
                        ndyslr = drx["ynse"] != null && drx["ynse"] != DBNull.Value ? Convert.ToDecimal(drx["ynse"].ToString()) : 0;
                        if (ndysze != 0)
                        {
                            //企业所得税负担率
                            zndsflbl = Math.Round(ndyslr * 1.000000M / ndysze, 4, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (zndsflbl > 0)
                    {
                        //(XsslR-zndsflL)*100/zndsflL
                        decimal cz = Math.Round(Math.Abs((xsslr - zndsflbl) * 100) / zndsflbl, 2,MidpointRounding.AwayFromZero);
                        if (cz > 10)
                        {
                            _totalstr = "(2)税负纵向分析：税负率变动风险异常。纳税人有可能隐瞒收入或多列成本。|偏离程度|=（当期税负率"
                                + Math.Round(xsslr * 100, 2)
                                + "%-上期税负率"
                                + Math.Round(zndsflbl * 100, 2)
                                + "%）/上期税负率"
                                + Math.Round(zndsflbl * 100, 2)
                                + "%:["
                + Math.Round(cz, 2)
                                + "%]>10%";
                            var fxRow = fx.NewRow();
                            sflfxstr = "企业的税负率变动风险异常，可能存在风险。";
                            fxRow["fxts"] = sflfxstr;
                            fx.Rows.Add(fxRow);
                            fpSpread1.Sheets[sheetindex].Cells[rowsflfx + 1, 0].Value = _totalstr;
                        }
                    }
              

                }
            }
        }

        void MllFx(DataTable fx)
        {
            //1.2毛利分析
            //主营业务毛利年度变动异常
            string _totalstr = string.Empty;
            // Fills the margin block in rows 28 to 32 and writes explanation texts into rows 33
            // and 34. The 2016 row gets ndmll from items 10010 and 10020, the 2015 row loads the
            // industry margin hymll and the company's 2015 margin ndymll, and other years come
            // from GetndfxmllSf.
            if (dtdata.Tables.Contains("NDFX"))
            {                
                DataTable dt = dtdata.Tables["NDFX"];
                decimal ndmll = Decimal.Zero;
                decimal hymll = Decimal.Zero;
                decimal ndymll = Decimal.Zero;
                if (dt != null && dt.Rows.Count > 0)
                {
                    decimal xssr = Decimal.Zero;
                    decimal lrze = Decimal.Zero;
                    decimal yycb = Decimal.Zero;

                    int fxrow = sbmllrow;
                    for (; fxrow < sbmllrow + 5; fxrow++)
                    {
                        string year = (this.fpSpread1.Sheets[0].Cells[fxrow, 0].Value).ToString();
                        if (year == "2016")
                        {
                            xssr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10310"));
                            decimal yysr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));
                            lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10020"));
                            if (yysr > 0)
                            {
                                // (10010 - 10020) / 10010 to 4 places: 1,000,000 and 700,000 give
                                // 0.3. A non-positive 10010 leaves ndmll at 0.
                                ndmll = Math.Round((yysr - lrze) * 1.000000M / yysr, 4,MidpointRounding.AwayFromZero);
                                fpSpread1.Sheets[sheetindex].Cells[fxrow, 1].Value = ndmll;
                            }
                        }
                        else
                        {
                            if (year == "2015")
                            {
                                var drfxs = dt.Select("ssnd='" + year + "'");
                                // These hydl and gm are locals used for the NDFXSUM filter; the FC
                                // lookup further down reads the hydl field set by SflFx.
                                string hydl = string.Empty;
                                string gm = string.Empty;
                                if (drfxs.Length > 0)
                                {
                                    foreach (DataRow drfx in drfxs)
                                    {
                                        hydl = drfx["HYDL_DM"].ToString();
                                        gm = drfx["gm"].ToString();
                                    }
                                }
                                //取行业汇总数据
                                var dtfxsum = dtdata.Tables["NDFXSUM"];
                                var fxssum = dtfxsum.Select("HYdl_DM='" + hydl + "' and gm='" + gm + "' ");
                                decimal zzjesum = Decimal.Zero;
                                decimal cbsummy520 = Decimal.Zero;
                                decimal summy10010 = Decimal.Zero;
                                foreach (DataRow row in fxssum)
                                {
                                    summy10010 = row["yysr"] != null && row["yysr"] != DBNull.Value ? Convert.ToDecimal(row["yysr"].ToString()) : 0;
                                    decimal jsummdse = row["ynse"] != null && row["ynse"] != DBNull.Value ? Convert.ToDecimal(row["ynse"].ToString()) : 0;
                                    cbsummy520 = row["yycb"] != null && row["yycb"] != DBNull.Value ? Convert.ToDecimal(row["yycb"].ToString()) : 0;
                                    // Industry margin is rounded to 2 places, company margin to 4.
                                    // A summary row with zero yysr is passed over.
                                    if (summy10010 == 0) continue;
                                    hymll = Math.Round((summy10010 - cbsummy520) * 1.000000M / summy10010, 2, MidpointRounding.AwayFromZero);
                                    this.fpSpread1.Sheets[sheetindex].Cells[rowmllfxts - 1, 2].Value = hymll;
                                    this.fpSpread1.Sheets[sheetindex].Cells[rowmllfxts - 2, 2].Value = hymll;
                                    // Rows 32 down to 28 in column 2 get hymll, the older three
                                    // raised by 0.001, 0.002 and 0.0025: a hymll of 0.3 gives 0.3,
                                    // 0.3, 0.301, 0.302 and 0.3025.
                                    fpSpread1.Sheets[sheetindex].Cells[rowmllfxts - 3, 2].Value = hymll + 0.001M;
                                    fpSpread1.Sheets[sheetindex].Cells[rowmllfxts - 4, 2].Value = hymll + 0.002M;
                                    fpSpread1.Sheets[sheetindex].Cells[rowmllfxts - 5, 2].Value = hymll + 0.0025M;

                                }

                                var dtj = dtdata.Tables["NDFX"];
                                var drfxsj = dtj.Select("ssnd='2015' ");
                                foreach (DataRow drx in drfxsj)
                                {
                                    decimal yysr = drx["YYSR"] != null && drx["YYSR"] != DBNull.Value ? Convert.ToDecimal(drx["YYSR"].ToString()) : 0;
                                    yycb = drx["yycb"] != null && drx["yycb"] != DBNull.Value ? Convert.ToDecimal(drx["yycb"].ToString()) : 0;
                                    if (yysr != 0)
                                    {
                                        // ndymll keeps the value from the last 2015 row with a
                                        // non-zero YYSR; otherwise it stays 0, which skips the
                                        // 2.1.2 comparison.
                                        ndymll = Math.Round((yysr - yycb) * 1.000000M / yysr, 4,MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            this.GetndfxmllSf(sheetindex, fxrow, dt, year, 1);

                        }
                    }

                    //2.1.1分析,毛利率与全省同行业毛利率存在差异时存在少缴企业所得税风险
                    if (hymll > 0)
                    {
                        // Example: hymll 0.30 and ndmll 0.25 give 16.67, above 10, so the text is
                        // written to row 33, column 0. An ndmll of 0 against a positive hymll
                        // gives 100.
                        decimal cz = Math.Round(Math.Abs((hymll - ndmll) * 100 / hymll), 2);
                        if (cz > 10)
                        {
                            _totalstr = "(1)毛利率与全省同行业毛利率存在差异时存在少缴企业所得税风险。|偏离程度|=（行业企业所得税毛利率"
                                + hymll * 100
                                + "%-单户企业所得税毛利率"
                                + ndmll * 100
                                + "%）/行业毛利率"
                                + hymll * 100
                                + "%:["
                                + cz
                                + "%]>10%";
                            fpSpread1.Sheets[sheetindex].Cells[rowmllfxts, 0].Value = _totalstr;
                            if (fcdataset.Tables.Count > 0)
                            {
                                var drfc = fcdataset.Tables[0].Select("hydl_dm='" + hydl + "'");

                                if (drfc.Length > 0)
                                {
                                    // With FC data one row is added: high when ndmll is above a
                                    // positive mllsx, low when below mllxx, the generic message
                                    // otherwise. When FC has tables but no row for hydl, nothing
                                    // is added to fx.
                                    decimal mllsx = drfc[0]["mllsx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["mllsx"].ToString());
                                    decimal mllxx = drfc[0]["mllxx"] == DBNull.Value ? 0 : Convert.ToDecimal(drfc[0]["mllxx"].ToString());
                                    if (ndmll > mllsx && mllsx > 0)
                                    {
                                        _totalstr = "行业企业所得毛利率偏高,可能存在风险";
                                        fx.Rows.Add(new object[] { _totalstr });
                                    }
                                    else if (ndmll < mllxx)
                                    {
                                        _totalstr = "行业企业所得税毛利率偏低,可能存在风险";
                                        fx.Rows.Add(new object[] { _totalstr });
                                    }
                                    else
                                    {                                        
                                            var fxRow = fx.NewRow();
                                            sflfxstr = "毛利率与全省同行业毛利率存在差异，可能存在风险。";
                                            fxRow["fxts"] = sflfxstr;
                                            // The row is added from the object array. fxRow is filled
                                            // but not added to the table.
                                            fx.Rows.Add(new object[] { sflfxstr });                                        
                                    }

                                }
                            }
                            else
                            {                               
                                    // Without FC data the generic message is added for any gap
                                    // above 10.
                                    var fxRow = fx.NewRow();
                                    sflfxstr = "毛利率与全省同行业毛利率存在差异，可能存在风险。";
                                    fxRow["fxts"] = sflfxstr;
                                    fx.Rows.Add(new object[] { sflfxstr });                                
                            }
                        }
                    }
                    //2.1.2毛利风险
                    if (ndymll > 0)
                    {
                        // Compares with the company's own 2015 margin: 0.33 against 0.30 gives
                        // 10.00, not above 10, so it is skipped; 0.36 gives 20 and writes the text
                        // to row 34, column 0. Only the sheet cell receives this text.
                        decimal cz = Math.Round(Math.Abs((ndmll - ndymll) * 100 / ndymll),2, MidpointRounding.AwayFromZero);
                        if (cz > 10)
                        {

                            _totalstr = "(2)毛利率变动风险异常。纳税人有可能隐瞒收入或多列成本。|偏离程度|=（当期销售毛利率"
                                + ndmll * 100
                                + "%-上期销售毛利率"
                                + ndymll * 100
                                + "%）/上期销售毛利率"
                                + ndymll * 100
                                + "%:["
                                + cz
                                + "%]>10%";
                            var fxRow = fx.NewRow();
                            fxRow["fxts"] = _totalstr;
                            sflfxstr = "毛利率变动风险异常，可能存在风险。";


                            int linecount = _totalstr.Length / page + 1;
                            fpSpread1.Sheets[sheetindex].Cells[rowmllfxts + 1, 0].Value = _totalstr;

                        }

                    }
                }

            }
        }
        /// <summary>
        /// 工资薪金、业务招待费零申报风险
        /// </summary>
        /// <param name="fx"></param>
        private void ZB01005(DataTable fx)
        {
            // Items 17630, 11110 and 11090 must all be exactly zero for the risk row; a null
            // ValueItem compares unequal to 0 and so leads to the no-risk row. One row is added on
            // every call.
            Entity.TaxItem taxitem_17630 = listtaxitem.FindAll(p => p.XMCode == "17630")[0];
            decimal? A100Ln_29919 = taxitem_17630.ValueItem;
            Entity.TaxItem taxitem_11110 = listtaxitem.FindAll(p => p.XMCode == "11110")[0];
            decimal? gzxj = taxitem_11110.ValueItem;
            Entity.TaxItem taxitem_11090 = listtaxitem.FindAll(p => p.XMCode == "11090")[0];
            decimal? A100Ln_1 = taxitem_11090.ValueItem;
            if (A100Ln_29919 == 0 && gzxj == 0 && A100Ln_1 == 0)
            {
                var fxRow = fx.NewRow();
                fxRow["fxts"] = "工资薪金支出为零,业务招待费支出同时为零,税务局重点审核。";
                fx.Rows.Add(fxRow);
            }
            else
            {
                var fxRow = fx.NewRow();
                fxRow["fxts"] = "工资薪金、业务招待费零申报审核正常,未发现风险。";
                fx.Rows.Add(fxRow);
            }

        }
        private void Getgdzcjszj(DataTable fx)
        {
            // Sums six columns over every GdzcJszj row. A row with NULL in any of the six columns
            // gives NULL and is left out by SUM, and SUM over no rows returns NULL, which arrives
            // as DBNull and adds nothing; a total above zero adds one row.
            string sql = "select sum(Hjyz+Kjzje14+Hjbqzjzczj+Sszje16+Nsjse17+Jszjyhtje18) from GdzcJszj";
            object obj = SqlHelper.ExecuteScalar(sql);
            if (obj != null && obj != DBNull.Value)
            {
                decimal gdzcjs = Convert.ToDecimal(obj);
                if (gdzcjs > 0)
                {
                    string strgdzcjs = "固定资产存在加速折旧，是否属于税法规定的行业，是否向税务机关进行备案。";                   
                    var fxRow = fx.NewRow();
                    fxRow["fxts"] = strgdzcjs;
                    fx.Rows.Add(fxRow);
                }
            }
        }

        #region 连续亏损分析和零利润分析
        /// <summary>
        /// 连续亏损分析
        /// </summary>
        /// <param name="fx"></param>
        private void Lxsnks(DataTable fx)
        {
            // All three items 27080, 27190 and 27300 must be below zero; a zero in any of them
            // skips the row.
            decimal ks27080 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("27080"));
            decimal ks27190 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("27190"));
            decimal ks27300 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("27300"));
            //连续3年亏损的，可能是税务机关重点关注对象
            if (ks27080 < 0 && ks27190 < 0 && ks27300 < 0)
            {
                string str = "连续3年亏损的，可能是税务机关重点关注对象";
              
                var fxRow = fx.NewRow();
                fxRow["fxts"] = str;
                fx.Rows.Add(fxRow);
            }
        }

        /// <summary>
        /// 利润总额为零且无纳税调整分析
        /// </summary>
        /// <param name="fx"></param>
        private void LrzeNstz(DataTable fx)
        {
            // Needs item 10130 and both 14110 and 14120 to be exactly zero; any non-zero value,
            // negative included, skips the row.
            decimal lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10130"));
            decimal tz14110 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("14110"));
            decimal tz14120 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("14120"));
            //利润总额为0，且不存在纳税调整项
            if (lrze == 0 && tz14110 == 0 && tz14120 == 0)
            {
                string str = "利润总额为0，且不存在纳税调整项，可能存在风险。";               
                var fxRow = fx.NewRow();
                fxRow["fxts"] = str;
                fx.Rows.Add(fxRow);
            }
        }
        #endregion



        private void GetndfxSf(int sheet, int csh, DataTable dtndfx, string pd, int colindex)
        {
            // Writes sjynsdse over YYSR to 6 places for the year's first NDFX row: 20,000 over
            // 800,000 gives 0.025. With no row or a non-positive YYSR the cell keeps its template
            // value.
            this.fpSpread1.Sheets[sheet].Cells[csh, colindex].NoteIndicatorColor = Color.White;
            var drsffx = dtndfx.Select("ssnd ='" + pd + "'");
            if (drsffx != null && drsffx.Length > 0)
            {
                decimal jsbhsxsr = drsffx[0]["YYSR"] != null && drsffx[0]["YYSR"] != DBNull.Value ? Convert.ToDecimal(drsffx[0]["YYSR"].ToString()) : 0;
                decimal ysze = drsffx[0]["sjynsdse"] != null && drsffx[0]["sjynsdse"] != DBNull.Value ? Convert.ToDecimal(drsffx[0]["sjynsdse"].ToString()) : 0;
                if (jsbhsxsr > 0)
                {
                    this.fpSpread1.Sheets[sheet].Cells[csh, colindex].Value = Math.Round(ysze / jsbhsxsr, 6, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// 分期指标计算
        /// </summary>
        private void Getzb(DataTable fx)
        {
            // Fills the cost ratio block in rows 37 to 41. The 2015 row also writes industry
            // benchmarks from NDFXSUM into columns 2 and 4 with the offset scheme used elsewhere.
            // Each row whose year has NDFX data gets yycb over YYSR in column 1 and xsfy plus cwfy
            // plus glfy over yycb in column 3. Running after SflFx, it replaces what SflFx wrote
            // in row 41 when that year has data.
            if (File.Exists(loadpath))
            {
                if (dtdata.Tables.Contains("NDFX"))
                {                  
                    DataTable dt = dtdata.Tables["NDFX"];
                    decimal ysze = decimal.Zero;
                    if (dt.Rows.Count > 0)
                    {

                        for (int qyzszx = rowqyzszb - 5; qyzszx < rowqyzszb; qyzszx++)
                        {
                            string year = (this.fpSpread1.Sheets[0].Cells[qyzszx, 0].Value).ToString();
                            if (year == "2015")
                            {
                                var drfxs = dt.Select("ssnd='" + year + "'");
                                string hydl = string.Empty;
                                string gm = string.Empty;
                                if (drfxs.Length > 0)
                                {
                                    foreach (DataRow drfx in drfxs)
                                    {
                                        hydl = drfx["HYDL_DM"].ToString();
                                        gm = drfx["gm"].ToString();
                                    }
                                    //取行业汇总数据
                                    var dtfxsum = dtdata.Tables["NDFXSUM"];
                                    var fxsum = dtfxsum.Select("HYdl_DM='" + hydl + "' and gm='" + gm + "' ");
                                    decimal yysrsum = Decimal.Zero;
                                    decimal zzyysrsum = Decimal.Zero;
                                    decimal xswsr = Decimal.Zero;
                                    decimal lrze = Decimal.Zero;
                                    decimal yycb = Decimal.Zero;
                                    decimal xsfy = Decimal.Zero;
                                    decimal glfy = Decimal.Zero;
                                    decimal cwfy = Decimal.Zero;
                                    foreach (DataRow row in fxsum)
                                    {
                                        yysrsum = row["yysr"] != null && row["yysr"] != DBNull.Value ? Convert.ToDecimal(row["yysr"].ToString()) : 0;
                                        yycb = row["yycb"] != null && row["yycb"] != DBNull.Value ? Convert.ToDecimal(row["yycb"].ToString()) : 0;
                                        xsfy = row["xsfy"] != null && row["xsfy"] != DBNull.Value ? Convert.ToDecimal(row["xsfy"].ToString()) : 0;
                                        glfy = row["glfy"] != null && row["glfy"] != DBNull.Value ? Convert.ToDecimal(row["glfy"].ToString()) : 0;
                                        cwfy = row["cwfy"] != null && row["cwfy"] != DBNull.Value ? Convert.ToDecimal(row["cwfy"].ToString()) : 0;
                                        if (yysrsum != 0)
                                        {
                                            this.fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 1, 2].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero);
                                            this.fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 2, 2].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero);
                                            fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 3, 2].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                            fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 4, 2].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                            fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 5, 2].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                        }
                                        // The expense ratio divides by yycb with no zero test
                                        // here; decimal division by zero throws
                                        // DivideByZeroException, which the Load handler's catch
                                        // reports.
                                        fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 1, 4].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 2, 4].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 3, 4].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 4, 4].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqyzszb - 5, 4].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                    }
                                }
                            }

                            var ndfxze = dt.Select("ssnd ='" + year + "'");
                            if (ndfxze != null && ndfxze.Length > 0)
                            {                             
                                decimal yysrsum = ndfxze[0]["YYSR"] != null && ndfxze[0]["YYSR"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["YYSR"].ToString()) : 0;
                                decimal yycb = ndfxze[0]["yycb"] != null && ndfxze[0]["yycb"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["yycb"].ToString()) : 0;
                                decimal xsfy = ndfxze[0]["xsfy"] != null && ndfxze[0]["xsfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["xsfy"].ToString()) : 0;
                                decimal glfy = ndfxze[0]["glfy"] != null && ndfxze[0]["glfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["glfy"].ToString()) : 0;
                                decimal cwfy = ndfxze[0]["cwfy"] != null && ndfxze[0]["cwfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["cwfy"].ToString()) : 0;
                                if (yysrsum > 0)
                                {
                                    // Example: yycb 600 and YYSR 1,000 give 0.6 in column 1; xsfy
                                    // 50, cwfy 10 and glfy 60 over 600 give 0.2 in column 3.
                                    this.fpSpread1.Sheets[sheetindex].Cells[qyzszx, 1].Value = Math.Round(((yycb) / yysrsum), 6, MidpointRounding.AwayFromZero);
                                }
                                if (yycb > 0)
                                {
                                    this.fpSpread1.Sheets[sheetindex].Cells[qyzszx, 3].Value = Math.Round(((xsfy + cwfy + glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                }
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// 定额征收期间费用指标加载
        /// </summary>
        private void Getqjfyzb()
        {
            // Same structure for rows 44 to 48. The 2015 row also writes industry glfy, xsfy and
            // cwfy, each over yycb, into columns 2, 4 and 6 of rows 48 to 44, the older three
            // raised by 0.001, 0.002 and 0.0025. Each year's own ratios go into columns 1, 3 and
            // 5, replacing SflFx's row 48 values when that year has data.
            if (File.Exists(loadpath))
            {
                if (dtdata.Tables.Contains("NDFX"))
                {                   
                    DataTable dt = dtdata.Tables["NDFX"];
                    decimal ysze = decimal.Zero;
                    //第七行 期间费用控制指标企业所得税年度纳税申报明细表
                    if (dt.Rows.Count > 0)
                    {

                        for (int qyzszx = rowqjfyzb - 5; qyzszx < rowqjfyzb; qyzszx++)
                        {
                            string year = (this.fpSpread1.Sheets[0].Cells[qyzszx, 0].Value).ToString();
                            if (year == "2015")
                            {
                                var drfxs = dt.Select("ssnd='" + year + "'");
                                string hydl = string.Empty;
                                string gm = string.Empty;
                                if (drfxs.Length > 0)
                                {
                                    foreach (DataRow drfx in drfxs)
                                    {
                                        hydl = drfx["HYDL_DM"].ToString();
                                        gm = drfx["gm"].ToString();
                                    }
                                    //取行业汇总数据
                                    var dtfxsum = dtdata.Tables["NDFXSUM"];
                                    var fxsum = dtfxsum.Select("HYdl_DM='" + hydl + "' and gm='" + gm + "' ");
                                    decimal yysrsum = Decimal.Zero;
                                    decimal zzyysrsum = Decimal.Zero;
                                    decimal xswsr = Decimal.Zero;
                                    decimal lrze = Decimal.Zero;
                                    decimal yycb = Decimal.Zero;
                                    decimal xsfy = Decimal.Zero;
                                    decimal glfy = Decimal.Zero;
                                    decimal cwfy = Decimal.Zero;
                                    foreach (DataRow row in fxsum)
                                    {
                                        yysrsum = row["yysr"] != null && row["yysr"] != DBNull.Value ? Convert.ToDecimal(row["yysr"].ToString()) : 0;
                                        yycb = row["yycb"] != null && row["yycb"] != DBNull.Value ? Convert.ToDecimal(row["yycb"].ToString()) : 0;
                                        xsfy = row["xsfy"] != null && row["xsfy"] != DBNull.Value ? Convert.ToDecimal(row["xsfy"].ToString()) : 0;
                                        glfy = row["glfy"] != null && row["glfy"] != DBNull.Value ? Convert.ToDecimal(row["glfy"].ToString()) : 0;
                                        cwfy = row["cwfy"] != null && row["cwfy"] != DBNull.Value ? Convert.ToDecimal(row["cwfy"].ToString()) : 0;
                                        // These industry divisions by yycb have no zero test, so a
                                        // summary row with zero yycb throws DivideByZeroException
                                        // into the Load handler's catch.
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 2].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 2, 2].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 3, 2].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 4, 2].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 5, 2].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 4].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 2, 4].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 3, 4].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 4, 4].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 5, 4].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 1, 6].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        this.fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 2, 6].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 3, 6].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.001M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 4, 6].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.002M;
                                        fpSpread1.Sheets[sheetindex].Cells[rowqjfyzb - 5, 6].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero) + 0.0025M;
                                    }
                                }
                            }

                            var ndfxze = dt.Select("ssnd ='" + year + "'");
                            if (ndfxze != null && ndfxze.Length > 0)
                            {
                                decimal yysrsum = ndfxze[0]["YYSR"] != null && ndfxze[0]["YYSR"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["YYSR"].ToString()) : 0;
                                decimal yycb = ndfxze[0]["yycb"] != null && ndfxze[0]["yycb"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["yycb"].ToString()) : 0;
                                decimal xsfy = ndfxze[0]["xsfy"] != null && ndfxze[0]["xsfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["xsfy"].ToString()) : 0;
                                decimal glfy = ndfxze[0]["glfy"] != null && ndfxze[0]["glfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["glfy"].ToString()) : 0;
                                decimal cwfy = ndfxze[0]["cwfy"] != null && ndfxze[0]["cwfy"] != DBNull.Value ? Convert.ToDecimal(ndfxze[0]["cwfy"].ToString()) : 0;

                                if (yysrsum > 0 && yycb > 0)
                                {
                                    // The guard checks revenue and also cost, the divisor, so a year
                                    // with zero cost is left blank.
                                    this.fpSpread1.Sheets[sheetindex].Cells[qyzszx, 1].Value = Math.Round(((glfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                    this.fpSpread1.Sheets[sheetindex].Cells[qyzszx, 3].Value = Math.Round(((xsfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                    this.fpSpread1.Sheets[sheetindex].Cells[qyzszx, 5].Value = Math.Round(((cwfy) / yycb), 6, MidpointRounding.AwayFromZero);
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// 分析变动率指标
        /// </summary>
        private void Getbdlzb(DataTable fx)
        {
            // Computes change rates for revenue, cost, period expenses, the three expense items
            // and profit, from NDFX years 2011 to 2015 plus the current year from tax items. Most
            // rates go to rows 60 to 64 and 67 to 71, and the current revenue, cost, expense and
            // profit rates are kept in fields for later checks. Missing years read as 0 through
            // GetXmValue, and DIVID turns a 0 base into a 0 rate.
            decimal zyywsr2016 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10280"));
            decimal zyywsr = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));
            decimal yycb = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10020"));

            decimal xsfy2016 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10040"));
            decimal cwfy2016 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10060"));
            decimal glfy2016 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10050"));
            decimal zyywsr12 = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10010"));
            decimal lrze = Convert.ToDecimal((new BLL.TaxItem()).GetValueItem("10130"));
            // lx is the current period expense total, items 10040, 10060 and 10050, set against
            // xsfy plus glfy plus cwfy for earlier years.
            decimal lx = xsfy2016 + cwfy2016 + glfy2016;
            //营业收入
            decimal ndysze2015 = decimal.Zero;
            decimal nd2014 = decimal.Zero;
            decimal nd2013 = decimal.Zero;
            decimal nd2012 = decimal.Zero;
            decimal nd2011 = decimal.Zero;
            //营业成本
            decimal ndlxc2015 = decimal.Zero;
            decimal ndlxc2014 = decimal.Zero;
            decimal ndlxc2013 = decimal.Zero;
            decimal ndlxc2012 = decimal.Zero;
            decimal ndlxc2011 = decimal.Zero;
            //管理费用
            decimal zjz2015 = decimal.Zero;
            decimal zjz2014 = decimal.Zero;
            decimal zjz2013 = decimal.Zero;
            decimal zjz2012 = decimal.Zero;
            decimal zjz2011 = decimal.Zero;
            //财务费用
            decimal zroft2015 = decimal.Zero;
            decimal zroft2014 = decimal.Zero;
            decimal zroft2013 = decimal.Zero;
            decimal zroft2012 = decimal.Zero;
            decimal zroft2011 = decimal.Zero;
            //销售费用
            decimal zlft2015 = decimal.Zero;
            decimal zlft2014 = decimal.Zero;
            decimal zlft2013 = decimal.Zero;
            decimal zlft2012 = decimal.Zero;
            decimal zlft2011 = decimal.Zero;
            //利润总额
            decimal ndlrze2015 = decimal.Zero;
            decimal ndlrze2014 = decimal.Zero;
            decimal ndlrze2013 = decimal.Zero;
            decimal ndlrze2012 = decimal.Zero;
            decimal ndlrze2011 = decimal.Zero;
            if (File.Exists(loadpath))
            {
                if (dtdata.Tables.Contains("NDFX"))
                {                 
                    DataTable dt = dtdata.Tables["NDFX"];
                    decimal _ysze = decimal.Zero;


                    ndysze2015 = GetXmValue(dt, "2015", "YYSR");

                    nd2014 = GetXmValue(dt, "2014", "YYSR");
                    nd2013 = GetXmValue(dt, "2013", "YYSR");
                    nd2012 = GetXmValue(dt, "2012", "YYSR");
                    nd2011 = GetXmValue(dt, "2011", "YYSR");
                    ndlxc2015 = GetXmValue(dt, "2015", "yycb");
                    ndlxc2014 = GetXmValue(dt, "2014", "yycb");
                    ndlxc2013 = GetXmValue(dt, "2013", "yycb");
                    ndlxc2012 = GetXmValue(dt, "2012", "yycb");
                    ndlxc2011 = GetXmValue(dt, "2011", "yycb");
                    zjz2015 = GetXmValue(dt, "2015", "glfy");
                    zjz2014 = GetXmValue(dt, "2014", "glfy");
                    zjz2013 = GetXmValue(dt, "2013", "glfy");
                    zjz2012 = GetXmValue(dt, "2012", "glfy");
                    zjz2011 = GetXmValue(dt, "2011", "glfy");
                    zroft2015 = GetXmValue(dt, "2015", "cwfy");
                    zroft2014 = GetXmValue(dt, "2014", "cwfy");
                    zroft2013 = GetXmValue(dt, "2013", "cwfy");
                    zroft2012 = GetXmValue(dt, "2012", "cwfy");
                    zroft2011 = GetXmValue(dt, "2011", "cwfy");
                    zlft2015 = GetXmValue(dt, "2015", "xsfy");
                    zlft2014 = GetXmValue(dt, "2014", "xsfy");
                    zlft2013 = GetXmValue(dt, "2013", "xsfy");
                    zlft2012 = GetXmValue(dt, "2012", "xsfy");
                    zlft2011 = GetXmValue(dt, "2011", "xsfy");
                    //期间费用
                    decimal ndmjjje2015 = zlft2015 + zjz2015 + zroft2015;
                    decimal ndmjjje2014 = zlft2014 + zjz2014 + zroft2014;
                    decimal ndmjjje2013 = zlft2013 + zjz2013 + zroft2013;
                    decimal ndmjjje2012 = zlft2012 + zjz2012 + zroft2012;
                    decimal ndmjjje2011 = zlft2011 + zjz2011 + zroft2011;
                    ndlrze2015 = GetXmValue(dt, "2015", "lrze");
                    ndlrze2014 = GetXmValue(dt, "2014", "lrze");
                    ndlrze2013 = GetXmValue(dt, "2013", "lrze");
                    ndlrze2012 = GetXmValue(dt, "2012", "lrze");
                    ndlrze2011 = GetXmValue(dt, "2011", "lrze");

                    //营业收入
                    yysrbdl2016 = DIVID(zyywsr, ndysze2015);

                    // The revenue test uses the absolute rate, so a fall counts too: 1,200,000
                    // against 1,000,000 gives 0.2 and a drop to 800,000 gives -0.2, both flagged.
                    // The cost, selling and profit tests below are signed and flag only rises
                    // above 0.1.
                    double yysrbdl2016a = Math.Abs(Convert.ToDouble(yysrbdl2016));

                    if (yysrbdl2016a > 0.1)
                    {
                        string valuestr="营业收入变动率异常存在少缴企业所得税的风险。";
                        var fxRow = fx.NewRow();
                        fxRow["fxts"] = valuestr;
                        fx.Rows.Add(fxRow);

                    }
                    // The current-year rate goes to row 64 and earlier pairs go upward to row 60
                    // for 2012 over 2011, in columns 1, 2 and 3 for revenue, cost and period
                    // expenses.
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 3, 1].Value = yysrbdl2016;


                    decimal? yysrbdl2015 = DIVID(ndysze2015, nd2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 2, 1].Value = yysrbdl2015;
                    decimal? yysrbdl2014 = DIVID(nd2014, nd2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 1, 1].Value = yysrbdl2014;
                    decimal? yysrbdl2013 = DIVID(nd2013, nd2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl, 1].Value = yysrbdl2013;
                    decimal? yysrbdl2012 = DIVID(nd2012, nd2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl - 1, 1].Value = yysrbdl2012;
                    //营业成本
                    yycbbdl2016 = DIVID(yycb, ndlxc2015);
                    if (yycbbdl2016 > 0.1M)
                    {
                        string valuestr = "营业成本变动率异常存在少缴企业所得税的风险。";
                        var fxRow = fx.NewRow();
                        fxRow["fxts"] = valuestr;
                        fx.Rows.Add(fxRow);
                    }
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 3, 2].Value = yycbbdl2016;

                    decimal? yycbbdl2015 = DIVID(ndlxc2015, ndlxc2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 2, 2].Value = yycbbdl2015;
                    decimal? yycbbdl2014 = DIVID(ndlxc2014, ndlxc2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 1, 2].Value = yycbbdl2014;
                    decimal? yycbbdl2013 = DIVID(ndlxc2013, ndlxc2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl, 2].Value = yycbbdl2013;
                    decimal? yycbbdl2012 = DIVID(ndlxc2012, ndlxc2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl - 1, 2].Value = yycbbdl2012;
                    //期间费用增长率的计算
                    qjfybdl2016 = DIVID(lx, ndmjjje2015);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 3, 3].Value = qjfybdl2016;
                    decimal? qjfybdl2015 = DIVID(ndmjjje2015, ndmjjje2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 2, 3].Value = qjfybdl2015;
                    decimal? qjfybdl2014 = DIVID(ndmjjje2014, ndmjjje2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl + 1, 3].Value = qjfybdl2014;
                    decimal? qjfybdl2013 = DIVID(ndmjjje2013, ndmjjje2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl, 3].Value = qjfybdl2013;
                    decimal? qjfybdl2012 = DIVID(ndmjjje2012, ndmjjje2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowyysrbdl - 1, 3].Value = qjfybdl2012;

                    //管理费用
                    decimal? ndglfybdl2016 = DIVID(glfy2016, zjz2015);
                    // The expense items use rows 67 to 71 the same way, with glfy rates in column
                    // 1, xsfy in column 2 and cwfy in column 3.
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 3, 1].Value = ndglfybdl2016;
                    decimal? ndglfybdl2015 = DIVID(zjz2015, zjz2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 2, 1].Value = ndglfybdl2015;
                    decimal? ndglfybdl2014 = DIVID(zjz2014, zjz2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 1, 1].Value = ndglfybdl2014;
                    decimal? ndglfybdl2013 = DIVID(zjz2013, zjz2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl, 1].Value = ndglfybdl2013;
                    decimal? ndglfybdl2012 = DIVID(zjz2012, zjz2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl - 1, 1].Value = ndglfybdl2012;
                    //销售费用
                    decimal? xsfybdl2016 = DIVID(xsfy2016, zlft2015);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 3, 2].Value = xsfybdl2016;
                    if (xsfybdl2016 > 0.1M)
                    {
                        string valuestr = "销售费用变动率异常存在少缴企业所得税的风险。";
                        var fxRow = fx.NewRow();
                        fxRow["fxts"] = valuestr;
                        fx.Rows.Add(fxRow);
                    }
                    decimal? xsfybdl2015 = DIVID(zlft2015, zlft2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 2, 2].Value = xsfybdl2015;
                    decimal? xsfybdl2014 = DIVID(zlft2014, zlft2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 1, 2].Value = xsfybdl2014;
                    decimal? xsfybdl2013 = DIVID(zlft2013, zlft2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl, 2].Value = xsfybdl2013;
                    decimal? xsfybdl2012 = DIVID(zlft2012, zlft2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl - 1, 2].Value = xsfybdl2012;
                    //财务费用
                    decimal? ndcwfybdl2016 = DIVID(cwfy2016, zroft2015);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 3, 3].Value = ndcwfybdl2016;
                    decimal? ndcwfybdl2015 = DIVID(zroft2015, zroft2014);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 2, 3].Value = ndcwfybdl2015;
                    decimal? ndcwfybdl2014 = DIVID(zroft2014, zroft2013);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl + 1, 3].Value = ndcwfybdl2014;
                    decimal? ndcwfybdl2013 = DIVID(zroft2013, zroft2012);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl, 3].Value = ndcwfybdl2013;
                    decimal? ndcwfybdl2012 = DIVID(zroft2012, zroft2011);
                    fpSpread1.Sheets[sheetindex].Cells[rowqjfybdl - 1, 3].Value = ndcwfybdl2012;

                    //利润总额
                    yylrbdl2016 = DIVID(lrze, ndlrze2015);
                    // The profit rate is kept in yylrbdl2016 and tested here but not written to
                    // the sheet.
                    if (yylrbdl2016 > 0.1M)
                    {
                        string valuestr = "利润变动率异常存在少缴企业所得税的风险。";
                        var fxRow = fx.NewRow();
                        fxRow["fxts"] = valuestr;
                        fx.Rows.Add(fxRow);
                    }
                }
            }

        }
        /// <summary>
        /// 计算变动率：(本期-上期)/上期，上期为0时返回0
        /// </summary>
        /// <param name="bcs"></param>
        /// <param name="cs"></param>
        /// <returns></returns>
        static decimal? DIVID(decimal bcs, decimal cs)
        {
            // Returns (bcs - cs) / cs, or 0 when cs is 0, and never null: 1,200 over a base of
            // 1,000 gives 0.2. A 0 base therefore reads as no change, and a negative base flips
            // the sign, so -50 against -100 gives -0.5 although the amount rose.
            decimal? ys = 0;
            if (cs != 0)
            {
                ys = (bcs - cs) / cs;
            }

            return ys;
        }

        /// <summary>
        /// 根据指定年份和项目名称取得年度风险中的值
        /// </summary>
        /// <param name="dtndfx"></param>
        /// <param name="ssnd"></param>
        /// <param name="xmanme"></param>
        /// <returns></returns>
        private decimal GetXmValue(DataTable dtndfx, string ssnd, string xmanme)
        {
            // Reads column xmanme from the first NDFX row for ssnd; an empty table, no matching
            // year or a DBNull value all give 0, while a column name absent from the table makes
            // the indexer throw ArgumentException.
            decimal amount = decimal.Zero;
            if (dtndfx.Rows.Count > 0)
            {

                var drnkz = dtndfx.Select("ssnd ='" + ssnd + "'");
                if (drnkz != null && drnkz.Length > 0)
                {
                    amount = drnkz[0][xmanme] != null && drnkz[0][xmanme] != DBNull.Value ? Convert.ToDecimal(drnkz[0][xmanme].ToString()) : 0;
                }
            }
            return amount;
        }


        private void GetndfxmllSf(int sheet, int csh, DataTable dtndfx, string pd, int colindex)
        {
            // Writes the year's margin (YYSR - yycb) / YYSR to 6 places, so 800 and 600 give 0.25;
            // with no row or a non-positive YYSR the cell keeps its template value.
            fpSpread1.Sheets[sheet].Cells[csh, colindex].NoteIndicatorColor = Color.White;
            var drsffx = dtndfx.Select("ssnd ='" + pd + "'");
            if (drsffx != null && drsffx.Length > 0)
            {
                decimal jsbhsxsr = drsffx[0]["YYSR"] != null && drsffx[0]["YYSR"] != DBNull.Value ? Convert.ToDecimal(drsffx[0]["YYSR"].ToString()) : 0;
                decimal ysze = drsffx[0]["ynse"] != null && drsffx[0]["ynse"] != DBNull.Value ? Convert.ToDecimal(drsffx[0]["ynse"].ToString()) : 0;
                decimal yycb = drsffx[0]["yycb"] != null && drsffx[0]["yycb"] != DBNull.Value ? Convert.ToDecimal(drsffx[0]["yycb"].ToString()) : 0;
                if (jsbhsxsr > 0)
                {
                    fpSpread1.Sheets[sheet].Cells[csh, colindex].Value = Math.Round((jsbhsxsr - yycb) * 1.000000M / jsbhsxsr, 6, MidpointRounding.AwayFromZero);
                }
            }
        }

        private void dc_Click(object sender, EventArgs e)
        {
            // Exports every sheet of fpSpread1 to one .xls file chosen in a save dialog, without
            // row or column headers, and reports success in a message box.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = this.Text;
            dlg.Filter = " *.xls|*.xls";
            dlg.Title = "保存";
            dlg.FilterIndex = 2;
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string name = dlg.FileName;
                // The extension test looks for .xls anywhere in the path, so report.xlsx is kept
                // as typed while report becomes report.xls.
                if (name.IndexOf(".xls") < 0) name += ".xls";
                string savedFolder = name.Substring(0, name.LastIndexOf(System.IO.Path.DirectorySeparatorChar));

                //export
                for (int i = 0; i < this.fpSpread1.Sheets.Count; i++)
                {
                    // Protect is cleared on each sheet before saving and is not set back
                    // afterwards.
                    this.fpSpread1.Sheets[i].Protect = false;
                }
                fpSpread1.SaveExcel(name, FarPoint.Win.Spread.Model.IncludeHeaders.None);
                MessageBox.Show("导出成功");
            }
        }
        #region 打印菜单
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Previews and prints the active sheet on A4 through the Spread print engine. Every
            // exception is caught and dropped, so a print failure shows no message; only a missing
            // printer is reported.
            try
            {
               

                // print() returns false when no printer is installed, and the method stops after
                // the warning.
                if (print() == false)
                {
                    MessageBox.Show("请先安装打印机", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FarPoint.Win.Spread.PrintInfo pi = new FarPoint.Win.Spread.PrintInfo();
                //不显示边框
                pi.ShowGrid = false;
                //显示打印对话框
                pi.ShowPrintDialog = true;
                //是否预览
                pi.Preview = true;
                pi.ShowColor = false;
                pi.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
                pi.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
                // PaperSize takes hundredths of an inch, so 826 by 1169 is 8.26 by 11.69 inches.
                pi.PaperSize = new System.Drawing.Printing.PaperSize("A4", 826, 1169);

                //横向打印的表
                if (fpSpread1.ActiveSheet.SheetName == "A105020未按权责发生制确认收入纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105030投资收益纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105040专项用途财政性资金纳税调整表" || fpSpread1.ActiveSheet.SheetName == "A105050职工薪酬纳税调整明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A105070捐赠支出纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105080资产折旧、摊销情况及纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105081固定资产加速折旧、扣除明细表" || fpSpread1.ActiveSheet.SheetName == "A105091资产损失（专项申报）税前扣除及纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105100企业重组纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A106000企业所得税弥补亏损明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A107011股息红利优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107012综合利用资源生产产品取得的收入优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107014研发费用加计扣除优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107020所得减免优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107050税额抵免优惠明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A108000境外所得税收抵免明细表" || fpSpread1.ActiveSheet.SheetName == "A108010境外所得纳税调整后所得明细表" || fpSpread1.ActiveSheet.SheetName == "A108020境外分支机构弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "A108030跨年度结转抵免境外所得税明细表" || fpSpread1.ActiveSheet.SheetName == "A109010企业所得税汇总纳税分支机构所得税分配表")
                {
                    // Landscape is set only when the active sheet name equals one of the listed
                    // names exactly.
                    pi.Orientation = FarPoint.Win.Spread.PrintOrientation.Landscape;
                }

                pi.Margin = new FarPoint.Win.Spread.PrintMargin();
                pi.Margin.Left = 100;
                pi.Margin.Top = 50;
                pi.Opacity = 0;
                pi.ShowBorder = false;

                //在打印之前设置打印规则(部分情况）
                FarPoint.Win.Spread.SmartPrintRulesCollection rules = new FarPoint.Win.Spread.SmartPrintRulesCollection();
                // The rule collection is assigned to SmartPrintRules and takes effect because
                // UseSmartPrint is set to true before printing.
                rules.Add(new FarPoint.Win.Spread.BestFitColumnRule(FarPoint.Win.Spread.ResetOption.All));
                rules.Add(new FarPoint.Win.Spread.LandscapeRule(FarPoint.Win.Spread.ResetOption.All));
                rules.Add(new FarPoint.Win.Spread.ScaleRule(FarPoint.Win.Spread.ResetOption.All, 1, 1, 1));
                pi.SmartPrintRules = rules;

                pi.UseSmartPrint = true;
                this.fpSpread1.ActiveSheet.PrintInfo = pi;
                this.fpSpread1.PrintSheet(fpSpread1.ActiveSheet);
            }
            catch (AccessViolationException)
            {


            }
            catch (System.Runtime.InteropServices.COMException)
            {

            }
            catch
            {

            }

        }

        /// <summary>
        /// 检测打印机
        /// </summary>
        /// <returns></returns>
        public bool print()
        {
            //检测是否安装了打印机
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
            {
                // An empty InstalledPrinters list means no printer is available, so printing is
                // refused.
                return false;
            }
            else
                return true;

        }
        #endregion
    }
}

/*
 * Loads a company's stored annual return history and shows it in a spreadsheet control, with a
 * tree for choosing a form and a combo for switching between the 2015 and 2016 data. Load first
 * checks for the company's history file under HISDATA. If it exists, GetHisData opens the Excel
 * template, decompresses the file into a DataSet and splits each table by year. It then builds the
 * tree, fills the sheets through readINI and drops sheets by company type, after which
 * MyReport.ReadIni runs on the same year set. The per-year sets and the company type are kept in
 * fields, and a change of year repeats the same steps from the template for the other set.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Entity;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using AppUI.DEMO;
using System.Web.Security;
using System.Collections.Generic;
using DALROTIA.Common.DataTransformer;
using System.Threading;

namespace AppUI.Report
{
    /// <summary>
    /// Screen that shows a company's stored annual return history for 2015 or 2016 in the return
    /// sheets loaded from the Excel template, with a tree of forms for navigation.
    /// </summary>
    public class BbcyUserControlLs : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout: splitContainer2 puts the heading and tree on the left and the year bar and
        /// sheets on the right, and panel3 and panel6 carry thin line images as separators.
        /// </summary>
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer5;
        private Panel panel4;
        private Panel panel6;
        private Panel panel3;
        private SplitContainer splitContainer3;
        private Panel panel5;
        /// <summary>
        /// Filled by tradeTree with one node per form table, and a click on a node selects the
        /// sheet whose name contains the node text.
        /// </summary>
        public TreeView treeList;
        public ImageList imageList2;
        /// <summary>
        /// Holds the sheets opened from the Excel template, and it is reopened from that template
        /// each time the year changes.
        /// </summary>
        public FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet1;
        private Label label1;
        private Panel dydc;
        private PictureBox pictureBox6;
        public TitleUserCon1 titleUserCon1;
        /// <summary>
        /// Print image inside the dydc panel, next to pictureBox6, which exports all sheets to an
        /// .xls file.
        /// </summary>
        private PictureBox dypic;
        private Label labnd;
        /// <summary>
        /// Year selector with the items "2016" and "2015". It is hidden until Load shows it and
        /// starts with no item selected, although the sheets first show 2016.
        /// </summary>
        private ComboBox cbbnd;
        private Thread beginInvokeThread;
        /// <summary>
        /// Company type string from GetComType, set only in GetHisData and read by
        /// RemoveComTypeSheets. It stays null until GetHisData has run.
        /// </summary>
        private string type;

        /// <summary>
        /// Disposes the designer container, which owns imageList2, and then lets the base class
        /// dispose the child controls.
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
        /// Builds the controls and wires the tree click, year change, print, export and Load
        /// handlers. Layout stays suspended while properties are set and resumes at the end, so the
        /// controls lay out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BbcyUserControlLs));
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.treeList = new System.Windows.Forms.TreeView();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.labnd = new System.Windows.Forms.Label();
            this.cbbnd = new System.Windows.Forms.ComboBox();
            this.dydc = new System.Windows.Forms.Panel();
            this.dypic = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.titleUserCon1 = new DEMO.TitleUserCon1();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel5 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.dydc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dypic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer5);
            this.splitContainer2.Panel1.Controls.Add(this.panel3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(1212, 682);
            this.splitContainer2.SplitterDistance = 271;
            this.splitContainer2.TabIndex = 16;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.panel4);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.treeList);
            this.splitContainer5.Size = new System.Drawing.Size(269, 682);
            this.splitContainer5.SplitterDistance = 59;
            this.splitContainer5.TabIndex = 30;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(269, 59);
            this.panel4.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label1.Location = new System.Drawing.Point(15, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "企业所得税年度纳税申报表";
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = global::AppUI.Properties.Resources.lineh_gray;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 58);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(269, 1);
            this.panel6.TabIndex = 0;
            // 
            // treeList
            // 
            this.treeList.BackColor = System.Drawing.Color.White;
            this.treeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.treeList.ImageIndex = 0;
            this.treeList.ImageList = this.imageList2;
            this.treeList.ItemHeight = 24;
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.PathSeparator = "";
            this.treeList.SelectedImageIndex = 0;
            this.treeList.Size = new System.Drawing.Size(269, 619);
            this.treeList.TabIndex = 7;
            this.treeList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeList_NodeMouseClick);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "icon_excel.png");
            this.imageList2.Images.SetKeyName(1, "icon_wenjian.png");
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::AppUI.Properties.Resources.line_gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(269, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 682);
            this.panel3.TabIndex = 28;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.labnd);
            this.splitContainer3.Panel1.Controls.Add(this.cbbnd);
            this.splitContainer3.Panel1.Controls.Add(this.dydc);
            this.splitContainer3.Panel1.Controls.Add(this.titleUserCon1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.fpSpread1);
            this.splitContainer3.Size = new System.Drawing.Size(937, 682);
            this.splitContainer3.SplitterDistance = 66;
            this.splitContainer3.TabIndex = 0;
            // 
            // labnd
            // 
            this.labnd.AutoSize = true;
            this.labnd.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labnd.Location = new System.Drawing.Point(783, 25);
            this.labnd.Name = "labnd";
            this.labnd.Size = new System.Drawing.Size(51, 20);
            this.labnd.TabIndex = 8;
            this.labnd.Text = "年度：";
            this.labnd.Visible = false;
            // 
            // cbbnd
            // 
            this.cbbnd.FormattingEnabled = true;
            this.cbbnd.Items.AddRange(new object[] {
            "2016",
            "2015"});
            this.cbbnd.Location = new System.Drawing.Point(840, 25);
            this.cbbnd.Name = "cbbnd";
            this.cbbnd.Size = new System.Drawing.Size(64, 20);
            this.cbbnd.TabIndex = 7;
            this.cbbnd.Visible = false;
            this.cbbnd.SelectedIndexChanged += new System.EventHandler(this.cbbnd_SelectedIndexChanged);
            // 
            // dydc
            // 
            this.dydc.BackgroundImage = global::AppUI.Properties.Resources.dydc;
            this.dydc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dydc.Controls.Add(this.dypic);
            this.dydc.Controls.Add(this.pictureBox6);
            this.dydc.Location = new System.Drawing.Point(161, 11);
            this.dydc.Name = "dydc";
            this.dydc.Size = new System.Drawing.Size(155, 41);
            this.dydc.TabIndex = 6;
            this.dydc.Paint += new System.Windows.Forms.PaintEventHandler(this.dydc_Paint);
            // 
            // dypic
            // 
            this.dypic.BackColor = System.Drawing.Color.Transparent;
            this.dypic.Location = new System.Drawing.Point(3, 6);
            this.dypic.Name = "dypic";
            this.dypic.Size = new System.Drawing.Size(67, 32);
            this.dypic.TabIndex = 2;
            this.dypic.TabStop = false;
            this.dypic.Click += new System.EventHandler(this.dypic_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Location = new System.Drawing.Point(83, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(67, 32);
            this.pictureBox6.TabIndex = 2;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // titleUserCon1
            // 
            this.titleUserCon1.BackColor = System.Drawing.Color.White;
            this.titleUserCon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleUserCon1.Location = new System.Drawing.Point(0, 0);
            this.titleUserCon1.Name = "titleUserCon1";
            this.titleUserCon1.Size = new System.Drawing.Size(937, 66);
            this.titleUserCon1.TabIndex = 1;
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(937, 612);
            this.fpSpread1.TabIndex = 1;
            this.fpSpread1.TabStripInsertTab = false;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.splitContainer2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1212, 682);
            this.panel5.TabIndex = 18;
            // 
            // BbcyUserControlLs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel5);
            this.Name = "BbcyUserControlLs";
            this.Size = new System.Drawing.Size(1212, 682);
            this.Load += new System.EventHandler(this.BbcyUserControl_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.dydc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dypic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region 组件声明
        /// <summary>
        /// Container created in InitializeComponent that owns the image list, and it is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both sets are filled once by GetHisData and reused when the year combo changes, so
        /// switching years never reads the history file again.
        /// </summary>
        DataSet dt2016 = new DataSet();
        DataSet dt2015 = new DataSet();
        /// <summary>
        /// A single CTextCellType instance that readINI assigns to the data range of each sheet it
        /// handles.
        /// </summary>
        private CTextCellType ctc = new CTextCellType();
        #endregion

        /// <summary>
        /// Only creates the controls, and all data loading waits for the Load event.
        /// </summary>
        public BbcyUserControlLs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the year selector, then loads and fills the 2016 data only when the history file
        /// exists, and finally passes the 2016 set to MyReport.ReadIni.
        /// </summary>
        private void BbcyUserControl_Load(object sender, EventArgs e)
        {
            cbbnd.Visible = true;
            labnd.Visible = true;
            // Nothing is loaded when the company has no history file, and the sheets stay empty.
            bool isexit = IsFileExit();
            if (isexit)
            {
                BLL.zd_zlzjzl bll = new BLL.zd_zlzjzl();
                GetHisData(fpSpread1, treeList);
                new MyReport().ReadIni(fpSpread1,dt2016);
            }
        }

        /// <summary>
        /// 判断企业历史数据是否存在
        /// </summary>
        /// <returns></returns>
        public bool IsFileExit()
        {
            // Stays false when there is no company record or no history file.
            bool isexit = false;
            // GetModel serves only as a null check here, because the key used below is read from
            // CompanyInformation.Model.Instance.
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            if (model != null)
            {
                // HashPasswordForStoringInConfigFile with "MD5" returns the digest as hex text, so
                // the same djxh always gives the same file name.
                string md5_djxh = FormsAuthentication.HashPasswordForStoringInConfigFile(CompanyInformation.Model.Instance.djxh.Trim(), "MD5");
                // The history file name is "0x" plus the hash of the trimmed djxh, with a ".fr"
                // extension, under HISDATA next to the executable.
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\0x" + md5_djxh + ".fr");
                if (File.Exists(filename))
                {
                    isexit = true;
                }
            }

            return isexit;
        }

        /// <summary>
        /// Expands a node that has children and then activates the first sheet whose name contains
        /// the node's text. When no sheet matches, for example because RemoveComTypeSheets removed
        /// it, the active sheet stays as it is.
        /// </summary>
        private void treeList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
                e.Node.Expand();

            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            // Tree text may carry 《》 around the form name. These are stripped before the name is
            // matched as a substring of a sheet name, and the first sheet that matches becomes
            // active.
            string nodename = e.Node.Text.Replace("《", "").Replace("》", "");
            for (int i = 0; i < fpSpread1.Sheets.Count; i++)
            {
                if (fpSpread1.Sheets[i].SheetName.Contains(nodename))
                {
                    fpSpread1.ActiveSheetIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// 加载企业历史申报数据
        /// </summary>
        /// <param name="treeList"></param>
        public void GetHisData(FpSpread fpSpread1, TreeView treeList)
        {
            // Loads the template, splits the decompressed history into the 2015 and 2016 sets,
            // builds the tree from the 2016 set, fills the sheets for 2016 and removes the sheets
            // that do not apply to the company type.
            string newpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\YearReports_old.xls");
            // The template path is fixed relative to the executable, and the same file is opened
            // again on each change of year.
            fpSpread1.OpenExcel(newpath);

            fpSpread1.ActiveSheetIndex = 0;
            fpSpread1.TabStripInsertTab = false;
            // With overflow off, long cell text is clipped to its own cell instead of spilling
            // into empty neighbours.
            fpSpread1.AllowCellOverflow = false;
            
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            // Builds the same file name as IsFileExit. In this control GetHisData is only called
            // from Load after that check has returned true.
            string md5_djxh = FormsAuthentication.HashPasswordForStoringInConfigFile(CompanyInformation.Model.Instance.djxh.Trim(), "MD5");
            string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\0x" + md5_djxh + ".fr");
            // v201 from the company record is turned into the type string by GetComType, and
            // RemoveComTypeSheets later reads that string.
            decimal v201 = new BLL.CompanyInformation().GetModel().v201;
            type = new BLL.CompanyInformation().GetComType(v201.ToString());
            // Every non-empty table of the decompressed set becomes one table in each year set and
            // keeps its name.
            DataSet decompresfiledata = Compresser.DecompressFileToDataSet(filename);
            foreach (DataTable dt in decompresfiledata.Tables)
            {
                // Tables that are null or have no rows are skipped, so neither year set gets them,
                // tradeTree adds no node for them and readINI finds no table for their section.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Clone copies only the schema, so each year starts with an empty table that
                    // has the same columns.
                    DataTable dtd = dt.Clone();
                    DataTable dtn = dt.Clone();
                    // A000000 has no per-year split and is copied whole into both years.
                    if (dt.TableName == "A000000")
                    {
                        // Copy brings the rows as well as the schema, so the empty clones made
                        // above are replaced here.
                        dtn = dt.Copy();
                        dtd = dt.Copy();
                        dt2015.Tables.Add(dtd);
                        dt2016.Tables.Add(dtn);
                    }
                    else
                    {
                        dtd.Clear();
                        dtn.Clear();
                        foreach (DataRow row in dt.Rows)
                        {
                            // Rows are assigned to a year by their period start date, skqsrq. A
                            // row with any other start date goes into neither year.
                            if (Convert.ToDateTime(row["skqsrq"]) == Convert.ToDateTime("2015-01-01"))
                            {
                                dtd.ImportRow(row);
                            }
                            else if (Convert.ToDateTime(row["skqsrq"]) == Convert.ToDateTime("2016-01-01"))
                            {
                                // The comparison uses full DateTime values, so a start date with a
                                // time part other than midnight, or any date later in the year,
                                // matches neither year.
                                dtn.ImportRow(row); 
                            }
                        }
                        // Both year tables keep the source table name, which tradeTree, the
                        // section matching in readINI and the named lookups such as
                        // ds.Tables["A107012"] all depend on.
                        dtd.TableName = dt.TableName;
                        dt2015.Tables.Add(dtd);
                        dtn.TableName = dt.TableName;
                        dt2016.Tables.Add(dtn);
                    }
                }
            }

            // Each kept table goes into both year sets in the same order, so the tree has the same
            // nodes in the same order for either year.
            tradeTree(dt2016, treeList,type);
            // The first two template sheets are dropped before readINI. readINI matches INI
            // section i to Sheets[i], so the INI section order must match the order of the sheets
            // that remain.
            fpSpread1.Sheets.RemoveAt(0);
            fpSpread1.Sheets.RemoveAt(0);
            readINI("2016", fpSpread1);
            // RemoveComTypeSheets runs after readINI so that readINI still sees the full sheet
            // list that lines up with the INI sections.
            RemoveComTypeSheets();
        }


        /// <summary>
        /// Adds one root node per non-empty-named table except NDFX, in table order. Every such
        /// table name must have a zd_zlzjzl entry with an equal Code, otherwise indexing [0]
        /// throws.
        /// </summary>
        public TreeView tradeTree(DataSet lr, TreeView treeView,string type)
        {
            // Clearing first lets the same tree be rebuilt on every change of year without
            // duplicate nodes.
            treeView.Nodes.Clear();
            // The code-to-name list is read again on every call.
            List<zd_zlzjzl> models = new BLL.zd_zlzjzl().GetListArray_old();
            foreach (DataTable crl in lr.Tables)
            {
                if (!string.IsNullOrEmpty(crl.TableName) && crl.TableName!="NDFX")
                {
                    TreeNode tree = new TreeNode();
                    zd_zlzjzl model = models.FindAll(delegate(zd_zlzjzl entry) { return entry.Code == crl.TableName.Trim(); })[0];
                    tree.Text = model.Name;
                    // Tag keeps the table code and Text shows the form name. The click handler
                    // matches sheets on Text, not on Tag.
                    tree.Tag = crl.TableName;
                    treeView.Nodes.Add(tree);
                }
            }
            return treeView;
        }

        /// <summary>
        /// Fills the sheets for one year from that year's DataSet, using HisReportOutOption.ini.
        /// Each INI section maps to the sheet at the same index and lists "row,column" keys paired
        /// with data column names.
        /// </summary>
        private void readINI(string path, FpSpread fpSpread1)
        {
            StringCollection sections = new StringCollection();
            DataSet ds = new DataSet();
            // Any path other than "2016" or "2015" leaves ds as an empty set, so cell types are
            // still set but no values are written.
            if (path == "2016")
            {
                ds = dt2016;
            }
            else if (path == "2015")
            {
                ds = dt2015;
            }
            string newpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HisReportOutOption.ini");
            IniFiles ini = new IniFiles(newpath);

            StringCollection keys = new StringCollection();  //存放节中所有的key
            NameValueCollection key_values = new NameValueCollection();   //存放一个节中的key以及对应的value键值对  
            StringCollection values = new StringCollection();  //存放一个key的value   

            // Sections come back in file order, and section i is applied to Sheets[i]. The INI
            // must therefore not list more sections before 《结束》 than the template has sheets after
            // the first two are removed.
            ini.ReadSections(sections);
            for (int i = 0; i < sections.Count; i++)
            {
                // Section 《结束》 marks the end of the list, and any section after it is ignored.
                if (sections[i]== "《结束》")
                {
                    break;
                }
                // Each sheet is sized to 70 x 23 so the ranges below, which reach row 69 and
                // column 22, always exist.
                fpSpread1.Sheets[i].RowCount = 70;
                fpSpread1.Sheets[i].ColumnCount = 23;
                if (sections[i].Contains("《投资收益纳税调整明细表》") || sections[i].Contains("《专项用途财政性资金纳税调整明细表》") || sections[i].Contains("《资产折旧、摊销情况及纳税调整明细表》") || sections[i].Contains("《资产折旧、摊销情况及纳税调整明细表》"))
                {
                    // The cell ranges differ per form because each form's data rows start at a
                    // different row and column.
                    fpSpread1.Sheets[i].Cells[6, 2, 69, 22].CellType=ctc; 
                }
                else if (sections[i].Contains("105091"))
                {
                    // A section containing 105091 is skipped completely, with no cell type and no
                    // values.
                    continue;
                }
                else if (sections[i].Contains("10500"))
                {
                }
                else if (sections[i].Contains("A00000"))
                {
                    // Any section containing A00000, which includes A000000, is skipped, so this
                    // method never writes the A000000 table that was copied into both years.
                    continue;
                }
                else if (sections[i].Contains("A107012"))
                {
                    if (ds.Tables["A107012"] != null)
                    {
                        // These forms are filled by their own routine and skip the generic key
                        // mapping below.
                        new Report().ResourceUtilizationSchedule(i, fpSpread1, ds.Tables["A107012"]);
                    }
                    // The continue also runs when the table is missing, so these sections never
                    // reach the key mapping.
                    continue;
                }
                else if (sections[i].Contains("107011"))
                {
                    if (ds.Tables["A107011"] != null)
                    {
                        new Report().DividendPreferenceSchedule(i, fpSpread1, ds.Tables["A107011"]);
                    }
                    continue;
                }
                else if (sections[i].Contains("软件、集成电路") || sections[i].Contains("《税额抵免优惠明细表》"))
                {
                    fpSpread1.Sheets[i].Cells[5, 3, 69, 22].CellType=ctc; 
                }
                else if (sections[i].Contains("捐赠支出纳税调整"))
                {
                    fpSpread1.Sheets[i].Cells[6, 3, 69, 22].CellType=ctc;
                    // Unlike the A107012 and A107011 sections, this one still falls through to the
                    // key mapping below after DonationExpenseAdjustmentSchedule has run.
                    if (ds.Tables["A105070"] != null)
                    {
                        new Report().DonationExpenseAdjustmentSchedule(i,fpSpread1, ds.Tables["A105070"]); 
                    }
                }
                else if (sections[i].Contains("《固定资产加速折旧、扣除明细表》"))
                {
                    fpSpread1.Sheets[i].Cells[9, 2, 69, 22].CellType=ctc; 
                }
                else if (sections[i].Contains("跨年度结转抵免境外"))
                {
                    // This test has to stay before the plain 境外 test below, because this section
                    // name also contains 境外 and would otherwise get the range that starts at row
                    // 11.
                    fpSpread1.Sheets[i].Cells[7, 2, 69, 22].CellType=ctc; 
                }
                else if (sections[i].Contains("境外"))
                {
                    fpSpread1.Sheets[i].Cells[11, 2, 69, 22].CellType=ctc; 
                }
                else if (sections[i].Contains("《中华人民共和国企业所得税年度纳税申报表（A类）》"))
                {
                    fpSpread1.Sheets[i].Cells[3, 3, 69, 22].CellType=ctc;
                }
                else if (sections[i].Contains("《股息红利优惠明细表》"))
                {
                    fpSpread1.Sheets[i].Cells[15, 3, 69, 22].CellType = ctc;
                }
                else if (sections[i].Contains("《研发费用加计扣除优惠明细表》"))
                {
                    fpSpread1.Sheets[i].Cells[15, 3, 69, 22].CellType = ctc;
                }
                else if (sections[i].Contains("《高新技术企业优惠情况及明细表》"))
                {
                    fpSpread1.Sheets[i].Cells[9, 3, 69, 22].CellType = ctc;
                }
                else if (sections[i].Contains("《企业基础信息表》"))
                {
                }
                else
                {
                    // Forms not named above get the range from row 3, column 2 to row 69, column
                    // 22, all 0-based.
                    fpSpread1.Sheets[i].Cells[3, 2, 69, 22].CellType=ctc;
                }
                // keys[j] and key_values[j] are read with the same index j below, so both must
                // list the section's entries in the same order.
                ini.ReadSection(sections[i], keys);
                ini.ReadSectionValues(sections[i], key_values);       
                // crt stays an empty table unless a table name matches, so a section with no
                // matching table gets its cell type but no values.
                DataTable crt = new DataTable();

                // The first table whose name appears inside the section name supplies the data, so
                // a short table name can match a longer section name.
                foreach (System.Data.DataTable crn in ds.Tables)
                {
                    if (sections[i].Contains(crn.TableName))
                    {
                        crt = crn;
                        // A106000 holds one row per year and is written here directly. The break
                        // then skips the generic key mapping.
                        if (crn.TableName == "A106000")
                        {
                            int nd;
                            // path holds the year string, so nd is 2016 or 2015 here.
                            nd = Convert.ToInt32(path);
                            foreach (System.Data.DataRow crtRow in crt.Rows)
                            {
                                // Only rows whose ZFBZ_1 is "N" are written, and all other rows
                                // are ignored.
                                if (crtRow["ZFBZ_1"].ToString().Trim() == "N")
                                {
                                    for (int decgr = 6; decgr >= 1; decgr--)
                                    {
                                        // Six prior years map to sheet rows 7 to 12. For example,
                                        // ND 2010 (2016 - 6) goes to row 7 and ND 2015 (2016 - 1)
                                        // goes to row 12.
                                        int hn = 13-decgr;
                                        // ND is compared as text, so it must hold just the year
                                        // digits, for example "2014" for nd 2016 and decgr 2,
                                        // which goes to row 11.
                                        if (crtRow["ND"].ToString() == (nd - decgr).ToString())
                                        {
                                            for (int j = 2; j <= 13; j++)
                                            {
                                                // Cells that show "*" in the template are left
                                                // unchanged.
                                                if (fpSpread1.Sheets[i].Cells[hn, j].Text != "*")
                                                {
                                                    // Sheet column j takes data column j + 1, so sheet
                                                    // columns 2 to 13 read data columns 3 to 14. An
                                                    // empty value is shown as "0.00".
                                                    fpSpread1.Sheets[i].Cells[hn, j].Text = crtRow[j + 1].ToString()==""?"0.00":crtRow[j + 1].ToString();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                             break;
                        }
                        for (int j = 0; j < keys.Count; j++)
                        {
                            // Only the first row of the table is used.
                            if (crt.Rows.Count > 0)
                            {
                                //将fpSpread=fpspead1中的点单元格设置为相需要的值   
                                string key = keys[j];
                                // key_values[j] names the data column for the jth key, and a name
                                // that is not a column of crt makes the row indexer throw.
                                string columnName = key_values[j].Trim();
                                string[] cells = key.Split(',');
                                // INI keys are 1-based "row,column" pairs, and the sheet is
                                // 0-based. For example, key "5,3" writes to Cells[4, 2].
                                int xh = Convert.ToInt32(cells[0]) - 1;
                                int yh = Convert.ToInt32(cells[1]) - 1;
                                // String columns are copied as they are. Other columns are
                                // reformatted to two decimals, and a DBNull value shows "0.00".
                                if (crt.Rows[0][columnName].GetType().Name == "String")
                                {
                                    fpSpread1.Sheets[i].Cells[xh, yh].Text = (crt.Rows[0][columnName] != DBNull.Value && crt.Rows[0][columnName] != null) ? crt.Rows[0][columnName].ToString() : "0.00";
                                }
                                else
                                {
                                    // A DBNull value has the type name DBNull, so it takes this
                                    // branch and shows "0.00". Other values are parsed from their
                                    // text, for example 1234.5 becomes "1234.50", and a value
                                    // whose text is not a number makes Convert.ToDecimal throw.
                                    fpSpread1.Sheets[i].Cells[xh, yh].Text = (crt.Rows[0][columnName] != DBNull.Value && crt.Rows[0][columnName] != null) ? Convert.ToDecimal(crt.Rows[0][columnName].ToString()).ToString("0.00") : "0.00";
                                }
                                fpSpread1.Sheets[i].Cells[xh, yh].HorizontalAlignment = CellHorizontalAlignment.Right; //设置单元格中的值对齐方式为右对齐
                                fpSpread1.Sheets[i].Cells[xh, yh].Font = new Font("宋体", 10);//设置单元格的字体
                            }
                        }
                        break;
                    }
                }             
            }
        }

        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog(); 
            saveDialog.FileName = this.Text;
            saveDialog.Filter = " *.xls|*.xls";
            saveDialog.Title = "保存";
            saveDialog.FilterIndex = 2;
            saveDialog.RestoreDirectory = true;
            //保存
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                string filename = saveDialog.FileName;
                // ".xls" is appended when the chosen name does not contain it.
                if (filename.IndexOf(".xls") < 0)
                {
                    // For example, "report" becomes "report.xls", while "report.xlsx" is left as
                    // it is because it already contains ".xls".
                    filename += ".xls";
                }
                string fn = filename.Substring(0, filename.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                for (int i = 0; i < fpSpread1.Sheets.Count; i++)
                {
                    // Protection is turned off on every sheet before saving, and it is not
                    // restored afterwards.
                    fpSpread1.Sheets[i].Protect = false;
                }
                // IncludeHeaders.None writes only the cell area, without the row and column header
                // areas.
                fpSpread1.SaveExcel(filename, IncludeHeaders.None);
                MessageBox.Show("导出成功");
            }
        }

        /// <summary>
        /// 判断是否存在打印机
        /// </summary>
        /// <returns></returns>
        public bool print()
        {
            // Reports whether any printer is installed, and dypic_Click checks this before it
            // builds any print settings.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 打印导出按钮所在的控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dydc_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 打印事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dypic_Click(object sender, EventArgs e)
        {
            try
            {
                //判断是否存在打印机
                if (!print())
                {
                    MessageBox.Show("请先安装打印机", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Each click builds a new PrintInfo and assigns it to the active sheet only,
                // replacing that sheet's earlier settings.
                PrintInfo pi = new PrintInfo();
                //是否显示网格
                pi.ShowGrid = false;
                //是否显示打印对话框
                pi.ShowPrintDialog = true;
                //打印预览
                pi.Preview = true;
                //打印时是否带颜色
                pi.ShowColor = false;
                pi.ShowColumnHeader = PrintHeader.Hide;
                pi.ShowRowHeader = PrintHeader.Hide;

                // PaperSize is given in hundredths of an inch, so 826 x 1169 is 8.26 x 11.69
                // inches, which is A4.
                pi.PaperSize = new PaperSize("A4", 826, 1169);
                // Wide forms are printed in landscape. The sheet name must match one of these
                // names exactly for this to apply.
                if (fpSpread1.ActiveSheet.SheetName == "A105020未按权责发生制确认收入纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105030投资收益纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105040专项用途财政性资金纳税调整表" || fpSpread1.ActiveSheet.SheetName == "A105050职工薪酬纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105070捐赠支出纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105080资产折旧、摊销情况及纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105081固定资产加速折旧、扣除明细表" || fpSpread1.ActiveSheet.SheetName == "A105091资产损失（专项申报）税前扣除及纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105100企业重组纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A106000企业所得税弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "A107011股息红利优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107012综合利用资源生产产品取得的收入优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107014研发费用加计扣除优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107020所得减免优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107050税额抵免优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A108000境外所得税收抵免明细表" || fpSpread1.ActiveSheet.SheetName == "A108010境外所得纳税调整后所得明细表" || fpSpread1.ActiveSheet.SheetName == "A108020境外分支机构弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "A108030跨年度结转抵免境外所得税明细表" || fpSpread1.ActiveSheet.SheetName == "A109010企业所得税汇总纳税分支机构所得税分配表")
                {
                    pi.Orientation = PrintOrientation.Landscape;
                }
                pi.Margin = new PrintMargin();
                pi.Margin.Left = 100;
                pi.Margin.Top = 50;
                pi.Opacity = 0;
                pi.ShowBorder = false;

                // The smart print rules may still adjust the column fit, orientation and scale set
                // above.
                SmartPrintRulesCollection rules = new SmartPrintRulesCollection();
                rules.Add(new BestFitColumnRule(ResetOption.All));
                rules.Add(new LandscapeRule(ResetOption.All));
                rules.Add(new ScaleRule(ResetOption.All, 1f, 1f, 1f));
                pi.SmartPrintRules = rules;

                pi.UseSmartPrint = true;

                fpSpread1.ActiveSheet.PrintInfo = pi;
                // With ShowPrintDialog and Preview set, the print dialog and a preview appear
                // before anything is printed.
                fpSpread1.PrintSheet(fpSpread1.ActiveSheet);
            }
            catch (Exception ex)
            {

            }
        }

        private void cbbnd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When Load found no history file, both year sets are empty and type is null, so a
            // change of year shows the template sheets with an empty tree and no values from
            // readINI.
            if (cbbnd.Text == "2015")
            {
                // Changing the year reloads the template and rebuilds the sheets and tree from
                // scratch. The order is the same as in GetHisData: remove the first two sheets,
                // then run readINI, then MyReport.ReadIni.
                fpSpread1.Sheets.Clear();
                string newpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\YearReports_old.xls");
                fpSpread1.OpenExcel(newpath);

                fpSpread1.ActiveSheetIndex = 0;
                fpSpread1.TabStripInsertTab = false;
                fpSpread1.AllowCellOverflow = false;
                // The tree depends only on the year set, so it can be rebuilt before the sheets
                // are trimmed and filled.
                tradeTree(dt2015, treeList, type);
                fpSpread1.Sheets.RemoveAt(0);
                fpSpread1.Sheets.RemoveAt(0);
                readINI("2015", fpSpread1);
                // This reuses the type stored by GetHisData, so the company type is not looked up
                // again when the year changes.
                RemoveComTypeSheets();
                new MyReport().ReadIni(fpSpread1, dt2015);
            }
            else if (cbbnd.Text == "2016")
            {
                // Same steps as the 2015 branch, using the 2016 set. Any other combo text leaves
                // everything unchanged.
                fpSpread1.Sheets.Clear();
                string newpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\YearReports_old.xls");
                fpSpread1.OpenExcel(newpath);

                fpSpread1.ActiveSheetIndex = 0;
                fpSpread1.TabStripInsertTab = false;
                fpSpread1.AllowCellOverflow = false;
                tradeTree(dt2016, treeList, type);
                fpSpread1.Sheets.RemoveAt(0);
                fpSpread1.Sheets.RemoveAt(0);
                readINI("2016", fpSpread1);
                RemoveComTypeSheets();
                new MyReport().ReadIni(fpSpread1, dt2016);
            }
        }

        /// <summary>
        /// Removes the sheets that do not apply to the company type, for GetHisData and each
        /// change of year.
        /// </summary>
        private void RemoveComTypeSheets()
        {
            // A null or empty type, as before GetHisData has run, keeps every sheet.
            if (string.IsNullOrEmpty(type))
                return;
            if (Convert.ToDouble(type) == 1)
            {
                // Sheets are removed from the highest index down, so each removal leaves the lower
                // indexes still pointing at the intended sheets.
                fpSpread1.Sheets.RemoveAt(6);
                fpSpread1.Sheets.RemoveAt(5);
                fpSpread1.Sheets.RemoveAt(3);
            }
            else if (Convert.ToDouble(type) == 2)
            {
                // For example, with sheets S0 to S7, removing 6, then 4, then 2 leaves S0, S1, S3,
                // S5 and S7.
                fpSpread1.Sheets.RemoveAt(6);
                fpSpread1.Sheets.RemoveAt(4);
                fpSpread1.Sheets.RemoveAt(2);
            }
            else
            {
                // Any other type removes four sheets, indexes 5 down to 2, so with sheets S0 to S7
                // what remains is S0, S1, S6 and S7.
                fpSpread1.Sheets.RemoveAt(5);
                fpSpread1.Sheets.RemoveAt(4);
                fpSpread1.Sheets.RemoveAt(3);
                fpSpread1.Sheets.RemoveAt(2);
            }
        }
    }
}

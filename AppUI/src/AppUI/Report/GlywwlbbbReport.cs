/*
 * Builds a report form that copies an Excel template chosen by screen width into place, opens it
 * in a FarPoint spread control and lists its sheets in a tree view. The constructor then fills the
 * sheets one code at a time. Before each SetdtToSpread call it sets the loadpath, sheetname and
 * activeindex fields, so these fields are shared state between the loop and that method. When the
 * pass ends, the isfirst flags and G110000_num go back to their starting values and one last call
 * runs with an empty path. Saving runs ValidateSheet first and calls SetSpreadTodt only if it
 * returns true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using Newtonsoft.Json;
using System.IO;
using AppUI.Industry;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        
        RegistrationTypeCode registrationTypeCode;
        CountrySelectForm countryRegionCode;
        AdminDivisionCode adminDivisionCode;
        CurrencySelectForm currencyCode;
        IndustrySelectForm industryCode;
        IdDocumentTypeCode idDocumentTypeCode;
        RelationTypeDialog relationshipTypeCode;
        TradeContentPicker transactionContentCode;
        CustomDateTimeType dtime;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.TreeView treeList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox6;
        public AppUI.DEMO.TitleUserCon1 titleUserCon1;
        public System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label3;
        public FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private System.Windows.Forms.PictureBox imagePanelFour;
        private System.Windows.Forms.PictureBox imagePanelFive;
        /// <summary>
        /// Not passed as an argument: the constructor assigns it before each SetdtToSpread call,
        /// with i + 2 in the loop and 0 for the final call.
        /// </summary>
        private int activeindex = 0;
        private string loadpath = string.Empty;
        public string sheetname = string.Empty;
        /// <summary>
        /// Of these cell types, only amountCellType is configured in the constructor, where its sub
        /// editor is turned off.
        /// </summary>
        CNumberCellType amountCellType = new CNumberCellType();
        CNumberCellType ratioCellType = new CNumberCellType();
        CNumberCellType countCellType = new CNumberCellType();
        CTextCellType textCellType = new CTextCellType();
        #region
        /// <summary>
        /// Every flag starts true and is set back to true right after the constructor's load loop,
        /// so a value changed during that loop is not kept once construction ends.
        /// </summary>
        bool isfirst_G112000 = true;
        bool isfirst_G000000 = true;
        bool isfirst_G101000 = true;
        bool isfirst_G107000 = true;
        bool isfirst_G102000 = true;
        bool isfirst_G103000 = true;
        bool isfirst_G104000 = true;
        bool isfirst_G105000 = true;
        bool isfirst_G106000 = true;
        bool isfirst_G108000 = true;
        bool isfirst_G109000 = true;
        bool isfirst_G110000 = true;
        bool isfirst_G111000 = true;
        bool isfirst_G113010 = true;
        bool isfirst_G113020 = true;
        bool isfirst_G114010 = true;
        bool isfirst_G114011 = true;
        bool isfirst_G114020 = true;
        bool isfirst_G114021 = true;
        bool isfirst_G114030 = true;
        bool isfirst_G114031 = true;
        int   G110000_num=0;
        int G112000_number = 0;
        #endregion
        public int rownum = 0;
        public int colnum = 0;
        private System.ComponentModel.IContainer components = null;
        public GlywwlbbbReport()
        {
            // Must run first, because every later step uses fpSpread1 and treeList.
            InitializeComponent();
            //打开界面初始化
            PrepareReportTemplate();
                amountCellType.EnableSubEditor = false;
                // Opens the file that PrepareReportTemplate has just overwritten, so the template
                // has to be chosen before this line runs.
                string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory + "Report\\", "Glywwlbbb2016.xls");
                fpSpread1.OpenExcel(path);
                fpSpread1.ActiveSheetIndex = 0;
                fpSpread1.TabStripInsertTab = false;
                fpSpread1.AllowCellOverflow = false;
                for (int i = 0; i < fpSpread1.Sheets.Count; i++)
                {
                    // Every sheet is cut to 70 rows by 30 columns and protected. A tree node is
                    // added for every sheet except the one with the excluded name, so tree node
                    // positions may not match sheet indices.
                    fpSpread1.Sheets[i].RowCount = 70;
                    fpSpread1.Sheets[i].ColumnCount = 30;
                    TreeNode tn = new TreeNode();
                    if (fpSpread1.Sheets[i].SheetName != "企业年度关联业务往来报告表填报表单")
                    {
                        tn.Text = fpSpread1.Sheets[i].SheetName;

                        treeList.Nodes.Add(tn);
                    }
                   
                    fpSpread1.EditModePermanent = true;
                    fpSpread1.Sheets[i].Protect = true;
                    fpSpread1.EditModeReplace = true;
               }
            // Floating text tips appear after a delay of 1000 milliseconds and use the light blue,
            // red-text style built here.
            FarPoint.Win.Spread.TipAppearance style = new FarPoint.Win.Spread.TipAppearance();
            fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Always;
            style.BackColor = System.Drawing.Color.LightBlue;
            style.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            style.ForeColor = Color.Red;
            fpSpread1.DataMember = "填写完成后自动换行";
                
                fpSpread1.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
                fpSpread1.TextTipAppearance = style;
                fpSpread1.TextTipDelay = 1000;
                fpSpread1.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
                // Attaches the empty handler defined below, so ending an edit triggers no work in
                // this class.
                fpSpread1.EditModeOff+=new System.EventHandler(fpSpread1_EditModeOff); 
                //赋界面数据
                String[] strarr ={"G000000", "G100000", "G101000", "G102000", "G103000", "G104000", "G105000", "G106000", "G107000", "G108000", "G109000", "G110000", "G111000", "G112000", "G113010", "G113020", "G114010", "G114011", "G114020", "G114021", "G114030", "G114031" };
                for (int i = 0; i < strarr.Length;i++ )
                {
                    // For i = 0 (G000000), activeindex is 2. For i = 21, the last code G114031, it
                    // is 23.
                    activeindex = i + 2;
                    // Each code points to its own file under HISDATA, for example G101000 to
                    // HISDATA\G101000.fr.
                    loadpath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory + "HISDATA\\", strarr[i] + ".fr");
                    sheetname = strarr[i];
                    SetdtToSpread();
                }
                isfirst_G112000 = true;
                isfirst_G000000 = true;
                isfirst_G101000 = true;
                isfirst_G107000 = true;
                isfirst_G102000 = true;
                isfirst_G103000 = true;
                isfirst_G104000 = true;
                isfirst_G105000 = true;
                isfirst_G106000 = true;
                isfirst_G108000 = true;
                isfirst_G109000 = true;
                isfirst_G110000 = true;
                isfirst_G111000 = true;
                isfirst_G113010 = true;
                isfirst_G113020 = true;
                isfirst_G114010 = true;
                isfirst_G114011 = true;
                isfirst_G114020 = true;
                isfirst_G114021 = true;
                isfirst_G114030 = true;
                isfirst_G114031 = true;
                G110000_num = 0;
                // The final call runs with an empty loadpath, activeindex 0 and a fixed sheet
                // name, after the flags and counter have been reset.
                loadpath = "";
                activeindex = 0;
                sheetname = "封面";
                SetdtToSpread();
        }
        public void PrepareReportTemplate()
        {
            // Only the width of the primary screen decides the template. For example, a screen
            // 1600 pixels wide is below 1920 and gets the _1366 file, while a screen 1920 or wider
            // gets the _1920 file.
            Rectangle rect = Screen.PrimaryScreen.Bounds;
            int height = rect.Height;
            int width = rect.Width;
            if (width < 1920)
            {
                string source = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Glywwlbbb2016_1366.xls");
                string target = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Glywwlbbb2016.xls");
                bool isrewrite = true; // true=覆盖已存在的同名文件,false则反之
                // With overwrite on, the shared Glywwlbbb2016.xls is replaced every time the form
                // is built. File.Copy throws if the source template is missing, which stops the
                // constructor.
                System.IO.File.Copy(source, target, isrewrite);
            }
            else
            {
                string source = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Glywwlbbb2016_1920.xls");
                string target = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report\\Glywwlbbb2016.xls");
                bool isrewrite = true; // true=覆盖已存在的同名文件,false则反之
                System.IO.File.Copy(source, target, isrewrite);
            }
        }
        /// <summary>
        /// Has no body, so the EditModeOff subscription made in the constructor has no effect.
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
        }
        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // Copies the clicked row and column to the active cell of sheet index 0, whichever
            // sheet received the click.
            fpSpread1.Sheets[0].ActiveColumnIndex = e.Column;
            fpSpread1.Sheets[0].ActiveRowIndex = e.Row;	 
        }

        #region 保存
        private void Save_Click(object sender, EventArgs e)
        {
            // Nothing happens here when validation fails. The success message appears only after
            // SetSpreadTodt returns, so an exception from it skips the message.
            if (ValidateSheet())
            {
                SetSpreadTodt();
                MessageBox.Show("保存成功");
            }
        }
        #endregion
    }
}

/*
 * A docked form that opens the workbook at the Excel\DangerTs.xls path under the application
 * folder in fpSpread1 and fills its three sheets: risk points at index 0, tax incentives at index
 * 1 and adjustment details at index 2. On Load, DangerTs_Load builds a filter from the company's
 * AccSystem value and fetches the matching tax items. It sizes the sheets, has Ssyh fill the
 * incentive sheet, copies the rows of dtothproce into the adjustment sheet, and finally has Fxd
 * show or hide risk rows based on item values read through taxbll. The side items switch the
 * active sheet, and the menu and toolbar handlers print, export, save or close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using FarPoint.Win.Spread;
using BLL;
using Entity;

namespace AppUI.Prepay
{
    public partial class DangerTs : DockContent
    {
        /// <summary>
        /// Read by DangerTs_Load, which enumerates its Rows with no null check, so the caller must
        /// assign it before the form loads. Each row needs the columns xh, xmmc, tzfx and tze.
        /// </summary>
        public DataTable dtothproce;
        private BLL.TaxItem taxbll = new BLL.TaxItem();
        /// <summary>
        /// Sheet indexes for the risk, incentive and adjustment sheets. mozItem3_Click,
        /// mozItem1_Click and mozItem2_Click use the literals 0, 1 and 2, so those literals must
        /// stay in step with these fields.
        /// </summary>
        private int fxd = 0;
        private int yhxm = 1;
        private int nstzmx = 2;
      
        /// <summary>
        /// save() writes back to this same path that DangerTs_Load opens, so a save replaces the
        /// workbook that the next load reads.
        /// </summary>
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Excel\DangerTs.xls");
       
        /// <summary>
        /// 上期事项表
        /// </summary>
        string pathsqsx = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"YJFXD.xml");
        /// <summary>
        /// Filled from pathsqsx only when that file exists; Ssyh reads only its first table.
        /// </summary>
        DataSet datasetsqsx = new DataSet();
        public DangerTs()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void toolStripLabel1_Click(object sender, EventArgs e)
        {
            // Every exception is caught by the catch blocks below, so a failed print ends without
            // any message.
            try
            {
                if (!print())
                {
                    MessageBox.Show("请先安装打印机", "报税助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // This sheet is not printed from the form; the user is pointed to the exported
                // workbook and the export dialog is opened instead.
                if (fpSpread1.ActiveSheet.SheetName == "其他纳税调整明细表")
                {
                    MessageBox.Show("【其他纳税调整明细表】建议你从导出的Excel中打印", "报税助手");
                    toolStripLabel3_Click(this, new EventArgs());
                    return;
                }
                PrintInfo info = new PrintInfo();
                info.ShowGrid = false;
                info.ShowPrintDialog = true;
                info.Preview = true;
                info.ShowColor = false;
                info.ShowColumnHeader = PrintHeader.Show;
                info.ShowRowHeader = PrintHeader.Show;
                // PaperSize takes hundredths of an inch, so 826 x 1169 is 8.26 x 11.69 inches,
                // which is A4 (210 x 297 mm).
                info.PaperSize = new System.Drawing.Printing.PaperSize("A4", 826, 1169);
                // Only these wide sheets get landscape orientation set here; every other sheet
                // keeps the default.
                if (fpSpread1.ActiveSheet.SheetName == "境外所得税抵免明细表"
                    || fpSpread1.ActiveSheet.SheetName == "弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "以公允价值计量调整表"
                    || fpSpread1.ActiveSheet.SheetName == "广告费纳税调整表" || fpSpread1.ActiveSheet.SheetName == "资产折旧纳税调整表" || fpSpread1.ActiveSheet.SheetName == "减值准备纳税调整表"
                    || fpSpread1.ActiveSheet.SheetName == "股权投资所得明细表")
                {
                    info.Orientation = PrintOrientation.Landscape;
                }
                info.Margin = new PrintMargin();
                info.Margin.Left = 100;
                info.Margin.Top = 1;
                info.Opacity = 0;
                info.ShowBorder = false;
                SmartPrintRulesCollection rules = new SmartPrintRulesCollection();
                rules.Add(new BestFitColumnRule(ResetOption.None));
                rules.Add(new LandscapeRule(ResetOption.None));
                rules.Add(new ScaleRule(ResetOption.None, 1, 1, 1));
                info.SmartPrintRules = rules;
                info.UseSmartPrint = true;
                // The settings must be assigned to the sheet before PrintSheet so that the preview
                // and the print dialog use them.
                fpSpread1.ActiveSheet.PrintInfo = info;
                fpSpread1.PrintSheet(fpSpread1.ActiveSheet);
            }
            catch (AccessViolationException) { }
            catch (System.Runtime.InteropServices.COMException) { }
            catch { }
        }
        public bool print()
        {
            // Returns false only when no printer is installed; one or more printers give true.
            if(System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count==0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void toolStripLabel4_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void toolStripLabel2_Click(object sender, EventArgs e)
        {
            save();
        }
        protected virtual void save()
        {
            
            try
            {
                // Overwrites the workbook at path; on failure the exception text is shown and
                // nothing is rethrown.
                fpSpread1.SaveExcel(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败" + ex.Message, "报税助手");
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripLabel5_Click(object sender, EventArgs e)
        {
            // Checks for an installed printer and warns when there is none; no printing happens
            // here.
            if (!print())
            {
                MessageBox.Show("请先安装打印机", "报税助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        private void toolStripLabel6_Click(object sender, EventArgs e)
        {

        }

        private void PrepayBaseFrom_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// 报表导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void toolStripLabel3_Click(object sender, EventArgs e)
        {
            // The default file name is the form title, and the dialog offers only the .xls filter.
            SaveFileDialog sfg = new SaveFileDialog();
            sfg.FileName = this.Text;
            sfg.Filter = " *.xls|*.xls";
            sfg.Title = "保存";
            sfg.FilterIndex = 2;
            sfg.RestoreDirectory = true;
            if (sfg.ShowDialog() == DialogResult.OK)
            {
                string name = sfg.FileName;
                // Adds the extension only when ".xls" appears nowhere in the name, so "report"
                // becomes "report.xls".
                if (name.IndexOf(".xls") < 0) name += ".xls";
                string pathname = name.Substring(0, name.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                // IncludeHeaders.None keeps the grid's row and column headers out of the exported
                // file.
                this.fpSpread1.SaveExcel(name, FarPoint.Win.Spread.Model.IncludeHeaders.None);
                MessageBox.Show("导出成功");
            }
        }

        private void fpSpread1_Enter(object sender, EventArgs e)
        {
            // Runs each time the grid gains focus and locks whatever cell is active at that
            // moment.
            fpSpread1.ActiveSheet.ActiveCell.Locked = true;
        }

        private void fpSpread1_Click(object sender, EventArgs e)
        {
            fpSpread1.ActiveSheet.ActiveCell.Locked = true;
        }

        protected virtual void bzHToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void DangerTs_Load(object sender, EventArgs e)
        {
            // This local variable hides the field of the same name; both hold the same path.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Excel\DangerTs.xls");
            //获取会计制度标记1小企业会计电算化2、小企业会计3、企业会计制度和企业会计准则
           
            decimal freedom2 = new BLL.CompanyInformation().GetModel().AccSystem;
            // Maps AccSystem to a filter code: below 2 gives "1", exactly 2 gives "2", anything
            // above gives "3". For example, 1.5 gives "1" and 4 gives "3".
            string Freedom2 = "0";
            if (freedom2 < 2)
            {
                Freedom2 = "1";
            }
            else if (freedom2 == 2)
            {
                Freedom2 = "2";
            }
            else
            {
                Freedom2 = "3";
            }
            // Selects the items shared by all systems ('0') plus those for the mapped system. An
            // AccSystem value of 2 yields (Freedom2='0'or Freedom2='2').
            string where = "(Freedom2='0'" +  "or Freedom2='" + Freedom2+"')";
            List<Entity.TaxItem> listtaxitem = new BLL.TaxItem().GetListArrayAll(where);

            // The row and column counts are set after opening; Ssyh, Fxd and SetColor loop over
            // these counts (55, 150 and 55 rows, 5 columns each).
            fpSpread1.OpenExcel(path);
            fpSpread1.ActiveSheetIndex = 0;
            fpSpread1.Sheets[0].ActiveColumnIndex = 0;
            fpSpread1.Sheets[0].ActiveRowIndex = 0;
            fpSpread1.Sheets[yhxm].RowCount = 55;
            fpSpread1.Sheets[yhxm].ColumnCount = 5;
            fpSpread1.Sheets[nstzmx].RowCount = 150;
            fpSpread1.Sheets[nstzmx].ColumnCount = 5;
            fpSpread1.Sheets[fxd].RowCount = 55;
            fpSpread1.Sheets[fxd].ColumnCount = 5;
            Ssyh(listtaxitem);
            // Rows 0 and 1 of the adjustment sheet are left as loaded, so data starts at row 2,
            // one row for each dtothproce row.
            int countrow = 2;
            foreach (DataRow dr in dtothproce.Rows)
            {
                fpSpread1.Sheets[nstzmx].Cells[countrow, 0].Value = dr["xh"].ToString();
                fpSpread1.Sheets[nstzmx].Cells[countrow, 1].Value = dr["xmmc"].ToString();
                fpSpread1.Sheets[nstzmx].Cells[countrow, 2].Value = dr["tzfx"].ToString();
                fpSpread1.Sheets[nstzmx].Cells[countrow, 3].Value = dr["tze"].ToString();
                countrow++;
            }
            // Runs last, after the incentive and adjustment sheets are filled.
            Fxd();
        }
        /// <summary>
        /// Decides which rows of the risk sheet stay visible. Rows 1 to 7 are shown when a related
        /// value is zero and hidden otherwise. Rows 8 to 19 and row 21 are hidden only when their
        /// value is nonzero. Row 20 is never changed here, and row 22 depends on the signs of the
        /// values in zl.
        /// </summary>
        private void Fxd()
        {
            
            ////应提示事项
            ////显示所有，再根据数据来删除不需要的
            for (int i = 0; i < fpSpread1.Sheets[fxd].Rows.Count; i++)
            {
                fpSpread1.Sheets[fxd].Rows[i].Visible = true;
            }

            // GetValueItemD reads an item's value by code. Row 1 stays visible when any of these
            // four values is zero; for example, 1003 = 500 and 1008 = 0 shows the row.
            decimal hjmj = taxbll.GetValueItemD("1003");
            decimal hjdw = taxbll.GetValueItemD("1008");

            decimal hjsj = taxbll.GetValueItemD("1209");
            decimal hjby = taxbll.GetValueItemD("1210");
            if (hjmj == 0 || hjdw == 0 || hjsj == 0 || hjby == 0)
            {
                fpSpread1.Sheets[fxd].Rows[1].Visible = true;
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[1].Visible = false;

            }
            decimal gjjrhj = taxbll.GetValueItemD("1015");
            decimal hjdws = taxbll.GetValueItemD("1020");
            if (gjjrhj == 0 || hjdws == 0)
            {
                fpSpread1.Sheets[fxd].Rows[2].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[2].Visible = false;

            }
            decimal jyykhhj = taxbll.GetValueItemD("1026");
            if (jyykhhj == 0)
            {
                fpSpread1.Sheets[fxd].Rows[3].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[3].Visible = false;

            }
            decimal tdgdsy = taxbll.GetValueItemD("1033");
            if (tdgdsy == 0)
            {
                fpSpread1.Sheets[fxd].Rows[4].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[4].Visible = false;

            }
            decimal tdzzsy = taxbll.GetValueItemD("1034");
            if (tdzzsy == 0)
            {
                fpSpread1.Sheets[fxd].Rows[5].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[5].Visible = false;

            }
            decimal tdcsy = taxbll.GetValueItemD("1035");
            if (tdcsy == 0)
            {
                fpSpread1.Sheets[fxd].Rows[6].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[6].Visible = false;

            }
            decimal gjkjjs = taxbll.GetValueItemD("1164");
            if (gjkjjs == 0)
            {
                fpSpread1.Sheets[fxd].Rows[7].Visible = true;

            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[7].Visible = false;

            }
            decimal tyyj = taxbll.GetValueItemD("1165");
            // An empty branch leaves the row visible from the loop at the top of this method.
            if (tyyj == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[8].Visible = false;
            }
            decimal ssljkfjfsyz = taxbll.GetValueItemD("1176");
            if (ssljkfjfsyz == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[9].Visible = false;
            }
            decimal jxsdks = taxbll.GetValueItemD("1192");
            if (jxsdks == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[10].Visible = false;

            }
            decimal jxgslltf = taxbll.GetValueItemD("1193");
            if (jxgslltf == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[11].Visible = false;
            }
            decimal rjtzzqgysy = taxbll.GetValueItemD("1639");
            if (rjtzzqgysy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[12].Visible = false;
            }
            decimal grdjy = taxbll.GetValueItemD("1747");
            if (grdjy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[13].Visible = false;
            }
            decimal sgsy = taxbll.GetValueItemD("1343");
            if (sgsy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[14].Visible = false;

            }
            decimal tbqysy = taxbll.GetValueItemD("1367");
            if (tbqysy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[15].Visible = false;
            }
            decimal ssjszjtc = taxbll.GetValueItemD("1407");
            if (ssjszjtc == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[16].Visible = false;
            }
            decimal jtyytdy = taxbll.GetValueItemD("1429");
            if (jtyytdy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[17].Visible = false;
            }
            decimal znclsccjf = taxbll.GetValueItemD("1651");
            decimal qtnstzjd = taxbll.GetValueItemD("1652");
            decimal gjjcczhkjd = taxbll.GetValueItemD("1653");
            decimal jnxmzzsb = taxbll.GetValueItemD("1654");
            decimal zzzcczl = taxbll.GetValueItemD("1655");

            // Row 18 is hidden only when all five of these values are nonzero.
            if (znclsccjf == 0 || qtnstzjd == 0 || gjjcczhkjd == 0 || jnxmzzsb == 0 || zzzcczl == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[18].Visible = false;
            }
            decimal jwsdms = taxbll.GetValueItemD("1602");
            if (jwsdms == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[19].Visible = false;
            }
            decimal grjytzzlksy = taxbll.GetValueItemD("1686");
            if (grjytzzlksy == 0)
            {
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[21].Visible = false;
            }
            // haved ends as 2, 6 or 0. When 1656 and 1655 are both negative it is 2, because the
            // first test matches before any later one. When 1656 is not negative but 1655 through
            // 1651 are all negative it is 6. In every other case row 22 is hidden and haved stays
            // 0.
            int haved = 0;
            decimal hj = taxbll.GetValueItemD("1656");
            decimal[] zl = new decimal[] { hj, zzzcczl, jnxmzzsb, gjjcczhkjd, qtnstzjd, znclsccjf };
            if (zl[0] < 0 && zl[1] < 0)
            {
                haved = 2;
            }
            else if (zl[0] < 0 && zl[1] < 0 && zl[2] < 0)
            {
                haved = 3;
            }
            else if (zl[0] < 0 && zl[1] < 0 && zl[2] < 0 && zl[3] < 0)
            {
                haved = 4;
            }
            else if (zl[0] < 0 && zl[1] < 0 && zl[2] < 0 && zl[3] < 0 && zl[4] < 0)
            {
                haved = 5;
            }
            else if (zl[1] < 0 && zl[1] < 0 && zl[2] < 0 && zl[3] < 0 && zl[4] < 0 && zl[5] < 0)
            {
                haved = 6;
            }
            else
            {
                fpSpread1.Sheets[fxd].Rows[22].Visible = false;
            }
            // Replaces the "**" placeholder in the text of cell (22, 3) with haved, for example
            // giving "2". This happens even when row 22 is hidden.
            fpSpread1.Sheets[fxd].Cells[22, 3].Value = fpSpread1.Sheets[fxd].Cells[22, 3].Text.Replace("**",haved.ToString());

            // Runs after the visibility changes, so every row gets the color whether shown or not.
            SetColor();

            string[] items = new string[] { "是", "否" };

            // A Yes/No drop-down that also accepts typed text. It applies to column 4 from row 1
            // to Rows.Count - 5, which is row 50 with 55 rows.
            FarPoint.Win.Spread.CellType.ComboBoxCellType cmb =
                new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            cmb.Items = items;
            cmb.Editable = true;
            fpSpread1.Sheets[fxd].Cells[1, 4,fpSpread1.Sheets[fxd].Rows.Count -5, 4].CellType = cmb;
            // The handler is attached to the same instance assigned above, so any edit in those
            // cells reapplies SetColor.
            cmb.EditorValueChanged += new EventHandler(cmb_EditingStopped);


        }
        private void SetColor()
        {
            for (int i = 0; i < fpSpread1.Sheets[fxd].Rows.Count; i++)
            {
                // Colors columns 2 and 3 of every row on the risk sheet with RGB(207, 66, 20).
                fpSpread1.Sheets[fxd].Cells[i, 2, i, 3].ForeColor=Color.FromArgb(207, 66, 20);
            }
        }
        private void cmb_EditingStopped(object sender, EventArgs e)
        {
            SetColor();
        }


        /// <summary>
        /// Fills the incentive sheet. From row 2 on, a column-2 note holding an item code selects
        /// the first matching tax item, whose value goes into column 2, and a previously stored
        /// check from YJFXD.xml goes into column 3. Rows that then show "0.00" are hidden and the
        /// visible rows are renumbered.
        /// </summary>
        private void Ssyh(List<Entity.TaxItem> listtaxitem)
        {
            if (File.Exists(pathsqsx))
            {
                datasetsqsx.ReadXml(pathsqsx, XmlReadMode.ReadSchema);
            }
            for (int i = 2; i < fpSpread1.Sheets[yhxm].RowCount; i++)
            {
                fpSpread1.Sheets[yhxm].Cells[i, 2].NoteIndicatorColor = Color.White;
                if (!string.IsNullOrEmpty(fpSpread1.Sheets[yhxm].Cells[i, 2].Note))
                {
                    List<Entity.TaxItem> listtax = listtaxitem.FindAll(model => model.XMCode == fpSpread1.Sheets[yhxm].Cells[i, 2].Note);
                    if (listtax.Count > 0)
                    {
                        string name = fpSpread1.Sheets[yhxm].Cells[i, 2].Note;
                        if (datasetsqsx.Tables.Count > 0 && datasetsqsx.Tables[0].Rows.Count > 0)
                        {
                            // Matches XMCode values that contain the code followed by a comma, as
                            // in "A1,B2," for code A1. Single quotes are doubled so the code
                            // cannot break the filter string.
                            DataRow[] drsqsx = datasetsqsx.Tables[0].Select("XMCode like '%" + name.Replace("'", "''") + ",%'");
                            string blfs = string.Empty;
                            for (int j = 0; j < drsqsx.Length; j++)
                            {
                                // Each pass reads row 0 of the matches, so the value written is
                                // always the first match's ISCheck.
                                if (drsqsx[0]["ISCheck"] != null)
                                {
                                    fpSpread1.Sheets[yhxm].Cells[i, 3].Value = drsqsx[0]["ISCheck"].ToString();
                                }
                            }
                        }
                        fpSpread1.Sheets[yhxm].Cells[i, 2].Value = listtax[0].ValueItem;
                    }
                }
            }
            int countrow = 1;
            for (int i = 2; i < fpSpread1.Sheets[yhxm].RowCount; i++)
            {
                // A row is hidden by its displayed text, so hiding depends on the cell format
                // showing exactly "0.00".
                if (fpSpread1.Sheets[yhxm].Cells[i, 2].Text == "0.00")
                {
                    fpSpread1.Sheets[yhxm].Rows[i].Visible = false;
                }
                else
                {
                    fpSpread1.Sheets[yhxm].Rows[i].Visible = true;
                    if (!string.IsNullOrEmpty(fpSpread1.Sheets[yhxm].Cells[i, 1].Text))
                        fpSpread1.Sheets[yhxm].Cells[i, 0].Text = countrow.ToString();
                    // countrow counts every visible row but is written only where column 1 has
                    // text. Visible rows named, blank and named are numbered 1, (none) and 3.
                    countrow++;
                }
            }
        }
        private void mozItem1_Click(object sender, EventArgs e)
        {
            fpSpread1.ActiveSheetIndex = 1;
        }

        private void mozItem2_Click(object sender, EventArgs e)
        {
            fpSpread1.ActiveSheetIndex = 2;
        }

        /// <summary>
        /// save() handles its own exception, so this message appears after every call.
        /// </summary>
        private void toolStripLabel2_Click_1(object sender, EventArgs e)
        {
            save();
            MessageBox.Show("保存成功", "报税助手");
        }

        private void mozItem3_Click(object sender, EventArgs e)
        {
            fpSpread1.ActiveSheetIndex = 0;
        }

        private void mozItem4_Click(object sender, EventArgs e)
        {
            // Shows the incentive sheet, the same as mozItem1_Click.
            fpSpread1.ActiveSheetIndex = 1;
        }

    }
}

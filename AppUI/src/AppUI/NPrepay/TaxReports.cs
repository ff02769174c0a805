/*
 * Builds and shows an annual income tax return workbook. On load it opens an Excel template and
 * fills the sheets from the business layer and from cell positions listed in ReportOutOption.ini.
 * It then works out totals and counts in place and removes the sheets that do not apply to the
 * company's accounting system type. INI section j, template sheet j and pane item j line up by
 * position, and each item's Tag holds the 1-based section number, which mozPane1_ItemClick turns
 * back into a sheet index after the removals. Fills inside setInfo use template sheet positions;
 * Cybgnstzmxb runs after the removals, builds the adjustment table the check dialog receives, and
 * uses the reduced positions.
 */
using System;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Entity;
using BLL;
using AppUI.Report;
using FarPoint.Win.Spread.CellType;


namespace AppUI.NPrepay
{
    /// <summary>
    /// Form built on a base form that supplies fpSpread1, mozPane1 and imageList2; the toolbar,
    /// menu and panel handlers it declares as virtual are overridden here.
    /// </summary>
    public class TaxReports :AppUI.Prepay.NBookMPrepayBaseFrom
    {
        #region 读取INI
        /// <summary>
        /// INI section names in file order. setInfo makes pane items from the first 21, and readINI
        /// treats section j as the cell layout of sheet j, so this order has to match the
        /// template's sheet order.
        /// </summary>
        StringCollection SectionList = new StringCollection(); //section(id)
        string path = string.Empty;
        /// <summary>
        /// Company record loaded once in Load and read by MainBook and setInfo; when it is null,
        /// Load returns before any sheet is filled.
        /// </summary>
        Entity.CompanyInformation cominfor;
        /// <summary>
        /// A single text cell type instance shared by every range setInfo and setjwsd format as
        /// text.
        /// </summary>
        AppUI.Report.CTextCellType ctc = new CTextCellType(); 
        AppUI.Report.IniFiles Inifiles;
        /// <summary>
        /// Adjustment detail table with columns xh, xmmc, tzfx and tze, filled by Cybgnstzmxb and
        /// handed to the check dialog as the same instance; if filling throws before Cybgnstzmxb
        /// runs, it has no columns or rows.
        /// </summary>
        System.Data.DataTable dtothproce = new DataTable();
        /// <summary>
        /// Runs the wait dialog with its own message loop. wait is assigned on that thread and read
        /// from the UI thread in Load's finally block, which is why that block checks it for null
        /// and for a created handle.
        /// </summary>
        System.Threading.Thread beginInvokeThread;
        AppUI.Report.Form2 wait;
        private System.ComponentModel.IContainer components = null;
        #endregion


        /// <summary>
        /// Only the designer setup runs here; all data work waits for Load, since it needs the
        /// company record and the INI file.
        /// </summary>
        public TaxReports()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Drives the whole fill: read the INI sections, show the wait dialog, fill and trim the
        /// sheets in setInfo, protect them, build the adjustment table, then close the dialog and
        /// offer the check report.
        /// </summary>
        private void TaxReports_Load(object sender, System.EventArgs e)
        {
            // The designer also raises Load; returning here keeps it from reading files and the
            // database.
            if (this.DesignMode)
            {
                return;
            }
            // Resolved against the application base directory, so the working directory does not
            // matter.
            path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ReportOutOption.ini");
            Inifiles = new Report.IniFiles(path);
            // Attached here, in addition to the empty handler InitializeComponent wires, so both
            // run on every item click.
            this.mozPane1.ItemClick += new Pabo.MozBar.MozItemClickEventHandler(this.mozPane1_ItemClick);

            // Checked before the try block. With no company information, no wait dialog starts,
            // and neither the closing loop nor the report prompt in finally runs.
            cominfor = new BLL.CompanyInformation().GetModel();
            if (cominfor == null) //如果未设置企业信息，则不让操作
            {
                return;
            }
            // Must come before setInfo, which makes the pane items from these names, and before
            // readINI, which walks them.
            Inifiles.ReadSections(SectionList);
            try
            {
                // The wait dialog runs its own message loop on its own thread so it can stay up
                // while this thread fills the sheets; an error there ends only the dialog. The
                // finally block closes it whether the fill works or throws.
                beginInvokeThread = new Thread(() => { wait = new AppUI.Report.Form2(); try { Application.Run(wait); } catch (Exception) { } finally { wait.Dispose(); } });
                beginInvokeThread.Start();
                // setInfo loads the template and removes sheets, so it has to run before the
                // protection loop and Cybgnstzmxb, which act on the sheets that are left.
                setInfo();
                // Runs after the removals, so protection is set on exactly the sheets left for
                // display.
                for(int i = 0; i < fpSpread1.Sheets.Count;i++)
                {
                    fpSpread1.Sheets[i].Protect=true;
                }
                fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Separate;
                
                // Runs last because it reads values readINI wrote into sheet index 3, and that
                // index now means the sheet order after setInfo's removals.
                Cybgnstzmxb();

            }
            catch (System.Exception )
            {
                // Any exception from the fill steps lands here. The user can still write an .xls
                // through NPOI; No is the default button.
                DialogResult res = MessageBox.Show("显示申报表发生问题，是否直接生成Excel", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,  MessageBoxDefaultButton.Button2);
                if (res == DialogResult.Yes)
                {
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.FileName = this.Text;
                    saveFileDialog1.Filter = " *.xls|*.xls";
                    saveFileDialog1.Title = "保存";
                    saveFileDialog1.FilterIndex = 2;
                    saveFileDialog1.RestoreDirectory = true;

                    if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string sql = saveFileDialog1.FileName;
                        // The extension test is a substring search, so "report" becomes
                        // "report.xls", while "report.xlsx" keeps its name.
                        if (sql.IndexOf(".xls") < 0)
                        {
                            sql += ".xls";
                        }
                        string fpath = sql.Substring(0, sql.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                        AppUI.Report.NPOI npoi = new AppUI.Report.NPOI();
                        npoi.GetExcel(sql);
                        MessageBox.Show("导出成功");
                    }
                }
            }
            finally
            {
                // Closed on its own thread rather than aborted: under Mono the abort shows as an
                // error report and can leave the dialog standing.
                while (!beginInvokeThread.Join(100))
                {
                    // BeginInvoke runs Close on the dialog's own thread, which ends its
                    // Application.Run. The loop repeats every 100 ms until the thread has exited,
                    // so it also covers a dialog that did not yet exist or had no handle on the
                    // first pass.
                    if (wait != null && wait.IsHandleCreated) wait.BeginInvoke(new MethodInvoker(wait.Close));
                }
                this.Refresh();
                // Asked after either outcome, including after a failed fill or the export path, so
                // the dialog may receive an empty table.
                DialogResult result = MessageBox.Show("是否立即查看查验报告", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    // The handler ignores its arguments, so passing null event args is enough.
                    toolStripLabel2_Click_1(this, null);
                }
            }
        }


        /// <summary>
        /// Builds dtothproce from two sources with one running sequence number, tzmxbindex. The
        /// first source is the stored other-item list; the second is rows 6 to 55 of sheet index 3.
        /// The DataTable columns are added on each call, and Load makes that call once per form.
        /// </summary>
        private void Cybgnstzmxb()
        {
            List<Entity.OthProce> othprolist = new BLL.OthProce().GetListArray();
            dtothproce.Columns.Add("xh", typeof(int));
            dtothproce.Columns.Add("xmmc", typeof(string));
            dtothproce.Columns.Add("tzfx", typeof(string));
            dtothproce.Columns.Add("tze", typeof(decimal));
            // Keeps entries with a positive increase or decrease. Each kept entry can give two
            // rows. Example: ProAdd 100, ProDec 0 gives row 1, "调增", 100.00. ProAdd 20, ProDec 5
            // then gives row 2, "调增", 20.00, and row 3, "调减", 5.00.
            List<Entity.OthProce> othpro = othprolist.FindAll(delegate(Entity.OthProce model) { return model.ProAdd > 0 || model.ProDec > 0; });
            int tzmxbindex = 1;
            for (int i = 0; i < othpro.Count; i++)
            {
                if (othpro[i].ProAdd != 0)
                {
                    DataRow dr = dtothproce.NewRow();
                    dr["xh"] = tzmxbindex;
                    dr["xmmc"] = othpro[i].ProName;
                    dr["tzfx"] = "调增";
                    // The formatted string goes into a decimal column, and the DataRow converts it
                    // to that type.
                    dr["tze"] = othpro[i].ProAdd.ToString("0.00");
                    dtothproce.Rows.Add(dr);
                    tzmxbindex++;

                }
                if (othpro[i].ProDec != 0)
                {
                    DataRow dr = dtothproce.NewRow();
                    dr["xh"] = tzmxbindex;
                    dr["xmmc"] = othpro[i].ProName;
                    dr["tzfx"] = "调减";
                    dr["tze"] = othpro[i].ProDec.ToString("0.00");
                    dtothproce.Rows.Add(dr);
                    tzmxbindex++;
                }
            }

            //401
            for (int i = 6; i < 56; i++)
            {
                DataRow dr = dtothproce.NewRow();
                if (!System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 2].Value).Contains("其他") && !System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 2].Value).Contains("项目"))
                {
                    string value = System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 5].Value);
                    decimal valued = 0;
                    // Text that does not parse leaves 0, so blank or non-numeric cells add no row.
                    decimal.TryParse(value, out valued);
                    // When the increase is zero, the row created above is never added and is
                    // simply dropped.
                    if (valued != 0)
                    {
                        dr["xh"] = tzmxbindex;
                        dr["xmmc"] = System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 2].Value);
                        dr["tzfx"] = "调增";
                        dr["tze"] = valued.ToString("0.00");
                        dtothproce.Rows.Add(dr);
                        tzmxbindex++;
                    }
                    string valuel = System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 6].Value);
                    decimal valuele = 0;
                    decimal.TryParse(valuel, out valuele);
                    if (valuele != 0)
                    {
                        dr = dtothproce.NewRow();
                        dr["xh"] = tzmxbindex;
                        dr["xmmc"] = System.Convert.ToString(fpSpread1.Sheets[3].Cells[i, 2].Value);
                        dr["tzfx"] = "调减";
                        dr["tze"] = valuele.ToString("0.00");
                        dtothproce.Rows.Add(dr);
                        tzmxbindex++;
                    }
                }
            }
        }


        #region 另存为
        /// <summary>
        ///  另存为菜单调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void bzHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu path. The file name defaults to the form title, the name gets the same ".xls"
            // substring test as Load's export path, and NPOI writes the file.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = this.Text;
            saveFileDialog1.Filter = " *.xls|*.xls";
            saveFileDialog1.Title = "保存";
            saveFileDialog1.FilterIndex = 2;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string sql = saveFileDialog1.FileName;
                if (sql.IndexOf(".xls") < 0)
                {
                    sql += ".xls";
                }
                string fpath = sql.Substring(0, sql.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                AppUI.Report.NPOI npoi = new AppUI.Report.NPOI();
                // Writes through the NPOI helper rather than the spread control's SaveExcel, which
                // the toolbar handler uses.
                npoi.GetExcel(sql);
                MessageBox.Show("导出成功");
            }
        }
        /// <summary>
        /// 工具栏另存为按键调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void toolStripLabel3_Click(object sender, EventArgs e)
        {
            // Toolbar path with the same dialog and name handling as the menu handler, but it
            // saves the sheets through the spread control itself.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = this.Text;
            saveFileDialog1.Filter = " *.xls|*.xls";
            saveFileDialog1.Title = "保存";
            saveFileDialog1.FilterIndex = 2;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string sql = saveFileDialog1.FileName;
                if (sql.IndexOf(".xls") < 0)
                {
                    sql += ".xls";
                }
                string fpath = sql.Substring(0, sql.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                // IncludeHeaders.None leaves the control's row and column header cells out of the
                // workbook.
                fpSpread1.SaveExcel(sql, FarPoint.Win.Spread.Model.IncludeHeaders.None);
                MessageBox.Show("导出成功");
            }

        }
        #endregion

        #region 检查项目
        /// <summary>
        /// 检查项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void toolStripLabel2_Click_1(object sender, EventArgs e)
        {
            // The dialog gets this form's table instance, so it shows whatever rows Cybgnstzmxb
            // added during Load.
            AppUI.Prepay.DangerTs dgs = new AppUI.Prepay.DangerTs();
            dgs.dtothproce = dtothproce;
            dgs.ShowDialog();

        }
        #endregion

        /// <summary>
        /// Opens the same check dialog as the toolbar button.
        /// </summary>
        protected override void xPanderPanel1_Click(object sender, EventArgs e)
        {
            toolStripLabel2_Click_1(this, null);
        }

        /// <summary>
        /// 其他方法
        /// </summary>
        private void setInfo()
        {

            // Each section name becomes a pane item whose Tag is its 1-based position. For
            // example, section 0 gets Tag "1"; mozPane1_ItemClick maps that Tag back to a sheet
            // index.
            for (int i = 0; i < SectionList.Count; i++)
            {
                Pabo.MozBar.MozItem mi = new Pabo.MozBar.MozItem();
                mi.TextAlign = Pabo.MozBar.MozTextAlign.Right;
                mi.Images.Selected = 1;
                mi.Images.Normal = 0;
                mi.Text = SectionList[i];
                mi.Tag = System.Convert.ToString(i + 1);
                // Only sections 0 to 20 get items. Item 20 is added but hidden, so pane positions
                // still match section and sheet positions for the removals at the end.
                if (i < 21)
                {
                    if (i == 20)
                    {
                        mi.Visible = false;
                        mozPane1.Items.Add(mi);
                    }
                    else
                    {
                        mozPane1.Items.Add(mi);
                    }
                }



            }


            // Template path relative to the application base directory; OpenExcel loads the
            // template's sheets into the control, and every index below refers to them.
            string sourceFileFullName = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "V09模板\\YearReports.xls");
           
            fpSpread1.OpenExcel(sourceFileFullName);

            #region  批量设置表格15个样式

            fpSpread1.AllowCellOverflow = false;

            //1.3401
            fpSpread1.Sheets[7].Cells[5, 3, 59, 6].CellType = ctc;
            fpSpread1.Sheets[8].Cells[7, 3, 13, 12].CellType = ctc;

            //5.A102010 8~22
            fpSpread1.Sheets[9].Cells[4, 2, 50, 2].CellType = ctc;

            //6.A102020;
            fpSpread1.Sheets[10].Cells[5, 0, 14, 17].CellType = ctc;

            //7.A103000 8~22
            fpSpread1.Sheets[11].Cells[7, 2, 16, 6].CellType = ctc;

            //10.A105020;
            fpSpread1.Sheets[12].Cells[6, 2, 16, 2].CellType = ctc;
            //11.A105040
            fpSpread1.Sheets[13].Cells[7, 2, 24, 8].CellType = ctc;
            //12.A106000 5~10
            fpSpread1.Sheets[14].Cells[5, 2, 21, 6].CellType = ctc;
            //13.A107010 7~11
            fpSpread1.Sheets[15].Cells[6, 1, 15, 16].CellType = ctc;
            //14.A107020 7~10
            fpSpread1.Sheets[16].Cells[4, 7, 19, 7].CellType = ctc;
            //15.A1080000 5~9
            fpSpread1.Sheets[17].Cells[4, 2, 18, 2].CellType = ctc;
            //18.A109010
            fpSpread1.Sheets[18].Cells[4, 2, 15, 2].CellType = ctc;
            #endregion


            // Order matters: readINI writes the raw values, the cover and other fills come next,
            // and the steps after GetOthproce reformat cells readINI filled (sheet 9 rows 48 to
            // 50, sheet 8).
            readINI();//读取列表数据
            MainBook();//封面
            GetGdqyh();
            // The value for item code "2026" replaces the sheet 17 cell only when it is non-empty;
            // otherwise the cell keeps its earlier text.
            string txitem = new BLL.TaxItem().GetValueItem("2026");
            if (!string.IsNullOrEmpty(txitem))
            {
                this.fpSpread1.Sheets[17].Cells[10, 2].Text = txitem;
            }

            GetOthproce();

            string ppps = fpSpread1.Sheets[9].Cells[48, 2].Text.ToString();
            double psd = Convert.ToDouble(ppps);

            int p = Convert.ToInt32(psd);
            fpSpread1.Sheets[9].Cells[48, 2].Text = System.Convert.ToString(p);

            fpSpread1.Sheets[9].Cells[49, 2].Text = System.Convert.ToDouble(fpSpread1.Sheets[9].Cells[49, 2].Text).ToString("0.00");

            // Compares the exact trimmed text, so only a cell reading "0.00" picks the first
            // label; any other value, such as "0", picks the second.
            if (fpSpread1.Sheets[9].Cells[50, 2].Text.Trim() == "0.00")
            {
                fpSpread1.Sheets[9].Cells[50, 2].Text = "工业企业";
            }
            else
            {
                fpSpread1.Sheets[9].Cells[50, 2].Text = "其他企业";
            }

            //备案资料情况表
            int hz = System.Convert.ToInt32(System.Convert.ToDouble(fpSpread1.Sheets[8].Cells[12, 2].Text));
            fpSpread1.Sheets[8].Cells[7, 2].Text = System.Convert.ToString(hz - 5);
            fpSpread1.Sheets[8].Cells[8, 2].Text = System.Convert.ToString(hz - 4);
            fpSpread1.Sheets[8].Cells[9, 2].Text = System.Convert.ToString(hz - 3);
            fpSpread1.Sheets[8].Cells[10, 2].Text = System.Convert.ToString(hz - 2);
            fpSpread1.Sheets[8].Cells[11, 2].Text = System.Convert.ToString(hz - 1);
            fpSpread1.Sheets[8].Cells[12, 2].Text = System.Convert.ToString(hz);
            // i runs from 8 to 13, so every cell access uses i-1 and covers rows 7 to 12.
            for (int i = 8; i < 14; i++)
            {
                double N6 = 0;
                double N7 = 0;
                double N8 = 0;
                double N9 = 0;
                double N4 = System.Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 3].Text);
                double N5 = System.Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 4].Text);
                double N3 = N4 + N5;
                // Column 5 is the sum of columns 3 and 4, e.g. 100 and 20.5 give "120.50".
                fpSpread1.Sheets[8].Cells[i - 1, 5].Text = N3.ToString("0.00");

                // A "*" cell counts as 0; any other text that is not a number throws.
                if (fpSpread1.Sheets[8].Cells[i - 1, 6].Text != "*")
                    N6 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 6].Text);
                if (fpSpread1.Sheets[8].Cells[i - 1, 7].Text != "*")
                    N7 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 7].Text);
                
                if (fpSpread1.Sheets[8].Cells[i - 1, 8].Text != "*")
                    N8 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 8].Text);
                
                if (fpSpread1.Sheets[8].Cells[i - 1, 9].Text != "*")
                    N9 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[i - 1, 9].Text);

                // Row 12 keeps its own column 10; only rows 7 to 11 get the sum of columns 6 to 9.
                if (i != 13)
                {
                    double NN = N6 + N7 + N8 +  N9;
                    fpSpread1.Sheets[8].Cells[i - 1, 10].Text = NN.ToString("0.00");
                }
            }
            // Column 11 sums rows 7 to 11 into row 12. Column 12 is shifted one row down and sums
            // rows 8 to 12 into row 13.
            double N45 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[7, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[8, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[9, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[10, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[11, 11].Text);
            fpSpread1.Sheets[8].Cells[12, 11].Text = N45.ToString("0.00");
            double N46 = Convert.ToDouble(fpSpread1.Sheets[8].Cells[8, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[9, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[10, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[11, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[8].Cells[12, 12].Text);
            fpSpread1.Sheets[8].Cells[13, 12].Text = N46.ToString("0.00");

            //股权投资明细台账
            string styleName = fpSpread1.Sheets[15].Cells[7, 2].StyleName;
            if (string.IsNullOrEmpty(styleName))
            {
                styleName = "x-1-130";
            }
            // Rows 18 to 22 of column 2 are rounded to whole numbers with the same half-to-even
            // rule.
            double sl1 = System.Convert.ToDouble(fpSpread1.Sheets[15].Cells[18, 2].Text);
            fpSpread1.Sheets[15].Cells[18, 2].Text = System.Convert.ToString(System.Convert.ToInt32(sl1));
            double sl2 = System.Convert.ToDouble(fpSpread1.Sheets[15].Cells[19, 2].Text);
            fpSpread1.Sheets[15].Cells[19, 2].Text = System.Convert.ToString(System.Convert.ToInt32(sl2));
            double sl3 = System.Convert.ToDouble(fpSpread1.Sheets[15].Cells[20, 2].Text);
            fpSpread1.Sheets[15].Cells[20, 2].Text = System.Convert.ToString(System.Convert.ToInt32(sl3));
            double sl4 = System.Convert.ToDouble(fpSpread1.Sheets[15].Cells[21, 2].Text);
            fpSpread1.Sheets[15].Cells[21, 2].Text = System.Convert.ToString(System.Convert.ToInt32(sl4));
            double sl5 = System.Convert.ToDouble(fpSpread1.Sheets[15].Cells[22, 2].Text);
            fpSpread1.Sheets[15].Cells[22, 2].Text = System.Convert.ToString(System.Convert.ToInt32(sl5));
            List<Entity.InvBook> InvBookList = new BLL.InvBook().GetListArray();
            // rowi is the 1-based row for the next record, written at rowi-1, so the first record
            // lands on row 7. rowo-1 is where an extra row is inserted, starting at row 15, which
            // leaves eight template rows for records.
            int rowi = 8;
            int rowo = 16;
            int trow = 9;

            for (int i = 0; i < InvBookList.Count; i++)
            {
                // From the ninth record on, a styled row is inserted at rowo-1. This pushes the
                // rows below it down, so the insertion point moves with each record.
                if (i > 7)
                {
                    this.fpSpread1.Sheets[15].Rows.Add(rowo - 1, 1);
                    this.fpSpread1.Sheets[15].Rows[rowo - 1].Font = new System.Drawing.Font("宋体", 9F);
                    this.fpSpread1.Sheets[15].Rows[rowo - 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    this.fpSpread1.Sheets[15].Rows[rowo - 1].CellType = new FarPoint.Win.Spread.CellType.TextCellType();
                    for (int ro = 1; ro < 17; ro++)
                    {
                        this.fpSpread1.Sheets[15].Cells[rowo - 1, ro].StyleName = styleName;
                    }

                    rowo++;
                    trow++;
                }
                string val;
                // The sequence number comes from column 0 of the previous row plus one and is
                // written only above 8. Example: if row 14 reads "8", the ninth record lands on
                // the new row 15 numbered 9, and the tenth reads that "9" and gets 10.
                if (rowi > 13)
                {
                    val = fpSpread1.Sheets[15].Cells[rowi - 2, 0].Text;
                }
                else
                {
                    val = null;
                }
                int valuei = 0;
                // An empty cell or the "合计" text gives 0, so nothing is written; any other
                // non-numeric text throws.
                if (!string.IsNullOrEmpty(val) && val != "合计")
                {
                    valuei = System.Convert.ToInt32(val) + 1;
                }
                if (valuei > 8)
                {
                    fpSpread1.Sheets[15].Cells[rowi - 1, 0].Text = System.Convert.ToString(valuei);
                    fpSpread1.Sheets[15].Cells[rowi - 1, 0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                    fpSpread1.Sheets[15].Cells[rowi - 1, 0].Font = new System.Drawing.Font("宋体", 9F);
                    for (int ri = 0; ri < 17; ri++)
                    {
                        this.fpSpread1.Sheets[15].Cells[rowi - 1, ri].StyleName = styleName;
                    }
                }

                fpSpread1.Sheets[15].Cells[rowi - 1, 1].Text = InvBookList[i].InvName;
                fpSpread1.Sheets[15].Cells[rowi - 1, 2].Text = InvBookList[i].InvQc.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 3].Text = InvBookList[i].InvZj.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 4].Text = InvBookList[i].InvCb.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 5].Text = InvBookList[i].InvTzSy.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 6].Text = InvBookList[i].DivAccSy.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 7].Text = InvBookList[i].DivAccSun.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 8].Text = InvBookList[i].DivTaxMs.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 9].Text = InvBookList[i].DivTaxZs.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 10].Text = InvBookList[i].DivCy.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 11].Text = InvBookList[i].AttJsr.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 12].Text = InvBookList[i].AttAccCb.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 13].Text = InvBookList[i].AttTaxCb.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 14].Text = InvBookList[i].AttAccSd.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 15].Text = InvBookList[i].AttTaxSd.ToString("0.00");
                fpSpread1.Sheets[15].Cells[rowi - 1, 16].Text = InvBookList[i].AttCy.ToString("0.00");
                rowi++;
            }

            CNumberCellType n = new CNumberCellType(); 
            // The number cell type covers rows 7 to rowi, which is the last written row plus one,
            // for columns 2 to 16; column 1 stays text.
            fpSpread1.Sheets[15].Cells[7, 2, rowi, 16].CellType = n;
            fpSpread1.Sheets[15].Cells[7, 1, rowi, 1].CellType = ctc;

            //境外所得明细表
            setjwsd();

            //判断表格

            string type = new BLL.CompanyInformation().GetAssytemtype(System.Convert.ToString(cominfor.AccSystem));
            if (System.Convert.ToDouble(type) == 1)
            {
                this.fpSpread1.Sheets.RemoveAt(4);
                this.fpSpread1.Sheets.RemoveAt(3);
                this.fpSpread1.Sheets.RemoveAt(2);
                this.fpSpread1.Sheets.RemoveAt(1);

                // Each removal shifts later items up, so removing index 1 four times takes out
                // items 1 to 4, which keeps the pane aligned with the sheets.
                this.mozPane1.Items.RemoveAt(1);
                this.mozPane1.Items.RemoveAt(1);
                this.mozPane1.Items.RemoveAt(1);
                this.mozPane1.Items.RemoveAt(1);
            }
            else if (System.Convert.ToDouble(type) == 2)
            {
                // Removing index 5 twice takes out template sheets 5 and 6, then index 1 twice
                // takes out sheets 1 and 2; the pane items follow the same pattern.
                this.fpSpread1.Sheets.RemoveAt(5);
                this.fpSpread1.Sheets.RemoveAt(5);
                this.fpSpread1.Sheets.RemoveAt(1);
                this.fpSpread1.Sheets.RemoveAt(1);

                this.mozPane1.Items.RemoveAt(5);
                this.mozPane1.Items.RemoveAt(5);
                this.mozPane1.Items.RemoveAt(1);
                this.mozPane1.Items.RemoveAt(1);
            }
            else
            {
                // Removes template sheets 5 and 6, then 4 and 3; the pane removes items 5, 6, 3
                // and 4 by the same shifting.
                this.fpSpread1.Sheets.RemoveAt(5);
                this.fpSpread1.Sheets.RemoveAt(5);
                this.fpSpread1.Sheets.RemoveAt(4);
                this.fpSpread1.Sheets.RemoveAt(3);

                this.mozPane1.Items.RemoveAt(5);
                this.mozPane1.Items.RemoveAt(5);
                this.mozPane1.Items.RemoveAt(3);
                this.mozPane1.Items.RemoveAt(3);
            }


        }
        #region 封面
        /// <summary>
        /// Fills cover sheet 0 from the company record: the period as two short dates in the
        /// current culture joined by "至", the name, the unit code and three amounts.
        /// </summary>
        private void MainBook()
        {
            //企业信息
            fpSpread1.Sheets[0].Cells[1, 3].Text = cominfor.CompanyBeginTime.ToShortDateString() + "至" + cominfor.CompanyEndTime.ToShortDateString();
            fpSpread1.Sheets[0].Cells[2, 3].Text = cominfor.Name;
            fpSpread1.Sheets[0].Cells[3, 3].Text = cominfor.UnitCode;
            // Scales the text readINI left in the cell. Example: "0.25" becomes "25%".
            fpSpread1.Sheets[0].Cells[30, 6].Text = System.Convert.ToString(System.Convert.ToDouble(fpSpread1.Sheets[0].Cells[30, 6].Text) * 100) + "%";
            fpSpread1.Sheets[0].Cells[38, 6].Text = cominfor.PrepaidIncomeTax.ToString("0.00");
            fpSpread1.Sheets[0].Cells[45, 6].Text = cominfor.BeforeRemainMoney.ToString("0.00");
            fpSpread1.Sheets[0].Cells[46, 6].Text = cominfor.UnpaidThisYear.ToString("0.00");
        }
        #endregion
        #region 固定优惠
        /// <summary>
        /// Writes the preference amounts into column 6 of sheet 16 in list order, from row 6 down,
        /// and the value for item code "1691" into row 4.
        /// </summary>
        private void GetGdqyh()
        {
            List<Entity.TaxPreference> TaxprefList = new BLL.TaxPreference().GetListArray();
            for (int i = 0; i < TaxprefList.Count; i++)
            {

                decimal TaxMoe = TaxprefList[i].FMoney;
                // Convert.ToString on a decimal keeps the value's own scale instead of the "0.00"
                // format used elsewhere, e.g. 1.5m gives "1.5".
                this.fpSpread1.Sheets[16].Cells[i + 6, 6].Text = System.Convert.ToString(TaxMoe);
            }
            string MoneyNumber = new BLL.TaxItem().GetValueItem("1691");
            this.fpSpread1.Sheets[16].Cells[4, 6].Text = MoneyNumber;
        }


        /// <summary>
        /// 获取其他扣除项目
        /// </summary>
        private void GetOthproce()
        {
            // Runs before setInfo's removals, so 19 is the template position. Rows start at 2
            // (j-1), one per item, with name, class, increase and decrease.
            List<Entity.OthProce> OtherList = new BLL.OthProce().GetListArray();
            int j = 3;
            for (int i = 0; i < OtherList.Count; i++)
            {
                fpSpread1.Sheets[19].Cells[j - 1, 0].Text = OtherList[i].ProName;
                fpSpread1.Sheets[19].Cells[j - 1, 1].Text = OtherList[i].ProClass;
                fpSpread1.Sheets[19].Cells[j - 1, 2].Text = System.Convert.ToString(OtherList[i].ProAdd);
                fpSpread1.Sheets[19].Cells[j - 1, 3].Text = System.Convert.ToString(OtherList[i].ProDec);
                j++;
            }

        }
        #endregion

        #region 设置境外所得
        /// <summary>
        /// Writes foreign income rows into sheet 10 in one of two layouts chosen by the company's
        /// OffshoreIncomeType; any value other than 1 or 2 writes nothing. Direct credit rows start
        /// at row 6 and indirect rows at row 10, and each block has four template rows before rows
        /// are inserted.
        /// </summary>
        private void setjwsd()
        {
            // Read fresh from the business layer rather than from cominfor.
            int assytem = new BLL.CompanyInformation().GetModel().OffshoreIncomeType;
            // k and lki are 1-based next rows for the direct and indirect blocks. ki and zki count
            // the rows written, and xk and xk1 mark the insertion points.
            int k = 7;
            int ki = 0;

            int lki = 11;
            int zki = 0;
            int xk = 0;
            string styleName = this.fpSpread1.Sheets[10].Cells[6, 2].StyleName;
            if (string.IsNullOrEmpty(styleName))
            {
                styleName = "x-1-72";
            }
            if (assytem == 1)
            {
                xk = 11;
                List<Entity.JWSDFDLDK> jWSDFDLDKlist = new BLL.JWSDFDLDK().GetListArray("直接抵免");
                for (int i = 0; i < jWSDFDLDKlist.Count; i++)
                {
                    if (jWSDFDLDKlist[i].Dmfs == "直接抵免")
                    {
                        // The fifth and later direct rows insert a styled row at xk-1, starting at
                        // row 10, so the indirect block below moves down.
                        if (ki > 3)//若行数增加则对应其余的单元格
                        {
                            this.fpSpread1.Sheets[10].Rows.Add(xk - 1, 1);
                            this.fpSpread1.Sheets[10].Rows[k - 1].Font = new System.Drawing.Font("宋体", 8F);
                            this.fpSpread1.Sheets[10].Rows[k - 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                            for (int ikd = 0; ikd < 18; ikd++)
                            {
                                this.fpSpread1.Sheets[10].Cells[k - 1, ikd].StyleName = styleName;
                            }
                            xk++;
                        }
                        fpSpread1.Sheets[10].Cells[k - 1, 0].Text = "直接抵免";
                        fpSpread1.Sheets[10].Cells[k - 1, 1].Text = jWSDFDLDKlist[i].Contury;
                        // The "N" format groups thousands with the culture's default decimals,
                        // e.g. 1234.5 gives "1,234.50" under a two-digit culture.
                        fpSpread1.Sheets[10].Cells[k - 1, 2].Text = jWSDFDLDKlist[i].Jwsd.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 3].Text = jWSDFDLDKlist[i].Jwsdhswhssd.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 4].Text = jWSDFDLDKlist[i].Mbyqndks.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 5].Text = jWSDFDLDKlist[i].Mssd.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 6].Text = jWSDFDLDKlist[i].Mbkqjwsd.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 7].Text = jWSDFDLDKlist[i].Kmbjnks.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 8].Text = jWSDFDLDKlist[i].Jwynssde.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 9].Text = jWSDFDLDKlist[i].Zgfdsl.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 10].Text = jWSDFDLDKlist[i].Jwsdynse.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 11].Text = jWSDFDLDKlist[i].Jwsdkdmse.ToString("N");

                        fpSpread1.Sheets[10].Cells[k - 1, 12].Text = jWSDFDLDKlist[i].Jwsdskcxe.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 13].Text = jWSDFDLDKlist[i].Bnjwsddmse.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 14].Text = jWSDFDLDKlist[i].WCgjwsdskcxeye.ToString("N"); 
                        fpSpread1.Sheets[10].Cells[k - 1, 15].Text = jWSDFDLDKlist[i].Bnkdkyqndsdse.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 16].Text = jWSDFDLDKlist[i].Qwnjwsdyjskwdkye.ToString("N");
                        fpSpread1.Sheets[10].Cells[k - 1, 17].Text = jWSDFDLDKlist[i].Dldke.ToString("N");

                        k++;
                        ki++;
                    }
                }


                List<Entity.JWSDFDLDK> jWSDFDLDKlist1 = new BLL.JWSDFDLDK().GetListArray("间接抵免");
                int jwsdfdldklist1sum = jWSDFDLDKlist1.Count;
                int xk1 = 0;

                // The indirect block starts one row lower for each direct row past four. Example:
                // 6 direct rows give lki 11 + 6 - 4 = 13, so the first indirect row is row 12.
                if (ki > 3)
                {
                    lki = lki + ki - 4;
                }
                for (int i = 0; i < jwsdfdldklist1sum; i++)
                {
                    if (jWSDFDLDKlist1[i].Dmfs == "间接抵免")
                    {
                        // The fifth and later indirect rows insert a styled row at their own
                        // position, the same way as the direct block.
                        if (zki > 3)//若行数增加则对应其余的单元格
                        {
                            xk1 = lki;
                            this.fpSpread1.Sheets[10].Rows.Add(xk1 - 1, 1);
                            this.fpSpread1.Sheets[10].Rows[xk1 - 1].Font = new System.Drawing.Font("宋体", 8F);
                            this.fpSpread1.Sheets[10].Rows[xk1 - 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                            for (int ikd = 0; ikd < 18; ikd++)
                            {
                                this.fpSpread1.Sheets[10].Cells[xk1 - 1, ikd].StyleName = styleName;
                            }
                            xk1++;
                        }
                        fpSpread1.Sheets[10].Cells[lki - 1, 0].Text = "间接抵免";
                        fpSpread1.Sheets[10].Cells[lki - 1, 1].Text = jWSDFDLDKlist1[i].Contury;
                        fpSpread1.Sheets[10].Cells[lki - 1, 2].Text = jWSDFDLDKlist1[i].Jwsd.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 3].Text = jWSDFDLDKlist1[i].Jwsdhswhssd.ToString("0.00");
                        // Indirect rows show a centred "*" in columns 4, 5, 14, 15 and 16 instead
                        // of a value.
                        fpSpread1.Sheets[10].Cells[lki - 1, 4].Text = "*";
                        fpSpread1.Sheets[10].Cells[lki - 1, 4].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        fpSpread1.Sheets[10].Cells[lki - 1, 5].Text = "*";
                        fpSpread1.Sheets[10].Cells[lki - 1, 5].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        fpSpread1.Sheets[10].Cells[lki - 1, 6].Text = jWSDFDLDKlist1[i].Mbkqjwsd.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 7].Text = jWSDFDLDKlist1[i].Kmbjnks.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 8].Text = jWSDFDLDKlist1[i].Jwynssde.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 9].Text = jWSDFDLDKlist1[i].Zgfdsl.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 10].Text = jWSDFDLDKlist1[i].Jwsdynse.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 11].Text = jWSDFDLDKlist1[i].Jwsdkdmse.ToString("0.00");

                        fpSpread1.Sheets[10].Cells[lki - 1, 12].Text = jWSDFDLDKlist1[i].Jwsdskcxe.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 13].Text = jWSDFDLDKlist1[i].Bnjwsddmse.ToString("0.00");
                        fpSpread1.Sheets[10].Cells[lki - 1, 14].Text = "*";
                        fpSpread1.Sheets[10].Cells[lki - 1, 14].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        fpSpread1.Sheets[10].Cells[lki - 1, 15].Text = "*";
                        fpSpread1.Sheets[10].Cells[lki - 1, 15].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        fpSpread1.Sheets[10].Cells[lki - 1, 16].Text = "*";
                        fpSpread1.Sheets[10].Cells[lki - 1, 16].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        fpSpread1.Sheets[10].Cells[lki - 1, 17].Text = jWSDFDLDKlist1[i].Dldke.ToString("0.00");
                        lki++;
                        zki++;
                    }
                }
                // Text cell type from row 6 through lki, which is one past the last written row,
                // across all 18 columns.
                fpSpread1.Sheets[10].Cells[6, 0, lki, 17].CellType = ctc;
            }

            // Layout 2 uses the same row placement, but the lists are not filtered by Dmfs, and
            // columns 11 to 16 get a fixed "0.00".
            if (assytem == 2)
            {
                xk = 11;
                List<Entity.JWSDDLDK> JWSDDLDKlist = new BLL.JWSDDLDK().GetListArray("直接抵免");
                for (int i = 0; i < JWSDDLDKlist.Count; i++)
                {

                    if (ki > 3)//若行数增加则对应其余的单元格
                    {
                        this.fpSpread1.Sheets[10].Rows.Add(xk - 1, 1);
                        this.fpSpread1.Sheets[10].Rows[xk - 1].Font = new System.Drawing.Font("宋体", 8F);
                        this.fpSpread1.Sheets[10].Rows[xk - 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                        for (int ikd = 0; ikd < 18; ikd++)
                        {
                            this.fpSpread1.Sheets[10].Cells[xk - 1, ikd].StyleName = styleName;
                        }
                        xk++;
                    }
                    fpSpread1.Sheets[10].Cells[k - 1, 0].Text = "直接抵免";
                    fpSpread1.Sheets[10].Cells[k - 1, 1].Text = JWSDDLDKlist[i].Contury;
                    fpSpread1.Sheets[10].Cells[k - 1, 2].Text = JWSDDLDKlist[i].Jwsd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 3].Text = JWSDDLDKlist[i].Jwsdhswhssd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 4].Text = JWSDDLDKlist[i].Mbyqndks.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 5].Text = JWSDDLDKlist[i].Mssd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 6].Text = JWSDDLDKlist[i].Mbkqjwsd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 7].Text = JWSDDLDKlist[i].Kmbjnks.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 8].Text = JWSDDLDKlist[i].Jwynssde.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 9].Text = JWSDDLDKlist[i].Zgfdsl.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 10].Text = JWSDDLDKlist[i].Jwsdynse.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[k - 1, 11].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 11].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[k - 1, 12].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 12].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;

                    fpSpread1.Sheets[10].Cells[k - 1, 13].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 13].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[k - 1, 14].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 14].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[k - 1, 15].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 15].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[k - 1, 16].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 16].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[k - 1, 17].Text = JWSDDLDKlist[i].Dldke.ToString("0.00");

                    k++;
                    ki++;
                }
                if (ki > 3)
                {
                    lki = lki + ki - 4;
                }
                List<Entity.JWSDDLDK> JWSDDLDKlist1 = new BLL.JWSDDLDK().GetListArray("间接抵免");
                int jwsdfdldklist1sum = JWSDDLDKlist1.Count;
                int xk1 = 0;
                for (int i = 0; i < JWSDDLDKlist1.Count; i++)
                {
                    if (zki > 3)//若行数增加则对应其余的单元格
                    {
                        xk1 = lki;
                        this.fpSpread1.Sheets[10].Rows.Add(xk1 - 1, 1);
                        this.fpSpread1.Sheets[10].Rows[xk1 - 1].Font = new System.Drawing.Font("宋体", 8F);
                        this.fpSpread1.Sheets[10].Rows[xk1 - 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                        for (int ikd = 0; ikd < 18; ikd++)
                        {
                            this.fpSpread1.Sheets[10].Cells[xk1 - 1, ikd].StyleName = styleName;
                        }
                        xk1++;
                    }
                    fpSpread1.Sheets[10].Cells[lki - 1, 0].Text = "间接抵免";
                    fpSpread1.Sheets[10].Cells[lki - 1, 1].Text = JWSDDLDKlist1[i].Contury;
                    fpSpread1.Sheets[10].Cells[lki - 1, 2].Text = JWSDDLDKlist1[i].Jwsd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 3].Text = JWSDDLDKlist1[i].Jwsdhswhssd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 4].Text = "*";
                    fpSpread1.Sheets[10].Cells[lki - 1, 4].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                    fpSpread1.Sheets[10].Cells[lki - 1, 5].Text = "*";
                    fpSpread1.Sheets[10].Cells[lki - 1, 5].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                    fpSpread1.Sheets[10].Cells[lki - 1, 6].Text = JWSDDLDKlist1[i].Mbkqjwsd.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 7].Text = JWSDDLDKlist1[i].Kmbjnks.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 8].Text = JWSDDLDKlist1[i].Jwynssde.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 9].Text = JWSDDLDKlist1[i].Zgfdsl.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 10].Text = JWSDDLDKlist1[i].Jwsdynse.ToString("0.00");
                    fpSpread1.Sheets[10].Cells[lki - 1, 11].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 11].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 12].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 12].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 13].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 13].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 14].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 14].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 15].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 15].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 16].Text = "0.00";
                    fpSpread1.Sheets[10].Cells[lki - 1, 16].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                    fpSpread1.Sheets[10].Cells[lki - 1, 17].Text = JWSDDLDKlist1[i].Dldke.ToString("0.00");
                    zki++;
                    lki++;
                }
            }
        }


        #endregion


        #region 读取INI
        /// <summary>
        /// Turns the clicked item's Tag (its 1-based section number) into the sheet index it has
        /// after setInfo's removals, using the company's AccSystem read fresh on each click.
        /// </summary>
        private void mozPane1_ItemClick(object sender, Pabo.MozBar.MozItemClickEventArgs e)
        {
            Entity.CompanyInformation ComI = new BLL.CompanyInformation().GetModel();

            // Tag 1 goes to sheet 0. A larger tag t goes to t-5, e.g. tag 6 goes to 1, where
            // template sheet 5 sits once sheets 1 to 4 are gone.
            if (System.Convert.ToDouble(ComI.AccSystem) < 2)//一般企业
            {
                if (System.Convert.ToInt32(e.MozItem.Tag) > 1)
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag ) - 4 - 1;
                }
                else
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag ) - 1;
                }
            }

            // Tags 2 to 5 go to t-3, e.g. tag 4 goes to 1, where template sheet 3 sits once sheets
            // 1 and 2 are gone. Larger tags go to t-5, e.g. tag 8 goes to 3.
            if (System.Convert.ToDouble(ComI.AccSystem) == 2)//1分局
            {
                if (System.Convert.ToInt32(e.MozItem.Tag) > 5)
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag ) - 4 - 1;
                }
                else if (System.Convert.ToInt32(e.MozItem.Tag) > 1)
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag) - 2 - 1;
                }
                else
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag) - 1;
                }

            }

            // Tags up to 3 keep their template position, t-1. Larger tags go to t-5, e.g. tag 8
            // goes to 3, where template sheet 7 sits once sheets 3 to 6 are gone.
            if (System.Convert.ToDouble(ComI.AccSystem) > 2)//集团
            {
                if (System.Convert.ToInt32(e.MozItem.Tag) > 3)
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag) - 4 - 1;
                }
                else
                {
                    this.fpSpread1.ActiveSheetIndex = System.Convert.ToInt32(e.MozItem.Tag) - 1;
                }
            }
        }
        #endregion

        /// <summary>
        /// Writes stored tax item values into the cells each INI section lists, treating section j
        /// as the layout of sheet j.
        /// </summary>
        private void readINI()
        {
            decimal accSystem = new BLL.CompanyInformation().GetModel().AccSystem;
            string valitem = "0";
            // AccSystem below 2 gives bucket "1", exactly 2 gives "2" and anything above gives
            // "3".
            if (accSystem < 2.0M)
            {
                valitem = "1";
            }
            else if (accSystem == 2.0M)
            {
                valitem = "2";
            }
            else
            {
                valitem = "3";
            }
            // Loads the items whose Freedom2 is "0" or equals the bucket.
            string whertsql = "(Freedom2='0'or Freedom2='" + valitem + "')";
            List<Entity.TaxItem> TaxItemlist = new BLL.TaxItem().GetListArrayAll(whertsql);
            StringCollection Sectionlist = new StringCollection(); //keys

            NameValueCollection keys = new NameValueCollection();

            for (int j = 0; j < SectionList.Count; j++)
            {
                #region 读取INI
                // Key names are 1-based "row,col" pairs. The values, matched by position, are item
                // codes. Example: key "5,3" writes to row 4, column 2.
                Inifiles.ReadSection(SectionList[j], Sectionlist);
                Inifiles.ReadSectionValues(SectionList[j], keys);
                double val = 0;
                int fpint = j;
                for (int i = 0; i < Sectionlist.Count; i++)
                {
                    string iniValue = Sectionlist[i];
                    string[] str = iniValue.Split(',');
                    int fpintH = Convert.ToInt32(str[0]) - 1;
                    int fpintL = Convert.ToInt32(str[1]) - 1;
                    val = 0;
                    for (int s = 0; s < TaxItemlist.Count; s++)
                    {
                        // The first item whose XMCode equals the value at this position wins; with
                        // no match the cell gets "0.00".
                        if (TaxItemlist[s].XMCode == keys[i]) //匹配书上对应的
                        {
                            val = System.Convert.ToDouble(TaxItemlist[s].ValueItem);
                            break;
                        }
                    }
                    this.fpSpread1.Sheets[j].Cells[fpintH, fpintL].Text = val.ToString("0.00");
                    // Set on every entry, so each sheet with at least one entry ends up 70 rows by
                    // 20 columns.
                    this.fpSpread1.Sheets[j].RowCount = 70;
                    this.fpSpread1.Sheets[j].ColumnCount = 20;
                }
                #endregion
            }

        }
        /// <summary>
        /// Wired in InitializeComponent and empty.
        /// </summary>
        private void fpSpread1_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }
        /// <summary>
        /// Wired in InitializeComponent and empty; the navigation logic lives in
        /// mozPane1_ItemClick, which Load attaches.
        /// </summary>
        private void mozPane1_ItemClick_1(object sender, Pabo.MozBar.MozItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form dispose its own
        /// controls.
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
        /// Designer setup: names the image list keys, sets pane and spread options, wires Load and
        /// the two empty handlers, and sets the title that both save dialogs offer as the default
        /// file name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxReports));
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "pageclose.png");
            this.imageList2.Images.SetKeyName(1, "pageopen.png");
            // 
            // mozPane1
            // 
            this.mozPane1.ItemColors.Background = System.Drawing.Color.FromArgb(230, 239, 246);
            this.mozPane1.Size = new System.Drawing.Size(216, 0);
            this.mozPane1.ItemClick += new Pabo.MozBar.MozItemClickEventHandler(this.mozPane1_ItemClick_1);
            // 
            // fpSpread1
            // 
            this.fpSpread1.Visible = true;
            this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick);
            // 
            // TaxReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 717);
            this.Name = "TaxReports";
            this.Text = "企业所得税年度纳税申报表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.TaxReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

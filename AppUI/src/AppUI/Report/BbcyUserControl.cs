using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win;
using FarPoint.Win.Spread;
using Entity;
using FarPoint.Win.Spread.CellType;
using System.Collections.Specialized;
using System.Reflection;
using System.Threading;
using DALROTIA.Common.DataTransformer;
using Utility;
using System.IO;
using BLL;

namespace AppUI.Report
{
    /// <summary>
    /// 报表主界面
    /// </summary>
    public partial class BbcyUserControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 初始化用户控件

        /// <summary>
        /// Names of all sections in the INI map, filled once by Inifiles.ReadSections in
        /// BbcyUserControl_Load1. readINI walks it in order to fill sheets, and ReadINI1 scans it
        /// for sections whose names contain a schedule code. It stays empty when the load stops
        /// before that call.
        /// </summary>
        private StringCollection SectionList = new StringCollection();
        /// <summary>
        /// Full path of ReportOutOption.ini in the application folder. It is assigned in
        /// BbcyUserControl_Load1 just before the IniFiles reader is created on it.
        /// </summary>
        private string path = string.Empty;
        /// <summary>
        /// One text cell type instance shared by every cell this control switches to text.
        /// Assigning it makes the spread treat that cell's content as plain text instead of using
        /// the cell type the template gave it.
        /// </summary>
        private CTextCellType ctc = new CTextCellType();
        /// <summary>
        /// Company profile loaded once in BbcyUserControl_Load1. Many of the fill methods read it,
        /// so they can only run after the null check there. Some methods read a fresh copy from the
        /// store instead of using this field.
        /// </summary>
        private Entity.CompanyInformation cominfor;
        /// <summary>
        /// Reader over the INI map. It is created in BbcyUserControl_Load1, and readINI and
        /// ReadINI1 use it to read a section's keys and values.
        /// </summary>
        private IniFiles Inifiles;
        private DataTable dtothproce = new DataTable();
        /// <summary>
        /// Company type code. It starts as "0", readINI replaces it with the type derived from the
        /// profile's v201, and it then decides which sheets MainBook removes (compared as a number)
        /// and which schedules GetQysdsNdNssbb marks as filed (compared as the text "1", "2" or
        /// "3").
        /// </summary>
        private string type = "0";
        /// <summary>
        /// Business object for the asset loss detail records. It is created with the control, and
        /// setzcss reads its records.
        /// </summary>
        private BLL.ZcsssqkcNstzmxb zcssbll = new BLL.ZcsssqkcNstzmxb();
        /// <summary>
        /// Tax items for the common type and this company's type. It is null until readINI assigns
        /// it. readINI assigns it before its own lookups, and ReadINI1, which also finds items by
        /// XMCode, depends on that assignment having happened first.
        /// </summary>
        private List<Entity.TaxItem> listtaxitem;
        private Thread beginInvokeThread;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public BbcyUserControl()
        {
            // Builds the designer controls, including fpSpread1 and treeList. No data is read
            // here, and filling the sheets is left to BbcyUserControl_Load1.
            InitializeComponent();
        }

        /// <summary>
        /// 报表页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BbcyUserControl_Load(object sender, EventArgs e) //报表主界面加载
        {
        }
        /// <summary>
        /// 报表页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BbcyUserControl_Load1(object sender, EventArgs e) //报表主界面加载
        {
            
            // The designer loads the control without data, so filling stops there.
            if (this.DesignMode)
            {
                return;
            }
            // Stored tax items are updated before anything is read from them.
            new BLL.CompanyInformation().TaxItemUpdate();
            //保存文件导出时默认文件路径
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportOutOption.ini");

            // The reader is opened on the path just built. No section is read until the company
            // profile check below has passed.
            Inifiles = new IniFiles(path);
            // The profile is read from the store once here and kept in cominfor for all the fill
            // methods that follow.
            cominfor = new BLL.CompanyInformation().GetModel();
            // Without a company profile there is nothing to fill, so the sheets stay empty.
            if (cominfor == null)
            {
                return;
            }
            // ReadSections fills SectionList with every section name. This has to happen before
            // setInfo, because readINI and ReadINI1 only look at sections listed here.
            Inifiles.ReadSections(SectionList);

            // Anything thrown inside setInfo lands in the catch below. In that case the protection
            // loop is skipped, so the sheets stay editable with whatever had been filled so far.
            try
            {
                // Opens the template and fills every sheet. See setInfo for the order of the
                // steps.
                setInfo();

                // The sheets are locked only after every schedule is filled. Export unlocks them
                // again.
                for (int i = 0; i < fpSpread1.Sheets.Count; i++)
                {
                    // Protection is set on each sheet that is left after MainBook removed the ones
                    // that do not apply to the company type.
                    fpSpread1.Sheets[i].Protect = true;
                    
                }
                // Collapsed borders draw one line where neighbouring cells share an edge.
                fpSpread1.BorderCollapse = BorderCollapse.Collapse;
            }
            catch (Exception Ex)
            {
                // Any fill error is shown as a message and the screen stays open with whatever was
                // filled.
                MessageBox.Show(Ex.Message);
            }

        }
        /// <summary>
        /// Opens the template, builds the catalogue tree and runs MainBook, then hands each
        /// remaining sheet to the filler chosen by a code in its name. The tests form one else-if
        /// chain, so a sheet whose name contains several codes goes to the first branch listed. The
        /// A105050 test stands apart and does not keep that sheet out of the chain.
        /// </summary>
        private void setInfo()
        {
            // The catalogue entries depend on the company type that GetComType derives from the
            // profile's v201. readINI derives type the same way.
            BLL.zd_zlzjzl bll = new BLL.zd_zlzjzl();
            decimal v201 = new BLL.CompanyInformation().GetModel().v201;
            string comtype = new BLL.CompanyInformation().GetComType(v201.ToString());
            List<Entity.zd_zlzjzl> list = bll.GetListArray(comtype);

            // tradeTree puts the catalogue entries into treeList. The node texts are later matched
            // against sheet names when the user clicks a node.
            new BLL.zd_zlzjzl().tradeTree(list, treeList);

            // The template is read from the Report folder beside the application.
            string filepath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\YearReports.xls");
            // The whole workbook is loaded from the template. All later cell positions assume its
            // layout.
            fpSpread1.OpenExcel(filepath);
            // The first sheet, which MainBook fills as the main return, is shown first.
            fpSpread1.ActiveSheetIndex = 0;
            // The tab strip shows no insert tab, so the user cannot add sheets from it.
            fpSpread1.TabStripInsertTab = false;
            // Text stays inside its own cell and does not spill into empty neighbours.
            fpSpread1.AllowCellOverflow = false;

            // MainBook sets type and removes sheets, so the loop below only sees the schedules
            // that remain.
            MainBook();


            // The overseas data is loaded once and shared by the four A108 schedules, each with
            // its own first row.
            DataTable dt = new BLL.JWSD().GetList("");
            // Sheets.Count is read on every pass. The fillers called here insert rows but do not
            // add or remove sheets, so the count is fixed once MainBook has finished.
            for (int i = 0; i < fpSpread1.Sheets.Count; i++)
            {
                
                // Sheet names are matched with Contains, so a code anywhere in the name selects
                // the branch. The payroll test is a separate if, so this sheet still goes through
                // the chain below.
                if (fpSpread1.Sheets[i].SheetName.Contains("A105050"))//职工薪酬页
                {
                    // On the payroll schedule, the template value 0.03 in cell [9,4] is shown as
                    // 0.025. Any other value is kept.
                    string xsz = fpSpread1.Sheets[i].Cells[9, 4].Value.ToString();
                    // The comparison is on the text of the stored value, so [9,4] must hold a
                    // value. An empty cell has no Value, and calling ToString on it throws, which
                    // ends the fill.
                    if (xsz == "0.03")
                    {
                        fpSpread1.Sheets[i].Cells[9, 4].Text = "0.025";
                    }
                }
                // The four A108 schedules share dt, and jwsdbb only reads it. The begrow values
                // 12, 13, 12 and 7 are the rows from which jwsdbb writes on each of these
                // templates.
                if (fpSpread1.Sheets[i].SheetName.Contains("A108000"))
                {
                    jwsdbb(dt, i, 12);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A108010"))
                {
                    jwsdbb(dt, i, 13);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A108020"))
                {
                    jwsdbb(dt, i, 12);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A108030"))
                {
                    jwsdbb(dt, i, 7);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105090"))
                {
                    // Asset loss records are written from row 4 down, one per row.
                    setzcss(i, 4);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107020"))
                {
                    // Each call fills one code group, and the order matters because a call can
                    // insert rows. The first seven calls go down the sheet through rows 7 to 25
                    // and then 26. The last seven go back up from 23 to 5. An upward call inserts
                    // only at or below its own row, so it does not move the rows used by the calls
                    // after it.
                    SetSdjmyhmxb(i, 7, "1002");
                    SetSdjmyhmxb(i, 10, "2002");
                    SetSdjmyhmxb(i, 13, "3002");
                    SetSdjmyhmxb(i, 16, "4002");
                    SetSdjmyhmxb(i, 19, "5002");
                    SetSdjmyhmxb(i, 22, "6002");
                    SetSdjmyhmxb(i, 25, "7002");
                    SetSdjmyhmxb(i, 26, "800");
                    SetSdjmyhmxb(i, 23, "700100");
                    SetSdjmyhmxb(i, 20, "600100");
                    SetSdjmyhmxb(i, 17, "500100");
                    SetSdjmyhmxb(i, 14, "400100");
                    SetSdjmyhmxb(i, 11, "300100");
                    SetSdjmyhmxb(i, 8, "200100");
                    SetSdjmyhmxb(i, 5, "100100");
                    // All reduction records are read again without a filter, only to learn how
                    // many serial numbers to write in column 0.
                    List<Entity.Sdjmyhmxb> sdjmList = new BLL.Sdjmyhmxb().GetListArray("");
                    // Rows are numbered 1, 2, 3… from row 5, one for every reduction record across
                    // all codes.
                    for (int xh = 1; xh < sdjmList.Count + 1; xh++)
                    {
                        // Example: three records give 1, 2 and 3 in rows 5, 6 and 7 of column 0.
                        fpSpread1.Sheets[i].Cells[4 + xh, 0].Text = xh.ToString();
                    }
                    // The alignment range runs from row 5 to row Count+5, one row past the last
                    // serial number.
                    fpSpread1.Sheets[i].Cells[5, 0, sdjmList.Count + 5, 0].HorizontalAlignment = CellHorizontalAlignment.Right;
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A106000"))
                {
                    // Loss schedule: the year labels are written, and the derived columns are
                    // computed from amounts already in the sheet.
                    setkuisun(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107011"))
                {
                    // Dividend schedule: records are written from row 16, and three profile
                    // amounts go to column 17.
                    Gxhlyhmxb(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105070"))
                {
                    // Donation schedule: records are written from row 4, with year labels added to
                    // four of the rows.
                    JzzcNstzmxb(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105080"))
                {
                    // Depreciation schedule: records are written from row 11.
                    Equbook(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107012"))
                {
                    // Research expense schedule: the first three records fill header cells and the
                    // rest fill column 3.
                    YffyjjkcYhmxb(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105040"))
                {
                    // Special fund schedule: only the year labels are written.
                    Zxyt(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105120"))
                {
                    // Special industry schedule: records are written from row 4, columns 4 to 6.
                    Tshyzbj(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("其他纳税调整明细表"))
                {
                    // This branch is the only one matched by the Chinese name of the schedule
                    // rather than by its code.
                    GetOthproce(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107040"))
                {
                    // The text of [37,1] is read once. The replacements below change it only when
                    // the template holds the exact box phrases.
                    string xmmc = fpSpread1.Sheets[i].Cells[37, 1].Text;
                    // v30110 "0" ticks the 免征 box. "1" ticks 减征 and fills the rate as v30144 times
                    // 100, so 0.5 gives 50.0%. Other values leave the text as it is.
                    if (cominfor.v30110 == "0")
                    { fpSpread1.Sheets[i].Cells[37, 1].Text = xmmc.Replace("□免征", "√免征"); }
                    else if (cominfor.v30110 == "1")
                    {
                        fpSpread1.Sheets[i].Cells[37, 1].Text = xmmc.Replace("□减征", "√减征").Replace("减征幅度____% ", "减征幅度" + (cominfor.v30144 * 100) + "%");
                    }
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107041"))
                {
                    // High-tech schedule: GxjsqyYhmxb rows are copied to fixed cells by position.
                    Gxjsqy(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A107042"))
                {
                    // Software and integrated circuit schedule: the first row selects the ticked
                    // boxes, and later rows fill fixed cells.
                    Rjjcdl(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A109010"))
                {
                    // Branch distribution schedule: extra rows may be inserted, which moves the
                    // total row.
                    Hzfzjg(i);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105081"))
                {
                    // This schedule is filled from the first table of the data set, starting below
                    // row 4.
                    DataTable dtgdzc = new BLL.GdzcJszj().GetList("").Tables[0];
                    Gdzcjszj(dtgdzc, i, 4);
                }
                else if (fpSpread1.Sheets[i].SheetName.Contains("A105100"))
                {
                    // Restructuring schedule: records are written from row 5.
                    Qycznstzmxb(i);
                }
            }


        }
        /// <summary>
        /// The note on a template cell names the DataTable column for that sheet column. Records
        /// are written from begrow+1 downward, and the row after the fourteenth record is skipped.
        /// Example with begrow 4: records 0–13 go to rows 5–18, and record 14 goes to row 20. Only
        /// cells that are still empty are written, so template values stay.
        /// </summary>
        private void Gdzcjszj(DataTable dt ,int i,int begrow)
        {
            // Number of records. Each noted column receives this many values.
            int datarows = dt.Rows.Count;
            // Every cell of the sheet is visited, and each cell with a note starts a full pass
            // down its own column.
            for (int r = 0; r < fpSpread1.Sheets[i].Rows.Count; r++)
            {
                for (int c = 0; c < fpSpread1.Sheets[i].Columns.Count; c++)
                {
                    if (fpSpread1.Sheets[i].Cells[r, c].Note != null && !string.IsNullOrEmpty(fpSpread1.Sheets[i].Cells[r, c].Note))
                    {
                        // A white note indicator hides the note marker, so the column name does
                        // not show on screen or in print.
                        fpSpread1.Sheets[i].Cells[r, c].NoteIndicatorColor = Color.White;
                        // temp restarts at begrow for each noted cell, so every noted column is
                        // written from the same first row.
                        int temp = begrow;
                        for (int m = 0; m < datarows; m++)
                        {
                            temp += 1;
                            if (m == 14) {
                                temp += 1;
                            }
                            
                            // Only cells that still hold no value receive data, so a template
                            // amount or an earlier write is left alone.
                            if (fpSpread1.Sheets[i].Cells[temp, c].Value==null)
                            {
                                // The column name is always taken from the note on row begrow,
                                // with its line breaks removed.
                                string note = fpSpread1.Sheets[i].Cells[begrow, c].Note.ToString().Replace("\n", "");
                                // Each field is parsed as a decimal and shown with two places, so
                                // 1234.5 becomes 1234.50. An empty field cannot be parsed and
                                // throws, which ends the whole fill in the catch of
                                // BbcyUserControl_Load1.
                                fpSpread1.Sheets[i].Cells[temp, c].Text = Convert.ToDecimal(dt.Rows[m][note].ToString()).ToString("0.00");
                                fpSpread1.Sheets[i].Cells[temp, c].ForeColor = Color.Black;
                                fpSpread1.Sheets[i].Cells[temp, c].HorizontalAlignment = CellHorizontalAlignment.Left;
                            }
                            
                        }
                    }

                }
            }
        }
        private void Hzfzjg(int i)
        {
            // A fresh profile is read here instead of using the cominfor field.
            Entity.CompanyInformation cominfor = new BLL.CompanyInformation().GetModel();
            Cell cell0 = fpSpread1.Sheets[i].Cells[2, 0];
            // Both dates use the yyyy-MM-dd form, unlike the Chinese year-month-day form that
            // MainBook writes on the main sheet.
            cell0.Text = "税款所属期间：" + cominfor.CompanyBeginTime.ToString("yyyy-MM-dd") + "至" + cominfor.CompanyEndTime.ToString("yyyy-MM-dd");

            // [5,0] is left-aligned text. The total written into it below is already formatted as
            // text with two places.
            fpSpread1.Sheets[i].Cells[5, 0].HorizontalAlignment = CellHorizontalAlignment.Left;
            fpSpread1.Sheets[i].Cells[5, 0].CellType = ctc;

            // v401 goes to [3,4] as a value.
            fpSpread1.Sheets[i].Cells[3, 4].Value = cominfor.v401;
            fpSpread1.Sheets[i].Cells[5,1,5,7].HorizontalAlignment = CellHorizontalAlignment.Right;

            // The three shares are 25%, 25% and 5% of the total, each rounded to cents away from
            // zero. Example: 12345.67 gives 3086.42, 3086.42 and 617.28.
            decimal xsdse = Convert.ToDecimal(new jsClass().result("33490"));
            fpSpread1.Sheets[i].Cells[5, 0].Value =xsdse.ToString("0.00");
            fpSpread1.Sheets[i].Cells[5, 3].Value = Math.Round(xsdse * Convert.ToDecimal(0.25), 2, MidpointRounding.AwayFromZero);
            fpSpread1.Sheets[i].Cells[5, 5].Value = Math.Round(xsdse * Convert.ToDecimal(0.25), 2, MidpointRounding.AwayFromZero);
            fpSpread1.Sheets[i].Cells[5, 7].Value = Math.Round(xsdse * Convert.ToDecimal(0.05), 2, MidpointRounding.AwayFromZero);
            // Entries are written from row 8. Inserted rows are also placed at row 8, so they push
            // the template rows below, including the total row, further down.
            int begrow = 8;
            List<Entity.Hzfzjgsdsfpb> List = new BLL.Hzfzjgsdsfpb().GetListArray("");
            // The template has fixed rows starting at row 8. With more than 13 entries, Count-3
            // rows are inserted at row 8, each with thin black borders and text cells.
            if (List.Count > 13)
            {
                for (int c = 0; c < List.Count-3 ; c++)
                {

                    // Each insert goes at row 8 and shifts everything from row 8 down by one. The
                    // inserted rows are blank, so the order they were added in does not matter.
                    fpSpread1.Sheets[i].Rows.Add(begrow, 1);
                    fpSpread1.Sheets[i].Rows[begrow].Font = new System.Drawing.Font("宋体", 10F);
                    for (int j = 0; j < fpSpread1.Sheets[i].Columns.Count; j++)
                    {
                        // A new border object is created for every cell of the inserted row,
                        // across all columns of the sheet.
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, Color.Black));
                        fpSpread1.Sheets[i].Cells[begrow, j].Border = complexBorder;
                        fpSpread1.Sheets[i].Cells[begrow, j].CellType = ctc;
                    }
                }
            }
            // Entry r goes to row 8+r. Example: 15 entries first insert 12 rows and then fill rows
            // 8 to 22.
            for (int r = 0; r < List.Count; r++)
            {
                fpSpread1.Sheets[i].Cells[begrow + r, 1].Text = List[r].Fzjgnsrsbh;
                fpSpread1.Sheets[i].Cells[begrow + r, 2].Text = List[r].Fzjgmc;
                fpSpread1.Sheets[i].Cells[begrow + r, 3].Text = List[r].Yysr.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + r, 4].Text = List[r].Zgxc.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + r, 5].Text = List[r].Zcze.ToString("0.00");
                // The ratio is stored as a fraction and shown as a percentage with up to 8 places.
                // Example: 0.123456789 becomes 12.3456789%.
                fpSpread1.Sheets[i].Cells[begrow + r, 6].Text = Math.Round(List[r].Fpbl*100,8,MidpointRounding.AwayFromZero) + "%";
                fpSpread1.Sheets[i].Cells[begrow + r, 7].Text = List[r].Fpsdse.ToString("0.00");
            }
            // The total cell, [22,6] before rows are inserted, holds a fraction when the sheet
            // is read. It is rewritten as a percentage, so 0.4 becomes "40.00%".
            int totalrow = List.Count > 13 ? 22 + List.Count - 3 : 22;
            fpSpread1.Sheets[i].Cells[totalrow, 6].Text = (Convert.ToDecimal(fpSpread1.Sheets[i].Cells[totalrow, 6].Text) *100).ToString("0.00")+"%";
            // Both alignment ranges run one row past the last entry: text columns 1 and 2 to the
            // left, amount columns 3 to 7 to the right.
            fpSpread1.Sheets[i].Cells[begrow, 1, begrow + List.Count, 2].HorizontalAlignment = CellHorizontalAlignment.Left;
            fpSpread1.Sheets[i].Cells[begrow, 3, begrow + List.Count, 7].HorizontalAlignment = CellHorizontalAlignment.Right;
        }
        /// <summary>
        /// 设置其他纳税调整事项
        /// </summary>
        /// <param name="k"></param>
        private void GetOthproce(int k)
        {
            // Rows are written from row 2. The sheet is first sized to the item count plus 10.
            List<Entity.OthProce> lotpro = new BLL.OthProce().GetListArray();
            // With no items the sheet is set to 10 rows.
            fpSpread1.Sheets[k].RowCount = lotpro.Count + 10;
            int i = 3;
            // Example: three items go to rows 2, 3 and 4 of a sheet set to 13 rows. Columns 0 and
            // 1 take the two text fields, and columns 2 and 3 take the two amounts with two
            // places.
            for (int j = 0; j < lotpro.Count; j++)
            {
                fpSpread1.Sheets[k].Cells[i - 1, 0].Text = lotpro[j].ProName;
                fpSpread1.Sheets[k].Cells[i - 1, 1].Text = lotpro[j].ProClass;
                fpSpread1.Sheets[k].Cells[i - 1, 2].Text = lotpro[j].ProAdd.ToString("0.00");
                fpSpread1.Sheets[k].Cells[i - 1, 3].Text = lotpro[j].ProDec.ToString("0.00");
                i += 1;
            }
        }
        private void Zxyt(int i)
        {
            // The same year layout as the loss schedule: v403 2023 fills rows 7–12 with 2018 to
            // 2023.
            int strat = Convert.ToInt32(cominfor.v403);
            fpSpread1.Sheets[i].Cells[7, 2].Text = Convert.ToString(strat - 5);
            fpSpread1.Sheets[i].Cells[8, 2].Text = Convert.ToString(strat - 4);
            fpSpread1.Sheets[i].Cells[9, 2].Text = Convert.ToString(strat - 3);
            fpSpread1.Sheets[i].Cells[10, 2].Text = Convert.ToString(strat - 2);
            fpSpread1.Sheets[i].Cells[11, 2].Text = Convert.ToString(strat - 1);
            fpSpread1.Sheets[i].Cells[12, 2].Text = Convert.ToString(strat);
        }

        private void Gxjsqy(int i)
        {
            // The catch only rethrows, so a table with too few rows ends the fill with an index
            // error that reaches the message box in BbcyUserControl_Load1.
            try
            {
                // The rows are used by position. The table needs at least 34 rows, and from row 16
                // on, rows 16–30 fill sheet rows 20–34.
                DataTable dt = new BLL.GxjsqyYhmxb().GetList("").Tables[0];
                // Table rows 0 to 4 fill the header cells in sheet rows 3 and 6. Table row 5 is
                // not read.
                fpSpread1.Sheets[i].Cells[3, 3].Text = dt.Rows[0]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[3, 9].Text = dt.Rows[1]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[6, 3].Text = dt.Rows[2]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[6, 4].Text = dt.Rows[3]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[6, 7].Text = dt.Rows[4]["xvalue"].ToString();

                // Table rows 6 to 15 fill column 10 of sheet rows 8 to 17, one to one.
                fpSpread1.Sheets[i].Cells[8, 10].Text = dt.Rows[6]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[9, 10].Text = dt.Rows[7]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[10, 10].Text = dt.Rows[8]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[11, 10].Text = dt.Rows[9]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[12, 10].Text = dt.Rows[10]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[13, 10].Text = dt.Rows[11]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[14, 10].Text = dt.Rows[12]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[15, 10].Text = dt.Rows[13]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[16, 10].Text = dt.Rows[14]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[17, 10].Text = dt.Rows[15]["xvalue"].ToString();
                // Each of these table rows supplies four values: bnd, qynd and qend go to sheet
                // columns 5, 6 and 8, and xvalue goes to column 10.
                for (int c = 0; c < 15; c++)
                {

                    fpSpread1.Sheets[i].Cells[20 + c, 5].Text = dt.Rows[16 + c]["bnd"].ToString();
                    fpSpread1.Sheets[i].Cells[20 + c, 6].Text = dt.Rows[16 + c]["qynd"].ToString();
                    fpSpread1.Sheets[i].Cells[20 + c, 8].Text = dt.Rows[16 + c]["qend"].ToString();
                    fpSpread1.Sheets[i].Cells[20 + c, 10].Text = dt.Rows[16 + c]["xvalue"].ToString();

                }
                // Table rows 31 to 33 complete column 10 in sheet rows 35 to 37.
                fpSpread1.Sheets[i].Cells[35, 10].Text = dt.Rows[31]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[36, 10].Text = dt.Rows[32]["xvalue"].ToString();
                fpSpread1.Sheets[i].Cells[37, 10].Text = dt.Rows[33]["xvalue"].ToString();
                
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void Rjjcdl(int i)
        {
            // As in Gxjsqy, the catch only rethrows. An empty table fails at Rows[0], and a short
            // one fails in the loop at the end.
            try
            {
                // Only the first row decides which boxes are ticked. Row 1 fills [14,3], and rows
                // 3–24 fill sheet rows 16–37.
                DataTable dt = new BLL.Rjjcdlqyyhmxb().GetList("").Tables[0];
                // In the first row, xm picks the category, xmlx the sub-item and xvalues the
                // chosen treatment. All three are compared as exact Chinese phrases.
                string xm = dt.Rows[0]["xm"].ToString();
                string xmlx = dt.Rows[0]["xmlx"].ToString();
                string xvalue = dt.Rows[0]["xvalues"].ToString();
                // Only the cells of the matched category are rewritten. When xm or xmlx matches no
                // case, the tick cells keep their template text.
                switch (xm)
                {
                    case "一、集成电路生产企业":
                        switch (xmlx)
                        {
                            case "线宽小于0.8微米（含）":
                                // Any treatment other than this exact phrase writes the empty-box
                                // form, which replaces the template text.
                                if (xvalue == "二免三减半")
                                {
                                    fpSpread1.Sheets[i].Cells[4, 4].Text = "√二免三减半";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[4, 4].Text ="□二免三减半";
                                }
                                break;
                            // Three outcomes: one of the two options is ticked, or both are left
                            // empty when xvalue names neither of them.
                            case "线宽小于0.25微米":
                                if (xvalue == "五免五减半")
                                {
                                    fpSpread1.Sheets[i].Cells[5, 4].Text = "√五免五减半    □15%税率";
                                }
                                else if (xvalue == "15%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[5, 4].Text = "□五免五减半    √15%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[5, 4].Text = "□五免五减半    □15%税率";
                                }
                                break;
                            // The same three-way choice as the row above, written to row 6.
                            case "投资额超过80亿元":
                                if (xvalue == "五免五减半")
                                {
                                    fpSpread1.Sheets[i].Cells[6, 4].Text = "√五免五减半    □15%税率";
                                }
                                else if (xvalue == "15%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[6, 4].Text = "□五免五减半    √15%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[6, 4].Text = "□五免五减半    □15%税率";
                                }
                                break;
                        }
                        break;
                    case "二、集成电路设计企业":
                        switch (xmlx)
                        {
                            // A newly established enterprise has only one option, ticked in [7,4]
                            // or left as an empty box.
                            case "新办符合条件":
                                if (xvalue == "二免三减半")
                                {
                                    fpSpread1.Sheets[i].Cells[7, 4].Text = "√二免三减半";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[7, 4].Text = "□二免三减半";
                                }
                                break;
                            // For a key enterprise the label in [8,3] is rewritten too, ticking
                            // the chosen kind, and the 10% rate box goes to [8,4].
                            case "重点企业_大型":
                                fpSpread1.Sheets[i].Cells[8, 3].Text = "（二）重点企业 √大型 □领域";
                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[8, 4].Text = "√10%税率" ;
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[8, 4].Text = "□10%税率";
                                }
                                break;
                            case "重点企业_领域":
                                fpSpread1.Sheets[i].Cells[8, 3].Text = "（二）重点企业 □大型 √领域";
                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[8, 4].Text = "√10%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[8, 4].Text = "□10%税率";
                                }
                                break;
                        }
                        break;
                    // The category label in [9,1] shows which software kind applies, whatever xmlx
                    // holds.
                    case "三、软件企业_一般软件":
                        fpSpread1.Sheets[i].Cells[9, 1].Text = "三、软件企业（√一般软件 □嵌入式或信息系统集成软件）";
                        switch (xmlx)
                        {
                            case "新办符合条件":
                                if (xvalue == "二免三减半")
                                {
                                    fpSpread1.Sheets[i].Cells[9, 4].Text ="√二免三减半";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[9, 4].Text = "□二免三减半";
                                }
                                break;
                            // Software key enterprises have three kinds, and the label in [10,3]
                            // ticks exactly one of them.
                            case "重点企业_大型":
                                fpSpread1.Sheets[i].Cells[10, 3].Text = "（二）重点企业 √大型 □领域 □出口";
                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "√10%税率" ;
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "□10%税率";
                                }
                                break;
                            case "重点企业_领域":
                                fpSpread1.Sheets[i].Cells[10, 3].Text = "（二）重点企业 □大型 √领域 □出口";
                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "√10%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "□10%税率";
                                }
                                break;
                            case "重点企业_出口":
                                fpSpread1.Sheets[i].Cells[10, 3].Text = "（二）重点企业 □大型 □领域 √出口";
                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "√10%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text =  "□10%税率";
                                }
                                break;
                        }
                        break;
                    // For this kind the key-enterprise cases write only the tick in [10,4]. The
                    // label in [10,3] keeps its template text.
                    case "三、软件企业_嵌入式或信息系统集成软件":
                        fpSpread1.Sheets[i].Cells[9, 1].Text = "三、软件企业（□一般软件 √嵌入式或信息系统集成软件）";
                        switch (xmlx)
                        {
                            case "新办符合条件":
                                if (xvalue == "二免三减半")
                                {
                                    fpSpread1.Sheets[i].Cells[9, 4].Text="√二免三减半";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[9, 4].Text= "□二免三减半";
                                }
                                break;
                            case "重点企业_大型":

                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text= "√10%税率" ;
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text= "□10%税率";
                                }

                                break;
                            case "重点企业_领域":

                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "√10%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "□10%税率";
                                }

                                break;
                            case "重点企业_出口":

                                if (xvalue == "10%税率")
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "√10%税率";
                                }
                                else
                                {
                                    fpSpread1.Sheets[i].Cells[10, 4].Text = "□10%税率";
                                }

                                break;
                        }
                        break;
                    // This category has no sub-items, so xmlx is not checked here.
                    case "四、集成电路封装测试企业":
                        if (xvalue == "二免三减半")
                        {
                            fpSpread1.Sheets[i].Cells[11, 4].Text= "√二免三减半";
                        }
                        else
                        {
                            fpSpread1.Sheets[i].Cells[11, 4].Text ="□二免三减半";
                        }
                        break;
                    // The two type-five categories share row 12 and differ only in which box of
                    // the label in [12,1] is ticked.
                    case "五、集成电路关键专用材料生产企业":
                        fpSpread1.Sheets[i].Cells[12, 1].Text = "五、集成电路关键专用材料或专用设备生产企业（√关键专用材料   □专用设备";

                        if (xvalue == "二免三减半")
                        {
                            fpSpread1.Sheets[i].Cells[12, 4].Text = "√二免三减半";
                        }
                        else
                        {
                            fpSpread1.Sheets[i].Cells[12, 4].Text ="□二免三减半";
                        }

                        break;
                    case "五、集成电路关键专用设备生产企业":
                        fpSpread1.Sheets[i].Cells[12, 1].Text = "五、集成电路关键专用材料或专用设备生产企业（□关键专用材料   √专用设备";

                        if (xvalue == "二免三减半")
                        {
                            fpSpread1.Sheets[i].Cells[12, 4].Text = "√二免三减半";
                        }
                        else
                        {
                            fpSpread1.Sheets[i].Cells[12, 4].Text = "□二免三减半";
                        }
                        break;
                }
                fpSpread1.Sheets[i].Cells[14, 3].Text = dt.Rows[1]["xvalues"].ToString();
                for (int c = 0; c < 22; c++)
                {
                    fpSpread1.Sheets[i].Cells[16 + c, 4].Text = dt.Rows[3 + c]["xvalues"].ToString();
               
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes the resource-use records from row 9, one per row, numbered from 1 in column 0.
        /// With more than 9 records, Count-3 blank bordered text rows are inserted at row 9 first.
        /// Example: 12 records insert 9 rows and then fill rows 9 to 20.
        /// </summary>
        private void Zhlyzy(int i)
        {
            int addrow = 9;
            List<Entity.ZhlyzrYhmxb> List = new BLL.ZhlyzrYhmxb().GetListArray();
            if (List.Count > 9)
            {
                for (int c = 0; c < List.Count - 3; c++)
                {

                    fpSpread1.Sheets[i].Rows.Add(addrow, 1);
                    fpSpread1.Sheets[i].Rows[addrow].Font = new System.Drawing.Font("宋体", 10F);
                    for (int j = 0; j < fpSpread1.Sheets[i].Columns.Count; j++)
                    {
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, Color.Black));
                        fpSpread1.Sheets[i].Cells[addrow, j].Border = complexBorder;
                        fpSpread1.Sheets[i].Cells[addrow, j].CellType = ctc;
                    }
                }
            }
            for (int j = 0; j < List.Count; j++)
            {
                fpSpread1.Sheets[i].Cells[addrow + j, 0].Text = (j + 1).ToString();
                fpSpread1.Sheets[i].Cells[addrow + j, 1].Text = List[j].cpmc;
                // Both dates use the yyyy-MM-dd form. The ratio and the two amounts are written
                // with two places.
                fpSpread1.Sheets[i].Cells[addrow + j, 2].Text = List[j].rdzsQdsj.ToString("yyyy-MM-dd");
                fpSpread1.Sheets[i].Cells[addrow + j, 3].Text = List[j].rdzsYxq.ToString("yyyy-MM-dd");
                fpSpread1.Sheets[i].Cells[addrow + j, 4].Text = List[j].rdzsBh;
                fpSpread1.Sheets[i].Cells[addrow + j, 5].Text = List[j].yhmlLb;
                fpSpread1.Sheets[i].Cells[addrow + j, 6].Text = List[j].zhlyzy;
                fpSpread1.Sheets[i].Cells[addrow + j, 7].Text = List[j].zhlyBl.ToString("0.00");
                fpSpread1.Sheets[i].Cells[addrow + j, 8].Text = List[j].yhmlBz;
                fpSpread1.Sheets[i].Cells[addrow + j, 9].Text = List[j].zhlySrze.ToString("0.00");
                fpSpread1.Sheets[i].Cells[addrow + j, 10].Text = List[j].zhlyJjsr.ToString("0.00");
            }
            // Columns 9 and 10 are right-aligned over the whole sheet, not only over the written
            // rows.
            fpSpread1.Sheets[i].Columns[9].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Columns[10].HorizontalAlignment = CellHorizontalAlignment.Right;
        }

        private void JzzcNstzmxb(int i)
        {
            int begrow = 4;
            List<Entity.JzzcNstzmxb> List = new BLL.JzzcNstzmxb().GetListArray();
           
            // Rows j = 3..6 get the years nd-3 to nd in their labels. Example: nd 2023 gives 2020,
            // 2021, 2022 and 2023. Each label is changed at its "年）" marker.
            int strat = Convert.ToInt32(AppUI.CompanyInformation.Model.Instance.nd);
            // Record j goes to row 4+j, so the list order has to follow the template's row order.
            // Nothing matches records to rows by content.
            for (int j = 0; j < List.Count; j++)
            {
                if (j == 3 || j == 4 || j == 5 || j == 6)
                {
                    int dqnd = strat - 6 + j;
                    fpSpread1.Sheets[i].Cells[begrow + j, 1].Text = fpSpread1.Sheets[i].Cells[begrow + j, 1].Text.Replace("年）", dqnd + "年）");
                }                                                                                                       
                // A "*" in the template marks a cell that must stay blank on the form, so no
                // amount is written there.
                if (fpSpread1.Sheets[i].Cells[begrow + j, 2].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 2].Text = Convert.ToDecimal(List[j].zzje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 3].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = Convert.ToDecimal(List[j].yqndjzkkcdjze).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 4].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = Convert.ToDecimal(List[j].assgdjsdkcxe).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 5].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = Convert.ToDecimal(List[j].ssje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 6].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = Convert.ToDecimal(List[j].nstzje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 7].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = Convert.ToDecimal(List[j].nstjje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 8].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 8].Text = Convert.ToDecimal(List[j].kjzyhndkcdjze).ToString("0.00");
                }
            }
        }

        private void Qycznstzmxb(int i)
        {
            List<Entity.QyczNstzmxb> List = new BLL.QyczNstzmxb().GetListArray();
            // Record j goes to row 5+j, with seven amounts in columns 2 to 8, each with two
            // places.
            int begrow = 5;
            for (int j = 0; j < List.Count; j++)
            {
                fpSpread1.Sheets[i].Rows[begrow + j].Font = new System.Drawing.Font("宋体", 10F);
                fpSpread1.Sheets[i].Cells[begrow + j, 2].Text = List[j].ybZzje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = List[j].ybSsje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = List[j].ybNstzje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = List[j].tsZzje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = List[j].tsSsje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = List[j].tsNstzje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 8].Text = List[j].nstzje.ToString("0.00");
            }
            // The styling ranges reach column 17 and one row past the last record. Example: three
            // records fill rows 5 to 7, and the ranges cover rows 5 to 8.
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].CellType = ctc;
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].Font = new System.Drawing.Font("宋体", 10F);
        }
        private void Tshyzbj(int i)
        {
            // Record j goes to row 4+j. Only columns 4 to 6 are written, and a "*" in the template
            // keeps its mark.
            int begrow = 4;
            List<Entity.TshyzbjNstzmxb> List = new BLL.TshyzbjNstzmxb().GetListArray();
            for (int j = 0; j < List.Count; j++)
            {
                if (fpSpread1.Sheets[i].Cells[begrow + j, 4].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = List[j].zzje.ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 5].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = List[j].ssje.ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 6].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = List[j].nstzje.ToString("0.00");
                }
            }
        }

        private void Equbook(int i)
        {

            // Record j goes to row 11+j. Columns 3 to 11 take nine amounts with two places, and
            // each one is skipped where the template shows "*".
            int begrow = 11;
            List<Entity.EquBook> List = new BLL.EquBook().GetListArray();
            for (int j = 0; j < List.Count; j++)
            {
                if (fpSpread1.Sheets[i].Cells[begrow + j, 3].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = Convert.ToDecimal(List[j].ZzjeZczzje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 4].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = Convert.ToDecimal(List[j].ZzjeBnzjtxe).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 5].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = Convert.ToDecimal(List[j].ZzjeLjzjtxe).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 6].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = Convert.ToDecimal(List[j].SsjeZcjsjc).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 7].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = Convert.ToDecimal(List[j].SsjeAssybgd).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 8].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 8].Text = Convert.ToDecimal(List[j].SsjeBnjszje).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 9].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 9].Text = Convert.ToDecimal(List[j].SsjeQz).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 10].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 10].Text = Convert.ToDecimal(List[j].SsjeLjzjtxe).ToString("0.00");
                }
                if (fpSpread1.Sheets[i].Cells[begrow + j, 11].Text != "*")
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 11].Text = Convert.ToDecimal(List[j].Nstzje).ToString("0.00");
                }
            }
        }
        /// <summary>
        /// 研发费用加计扣除优惠明细表
        /// </summary>
        /// <param name="i"></param>
        private void YffyjjkcYhmxb(int i)
        {
            List<Entity.YffyjjkcYhmxb> List = new BLL.YffyjjkcYhmxb().GetListArray("");
            // The first record sets the company kind, the second and third fill fixed cells, and
            // from the fourth on records fill column 3 from row 6 down.
            int begrow = 0;
            for (int j = 0; j < List.Count; j++)
            {
                // Any value other than the exact phrase 一般企业 ticks the second box.
                if (j == 0)
                {
                    if (List[j].Values.ToString().Equals("一般企业"))
                    {
                        fpSpread1.Sheets[i].Cells[3, 1].Text = "√ 一般企业     □ 科技型中小企业";
                    }
                    else
                    {
                        fpSpread1.Sheets[i].Cells[3, 1].Text = "□ 一般企业     √ 科技型中小企业";
                    }

                }
                else if (j == 1)
                {
                    // The second record fills [3,3], and the third fills [4,2].
                    fpSpread1.Sheets[i].Cells[3, 3].Text = List[j].Values;
                }
                else if (j == 2)
                {
                    fpSpread1.Sheets[i].Cells[4, 2].Text = List[j].Values;
                }
                else if (j >= 3)
                {
                    // begrow starts at 0, so record 3 lands in row 6, record 4 in row 7, and so on
                    // down column 3.
                    fpSpread1.Sheets[i].Cells[begrow + 6, 3].Text = List[j].Values;
                    begrow += 1;

                }

            }
            // Columns 9 and 10 are right-aligned across the whole sheet.
            fpSpread1.Sheets[i].Columns[9].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Columns[10].HorizontalAlignment = CellHorizontalAlignment.Right;
        }

        private void Gxhlyhmxb(int i)
        {
            List<Entity.FHGxhlmxb> List = new BLL.FHGxhlmxb().GetListArray();
            // Three profile amounts go to column 17 of rows 25 to 27, each with two places, before
            // any record is written.
            fpSpread1.Sheets[i].Cells[25, 17].Text = cominfor.v30134.ToString("0.00");
            fpSpread1.Sheets[i].Cells[26, 17].Text = cominfor.v30114.ToString("0.00");
            fpSpread1.Sheets[i].Cells[27, 17].Text = cominfor.v30124.ToString("0.00");

            // Record j goes to row 16+j, across columns 1 to 17. Each of these rows is set to the
            // 10-point font first.
            int begrow = 16;
            for (int j = 0; j < List.Count; j++)
            {
                fpSpread1.Sheets[i].Rows[begrow + j].Font = new System.Drawing.Font("宋体", 10F);
                fpSpread1.Sheets[i].Cells[begrow + j, 1].Text = List[j].Btzqy1;
                fpSpread1.Sheets[i].Cells[begrow + j, 2].Text = List[j].Btznsrshb;
                fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = List[j].Tzxz2;
                // The numeric fields are nullable. Each one must hold a value, or reading Value
                // throws and the fill stops at this sheet.
                fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = List[j].Tzcb3.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = List[j].Tzbl4.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = List[j].Btz5;
                fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = List[j].Btz6.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 8].Text = List[j].Btq7.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 9].Text = List[j].Btq8.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 10].Text = List[j].Btq9.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 11].Text = List[j].Ch10.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 12].Text = List[j].Ch11.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 13].Text = List[j].Ch12.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 14].Text = List[j].Ch13.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 15].Text = List[j].Ch14.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 16].Text = List[j].Ch15.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 17].Text = List[j].Ch16.Value.ToString("0.00");
            }
            // As in the other fillers, the styling ranges run one row past the last record.
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].CellType = ctc;
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 17].Font = new System.Drawing.Font("宋体", 10F);
        }

        /// <summary>
        /// Rows 7–12 carry the five preceding years and the current one. Example: v403 2023 gives
        /// 2018 to 2023.
        /// </summary>
        private void setkuisun(int i)//企业所得税弥补亏损明细表
        {
            int strat = Convert.ToInt32(cominfor.v403);
            fpSpread1.Sheets[i].Cells[7, 2].Text = Convert.ToString(strat - 5);
            fpSpread1.Sheets[i].Cells[8, 2].Text = Convert.ToString(strat - 4);
            fpSpread1.Sheets[i].Cells[9, 2].Text = Convert.ToString(strat - 3);
            fpSpread1.Sheets[i].Cells[10, 2].Text = Convert.ToString(strat - 2);
            fpSpread1.Sheets[i].Cells[11, 2].Text = Convert.ToString(strat - 1);
            fpSpread1.Sheets[i].Cells[12, 2].Text = Convert.ToString(strat);
            // j runs from 8 to 13, but every cell uses j-1, so rows 7 to 12 are processed.
            for (int j = 8; j <= 13; j++)
            {
                // zj, ej, sj and lj hold columns 6 to 9 and restart at 0 on each row, so a "*"
                // leaves its value at 0. Example: 10, 20, * and 5 give 35.00 in column 10.
                double zj = 0, ej = 0, sj = 0, lj = 0, hj = 0;
                // Columns 3 and 4 must parse as numbers. An empty cell throws and stops the fill.
                double zeronewtax = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 3].Text);
                double jzot = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 4].Text);
                double zejzot = 0;
                // A loss year (negative column 3) adds its own amount to the adjustment; otherwise
                // the adjustment alone is used. Example: -100 with 30 gives -70; 50 with 30 gives
                // 30.
                if (zeronewtax < 0) { zejzot = zeronewtax + jzot; } else { zejzot = jzot; }//此方法包含亏损当年不做调整的情形

                // Column 5 receives the adjusted amount for the year, with two places.
                fpSpread1.Sheets[i].Cells[j - 1, 5].Text = zejzot.ToString("0.00");
                // "*" cells count as 0. Every other cell must parse as a number.
                if (fpSpread1.Sheets[i].Cells[j - 1, 6].Text != "*") { zj = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 6].Text); }
                if (fpSpread1.Sheets[i].Cells[j - 1, 7].Text != "*") { ej = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 7].Text); }
                if (fpSpread1.Sheets[i].Cells[j - 1, 8].Text != "*") { sj = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 8].Text); }
                if (fpSpread1.Sheets[i].Cells[j - 1, 9].Text != "*") { lj = Convert.ToDouble(fpSpread1.Sheets[i].Cells[j - 1, 9].Text); }
                // The last row, the current year, gets no total in column 10.
                if (j != 13)
                { hj = zj + ej + sj + lj; fpSpread1.Sheets[i].Cells[j - 1, 10].Text = hj.ToString("0.00"); }
            }
            // Column 11 is totalled over rows 7–11 into row 12. Column 12 is totalled over rows
            // 8–12 into row 13.
            double zjhj = Convert.ToDouble(fpSpread1.Sheets[i].Cells[7, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[8, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[9, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[10, 11].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[11, 11].Text);
            // Example: 100, 0, 50, 0 and 25 in rows 7 to 11 of column 11 give 175.00 in row 12.
            // These cells are summed without the "*" check, so each one must hold a number.
            fpSpread1.Sheets[i].Cells[12, 11].Text = zjhj.ToString("0.00");
            double yjhj = Convert.ToDouble(fpSpread1.Sheets[i].Cells[8, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[9, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[10, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[11, 12].Text) + Convert.ToDouble(fpSpread1.Sheets[i].Cells[12, 12].Text);
            fpSpread1.Sheets[i].Cells[13, 12].Text = yjhj.ToString("0.00");
        }



        /// <summary>
        /// The template has two rows for each code group. Each extra entry inserts a row at begrow
        /// and moves every row below it down. The begrow passed by later calls therefore refers to
        /// the layout left by earlier calls.
        /// </summary>
        private void SetSdjmyhmxb(int i, int begrow, string code)
        {
            // The filter passed to GetListArray selects the entries of one code group.
            BLL.Sdjmyhmxb bll = new BLL.Sdjmyhmxb();

            // Quotes in the code are doubled before the code is placed in the filter.
            List<Entity.Sdjmyhmxb> List = bll.GetListArray("EquClCode='" + code.Replace("'", "''") + "'");
            // The template's two rows are enough for up to two entries. Example: five entries
            // insert three rows, so the group fills rows begrow to begrow+4.
            if (List.Count > 2)
            {
                for (int c = 0; c < List.Count - 2; c++)
                {
                    // Each insert goes at begrow and moves the group's template rows and
                    // everything below them down by one row.
                    fpSpread1.Sheets[i].Rows.Add(begrow, 1);
                    fpSpread1.Sheets[i].Rows[begrow].Font = new System.Drawing.Font("宋体", 10F);
                    // The new row takes the height of the row pushed down below it.
                    fpSpread1.Sheets[i].Rows[begrow].Height = fpSpread1.Sheets[i].Rows[begrow + 1].Height;
                    // Only the first 13 columns get borders and the text type.
                    for (int j = 0; j < 13; j++)
                    {
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, Color.Black));
                        fpSpread1.Sheets[i].Cells[begrow, j].Border = complexBorder;
                        fpSpread1.Sheets[i].Cells[begrow, j].CellType = ctc;
                    }
                }
                // The group label that was pushed down is copied to the first row, and column 1 is
                // spanned over the whole group.
                fpSpread1.Sheets[i].Cells[begrow, 1].Text = fpSpread1.Sheets[i].Cells[(begrow + List.Count - 2), 1].Text;
                fpSpread1.Sheets[i].AddSpanCell(begrow, 1, List.Count + 1, 1);
            }
            for (int j = 0; j < List.Count; j++)
            {
                // The item name in column 2 is written for every entry.
                fpSpread1.Sheets[i].Cells[begrow + j, 2].Text = List[j].Xmmc;
                // Cells whose template text contains "*" are left as they are. The amount columns
                // 5–9 are always overwritten.
                if (!fpSpread1.Sheets[i].Cells[begrow + j, 3].Text.Contains("*"))
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = List[j].Yhsxmc;
                }
                if (!fpSpread1.Sheets[i].Cells[begrow + j, 4].Text.Contains("*"))
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = List[j].Yhfs;
                }
                // The amount fields are nullable, and each one must hold a value, or reading Value
                // throws.
                fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = List[j].xmse.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = List[j].xmcb.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = List[j].xgsf.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 8].Text = List[j].yftqjfy.Value.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 9].Text = List[j].nstze.Value.ToString("0.00");
                if (!fpSpread1.Sheets[i].Cells[begrow + j, 10].Text.Contains("*"))
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 10].Text = List[j].xmsdemsxm.Value.ToString("0.00");
                }
                if (!fpSpread1.Sheets[i].Cells[begrow + j, 11].Text.Contains("*"))
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 11].Text = List[j].xmsdejbxm.Value.ToString("0.00");
                }
                if (!fpSpread1.Sheets[i].Cells[begrow + j, 12].Text.Contains("*"))
                {
                    fpSpread1.Sheets[i].Cells[begrow + j, 12].Text = List[j].jmsde.Value.ToString("0.00");
                }
            }
            // Columns 2 to 12 are right-aligned from begrow to one row past the last entry.
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 12].HorizontalAlignment = CellHorizontalAlignment.Right;
        }


        /// <summary>
        /// 资产损失税前扣除及纳税调整明细表
        /// </summary>
        /// <param name="i"></param>
        /// <param name="begrow"></param>
        private void setzcss(int i, int begrow)
        {
            // The records come from the held zcssbll. Record j goes to row begrow+j, with the item
            // text in column 1 and six amounts with two places in columns 2 to 7.
            List<Entity.ZcsssqkcNstzmxb> List = zcssbll.GetListArray();
            for (int j = 0; j < List.Count; j++)
            {
                fpSpread1.Sheets[i].Cells[begrow + j, 1].Text = List[j].xm;
                fpSpread1.Sheets[i].Cells[begrow + j, 2].Text = List[j].zzje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 3].Text = List[j].zcczsr.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 4].Text = List[j].pcsr.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 5].Text = List[j].zcsjjc.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 6].Text = List[j].ssje.ToString("0.00");
                fpSpread1.Sheets[i].Cells[begrow + j, 7].Text = List[j].nstzje.ToString("0.00");
            }
            fpSpread1.Sheets[i].Cells[begrow, 2, begrow + List.Count, 7].HorizontalAlignment = CellHorizontalAlignment.Right;
        }

        /// <summary>
        /// 主表
        /// </summary>
        private void MainBook()
        {
            // Any error inside is rethrown as a new Exception that carries only the message. The
            // catch in BbcyUserControl_Load1 then shows it.
            try
            {

                // The period line on the main sheet, with both dates in the Chinese year-month-day
                // form.
                Cell cell0 = fpSpread1.Sheets[0].Cells[3, 0];
                cell0.Text = "税款所属期间：" + cominfor.CompanyBeginTime.ToString("yyyy年MM月dd日") + "至" + cominfor.CompanyEndTime.ToString("yyyy年MM月dd日");
                // v401 and v402 go to column 4 of rows 5 and 7.
                fpSpread1.Sheets[0].Cells[5, 4].Text = cominfor.v401.ToString();
                fpSpread1.Sheets[0].Cells[7, 4].Text = cominfor.v402.ToString();
                // This name comes from the shared AppUI.CompanyInformation.Model instance, not
                // from cominfor.
                fpSpread1.Sheets[0].Cells[15, 4].Text = AppUI.CompanyInformation.Model.Instance.djvo.fddbrxm;
                fpSpread1.Sheets[0].Cells[15, 6].CellType = ctc;
                // Today's date is written here and again in [25,0]. Both cells are switched to
                // text, so the formatted string is kept as written.
                fpSpread1.Sheets[0].Cells[15, 6].Text = System.DateTime.Now.ToString("yyyy年MM月dd日");
                fpSpread1.Sheets[0].Cells[22, 0].Text = "会计主管:" + cominfor.Kjzg.ToString();
                fpSpread1.Sheets[0].Cells[25, 0].CellType = ctc;
                fpSpread1.Sheets[0].Cells[25, 0].Text = "填表日期：" + System.DateTime.Now.ToString("yyyy年MM月dd日");
                // The three agent cells are written only when Jbr is set. Otherwise the template
                // text stays.
                if (!string.IsNullOrEmpty(cominfor.Jbr))
                {
                    fpSpread1.Sheets[0].Cells[22, 3].Text = "经办人：" + cominfor.Jbr;
                    fpSpread1.Sheets[0].Cells[24, 3].Text = cominfor.Jbrzyzjhm;
                    fpSpread1.Sheets[0].Cells[25, 3].Text = "代理申报日期:" + System.DateTime.Now.ToString("yyyy年MM月dd日");
                }
                //A001000企业基础信息表
                GetQyjcxx();
                // readINI sets type and listtaxitem. GetQysdsNdNssbb and ReadINI1 read both, so
                // readINI must run before them. It also runs before the sheet removal, while sheet
                // c still lines up with INI section c.
                readINI();

                List<Entity.GdzcJszj> gdzcjkcbllList = new BLL.GdzcJszj().GetListArray("");
                // Sheets are removed from the highest index down so that each RemoveAt leaves the
                // lower indexes unchanged. type must already be set, so this runs after readINI.
                // Type 1 drops sheets 8, 7 and 5; type 2 drops 8, 6 and 4; any other type drops 7,
                // 6, 5 and 4. Sheets 0 to 3 always remain, so later code can still reach the
                // catalogue at Sheets[1] by index.
                if (Convert.ToDouble(type) == 1)
                {
                    fpSpread1.Sheets.RemoveAt(8);
                    fpSpread1.Sheets.RemoveAt(7);
                    fpSpread1.Sheets.RemoveAt(5);
                }
                else if (Convert.ToDouble(type) == 2)
                {
                    fpSpread1.Sheets.RemoveAt(8);
                    fpSpread1.Sheets.RemoveAt(6);
                    fpSpread1.Sheets.RemoveAt(4);
                }
                else
                {
                    fpSpread1.Sheets.RemoveAt(7);
                    fpSpread1.Sheets.RemoveAt(6);
                    fpSpread1.Sheets.RemoveAt(5);
                    fpSpread1.Sheets.RemoveAt(4);
                }

                GetQysdsNdNssbb();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Sheets[2] is the basic information sheet. Each v101 phrase is checked separately, so
        /// more than one box can be ticked.
        /// </summary>
        private void GetQyjcxx()
        {
            //总机构（跨省）——适用《跨地区经营汇总纳税企业所得税征收管理办法》
            if (cominfor.v101.Contains("总机构（跨省）——适用《跨地区经营汇总纳税企业所得税征收管理办法》"))
            {
                // Option cells are overwritten only when ticked. An unticked option keeps its
                // template text.
                fpSpread1.Sheets[2].Cells[3, 1].Text = "√总机构（跨省）——适用《跨地区经营汇总纳税企业所得税征收管理办法》";
            }

            if (cominfor.v101.Contains("总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》"))
            {
                fpSpread1.Sheets[2].Cells[4, 1].Text = "√总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》";
            }

            if (cominfor.v101.Contains("总机构（省内）"))
            {
                fpSpread1.Sheets[2].Cells[5, 1].Text = "√总机构（省内）";
            }
            if (cominfor.v101.Contains("分支机构（须进行完整年度纳税申报且按比例纳税）"))
            {
                // The local share is shown as v30154 times 100, followed by a percent sign.
                fpSpread1.Sheets[2].Cells[6, 1].Text = "√分支机构（须进行完整年度纳税申报且按比例纳税）——就地缴纳比例= " + (cominfor.v30154 * 100) + "    %";
            }

            if (cominfor.v101.Contains("分支机构（须进行完整年度纳税申报但不就地缴纳）"))
            {
                fpSpread1.Sheets[2].Cells[7, 1].Text = "√分支机构（须进行完整年度纳税申报但不就地缴纳）";
            }
            // Any v101 containing 否 ticks this box, including phrases that also tick another box.
            if (cominfor.v101.Contains("否"))
            {
                fpSpread1.Sheets[2].Cells[8, 1].Text = "√否";
            }

            // v103, v105 and v104 are copied as text into rows 9 and 10.
            fpSpread1.Sheets[2].Cells[9, 3].Text = cominfor.v103;
            fpSpread1.Sheets[2].Cells[9, 14].Text = cominfor.v105.ToString();
            fpSpread1.Sheets[2].Cells[10, 3].Text = cominfor.v104.ToString();

            // Only "0" means yes. Any other value, including an empty one, ticks 否.
            if (cominfor.v108 == "0")
            {
                fpSpread1.Sheets[2].Cells[11, 14].Text = "√是   □否";
            }
            else
            {
                fpSpread1.Sheets[2].Cells[11, 14].Text = "□是   √否";
            }


            // "0" ticks 境内, "1" ticks 境外, and any other value ticks 否.
            if (cominfor.v109 == "0")
            {
                fpSpread1.Sheets[2].Cells[12, 3].Text = "是（√境内 □境外）□否";
            }
            else if (cominfor.v109 == "1")
            {
                fpSpread1.Sheets[2].Cells[12, 3].Text = "是（□境内 √境外）□否";
            }
            else
            {
                fpSpread1.Sheets[2].Cells[12, 3].Text = "是（□境内 □境外）√否";
            }

            if (cominfor.v202 == "0")
            {
                fpSpread1.Sheets[2].Cells[12, 14].Text = "√是   □否";
            }
            else
            {
                fpSpread1.Sheets[2].Cells[12, 14].Text = "□是   √否";
            }

            // The same rule applies here: only "0" ticks 是.
            if (cominfor.v106.ToString() == "0")
            { fpSpread1.Sheets[2].Cells[11, 3].Text = "√是   □否"; }
            else
            {
                fpSpread1.Sheets[2].Cells[11, 3].Text = "□是   √否"; 
            }


            // Unlike the neighbouring fields, v107 ticks 是 only when it is "1".
            if (cominfor.v107 == "1")
            { fpSpread1.Sheets[2].Cells[10, 14].Text = "√是   □否"; }
            else { fpSpread1.Sheets[2].Cells[10, 14].Text = "□是   √否"; }

            // taxExit rebuilds the option text in [13,1] from the template text and v201, ticking
            // the options that match.
            fpSpread1.Sheets[2].Cells[13, 1].Text = taxExit(fpSpread1.Sheets[2].Cells[13, 1].Text, cominfor.v201.ToString());


            // A "yes" is ticked in column 6 and a "no" in column 13 of the same row. The template
            // text in the other cell is kept.
            if (cominfor.v203 == "0")
            { fpSpread1.Sheets[2].Cells[23, 6].Text = "√是"; }
            else { fpSpread1.Sheets[2].Cells[23, 13].Text = "√否"; }

            if (cominfor.v204 == "0")
            { fpSpread1.Sheets[2].Cells[24, 6].Text = "√是"; }
            else { fpSpread1.Sheets[2].Cells[24, 13].Text = "√否"; }

            if (cominfor.v205 == "0")
            { fpSpread1.Sheets[2].Cells[25, 6].Text = "√是"; }
            else { fpSpread1.Sheets[2].Cells[25, 13].Text = "√否"; }
            //企业重组业务企业所得税处理方式
            string str = "是（□一般性税务处理   □特殊性税务处理）  □否";
            // When a restructuring type is ticked, its start and end dates are written. The 否 box
            // is ticked separately.
            if (cominfor.v206.Contains("一般性税务处理"))
            {
                str = str.Replace("□一般性税务处理", "√一般性税务处理");
                fpSpread1.Sheets[2].Cells[27, 2].Text = cominfor.czkssj.ToString("yyyy年MM月dd日"); ;
                fpSpread1.Sheets[2].Cells[27, 13].Text = cominfor.czwcsj.ToString("yyyy年MM月dd日"); ;
            }
            if (cominfor.v206.Contains("特殊性税务处理"))
            {
                str = str.Replace("□特殊性税务处理", "√特殊性税务处理");
                fpSpread1.Sheets[2].Cells[27, 2].Text = cominfor.czkssj.ToString("yyyy年MM月dd日"); 
                fpSpread1.Sheets[2].Cells[27, 13].Text = cominfor.czwcsj.ToString("yyyy年MM月dd日");
            }
            // Any v206 containing 否 ticks that box, even when a treatment is ticked as well.
            if (cominfor.v206.Contains("否"))
            {
                str = str.Replace("□否", "√否");
            }
            // The assembled text replaces [26,6] in a single write.
            fpSpread1.Sheets[2].Cells[26, 6].Text = str;

            // The grid of rows 28 to 31 and columns 2 to 15 is scanned cell by cell.
            for (int i = 28; i < 32; i++)
            {
                for (int j = 2; j < 16; j++)
                {
                    string text = fpSpread1.Sheets[2].Cells[i, j].Text;
                    string note = (fpSpread1.Sheets[2].Cells[i, j].Note == null) ? "" : fpSpread1.Sheets[2].Cells[i, j].Note;
                    fpSpread1.Sheets[2].Cells[i, j].NoteIndicatorColor = Color.White;

                    // Cell notes in rows 28–31 hold codes. A cell is ticked when its code followed
                    // by a comma appears in v30112 or v30111, so every list entry must end with a
                    // comma.
                    if (cominfor.v30112.Contains(note + ",") || cominfor.v30111.Contains(note + ","))
                    {
                        // Every □ in the cell's text is replaced, not only the first one.
                        fpSpread1.Sheets[2].Cells[i, j].Text = text.Replace("□", "√");
                    }
                }
            }

            // The shareholder file is read from the Data folder beside the application.
            string Qyzygd = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Qyzygd.fr");
            // The shareholder rows come from a compressed data file and are written from row 34
            // down, one row per record.
            DataSet ds = Compresser.DecompressFileToDataSet(Qyzygd);
            // Only the first table is read. It must have the columns gdmc, sfzjzl, zjhm, tzbl,
            // dnje and gjdq.
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Record i goes to row 34+i, and no rows are inserted here.
                fpSpread1.Sheets[2].Cells[34 + i, 0].Text = dt.Rows[i]["gdmc"].ToString();
                fpSpread1.Sheets[2].Cells[34 + i, 1].Text = dt.Rows[i]["sfzjzl"].ToString();
                fpSpread1.Sheets[2].Cells[34 + i, 4].Text = dt.Rows[i]["zjhm"].ToString();
                fpSpread1.Sheets[2].Cells[34 + i, 8].Text = dt.Rows[i]["tzbl"].ToString();
                fpSpread1.Sheets[2].Cells[34 + i, 11].Text = dt.Rows[i]["dnje"].ToString();
                fpSpread1.Sheets[2].Cells[34 + i, 16].Text = dt.Rows[i]["gjdq"].ToString();
            }
        }

        private string taxExit(string celltxt, string comtxt)
        {
            string text = "";
            // Splitting on □ puts the text before the first box at index 0. Blank segments,
            // including an empty one at that index, are dropped from the result.
            string[] celltxtarr = celltxt.Split('□');
            for (int i = 0; i < celltxtarr.Length; i++)
            {
                if (!string.IsNullOrEmpty(celltxtarr[i].Trim()))
                {
                    int num = i;
                    // The 企业会计准则 test looks at the whole cell text, so it shifts the numbering of
                    // every option in that cell, not only one.
                    if (celltxt.Contains("企业会计准则"))
                    { num = i + 1; }
                    // Segment i is option number i, counted from the text before the first □. When
                    // the cell contains 企业会计准则, the options are numbered from i+1 instead. An
                    // option is ticked when comtxt equals num, when it equals "num#", or when
                    // its trimmed text appears in comtxt's comma list. Example: celltxt "□A□B"
                    // splits into "", "A", "B". With comtxt "2", "#2#" contains "#2#", so the result
                    // is "A□B√". The mark is written after each option's text, not before it.
                    if (("#" + comtxt + "#").Contains("#" + num + "#") || comtxt.ToString() == num + "#" || (comtxt.Replace(",", "#") + "#").Contains(celltxtarr[i].Trim() + "#"))
                    {
                        // When comtxt, without '#', is two characters and num has one digit, the
                        // matched segment keeps its text and gets an empty box.
                        if (comtxt.Replace("#", "").Length == 2 && num.ToString().Length == 1)
                        { text += celltxtarr[i] + "□"; }
                        else { text += celltxtarr[i] + "√"; }
                        
                    }
                    else
                        text += celltxtarr[i] + "□";
                }
            }
            // The rebuilt text holds each non-blank option followed by its box, and any blank
            // leading segment is gone.
            return text;
        }
        /// <summary>
        /// 更新年度纳税申报表各附表的填报状态
        /// </summary>
        private void GetQysdsNdNssbb()
        {
            // One update statement per catalogue row is collected here and saved after the loop.
            List<string> state = new List<string>();
            var ObjA = "";

            // Rows 5–39 of the catalogue sheet (Sheets[1]) hold one schedule code each in column
            // 0. Column 2 gets √ when the schedule must be filed. Column 3 is cleared in that
            // case, and gets □ otherwise.
            for (int sheetindex = 5; sheetindex < 40; sheetindex++)
            {
                ObjA = "";
                // The schedule code is the trimmed text of column 0 on that row.
                string bdbh = fpSpread1.Sheets[1].Cells[sheetindex, 0].Text.Trim();
                // The starting amount is the sum of the INI-mapped tax item values for this code.
                // ReadINI1 adds absolute values, so it is never below 0.
                decimal newvalue = ReadINI1(bdbh);
                // Some schedules are marked for a given type whatever their amounts. Example: with
                // type "1", A101010 and A102010 are marked even when all their items are zero.
                if (type == "1")
                {
                    if (bdbh == "A101010" || bdbh == "A102010")
                    {
                        newvalue = 1;
                    }
                }
                else if (type == "2")
                {
                    if (bdbh == "A101020" || bdbh == "A102020")
                    {
                        newvalue = 1;
                    }
                }
                else if (type == "3")
                {
                    if (bdbh == "A103000")
                    {
                        newvalue = 1;
                    }
                }
                // These schedules are always marked as filed, whatever their amounts.
                if (bdbh == "A104000" || bdbh == "A105000" || bdbh == "A105080" || bdbh == "A106000" || bdbh == "A105050")
                {
                    newvalue = 1;
                }
                // Each detail table adds the absolute value of every column sum, so amounts that
                // cancel still mark the schedule. Example: sums of 100 and -100 add 200, and the
                // schedule is marked.
                if (bdbh == "A105070")
                {
                    // The query returns one row with one column per sum, and the loop below reads
                    // each of those columns.
                    string sql = "select sum(zzje),sum(yqndjzkkcdjze),sum(assgdjsdkcxe),sum(ssje),sum(nstzje),sum(nstjje),sum(kjzyhndkcdjze) from JzzcNstzmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        // A sum over an empty table comes back as DBNull. Its text is empty, so
                        // TryParse fails and leaves 0.
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A105080")
                {
                    string sql = "select sum(ZzjeZczzje),sum(ZzjeBnzjtxe),sum(ZzjeLjzjtxe),sum(SsjeZcjsjc),sum(SsjeAssybgd),sum(SsjeBnjszje),sum(SsjeQz),sum(SsjeLjzjtxe),sum(Nstzje) from EquBook;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A105090")
                {
                    string sql = "select sum(zzje),sum(zcczsr),sum(pcsr),sum(zcsjjc),sum(ssje),sum(nstzje) from ZcsssqkcNstzmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A105100")
                {
                    string sql = "select sum(ybZzje),sum(ybSsje),sum(ybNstzje),sum(tsZzje),sum(tsSsje),sum(tsNstzje),sum(nstzje) from QyczNstzmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A105120")
                {
                    string sql = "select sum(zzje),sum(ssje),sum(nstzje) from TshyzbjNstzmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A107011")
                {
                    // For this schedule the row count is used instead of sums, so a single row is
                    // enough to mark it.
                    string sql = "select count(*)  from FHGxhlmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A107020")
                {
                    string sql = "select sum(xmse),sum(xmcb),sum(xgsf),sum(yftqjfy),sum(nstze),sum(xmsdemsxm),sum(xmsdejbxm),sum(jmsde) from Sdjmyhmxb;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A107041")
                {
                    // Only rows whose XsFlag is not 2 and whose xvalue is not empty are summed.
                    string sql = "select sum(xvalue) from GxjsqyYhmxb where XsFlag <> 2 and xvalue <> '' ;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                if (bdbh == "A107042")
                {
                    // Rows with hc 1, 2, 3, 25 or 31, and rows with empty values, are left out of
                    // the sum.
                    string sql = "select sum(xvalues) from Rjjcdlqyyhmxb where hc not in(1,2,3,25,31) and xvalues <> '' ;";
                    DataTable dt = SqlHelper.Query(sql).Tables[0];
                    foreach (DataColumn dc in dt.Columns)
                    {
                        decimal decValue = 0;
                        decimal.TryParse(dt.Rows[0][dc.ColumnName].ToString(), out decValue);
                        newvalue = newvalue + Math.Abs(decValue);
                    }
                }
                // Any positive total marks the schedule. A total of exactly 0 leaves it unmarked.
                if (newvalue > 0)
                {
                    // Quotes in the code are doubled before being placed in the SQL literal.
                    ObjA = " update Ndnssbb set [tb] = 1,[btb] = 0 where bdbh='" + bdbh.Replace("'", "''") + "' ";
                    fpSpread1.Sheets[1].Cells[sheetindex, 2].Text = "√";
                    fpSpread1.Sheets[1].Cells[sheetindex, 3].Text = "";
                }
                else
                {
                    ObjA = " update Ndnssbb set [tb] = 0,[btb] = 0 where bdbh='" + bdbh.Replace("'", "''") + "' ";
                    fpSpread1.Sheets[1].Cells[sheetindex, 2].Text = "□";
                    fpSpread1.Sheets[1].Cells[sheetindex, 3].Text = "□";
                }
                // A statement is added in both cases, so every catalogue row's state is written
                // back.
                state.Add(ObjA);
            }
            BLL.CompanyInformation management = new BLL.CompanyInformation();
            // All update statements are collected first and handed over in one call after the
            // loop.
            management.UpdateNdnssbbState(state);
        }
        /// <summary>
        /// Returns true only when v107 is "0", IsHighTechnology is empty or "1", and the first
        /// amount is at most 300000. On top of that, when the 01758 item is "0", item 31560 must be
        /// at most 100 and item 01757 at most 3000 (compared after scaling by 10000, so at most
        /// 30000000). Otherwise those two limits are 80 and 1000 (at most 10000000 after scaling).
        /// Example: 3000 passes the first set of limits but not the second.
        /// </summary>
        private bool IsSmallLowProfit()
        {
            bool isSmallLowProfit = false;
            string gxjsqy;
            string bbgq;
           // details looks amounts up by item code through result.
           jsClass details = new jsClass();
            gxjsqy = cominfor.IsHighTechnology;
            bbgq = cominfor.v107;            
            double arows = 0;

            // v107 is read again from the stored profile, while bbgq comes from the cominfor
            // loaded at startup.
            string v107 = new BLL.CompanyInformation().GetModel().v107;
            if (v107 == "0")
            {
                // IsHighTechnology must be empty or "1", and the v107 held in cominfor must be "0"
                // as well.
                if ((gxjsqy == "" || gxjsqy == "1") && bbgq == "0")
                {
                    double ssa = Convert.ToDouble(details.result("10190"));
                    double m42 = Convert.ToDouble(details.result("31560"));
                    double m31 = Convert.ToDouble(details.result("01757")) * 10000;
                    // The 01758 item is kept as text, so only the exact string "0" selects the
                    // wider limits.
                    string m32 = Convert.ToString(details.result("01758"));

                    // Example: 300000 passes this test, and 300000.01 does not.
                    if (ssa <= 300000)
                    {
                        if (m32 == "0")
                        {
                            if (m42 <= 100 && m31 <= 30000000)
                            {
                                isSmallLowProfit = true;
                                    
                            }
                        }
                        else
                        {
                            if (m42 <= 80 && m31 <= 10000000)
                            {
                                isSmallLowProfit = true;
                                    
                            }
                        }

                        if (ssa <= 0)
                        {
                            arows = 0;
                            
                        }
                    }
                    else
                    {
                        arows = 0;
                        
                    }

                }
            }



            // Any path that misses a condition returns the initial false.
            return isSmallLowProfit;
        }

        private decimal ReadINI1(string bdbh)
        {
            // value accumulates across every matching section and every counted key.
            decimal value = 0;
            StringCollection KeyList = new StringCollection();
            NameValueCollection NameValue = new NameValueCollection();
            // Codes in this list never count toward the filing mark of a schedule.
            string str2 = "31910#32030#32150#32270#32390#32510#18450#31560#30950#18550#30990#31560#32520#26740#26850#26960#27070#27180#27290#27300#27320#31800";
            for (int i = 0; i < SectionList.Count; i++)
            {
                // A section counts when its name contains the schedule code, so one code can match
                // several sections, and all of their values add up.
                if (SectionList[i].Contains(bdbh))
                {
                    Inifiles.ReadSection(SectionList[i], KeyList);
                    Inifiles.ReadSectionValues(SectionList[i], NameValue);
                    for (int ri = 0; ri < KeyList.Count; ri++)
                    {

                        {
                            // Values are read by position, so value ri belongs to key ri of the
                            // same section.
                            string valueflag = NameValue[ri];
                            // Only five-character INI values are looked up as tax item codes. Any
                            // other value is ignored.
                            if (valueflag.Length == 5)
                            {
                                // The exclusion test is a substring search in the #-joined list,
                                // so a code is excluded wherever it appears in that list.
                                if (str2.Contains(valueflag))
                                {
                                    continue;
                                }
                                // Every item with the code is found, but only tax[0] is used
                                // below.
                                List<Entity.TaxItem> tax = listtaxitem.FindAll(model => model.XMCode == valueflag);
                                if (tax.Count > 0)
                                {
                                    var valueItem = tax[0].ValueItem;
                                    if (valueItem > 0 && valueItem != null)
                                    {

                                    }
                                    // Only the first matching tax item counts, and it counts by
                                    // its absolute value.
                                    value = value + Math.Abs(tax[0].ValueItem.Value);
                                }
                            }
                        }
                    }
                }
            }

            //报告年度暂定为非跨省
            if (cominfor.v101 == "0")
            {
                // When v101 is exactly "0", every A109 code counts as 0. No other rule in
                // GetQysdsNdNssbb marks A109 schedules, so they are left unmarked.
                if (bdbh.Contains("A109"))
                { value = 0; }

            }
            return value;
        }
        private void taxInfo()
        {

        }
        private void GetGdqyh()
        {
        }

        //境外
        private void jwsdbb(DataTable jwdt, int i, int begrow)
        {
            // The template has room for nine records. Each extra record inserts one bordered row
            // at row 14, which pushes the rest of the sheet down.
            if (jwdt.Rows.Count > 9)
            {
                // Example: 12 records insert 3 rows at row 14.
                for (int j = 0; j < (jwdt.Rows.Count - 9); j++)
                {
                    fpSpread1.Sheets[i].Rows.Add(14, 1);
                    fpSpread1.Sheets[i].Rows[14].Font = new System.Drawing.Font("宋体", 10F);
                    for (int k = 0; k < fpSpread1.Sheets[i].Columns.Count; k++)
                    {
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, Color.Black));
                        // Inserted rows get a thin black border on every column, but no text type.
                        fpSpread1.Sheets[i].Cells[14, k].Border = complexBorder;
                    }
                }
            }
            // The scan runs after the inserts, so notes below row 14 are found in their moved
            // positions.
            for (int h = 0; h < fpSpread1.Sheets[i].Rows.Count; h++)
            {
                for (int j = 0; j < fpSpread1.Sheets[i].Columns.Count; j++)
                {
                    // For every noted cell, the records are written from begrow downward, one row
                    // per record.
                    int temp = begrow;
                    if (fpSpread1.Sheets[i].Cells[h, j].Note != null &&!string.IsNullOrEmpty(fpSpread1.Sheets[i].Cells[h,j].Note))
                    {
                        // Line breaks are removed from the note before it is used as a column
                        // name.
                        string note = fpSpread1.Sheets[i].Cells[h, j].Note.Replace("\n", "");
                        for (int m = 0; m < jwdt.Rows.Count; m++)
                        {
                            // The type is read from the DataTable column at the same index as the
                            // sheet column. The table's column order must therefore follow the
                            // sheet's column order, while the value itself is looked up by the
                            // note name. Columns that are neither string nor decimal are left
                            // unwritten.
                            if (jwdt .Columns[j].DataType ==typeof(string))
                            {
                                // Unlike Gdzcjszj, records are written over whatever the cells
                                // hold. The note must name a column of the table, and the table
                                // must have more columns than the noted sheet column's index.
                                fpSpread1.Sheets[i].Cells[temp, j].Text = jwdt.Rows[m][note].ToString();
                                fpSpread1.Sheets[i].Cells[temp, j].HorizontalAlignment = CellHorizontalAlignment.Left;
                            }
                            else if(jwdt.Columns[j].DataType == typeof(decimal)){
                                string zfgzkk =  fpSpread1.Sheets[i].Cells[temp, j].StyleName;
                                // The decimal field must parse, so an empty field throws. Values
                                // get two places, so 800 becomes 800.00.
                                fpSpread1.Sheets[i].Cells[temp, j].Text = Convert.ToDecimal(jwdt.Rows[m][note].ToString()).ToString("0.00");
                                fpSpread1.Sheets[i].Cells[temp, j].HorizontalAlignment = CellHorizontalAlignment.Right ;
                            }
                            else{
                            }
                            // temp moves down for every record, even one whose column type is
                            // skipped, so each record keeps its own row.
                            temp += 1;
                        }
                    }
                }
            }
        }


        //读INI页面数据
        private void readINI()
        {
            try
            {
                // value holds the tax item amount for the cell being written.
                double value;

                // A fresh profile is read for v201 instead of using the cominfor field.
                decimal v201 = new BLL.CompanyInformation().GetModel().v201;

                type = new BLL.CompanyInformation().GetComType(v201.ToString());

                // Tax items are those common to all company types (Freedom2 '0') plus those of
                // this company's type.
                string filter = "(Freedom2='0'or Freedom2='" + type.Replace("'", "''") + "')";
                // listtaxitem is replaced here on every call.
                listtaxitem = new BLL.TaxItem().GetListArrayAll(filter);


                // The two collections are reused for every section.
                StringCollection KeyList = new StringCollection();
                NameValueCollection KeyValue = new NameValueCollection();
                // The profile's property list is used to resolve the names in the basic
                // information section.
                PropertyInfo[] property = cominfor.GetType().GetProperties();
                //SectionList  每个表中就是大节点名称
                for (int c = 0; c < SectionList.Count; c++)
                {
                    if (SectionList[c] == "《投资收益纳税调整明细表》")
                    { 
                    }
                    // A section named 《结束》 ends the walk, and the sections after it are not read.
                    if (SectionList[c] == "《结束》")
                    {
                        break;
                    }
                    // The map is shared with the check screen (NPrepay.TaxReports), whose template
                    // holds its sheets in another order, so section c fills the sheet named as it
                    // is (without the 《》 marks); a section whose sheet this template lacks is
                    // passed over. Every sheet is widened to 70 rows by 23 columns so that the
                    // ranges ending at 69,22 below exist.
                    int s = -1;
                    for (int k = 0; k < fpSpread1.Sheets.Count && s < 0; k++)
                    {
                        if (fpSpread1.Sheets[k].SheetName == SectionList[c].Replace("《", "").Replace("》", "")) s = k;
                    }
                    if (s < 0)
                    {
                        continue;
                    }
                    fpSpread1.Sheets[s].RowCount = 70;
                    fpSpread1.Sheets[s].ColumnCount = 23;

                    // The first branch whose phrase the section name contains decides where the
                    // text range starts, and every range ends at [69,22]. Because 跨年度结转抵免境外 is
                    // tested before 境外, that section gets the range from row 7, not row 11. A
                    // section with none of these phrases gets the range from [3,2].
                    if (SectionList[c].Contains("《投资收益纳税调整明细表》") || SectionList[c].Contains("《专项用途财政性资金纳税调整明细表》") ||
                        SectionList[c].Contains("《资产折旧、摊销情况及纳税调整明细表》") || SectionList[c].Contains("《资产折旧、摊销情况及纳税调整明细表》") || SectionList[c].Contains("《综合利用资源生产产品取得的收入优惠明细表》") || SectionList[c].Contains("《综合利用资源生产产品取得的收入优惠明细表》"))
                    {
                        fpSpread1.Sheets[s].Cells[6, 2, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("软件、集成电路") || SectionList[c].Contains("《税额抵免优惠明细表》"))
                    {
                        fpSpread1.Sheets[s].Cells[5, 3, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("捐赠支出纳税调整"))
                    {
                        fpSpread1.Sheets[s].Cells[6, 3, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("《固定资产加速折旧、扣除明细表》"))
                    {
                        fpSpread1.Sheets[s].Cells[9, 2, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("跨年度结转抵免境外"))
                    {
                        fpSpread1.Sheets[s].Cells[7, 2, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("境外"))
                    {
                        fpSpread1.Sheets[s].Cells[11, 2, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("《中华人民共和国企业所得税年度纳税申报表（A类）》"))
                    {
                        fpSpread1.Sheets[s].Cells[3, 3, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("《股息红利优惠明细表》") || SectionList[c].Contains("《研发费用加计扣除优惠明细表》"))
                    {
                        fpSpread1.Sheets[s].Cells[15, 3, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("《高新技术企业优惠情况及明细表》"))
                    {
                        fpSpread1.Sheets[s].Cells[9, 3, 69, 22].CellType = ctc;
                    }
                    else if (SectionList[c].Contains("《企业基础信息表》"))
                    {
                        //do nothing
                    }
                    else
                    {
                        fpSpread1.Sheets[s].Cells[3, 2, 69, 22].CellType = ctc;
                    }

                    Inifiles.ReadSection(SectionList[c], KeyList);
                    Inifiles.ReadSectionValues(SectionList[c], KeyValue);
                    // value is reset at the start of each section.
                    value = 0;
                    int ind = c;
                    // The section of the basic information sheet. Its keys are "row,col"
                    // counted from 1, and its values are names of CompanyInformation properties.
                    // Example: key "10,4" with value v104 writes the property v104 into cell
                    // [9,3].
                    if (SectionList[c].Contains("《企业基础信息表》"))
                    {
                        // Each property is checked against every key, and only keys whose value
                        // names that property are written. Keys that name no property are ignored.
                        foreach (PropertyInfo v in property)
                        {
                            for (int i = 0; i < KeyList.Count; i++)
                            {
                                string index = KeyList[i];
                                string[] key = index.Split(',');
                                var ki = Convert.ToInt32(key[0]) - 1;
                                var kj = Convert.ToInt32(key[1]) - 1;
                                var kv = KeyValue[i];
                                if (v.Name == kv )
                                {

                                    // A property that holds null leaves its cell as the template
                                    // had it.
                                    if (v.GetValue(cominfor, null) != null)
                                    {

                                        // These are 1-based rows 34–38 in column 7 and rows 42–46
                                        // in column 6. Their values are fractions shown as
                                        // percentages: 0.35 becomes "35.00%".
                                        if (ki >= 33 && ki <= 37 && kj == 6 || (ki >= 41 && ki <= 45 && kj == 5))
                                        {
                                            fpSpread1.Sheets[s].Cells[ki, kj].Text = (Convert.ToDecimal(v.GetValue(cominfor, null)) * 100).ToString("0.00") + "%";
                                        }
                                        else if (ki >= 33 && ki <= 37 && kj == 3 || (ki >= 41 && ki <= 45 && kj == 1))
                                        {
                                            // These cells get the text type and the value's own
                                            // text, without percent or decimal formatting.
                                            fpSpread1.Sheets[s].Cells[ki, kj].CellType = ctc;
                                            fpSpread1.Sheets[s].Cells[ki, kj].Text = v.GetValue(cominfor, null).ToString();
                                        }
                                        else
                                        {
                                            object str = v.GetType();
                                            // Decimal properties are shown with two places. Every
                                            // other type is shown with its own ToString.
                                            if (v.PropertyType.Name == "Decimal")
                                            {
                                                fpSpread1.Sheets[s].Cells[ki, kj].Text = Convert.ToDecimal(v.GetValue(cominfor, null)).ToString("0.00");
                                            }
                                            else
                                            {
                                                fpSpread1.Sheets[s].Cells[ki, kj].Text = v.GetValue(cominfor, null).ToString();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {

                        // In the other sections each key is a "row,col" position counted from 1
                        // and each value a tax item code. Example: key "12,5" writes that code's
                        // amount into [11,4] with two places.
                        for (int i = 0; i < KeyList.Count; i++)
                        {
                            string index = KeyList[i];

                            // A "*" value marks a cell the template keeps as it is, so nothing is
                            // written there.
                            if (KeyValue[i].Trim() == "*")
                            {
                                continue;
                            }
                            string[] key = index.Split(',');
                            var ki = Convert.ToInt32(key[0]) - 1;
                            var kj = Convert.ToInt32(key[1]) - 1;
                            bool flag = false;
                            for (int j = 0; j < listtaxitem.Count; j++)
                            {
                                if (listtaxitem[j].XMCode == KeyValue[i])
                                {
                                    value = Convert.ToDouble(listtaxitem[j].ValueItem);
                                    flag = true;
                                    break;
                                }
                            }
                            // A code missing from listtaxitem is shown as 0.00 rather than keeping
                            // the value from the previous key.
                            if (flag == false) { value = 0; }

                            // Every mapped cell is right-aligned in the 10-point font, whether or
                            // not its code was found.
                            fpSpread1.Sheets[s].Cells[ki, kj].HorizontalAlignment = CellHorizontalAlignment.Right;
                            fpSpread1.Sheets[s].Cells[ki, kj].Font = new System.Drawing.Font("宋体", 10F);
                            fpSpread1.Sheets[s].Cells[ki, kj].Text = value.ToString("0.00");
                        }



                    }
                }
            }
            catch (Exception Ex)
            {
                // Only the message is kept when the error is passed up to MainBook.
                throw new Exception(Ex.Message);
            }

        }

        //点击目录切换到对应报表页
        private void treeList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            Entity.CompanyInformation cominfor = new BLL.CompanyInformation().GetModel();
            // The 《》 marks are removed from the node text, and the first sheet whose name contains
            // what remains becomes active.
            string sheetname = e.Node.Text.Replace("《", "").Replace("》", "");
            // When no sheet name contains the text, the active sheet does not change.
            for (int i = 0; i < fpSpread1.Sheets.Count; i++)
            {
                if (fpSpread1.Sheets[i].SheetName.Contains(sheetname))
                {
                    fpSpread1.ActiveSheetIndex = i;
                    return;
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Export asks for a target file, unprotects the sheets and saves the whole workbook as
            // .xls.
            SaveFileDialog save = new SaveFileDialog();

            // FileName is set again below, so the name the dialog suggests is 企业所得税申报表.
            save.FileName = this.Text;
            save.Filter = " *.xls|*.xls";
            save.Title = "保存";
            save.FileName = "企业所得税申报表";
            save.FilterIndex = 2;
            save.RestoreDirectory = true;
            // Cancelling the dialog leaves the sheets and their protection unchanged.
            if (save.ShowDialog() == DialogResult.OK)
            {
                // Example: "report" becomes "report.xls", while "a.xlsx" already contains ".xls"
                // and is kept as typed.
                string FILE_NAMEE = save.FileName;
                // ".xls" is added only when it appears nowhere in the chosen name.
                if (FILE_NAMEE.IndexOf(".xls") < 0) //被导出文件扩展名负值,则加上.xls
                    FILE_NAMEE += ".xls";

                string dirpath = FILE_NAMEE.Substring(0, FILE_NAMEE.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
                // The sheets are unlocked before saving, and they stay unlocked after the export.
                for (int i = 0; i < fpSpread1.Sheets.Count; i++)
                {
                    fpSpread1.Sheets[i].Protect = false;
                    
                }
                // Row and column headers are left out of the saved file.
                fpSpread1.SaveExcel(FILE_NAMEE, FarPoint.Win.Spread.Model.IncludeHeaders.None);

                MessageBox.Show("导出成功");
            }
        }
        /// <summary>
        /// 报表预览代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void toolStripLabel1_Click(object sender, EventArgs e)
        {
            // Prints the active sheet with a preview, after checking that a printer is installed.
            try
            {
                {
                    // Printing needs at least one installed printer.
                    if (!print())
                    {
                        MessageBox.Show("请先安装打印机", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The print settings hide grid lines and headers, show the print dialog with a
                    // preview, and print without colour.
                    PrintInfo pr = new PrintInfo();
                    pr.ShowGrid = false;
                    pr.ShowPrintDialog = true;
                    pr.Preview = true;
                    pr.ShowColor = false;
                    pr.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
                    pr.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
                    // PaperSize takes hundredths of an inch, so 826 by 1169 is 8.26 by 11.69
                    // inches.
                    pr.PaperSize = new System.Drawing.Printing.PaperSize("A4", 826, 1169);

                    // Only these exact sheet names print in landscape. Any renamed sheet prints in
                    // portrait.
                    if (fpSpread1.ActiveSheet.SheetName == "A105020未按权责发生制确认收入纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105030投资收益纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105040专项用途财政性资金纳税调整表" || fpSpread1.ActiveSheet.SheetName == "A105050职工薪酬纳税调整明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A105070捐赠支出纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105080资产折旧、摊销情况及纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A105081固定资产加速折旧、扣除明细表" || fpSpread1.ActiveSheet.SheetName == "A105091资产损失（专项申报）税前扣除及纳税调整明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A105100企业重组纳税调整明细表" || fpSpread1.ActiveSheet.SheetName == "A106000企业所得税弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "A107011股息红利优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107012综合利用资源生产产品取得的收入优惠明细表"
                    || fpSpread1.ActiveSheet.SheetName == "A107014研发费用加计扣除优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107020所得减免优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A107050税额抵免优惠明细表" || fpSpread1.ActiveSheet.SheetName == "A108000境外所得税收抵免明细表" || fpSpread1.ActiveSheet.SheetName == "A108010境外所得纳税调整后所得明细表"
                                || fpSpread1.ActiveSheet.SheetName == "A108020境外分支机构弥补亏损明细表" || fpSpread1.ActiveSheet.SheetName == "A108030跨年度结转抵免境外所得税明细表" || fpSpread1.ActiveSheet.SheetName == "A109010企业所得税汇总纳税分支机构所得税分配表")
                    {
                        pr.Orientation = FarPoint.Win.Spread.PrintOrientation.Landscape;
                    }
                    // The left margin is 100 and the top margin 50. The other sides keep the
                    // PrintMargin defaults.
                    pr.Margin = new FarPoint.Win.Spread.PrintMargin();
                    pr.Margin.Left = 100;
                    pr.Margin.Top = 50;
                    pr.Opacity = 0;
                    pr.ShowBorder = false;
                    // Smart printing is given three rules: best-fit columns, landscape, and a
                    // scale rule with all factors at 1.0.
                    FarPoint.Win.Spread.SmartPrintRulesCollection SmartPrintRules = new FarPoint.Win.Spread.SmartPrintRulesCollection();
                    SmartPrintRules.Add(new FarPoint.Win.Spread.BestFitColumnRule(FarPoint.Win.Spread.ResetOption.PrintInfo));
                    SmartPrintRules.Add( new FarPoint.Win.Spread.LandscapeRule(FarPoint.Win.Spread.ResetOption.PrintInfo));
                    SmartPrintRules.Add(new FarPoint.Win.Spread.ScaleRule(FarPoint.Win.Spread.ResetOption.PrintInfo, 1.0F, 1.0F, 1.0F));
                    pr.SmartPrintRules = SmartPrintRules;
                    pr.UseSmartPrint = true;

                    (fpSpread1.ActiveSheet.PrintInfo) = pr;
                    // Any failure while printing is caught and ignored, so the user sees no error.
                    fpSpread1.PrintSheet(fpSpread1.ActiveSheet);
                }
            }
            catch (System.AccessViolationException)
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
        /// True when at least one printer is installed.
        /// </summary>
        public bool print()
        {
            // The count of installed printers alone decides the result.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void treeList_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }
    }
}

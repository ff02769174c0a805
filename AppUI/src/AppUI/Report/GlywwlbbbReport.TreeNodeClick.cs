/*
 * Handles a click on the report's navigation tree. It first offers to save the sheet being edited.
 * It then either prepares and activates the spreadsheet sheet whose seven-character code begins
 * the node text, or shows and prefills the cover sheet for the node labelled 封面. Preparing a sheet
 * means assigning FarPoint cell types (dropdowns, date cells, bounded number cells, add/delete
 * image buttons) and writing marker strings into cell Notes and Tags; this method reads some of
 * those Notes back as row markers. Most set-up blocks are gated by per-sheet isfirst_ fields, and
 * the name dropdowns are built from column glfmc of the data stored in HISDATA\G101000.fr. The
 * shared amountCellType, countCellType and ratioCellType fields get their limits rewritten by
 * several blocks. After navigation the method calls SetdtToSpread, and then ReSetGs when the sheet
 * is G107000.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using FarPoint.Win;
using DALROTIA.Common.DataTransformer;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        /// <summary>
        /// Runs for a mouse click on any tree node. The steps run in a fixed order: an optional
        /// save of the current sheet, a check for the G101000 file on later nodes, sheet set-up and
        /// activation, then SetdtToSpread and the G107000-only ReSetGs. The early return on a
        /// missing G101000 file skips every later step, SetdtToSpread included.
        /// </summary>
        private void treeList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //保存数据
            DialogResult result;
            // activeindex holds the sheet index recorded by the last navigation. The cover branch
            // sets it to 0, so leaving the cover never prompts. For any other sheet the user is
            // asked about saving before the view changes.
            if (this.activeindex != 0)
            {
                // OK leads to validation and saving. Cancel only skips the save; it does not stop
                // the navigation that follows.
                result = MessageBox.Show("是否保存当前输入的数据", "保存", MessageBoxButtons.OKCancel);
                #region
                if (result == DialogResult.OK)
                {
                    // SetSpreadTodt is called only when ValidateSheet returns true. A failed
                    // validation shows the failure message, and the click still goes on to the new
                    // node.
                    if (ValidateSheet())
                    {
                        SetSpreadTodt();
                        MessageBox.Show("保存成功");
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "保存", MessageBoxButtons.OK);
                    }
                }
                #endregion
            }

            // Index is the node's position among its siblings, counting from 0, so the fifth node
            // onward needs HISDATA\G101000.fr to exist. This check comes after the save prompt, so
            // a save can take place even when navigation is then refused.
            if (e.Node.Index > 3)
            {
                // HISDATA paths are built from the application base directory. The image files
                // loaded below use relative paths, which resolve against the process's current
                // directory instead.
                string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G101000.fr");
                if (!File.Exists(path))
                {
                    MessageBox.Show("请先填写G10100关联关系表");
                    return;
                }

            }

            // Node texts of seven or more characters are treated as sheet nodes. Shorter texts,
            // such as 封面 with two characters, fall through to the else branch.
            if (e.Node.Text.Length > 6)//层级树点击
            {
                // The first seven characters form the sheet code; for example, a node text
                // "G107000 abc" gives "G107000". This code selects the sheet by substring match
                // below and decides whether ReSetGs runs at the end.
                sheetname = e.Node.Text.Substring(0, 7);//获取点击的表名
                // loadpath is a field. The method sets it here but does not read it itself.
                loadpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + sheetname + ".fr");
                // Sheets are walked in index order, and the loop breaks at the first sheet whose
                // name contains sheetname. Each set-up block for a sheet reached up to and
                // including that point runs when its flag allows, so clicking a later sheet also
                // prepares the earlier ones. Sheets after the match are not visited on this click.
                for (int s = 0; s < fpSpread1.Sheets.Count; s++)
                {
                    #region 层级树填报
                    // The G000000 set-up runs only while isfirst_G000000 is true; this method
                    // never clears that flag.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G000000"))
                    {
                        if (isfirst_G000000)
                        {
                            #region 设置单元格长度
                            // A single TextCellType instance is given to every cell of the sheet,
                            // and WordWrap is set on that same instance. The typed cells assigned
                            // below then replace it cell by cell.
                            TextCellType cellText = new TextCellType();
                            for (int i = 0; i < fpSpread1.Sheets[s].RowCount; i++)
                            {
                                for (int j = 0; j < fpSpread1.Sheets[s].ColumnCount; j++)
                                {
                                    fpSpread1.Sheets[s].Cells[i, j].CellType = cellText;
                                    cellText.WordWrap = true;
                                }
                            }
                            #endregion
                            // The four-argument Cells indexer selects a rectangle (first row,
                            // first column, last row, last column). This yes/no dropdown therefore
                            // covers, for example, row 9 columns 3–6 and row 9 columns 16–20. The
                            // leading empty item gives the user a blank choice.
                            ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                            GLYW_1.Items = new string[] { "", "是", "否" };
                            GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_1.MaxDrop = 4;
                            fpSpread1.Sheets[s].Cells[9, 3, 9, 6].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[9, 16, 9, 20].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[14, 3].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[15, 4, 15, 9].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[16, 15, 16, 20].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[17, 13, 17, 14].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[17, 19, 17, 20].CellType = GLYW_1;

                            ComboBoxCellType GLYW_2 = new ComboBoxCellType();
                            GLYW_2.Items = new string[] { "", "主题文档", "本地文档", "特殊事项文档", "无" };
                            GLYW_2.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_2.MaxDrop = 6;
                            fpSpread1.Sheets[s].Cells[17, 3, 17, 9].CellType = GLYW_2;

                            ComboBoxCellType GLYW_3 = new ComboBoxCellType();
                            // Each item is a numeric prefix, a pipe character and a label, all
                            // kept together as one item string.
                            GLYW_3.Items = new string[] { "", "0|非上市公司", "1|上海证券交易所", "2|深圳证券交易所", "3|香港证券交易所", "4|纳斯达克上市公司", "5|美国证券交易所", "6|纽约证券交易所", "7|伦敦证券交易所", "8|新加坡证券交易所" };
                            GLYW_3.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;

                            fpSpread1.Sheets[s].Cells[14, 13].CellType = GLYW_3;

                            ComboBoxCellType GLYW_4 = new ComboBoxCellType();
                            // GLYW_4 covers the whole block of rows 10–13, columns 3–20. MaxDrop 6
                            // shows six entries of its long list at a time.
                            GLYW_4.Items = new string[] { "", "一般企业", "银行", "证券", "保险", "担保", "小企业会计准则", "企业会计制度", "事业单位会计制度", "科学事业单位会计制度", "医院会计制度", "高等学校会计制度", "中小学校会计制度", "彩票机构会计制度", "民间非营利组织会计制度", "村集体经济组织会计制度", "农民专业合作社财务会计制度", "其他" };
                            GLYW_4.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_4.MaxDrop = 6;

                            fpSpread1.Sheets[s].Cells[10, 3, 13, 20].CellType = GLYW_4;

                            ComboBoxCellType GLYW_5 = new ComboBoxCellType();
                            // Rows 30–34, columns 3–4 get the entity-type dropdown. The same rows
                            // also get date cells in column 16 and ratio cells in columns 19–20
                            // further down.
                            GLYW_5.Items = new string[] { "", "法人", "自然人", "其他组织机构" };
                            GLYW_5.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_5.MaxDrop = 6;
                            fpSpread1.Sheets[s].Cells[30, 3, 30, 4].CellType = GLYW_5;
                            fpSpread1.Sheets[s].Cells[31, 3, 31, 4].CellType = GLYW_5;
                            fpSpread1.Sheets[s].Cells[32, 3, 32, 4].CellType = GLYW_5;
                            fpSpread1.Sheets[s].Cells[33, 3, 33, 4].CellType = GLYW_5;
                            fpSpread1.Sheets[s].Cells[34, 3, 34, 4].CellType = GLYW_5;

                            // One date cell type is shared by all the cells listed next. It uses a
                            // custom yyyy-MM-dd display, has no pop-up sub-editor, and bounds
                            // entries by the two literal limits.
                            DateTimeCellType cell = new DateTimeCellType();
                            cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                            cell.UserDefinedFormat = "yyyy-MM-dd";
                            cell.EnableSubEditor = false;
                            cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                            cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                            fpSpread1.Sheets[s].Cells[25, 14].CellType = cell;
                            fpSpread1.Sheets[s].Cells[25, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[26, 14].CellType = cell;
                            fpSpread1.Sheets[s].Cells[26, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[27, 14].CellType = cell;
                            fpSpread1.Sheets[s].Cells[27, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[30, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[31, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[32, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[33, 16].CellType = cell;
                            fpSpread1.Sheets[s].Cells[34, 16].CellType = cell;

                            // These Notes act as field markers rather than visible comments. In
                            // rows 25–27, an rzrqq cell in column 14 is paired with an rzrqz cell
                            // in column 16. Rows 30–34 mark column 16 as cgqssj. When the sheet is
                            // activated, the note indicators of all noted cells are made
                            // transparent.
                            fpSpread1.Sheets[s].Cells[25, 14].Note = "rzrqq";
                            fpSpread1.Sheets[s].Cells[25, 16].Note = "rzrqz";
                            fpSpread1.Sheets[s].Cells[26, 14].Note = "rzrqq";
                            fpSpread1.Sheets[s].Cells[26, 16].Note = "rzrqz";
                            fpSpread1.Sheets[s].Cells[27, 14].Note = "rzrqq";
                            fpSpread1.Sheets[s].Cells[27, 16].Note = "rzrqz";
                            fpSpread1.Sheets[s].Cells[30, 16].Note = "cgqssj";
                            fpSpread1.Sheets[s].Cells[31, 16].Note = "cgqssj";
                            fpSpread1.Sheets[s].Cells[32, 16].Note = "cgqssj";
                            fpSpread1.Sheets[s].Cells[33, 16].Note = "cgqssj";
                            fpSpread1.Sheets[s].Cells[34, 16].Note = "cgqssj";

                            // Row 6, column 3 accepts at most 20 characters and allows line
                            // breaks.
                            TextCellType txt = new TextCellType();
                            txt.MaxLength = 20;
                            txt.Multiline = true;
                            fpSpread1.Sheets[s].Cells[6, 3].CellType = txt;

                            #region 置入按钮
                            // TwoState makes the add button a toggle button. The image paths are
                            // relative, so they are looked up in the current directory at click
                            // time; Image.FromFile throws when the file is not found.
                            ButtonCellType button = new ButtonCellType();
                            button.Text = "";
                            button.TwoState = true;
                            Image img7 = Image.FromFile("image/g_新增.png");
                            button.Picture = img7;

                            ButtonCellType button1 = new ButtonCellType();
                            button1.Text = "";
                            Image img8 = Image.FromFile("image/g_删除.png");
                            button1.Picture = img8;

                            for (int i = 0; i < fpSpread1.Sheets[s].Rows.Count; i++)
                            {
                                // Rows are recognised by the Note in column 0. Rows marked 200,
                                // 300 or 400 receive a locked add button tagged 新增 in column 21
                                // and a delete button in column 22.
                                if (fpSpread1.Sheets[s].Cells[i, 0].Note.ToString() == "200" || fpSpread1.Sheets[s].Cells[i, 0].Note.ToString() == "300" || fpSpread1.Sheets[s].Cells[i, 0].Note.ToString() == "400")
                                {
                                    fpSpread1.Sheets[s].Cells[i, 21].CellType = button;
                                    fpSpread1.Sheets[s].Cells[i, 21].Tag = "新增";
                                    fpSpread1.Sheets[s].Cells[i, 21].Locked = true;


                                    // Rows 20, 25 and 30 appear in both tests. The first test
                                    // skips them, and the second tags their delete cell remove.
                                    // Every marked row therefore ends with exactly one delete
                                    // button: tagged 删除 on most rows and remove on these three.
                                    if (i == 20 || i == 25 || i == 30)
                                    {
                                    }
                                    else
                                    {
                                        fpSpread1.Sheets[s].Cells[i, 22].CellType = button1;
                                        fpSpread1.Sheets[s].Cells[i, 22].Tag = "删除";
                                    }

                                    if (i == 20 || i == 25 || i == 30)
                                    {
                                        fpSpread1.Sheets[s].Cells[i, 22].CellType = button1;
                                        fpSpread1.Sheets[s].Cells[i, 22].Tag = "remove";
                                    }
                                }
                            }
                            #endregion
                            // The shared number types are assigned first and their limits are
                            // written afterwards in the same block. Amounts cover rows 7–8,
                            // columns 14–15. Counts cover rows 20–22, columns 11–14. Ratios cover
                            // rows 30–34, columns 19–20.
                            fpSpread1.Sheets[s].Cells[7, 14, 8, 15].CellType = amountCellType;
                            fpSpread1.Sheets[s].Cells[20, 11, 22, 14].CellType = countCellType;
                            fpSpread1.Sheets[s].Cells[30, 19, 34, 20].CellType = ratioCellType;
                            amountCellType.MaximumValue = 99999999999.99;
                            amountCellType.MinimumValue = -99999999999.99;
                            // countCellType limits are written again for G107000 (999999999) and
                            // for G114011 (9999999999).
                            // The count cells here therefore end up with whichever values were
                            // written last.
                            countCellType.MaximumValue = 99999999999;
                            countCellType.MinimumValue = 0;
                            countCellType.DecimalPlaces = 0;//小数位数
                            // Ratios must lie between 0.0001 and 1 with four decimals; for
                            // example, a quarter is entered as 0.2500.
                            ratioCellType.MaximumValue = 1;
                            ratioCellType.MinimumValue = 0.0001;
                            ratioCellType.DecimalPlaces = 4;

                            // Each default country and currency cell shows its name in Value and
                            // keeps the code 156 in Tag. Both are rewritten whenever this block
                            // runs, which replaces any user entry in these cells.
                            fpSpread1.Sheets[s].Cells[4, 10].Value = "中华人民共和国";
                            fpSpread1.Sheets[s].Cells[4, 10].Tag = "156";
                            fpSpread1.Sheets[s].Cells[5, 10].Value = "中华人民共和国";
                            fpSpread1.Sheets[s].Cells[5, 10].Tag = "156";
                            fpSpread1.Sheets[s].Cells[7, 10].Value = "人民币元";
                            fpSpread1.Sheets[s].Cells[7, 10].Tag = "156";
                            fpSpread1.Sheets[s].Cells[8, 10].Value = "人民币元";
                            fpSpread1.Sheets[s].Cells[8, 10].Tag = "156";
                            fpSpread1.Sheets[s].Cells[14, 19].Value = "人民币元";
                            fpSpread1.Sheets[s].Cells[14, 19].Tag = "156";

                        }
                    }
                    // && binds tighter than ||, so each sheet code is paired with its own isfirst_
                    // flag. A sheet qualifies when its name contains one of the six codes and that
                    // code's flag is true.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G102000") && isfirst_G102000 || fpSpread1.Sheets[s].SheetName.Contains("G103000") && isfirst_G103000 || fpSpread1.Sheets[s].SheetName.Contains("G104000") && isfirst_G104000 || fpSpread1.Sheets[s].SheetName.Contains("G105000") && isfirst_G105000 || fpSpread1.Sheets[s].SheetName.Contains("G106000") && isfirst_G106000 || fpSpread1.Sheets[s].SheetName.Contains("G108000") && isfirst_G108000)
                    {
                        // When the G101000 file is absent, none of this block's cell types are
                        // set, the amount and ratio cells included.
                        string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G101000.fr");
                        if (File.Exists(path))
                        {
                            // The name list comes from column glfmc of the first table in the
                            // decompressed data set.
                            DataSet ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(path);

                            // The array has one more slot than there are rows, so slot 0 can hold
                            // a blank entry. For example, three rows give {"", name1, name2,
                            // name3}. With zero rows the loop is skipped and the single slot stays
                            // null.
                            string[] dw = new string[ds.Tables[0].Rows.Count + 1];

                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                dw[0] = "";
                                int j = 1;
                                foreach (DataRow dr in ds.Tables[0].Rows)
                                {
                                    dw[j] = dr["glfmc"].ToString();
                                    j++;
                                }
                            }
                            ComboBoxCellType GLYW_6 = new ComboBoxCellType();
                            GLYW_6.Items = dw;
                            GLYW_6.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_6.MaxDrop = 6;

                            // The name dropdown fills column 3 in four bands: rows 5–9, 12–16,
                            // 20–24 and 27–31.
                            fpSpread1.Sheets[s].Cells[5, 3, 9, 3].CellType = GLYW_6;
                            fpSpread1.Sheets[s].Cells[12, 3, 16, 3].CellType = GLYW_6;
                            fpSpread1.Sheets[s].Cells[20, 3, 24, 3].CellType = GLYW_6;
                            fpSpread1.Sheets[s].Cells[27, 3, 31, 3].CellType = GLYW_6;
                            amountCellType.MaximumValue = 99999999999.99;//小数单元格
                            amountCellType.MinimumValue = -99999999999.99;
                            // Column 5 holds amount cells and column 6 ratio cells over rows 5–34.
                            // The ratio limits written next are the same values as in the G000000
                            // block.
                            fpSpread1.Sheets[s].Cells[5, 5, 34, 5].CellType = amountCellType;
                            fpSpread1.Sheets[s].Cells[5, 6, 34, 6].CellType = ratioCellType;
                            ratioCellType.MaximumValue = 1;
                            ratioCellType.MinimumValue = 0.0001;
                            ratioCellType.DecimalPlaces = 4;
                        }

                    }
                    // G100000 has no isfirst_ flag, so its two dropdowns are set every time the
                    // loop reaches this sheet. The yes/no dropdown goes on row 25, columns 0–1,
                    // and the document-type dropdown on row 26, columns 4–9.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G100000"))
                    {
                        #region
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "", "是", "否" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;
                        fpSpread1.Sheets[s].Cells[25, 0, 25, 1].CellType = GLYW_1;

                        ComboBoxCellType GLYW_2 = new ComboBoxCellType();
                        GLYW_2.Items = new string[] { "", "主题文档", "本地文档", "特殊事项文档", "无" };
                        GLYW_2.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_2.MaxDrop = 6;
                        fpSpread1.Sheets[s].Cells[26, 4, 26, 9].CellType = GLYW_2;
                        #endregion
                    }

                    if (fpSpread1.Sheets[s].SheetName.Contains("G101000"))
                    {
                        // The file read for the name dropdowns, HISDATA\G101000.fr, carries this
                        // sheet's code in its name. This set-up runs only while isfirst_G101000 is
                        // true.
                        if (isfirst_G101000)
                        {
                            #region 置入按钮
                            ButtonCellType button = new ButtonCellType();
                            button.Text = "";
                            button.TwoState = true;
                            Image img7 = Image.FromFile("image/g_新增.png");
                            button.Picture = img7;

                            ButtonCellType button1 = new ButtonCellType();
                            button1.Text = "";
                            Image img8 = Image.FromFile("image/g_删除.png");
                            button1.Picture = img8;

                            DateTimeCellType cell = new DateTimeCellType();
                            cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                            cell.UserDefinedFormat = "yyyy-MM-dd";
                            cell.EnableSubEditor = false;
                            cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                            cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                            TextCellType ctx = new TextCellType();
                            ctx.MaxLength = 20;
                            ctx.Multiline = true;
                            // Rows 4–33 each get a locked add button in column 9 and a delete
                            // button in column 10. Row 4 has its delete Tag set to remove; the
                            // later rows get 删除. The same loop gives columns 3, 4 and 6 code-field
                            // Notes, makes columns 7–8 rq date cells, and limits column 5 to 20
                            // characters.
                            for (int i = 4; i < 34; i++)
                            {
                                fpSpread1.Sheets[s].Cells[i, 9].CellType = button;
                                fpSpread1.Sheets[s].Cells[i, 9].Tag = "新增";
                                fpSpread1.Sheets[s].Cells[i, 9].Locked = true;

                                if (!(i == 4))
                                {
                                    fpSpread1.Sheets[s].Cells[i, 10].CellType = button1;
                                    fpSpread1.Sheets[s].Cells[i, 10].Tag = "删除";
                                }

                                if (i == 4)
                                {
                                    fpSpread1.Sheets[s].Cells[i, 10].CellType = button1;
                                    fpSpread1.Sheets[s].Cells[i, 10].Tag = "remove";
                                }

                                fpSpread1.Sheets[s].Cells[i, 3].Note = "gjhdqDm";
                                fpSpread1.Sheets[s].Cells[i, 4].Note = "sfzjlxDm";
                                fpSpread1.Sheets[s].Cells[i, 6].Note = "glgxlxDm";
                                fpSpread1.Sheets[s].Cells[i, 7].CellType = cell;
                                fpSpread1.Sheets[s].Cells[i, 7].Note = "rq";
                                fpSpread1.Sheets[s].Cells[i, 8].CellType = cell;
                                fpSpread1.Sheets[s].Cells[i, 8].Note = "rq";
                                fpSpread1.Sheets[s].Cells[i, 5].CellType = ctx;
                            }
                            #endregion
                            ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                            GLYW_1.Items = new string[] { "", "法人", "自然人", "其他组织机构" };
                            GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_1.MaxDrop = 4;

                            // Column 2 of the same rows 4–33 gets the entity-type dropdown.
                            for (int i = 4; i < 34; i++)
                            {
                                fpSpread1.Sheets[s].Cells[i, 2].CellType = GLYW_1;
                            }
                        }

                    }

                    if (fpSpread1.Sheets[s].SheetName.Contains("G107000"))
                    {
                        // Whenever the G101000 file exists, the name dropdown is rebuilt each time
                        // the loop reaches G107000. Only the buttons and number cells further down
                        // depend on isfirst_G107000.
                        string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G101000.fr");
                        if (File.Exists(path))
                        {
                            DataSet ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(path);
                            string[] dw = new string[ds.Tables[0].Rows.Count + 1];
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                dw[0] = "";
                                int j = 1;
                                foreach (DataRow dr in ds.Tables[0].Rows)
                                {
                                    dw[j] = dr["glfmc"].ToString();
                                    j++;
                                }
                            }
                            ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                            GLYW_1.Items = dw;
                            GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                            GLYW_1.MaxDrop = 6;

                            // m and n take the rows whose column-1 Note is N and N+N. The defaults
                            // 17 and 29 apply when no such Note is found, and a later matching row
                            // overrides an earlier one. With the defaults, the dropdown covers
                            // rows 6–16 and 18–28: the same two blocks the button loop below uses,
                            // skipping row 17.
                            int m = 17;
                            int n = 29;
                            for (int i = 0; i < fpSpread1.Sheets[s].RowCount; i++)
                            {
                                if (fpSpread1.Sheets[s].Cells[i, 1].Note != null && fpSpread1.Sheets[s].Cells[i, 1].Note == "N")
                                {
                                    m = i;
                                }
                                if (fpSpread1.Sheets[s].Cells[i, 1].Note != null && fpSpread1.Sheets[s].Cells[i, 1].Note == "N+N")
                                {
                                    n = i;
                                }
                            }
                            fpSpread1.Sheets[s].Cells[6, 3, m - 1, 3].CellType = GLYW_1;
                            fpSpread1.Sheets[s].Cells[m + 1, 3, n - 1, 3].CellType = GLYW_1;
                        }
                        if (isfirst_G107000)
                        {
                            #region 置入按钮
                            ButtonCellType button = new ButtonCellType();
                            button.Text = "";
                            button.TwoState = true;
                            Image img7 = Image.FromFile("image/g_新增.png");
                            button.Picture = img7;

                            ButtonCellType button1 = new ButtonCellType();
                            button1.Text = "";
                            Image img8 = Image.FromFile("image/g_删除.png");
                            button1.Picture = img8;

                            // Rows 6–28 except row 17 get a locked add button in column 10. Rows 6
                            // and 18, the first row of each block, have their delete Tag set to
                            // remove; the other rows get 删除. Column 4 of these rows is marked with
                            // the Note gljynrDm.
                            for (int i = 6; i < 29; i++)
                            {
                                if (!(i == 17))
                                {
                                    fpSpread1.Sheets[s].Cells[i, 10].CellType = button;
                                    fpSpread1.Sheets[s].Cells[i, 10].Tag = "新增";
                                    fpSpread1.Sheets[s].Cells[i, 10].Locked = true;

                                    if (i != 6 && i != 18)
                                    {
                                        fpSpread1.Sheets[s].Cells[i, 11].CellType = button1;
                                        fpSpread1.Sheets[s].Cells[i, 11].Tag = "删除";
                                    }

                                    if (i == 6 || i == 18)
                                    {
                                        fpSpread1.Sheets[s].Cells[i, 11].CellType = button1;
                                        fpSpread1.Sheets[s].Cells[i, 11].Tag = "remove";
                                    }

                                    fpSpread1.Sheets[s].Cells[i, 4].Note = "gljynrDm";
                                }
                            }

                            #region 单元格格式设置
                            // Counts in column 6 of both blocks must be whole numbers from 0 up.
                            // Amounts occupy columns 5, 7 and 8 of the same rows.
                            fpSpread1.Sheets[s].Cells[6, 6, 16, 6].CellType = countCellType;
                            fpSpread1.Sheets[s].Cells[18, 6, 28, 6].CellType = countCellType;
                            countCellType.MaximumValue = 999999999;
                            countCellType.MinimumValue = 0;
                            countCellType.DecimalPlaces = 0;//小数位数
                            fpSpread1.Sheets[s].Cells[6, 5, 16, 5].CellType = amountCellType;
                            fpSpread1.Sheets[s].Cells[18, 5, 28, 5].CellType = amountCellType;
                            fpSpread1.Sheets[s].Cells[6, 7, 16, 8].CellType = amountCellType;
                            fpSpread1.Sheets[s].Cells[18, 7, 28, 8].CellType = amountCellType;
                            amountCellType.MaximumValue = 99999999999.99;
                            amountCellType.MinimumValue = -99999999999.99;
                            #endregion
                            #endregion
                        }
                    }
                    // G109000 gets an entity-type dropdown in column 4 for rows 26–30, plus amount
                    // cells in three rectangles.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G109000") && isfirst_G109000)
                    {
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "", "法人", "自然人", "组织机构" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;
                        fpSpread1.Sheets[s].Cells[26, 4].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[27, 4].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[28, 4].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[29, 4].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[30, 4].CellType = GLYW_1;
                        #region 单元格格式设置
                        fpSpread1.Sheets[s].Cells[6, 2, 17, 6].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[23, 3, 23, 9].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[26, 6, 30, 9].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;
                        #endregion
                    }
                    // G110000 gets dropdowns, date cells, a nine-row table with add and delete
                    // buttons, two buttons for the whole table, and two paging buttons.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G110000") && isfirst_G110000)
                    {
                        #region
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "", "是", "否" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;
                        // Yes/no dropdowns cover rows 20–21, columns 0–1. The dropdown with 变更 and
                        // 终止 covers rows 20–21, columns 6–8.
                        fpSpread1.Sheets[s].Cells[20, 0, 21, 1].CellType = GLYW_1;

                        ComboBoxCellType GLYW_2 = new ComboBoxCellType();
                        GLYW_2.Items = new string[] { "", "变更", "终止", "无变更终止" };
                        GLYW_2.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_2.MaxDrop = 4;
                        fpSpread1.Sheets[s].Cells[20, 6, 21, 8].CellType = GLYW_2;

                        ComboBoxCellType GLYW_3 = new ComboBoxCellType();
                        GLYW_3.Items = new string[] { "", "无形资产", "集团采购", "集团营销策略", "其他" };
                        GLYW_3.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_3.MaxDrop = 6;
                        fpSpread1.Sheets[s].Cells[5, 2].CellType = GLYW_3;
                        #endregion
                        #region 单元格格式设置
                        // Row 5 has amount pairs at columns 7–8, 10–11 and 13–14. The same six
                        // columns are amount cells across rows 10–18.
                        fpSpread1.Sheets[s].Cells[5, 7, 5, 8].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[5, 10, 5, 11].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[5, 13, 5, 14].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 7, 18, 7].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 10, 18, 10].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 13, 18, 13].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 8, 18, 8].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 11, 18, 11].CellType = amountCellType;
                        fpSpread1.Sheets[s].Cells[10, 14, 18, 14].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;
                        #endregion
                        // Row 5, columns 3–5 and columns 4–5 of rows 10–18 share one yyyy-MM-dd
                        // date type.
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");
                        fpSpread1.Sheets[s].Cells[5, 3].CellType = cell;
                        fpSpread1.Sheets[s].Cells[5, 4].CellType = cell;
                        fpSpread1.Sheets[s].Cells[5, 5].CellType = cell;

                        #region 置入按钮
                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;

                        ButtonCellType button1 = new ButtonCellType();
                        button1.Text = "";
                        Image img8 = Image.FromFile("image/g_删除.png");
                        button1.Picture = img8;

                        // Rows 10–18 get a locked add button in column 15 and a delete button
                        // tagged 删除 in column 16. Columns 2, 3, 6, 9 and 12 get code-field Notes,
                        // and the two date columns get rq.
                        for (int i = 10; i < 19; i++)
                        {
                            fpSpread1.Sheets[s].Cells[i, 15].CellType = button;
                            fpSpread1.Sheets[s].Cells[i, 15].Tag = "新增";
                            fpSpread1.Sheets[s].Cells[i, 15].Locked = true;

                            if (!(i == 10))
                            {
                                fpSpread1.Sheets[s].Cells[i, 16].CellType = button1;
                                fpSpread1.Sheets[s].Cells[i, 16].Tag = "删除";
                            }

                            if (i == 10)
                            {
                                fpSpread1.Sheets[s].Cells[i, 16].CellType = button1;
                                fpSpread1.Sheets[s].Cells[i, 16].Tag = "删除";
                            }
                            fpSpread1.Sheets[s].Cells[i, 3].Note = "glgxlxDm";
                            fpSpread1.Sheets[s].Cells[i, 2].Note = "gjhdqDm";
                            fpSpread1.Sheets[s].Cells[i, 6].Note = "hbDm";
                            fpSpread1.Sheets[s].Cells[i, 9].Note = "hbDm";
                            fpSpread1.Sheets[s].Cells[i, 12].Note = "hbDm";
                            fpSpread1.Sheets[s].Cells[i, 4].CellType = cell;
                            fpSpread1.Sheets[s].Cells[i, 4].Note = "rq";
                            fpSpread1.Sheets[s].Cells[i, 5].CellType = cell;
                            fpSpread1.Sheets[s].Cells[i, 5].Note = "rq";

                        }

                        // Row 5 holds two buttons: column 15 is tagged 新增表 with Note G110000_Add,
                        // and column 16 is tagged 删除表 with Note G110000_Drop. Only the add button
                        // cell is locked.
                        ButtonCellType button2 = new ButtonCellType();
                        button2.Text = "";
                        Image img9 = Image.FromFile("image/g_新增协议.png");
                        button2.Picture = img9;
                        fpSpread1.Sheets[s].Cells[5, 15].CellType = button2;
                        fpSpread1.Sheets[s].Cells[5, 15].Tag = "新增表";
                        fpSpread1.Sheets[s].Cells[5, 15].Note = "G110000_Add";
                        fpSpread1.Sheets[s].Cells[5, 15].Locked = true;

                        ButtonCellType button3 = new ButtonCellType();
                        button3.Text = "";
                        Image img10 = Image.FromFile("image/g_删除协议.png");
                        button3.Picture = img10;
                        fpSpread1.Sheets[s].Cells[5, 16].CellType = button3;
                        fpSpread1.Sheets[s].Cells[5, 16].Tag = "删除表";
                        fpSpread1.Sheets[s].Cells[5, 16].Note = "G110000_Drop";

                        // Row 22 holds two buttons with their own images: column 4 is tagged upper
                        // and column 6 is tagged lower.
                        ButtonCellType bt1 = new ButtonCellType();
                        bt1.Text = "";
                        Image image1 = Image.FromFile("image/g_上一页.png");
                        bt1.Picture = image1;
                        fpSpread1.Sheets[s].Cells[22, 4].CellType = bt1;
                        fpSpread1.Sheets[s].Cells[22, 4].Tag = "upper";

                        ButtonCellType bt2 = new ButtonCellType();
                        bt2.Text = "";
                        Image image2 = Image.FromFile("image/g_下一页.png");
                        bt2.Picture = image2;
                        fpSpread1.Sheets[s].Cells[22, 6].CellType = bt2;
                        fpSpread1.Sheets[s].Cells[22, 6].Tag = "lower";
                        #endregion

                    }
                    // G111000 makes rows 5–13, columns 2–3 amount cells. The loop below stops
                    // before row 13, so only rows 5 to 12 of those columns start at decimal 0; row
                    // 13 keeps whatever it held.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G111000") && isfirst_G111000)
                    {
                        #region 单元格格式设置
                        fpSpread1.Sheets[s].Cells[5, 2, 13, 3].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        for (int i = 5; i < 13; i++)
                        {
                            decimal dm = 0;
                            fpSpread1.Sheets[s].Cells[i, 2].Value = dm;
                            fpSpread1.Sheets[s].Cells[i, 3].Value = dm;
                        }
                        #endregion
                    }
                    // G112000 gets yes/no dropdowns in rows 9–10, the listing dropdown at row 10,
                    // column 14, and a single locked add button at row 11, column 0. No delete
                    // button is placed.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G112000") && isfirst_G112000)
                    {
                        #region
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "", "是", "否" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;
                        fpSpread1.Sheets[s].Cells[9, 3, 9, 5].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[9, 14, 9, 16].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[9, 20, 9, 22].CellType = GLYW_1;
                        fpSpread1.Sheets[s].Cells[10, 3, 10, 5].CellType = GLYW_1;

                        ComboBoxCellType GLYW_2 = new ComboBoxCellType();
                        GLYW_2.Items = new string[] { "", "0|非上市公司", "1|上海证券交易所", "2|深圳证券交易所", "3|香港证券交易所", "4|纳斯达克上市公司", "5|美国证券交易所", "6|纽约证券交易所", "7|伦敦证券交易所", "8|新加坡证券交易所" };
                        GLYW_2.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_2.MaxDrop = 6;
                        fpSpread1.Sheets[s].Cells[10, 14].CellType = GLYW_2;
                        #endregion

                        #region 置入按钮
                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;
                        fpSpread1.Sheets[s].Cells[11, 0].CellType = button;
                        fpSpread1.Sheets[s].Cells[11, 0].Tag = "新增";
                        fpSpread1.Sheets[s].Cells[11, 0].Locked = true;

                        #endregion
                        #region 单元格格式设置
                        var nonNegAmountCellType = new CNumberCellType();
                        fpSpread1.Sheets[s].Cells[6, 9].CellType = nonNegAmountCellType;
                        fpSpread1.Sheets[s].Cells[6, 15, 6, 16].CellType = nonNegAmountCellType;
                        fpSpread1.Sheets[s].Cells[6, 21, 6, 22].CellType = nonNegAmountCellType;
                        nonNegAmountCellType.MaximumValue = 99999999999.99;
                        // The minimum of 0 applies only to these cells, through their own number
                        // type.
                        nonNegAmountCellType.MinimumValue = 0;

                        // Date cells fill row 8, columns 14–16 and 20–22. Row 4, column 3 is
                        // limited to 20 characters.
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");
                        fpSpread1.Sheets[s].Cells[8, 14, 8, 16].CellType = cell;
                        fpSpread1.Sheets[s].Cells[8, 20, 8, 22].CellType = cell;

                        TextCellType ctx = new TextCellType();
                        ctx.MaxLength = 20;
                        ctx.Multiline = true;
                        fpSpread1.Sheets[s].Cells[4, 3].CellType = ctx;
                        #endregion
                    }
                    // G113010 and G113020 get the same layout. Row 2 has two rq date cells
                    // prefilled with fixed start and end strings. Rows 5–24, columns 2–6 are
                    // amounts, and row 25, column 1 takes up to 500 characters.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G113010") && isfirst_G113010 || fpSpread1.Sheets[s].SheetName.Contains("G113020") && isfirst_G113020)
                    {
                        #region
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                        fpSpread1.Sheets[s].Cells[2, 3].CellType = cell;
                        fpSpread1.Sheets[s].Cells[2, 3].Note = "rq";
                        fpSpread1.Sheets[s].Cells[2, 6].CellType = cell;
                        fpSpread1.Sheets[s].Cells[2, 6].Note = "rq";

                        fpSpread1.Sheets[s].Cells[2, 3].Value = "2017-01-01";
                        fpSpread1.Sheets[s].Cells[2, 6].Value = "2017-12-31";
                        fpSpread1.Sheets[s].Cells[5, 2, 24, 6].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        TextCellType ctx = new TextCellType();
                        ctx.MaxLength = 500;
                        ctx.Multiline = true;
                        fpSpread1.Sheets[s].Cells[25, 1].CellType = ctx;
                        #endregion
                    }

                    // G114010 makes rows 7–16, columns 1–10 amount cells before the count
                    // assignment just below narrows column 9.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114010") && isfirst_G114010)
                    {
                        #region 金额区
                        fpSpread1.Sheets[s].Cells[7, 1, 16, 10].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        // This runs after the amount range, so column 9 ends up as count cells;
                        // swapping the two assignments would leave it as amounts.
                        fpSpread1.Sheets[s].Cells[7, 9, 16, 9].CellType = countCellType;

                        #region 置入按钮
                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;


                        ButtonCellType button1 = new ButtonCellType();
                        button1.Text = "";
                        Image img8 = Image.FromFile("image/g_删除.png");
                        button1.Picture = img8;

                        // Rows 7–16 get a locked add button in column 11. Row 7's delete button in
                        // column 12 is tagged remove, and the other rows' are tagged 删除.
                        for (int a = 7; a < 17; a++)
                        {
                            fpSpread1.Sheets[s].Cells[a, 11].CellType = button;
                            fpSpread1.Sheets[s].Cells[a, 11].Tag = "新增";
                            fpSpread1.Sheets[s].Cells[a, 11].Locked = true;

                            if (!(a == 7))
                            {
                                fpSpread1.Sheets[s].Cells[a, 12].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 12].Tag = "删除";
                            }
                            if (a == 7)
                            {
                                fpSpread1.Sheets[s].Cells[a, 12].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 12].Tag = "remove";
                            }

                        }

                        #endregion

                        // The date pair in row 3, columns 5 and 8 is noted rq and prefilled with
                        // fixed values.
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                        fpSpread1.Sheets[s].Cells[3, 5].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 5].Note = "rq";
                        fpSpread1.Sheets[s].Cells[3, 8].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 8].Note = "rq";

                        fpSpread1.Sheets[s].Cells[3, 5].Value = "2017-01-01";
                        fpSpread1.Sheets[s].Cells[3, 8].Value = "2017-12-31";

                        #endregion

                    }

                    // G114011 repeats the G114010 amounts, counts and buttons, but row 3, column 5
                    // holds a whole-number year instead of a date.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114011") && isfirst_G114011)
                    {
                        fpSpread1.Sheets[s].Cells[7, 1, 16, 10].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        fpSpread1.Sheets[s].Cells[7, 9, 16, 9].CellType = countCellType;
                        countCellType.MaximumValue = 9999999999;
                        countCellType.MinimumValue = 0;

                        #region 置入按钮
                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;


                        ButtonCellType button1 = new ButtonCellType();
                        button1.Text = "";
                        Image img8 = Image.FromFile("image/g_删除.png");
                        button1.Picture = img8;

                        for (int a = 7; a < 17; a++)
                        {
                            fpSpread1.Sheets[s].Cells[a, 11].CellType = button;
                            fpSpread1.Sheets[s].Cells[a, 11].Tag = "新增";
                            fpSpread1.Sheets[s].Cells[a, 11].Locked = true;

                            if (!(a == 7))
                            {
                                fpSpread1.Sheets[s].Cells[a, 12].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 12].Tag = "删除";
                            }
                            else
                            {
                                fpSpread1.Sheets[s].Cells[a, 12].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 12].Tag = "remove";
                            }
                        }
                        #endregion
                        // The year cell has its own number type with 2000–2020 limits.
                        NumberCellType yearCellType = new NumberCellType();
                        yearCellType.DecimalPlaces = 0;
                        fpSpread1.Sheets[s].Cells[3, 5].CellType = yearCellType;
                        yearCellType.MaximumValue = 2020;
                        yearCellType.MinimumValue = 2000;

                        fpSpread1.Sheets[s].Cells[3, 5].Value = 2017;
                    }

                    // G114020 sets amount and count cells first. The loop below then gives columns
                    // 3–15 of rows 7–16 a yes/no dropdown, and because that loop runs last, those
                    // cells end up as dropdowns.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114020") && isfirst_G114020)
                    {
                        fpSpread1.Sheets[s].Cells[7, 3, 16, 10].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        fpSpread1.Sheets[s].Cells[7, 9, 16, 9].CellType = countCellType;

                        #region 置入按钮
                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;


                        ButtonCellType button1 = new ButtonCellType();
                        button1.Text = "";
                        Image img8 = Image.FromFile("image/g_删除.png");
                        button1.Picture = img8;

                        // This yes/no list has no blank item, so its choices are only 是 and 否.
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "是", "否" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;

                        for (int a = 7; a < 17; a++)
                        {
                            fpSpread1.Sheets[s].Cells[a, 16].CellType = button;
                            fpSpread1.Sheets[s].Cells[a, 16].Tag = "新增";
                            fpSpread1.Sheets[s].Cells[a, 16].Locked = true;

                            if (!(a == 7))
                            {
                                fpSpread1.Sheets[s].Cells[a, 17].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 17].Tag = "删除";
                            }

                            if (a == 7)
                            {
                                fpSpread1.Sheets[s].Cells[a, 17].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 17].Tag = "remove";
                            }
                            // For each table row, this inner loop assigns the dropdown to columns
                            // 3–15.
                            for (int b = 3; b < 16; b++)
                            {
                                fpSpread1.Sheets[s].Cells[a, b].CellType = GLYW_1;
                            }
                        }
                        #endregion

                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                        // The date pair in row 3, columns 3 and 8 is noted rq and prefilled with
                        // fixed values.
                        fpSpread1.Sheets[s].Cells[3, 3].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 3].Note = "rq";
                        fpSpread1.Sheets[s].Cells[3, 8].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 8].Note = "rq";

                        fpSpread1.Sheets[s].Cells[3, 3].Value = "2017-01-01";
                        fpSpread1.Sheets[s].Cells[3, 8].Value = "2017-12-31";

                    }

                    // G114021 follows the G114020 pattern one row higher, on rows 6–15. The add
                    // button is in column 16 and the delete button in column 17, with row 6 tagged
                    // remove. The yes/no dropdown over columns 3–15 is assigned after the amount
                    // type on columns 3–14.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114021") && isfirst_G114021)
                    {
                        fpSpread1.Sheets[s].Cells[6, 3, 15, 14].CellType = amountCellType;
                        amountCellType.MaximumValue = 99999999999.99;
                        amountCellType.MinimumValue = -99999999999.99;

                        #region 置入按钮
                        ComboBoxCellType GLYW_1 = new ComboBoxCellType();
                        GLYW_1.Items = new string[] { "是", "否" };
                        GLYW_1.AutoSearch = FarPoint.Win.AutoSearch.MultiColumn;
                        GLYW_1.MaxDrop = 4;

                        ButtonCellType button = new ButtonCellType();
                        button.Text = "";
                        button.TwoState = true;
                        Image img7 = Image.FromFile("image/g_新增.png");
                        button.Picture = img7;

                        ButtonCellType button1 = new ButtonCellType();
                        button1.Text = "";
                        Image img8 = Image.FromFile("image/g_删除.png");
                        button1.Picture = img8;

                        for (int a = 6; a < 16; a++)
                        {
                            fpSpread1.Sheets[s].Cells[a, 16].CellType = button;
                            fpSpread1.Sheets[s].Cells[a, 16].Tag = "新增";
                            fpSpread1.Sheets[s].Cells[a, 16].Locked = true;

                            if (!(a == 6))
                            {
                                fpSpread1.Sheets[s].Cells[a, 17].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 17].Tag = "删除";
                            }
                            if (a == 6)
                            {
                                fpSpread1.Sheets[s].Cells[a, 17].CellType = button1;
                                fpSpread1.Sheets[s].Cells[a, 17].Tag = "remove";
                            }
                            for (int b = 3; b < 16; b++)
                            {
                                fpSpread1.Sheets[s].Cells[a, b].CellType = GLYW_1;
                            }
                        }
                        #endregion

                        // Row 3, column 3 is a whole-number year cell with the same bounds as in
                        // G114011.
                        NumberCellType yearCellType = new NumberCellType();
                        yearCellType.DecimalPlaces = 0;
                        fpSpread1.Sheets[s].Cells[3, 3].CellType = yearCellType;
                        yearCellType.MaximumValue = 2020;
                        yearCellType.MinimumValue = 2000;

                        fpSpread1.Sheets[s].Cells[3, 3].Value = 2017;
                    }

                    // G114030 makes row 3, columns 1 and 2 rq date cells with fixed values. Row 4,
                    // column 0 takes up to 500 characters.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114030") && isfirst_G114030)
                    {
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        cell.EnableSubEditor = false;
                        cell.MaximumDate = Convert.ToDateTime("2100-12-31");
                        cell.MinimumDate = Convert.ToDateTime("1900-01-01");

                        fpSpread1.Sheets[s].Cells[3, 1].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 1].Note = "rq";
                        fpSpread1.Sheets[s].Cells[3, 2].CellType = cell;
                        fpSpread1.Sheets[s].Cells[3, 2].Note = "rq";


                        fpSpread1.Sheets[s].Cells[3, 1].Value = "2017-01-01";
                        fpSpread1.Sheets[s].Cells[3, 2].Value = "2017-12-31";

                        TextCellType ctx = new TextCellType();
                        ctx.MaxLength = 500;
                        ctx.Multiline = true;
                        fpSpread1.Sheets[s].Cells[4, 0].CellType = ctx;
                    }

                    // G114031 has a year cell at row 3, column 1 and a 500-character text cell at
                    // row 5, column 0.
                    if (fpSpread1.Sheets[s].SheetName.Contains("G114031") && isfirst_G114031)
                    {
                        NumberCellType yearCellType = new NumberCellType();
                        yearCellType.DecimalPlaces = 0;
                        fpSpread1.Sheets[s].Cells[3, 1].CellType = yearCellType;
                        yearCellType.MaximumValue = 2020;
                        yearCellType.MinimumValue = 2000;

                        fpSpread1.Sheets[s].Cells[3, 1].Value = 2017;

                        TextCellType ctx = new TextCellType();
                        ctx.MaxLength = 500;
                        ctx.Multiline = true;
                        fpSpread1.Sheets[s].Cells[5, 0].CellType = ctx;
                    }

                    // The clicked sheet is found by a substring match on its name. It becomes the
                    // active sheet, and its index goes into activeindex, so the next click offers
                    // to save it.
                    if (fpSpread1.Sheets[s].SheetName.Contains(sheetname))
                    {

                        fpSpread1.ActiveSheetIndex = s;
                        activeindex = s;
                        // Every cell that carries a Note gets a transparent note indicator, so the
                        // marker Notes written above do not appear as note marks on the active
                        // sheet.
                        for (int i = 0; i < fpSpread1.Sheets[s].Rows.Count; i++)
                        {
                            for (int j = 0; j < fpSpread1.Sheets[s].ColumnCount; j++)
                            {
                                if (fpSpread1.Sheets[s].Cells[i, j].Note != null && !string.IsNullOrEmpty(fpSpread1.Sheets[s].Cells[i, j].Note))
                                {
                                    fpSpread1.Sheets[s].Cells[i, j].NoteIndicatorColor = Color.Transparent;
                                }
                            }
                        }
                        // Without this break, the loop would go on to visit and set up the sheets
                        // after the clicked one.
                        break;
                    }
                    #endregion
                }

            }

            else
            {

                // Only the node with text 封面 is handled here. Any other short text leaves the
                // active sheet, activeindex and sheetname unchanged and goes straight to
                // SetdtToSpread.
                if (e.Node.Text == "封面")//点击封面
                {
                    // The cover is taken to be sheet 0. Setting activeindex to 0 also means the
                    // next click skips the save prompt.
                    fpSpread1.ActiveSheetIndex = 0;
                    activeindex = 0;
                    sheetname = "封面";

                    if (e.Node.Text == "封面")
                    {
                        #region
                        // The cover's date type sets only the yyyy-MM-dd format; it has none of
                        // the sub-editor or range settings used on the other sheets.
                        DateTimeCellType cell = new DateTimeCellType();
                        cell.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                        cell.UserDefinedFormat = "yyyy-MM-dd";
                        fpSpread1.Sheets[0].Cells[5, 3].CellType = cell;
                        fpSpread1.Sheets[0].Cells[5, 7].CellType = cell;
                        fpSpread1.Sheets[0].Cells[22, 7].CellType = cell;
                        fpSpread1.Sheets[0].Cells[31, 1].CellType = cell;
                        fpSpread1.Sheets[0].Cells[31, 5].CellType = cell;
                        fpSpread1.Sheets[0].Cells[31, 8].CellType = cell;
                        #endregion
                    }

                    // The two period cells get fixed strings. The four cells below take today's
                    // date as a yyyy-MM-dd string on every cover click, replacing what they held.
                    fpSpread1.Sheets[0].Cells[5, 3].Value = "2017-01-01";
                    fpSpread1.Sheets[0].Cells[5, 7].Value = "2017-12-31";

                    fpSpread1.Sheets[0].Cells[22, 7].Value = DateTime.Now.ToString("yyyy-MM-dd");
                    fpSpread1.Sheets[0].Cells[31, 1].Value = DateTime.Now.ToString("yyyy-MM-dd");
                    fpSpread1.Sheets[0].Cells[31, 5].Value = DateTime.Now.ToString("yyyy-MM-dd");
                    fpSpread1.Sheets[0].Cells[31, 8].Value = DateTime.Now.ToString("yyyy-MM-dd");
                }
            }

            // Called after every click that did not return early, including clicks that matched no
            // sheet.
            SetdtToSpread();

            // The comparison is exact, so ReSetGs runs only for G107000. sheetname is a field, so
            // after a click that changes nothing (a short node other than the cover) it still
            // holds the previous code, and ReSetGs can run again.
            if (sheetname == "G107000")
            {
                ReSetGs();
            }
        }
    }
}

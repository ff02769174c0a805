/*
 * Handles a click on the FarPoint spread grid. The clicked position is saved into rownum and
 * colnum, and then the cell's Tag and the current sheetname decide the action: insert template
 * rows, clear or remove a row, add or drop a whole agreement in the compressed file at loadpath,
 * or page the G110000 view to another agreement. After the Tag branches, the clicked cell's Note
 * selects a lookup: a modal dialog is created, stored in a form field, given a FormClosing handler
 * and shown. Numbered rows stay in step because the code walks down from the click and rewrites
 * every sequence cell that shares the clicked row's Note. G110000_num holds the index of the
 * agreement on screen, and SetSpreadTodt, SetdtToSpread and ReSetGs are called at fixed points
 * around these edits. Cancelling a delete or a re-entry confirmation returns from the whole
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using DALROTIA.Common.DataTransformer;

using BLL;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        /// <summary>
        /// 单击样式按钮，生成行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fpSpread1_CellClick_1(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // The clicked cell is made active before anything else, because the dialog handlers
            // and the code below work from the active position.
            fpSpread1.ActiveSheet.SetActiveCell(e.Row, e.Column, true);
            // rownum and colnum are fields, and every branch below uses these saved positions. Row
            // inserts and removes do not update them during this click.
            rownum = e.Row;
            // colnum matters to the add branches. Except for G112000, each one puts its delete
            // button at colnum + 1 in the new row, so the add button's column decides where the
            // delete button lands.
            colnum = e.Column;
            #region 新增表一行数据
            // A cell without a Tag skips the add, delete and paging branches entirely and goes
            // straight to the Note-based lookups.
            if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag != null)
            {
                // The 新增 branch chooses an insert pattern by sheetname. A sheet named in neither
                // of the two chains below inserts nothing, and the click goes on to the paging and
                // lookup sections with the sheet unchanged.
                if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "新增")
                {
                    // The clicked cell is made active a second time, with the two-argument
                    // overload, before any rows are inserted.
                    fpSpread1.ActiveSheet.SetActiveCell(rownum, colnum);//设置活动点击单元格

                    // The four G114 sheets share one pattern: a single template row, a fixed
                    // height of 30 on both rows involved, and no sequence numbering, so no Note is
                    // read here.
                    if (sheetname == "G114020" || sheetname == "G114021" || sheetname == "G114010" || sheetname == "G114011")
                    {
                        fpSpread1.ActiveSheet.Rows.Add(rownum, 1);//添加一行模板样式
                        // Rows.Add pushes the clicked template row down to rownum + 1, and
                        // CopyRange copies it back into the inserted row. The add button therefore
                        // stays at rownum, and the pushed-down row becomes the new entry row. For
                        // example, clicking row 7 leaves the template copy at row 7 and a fresh
                        // row at row 8.
                        fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);
                        fpSpread1.ActiveSheet.Rows[rownum].Height = 30;//设置特定新增模板的期初新增行列高
                        fpSpread1.ActiveSheet.Rows[rownum + 1].Height = 30;//设置特定新增模板的期初新增行列高
                        // Unlike the numbered sheets further down, this loop starts at column 0.
                        // No sequence value is written for the G114 sheets, so the whole new row
                        // starts empty.
                        for (int i = 0; i < fpSpread1.ActiveSheet.ColumnCount; i++)
                        {
                            // Every value in the pushed-down row is cleared, but only column 0
                            // also loses its Tag. Tags in the other columns stay as the template
                            // set them, so button and marker tags survive.
                            fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = null;

                            if (i == 0)
                            {
                                // Only the column 0 Tag is dropped. If the add button's Tag sits
                                // in that column, the new row keeps the button's look, but its Tag
                                // no longer matches the 新增 branch.
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Tag = null;
                            }
                        }
                        // A delete button is placed only when the click is on this fixed first
                        // template row (7 here, or 6 for G114021). At any other position the new
                        // row keeps whatever cell types the copied row already had.
                        if ((sheetname == "G114020" || sheetname == "G114011" || sheetname == "G114010") && rownum == 7)
                        {
                            // A new ButtonCellType is built for each button. Image.FromFile reads
                            // the picture from a relative path, which resolves against the
                            // process's current directory, and it throws if the file cannot be
                            // found.
                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            // The button goes into the new row, one column right of the clicked
                            // add button. For example, clicking column 0 of row 7 puts it at row
                            // 8, column 1.
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            // This Tag sends a later click on the button to the 删除 branch, which
                            // removes the row at the clicked position.
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            // Locked marks the button cell as not editable.
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;
                        }
                        else if (sheetname == "G114021" && rownum == 6)
                        {
                            // The button setup is the same as in the branch above. G114021 just
                            // has its first template row one row higher, at 6.
                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;
                        }
                    }
                    else if (sheetname == "G112000")
                    {
                        // G112000 works in blocks of 10 rows, and the clicked cell is the last row
                        // of its block. Ten rows are inserted after it, and the block rownum - 9
                        // .. rownum is copied into them as the template.
                        fpSpread1.ActiveSheet.Rows.Add(rownum + 1, 10);//添加模板样式
                        // The source block rownum - 9 .. rownum and the target rownum + 1 ..
                        // rownum + 10 do not overlap. For example, clicking row 19 copies rows 10
                        // to 19 into the new rows 20 to 29.
                        fpSpread1.ActiveSheet.CopyRange((rownum - 9), 0, rownum + 1, 0, 10, fpSpread1.ActiveSheet.ColumnCount, false);
                        // The delete button for a new block is built the same way as for single
                        // rows, with empty text and the picture file.
                        ButtonCellType buttonCell3 = new ButtonCellType();
                        buttonCell3.Text = "";
                        buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                        // The delete button goes on the last row of the new block, rownum + 10.
                        // The 删除 branch relies on this position when it removes rownum - 9 ..
                        // rownum.
                        fpSpread1.ActiveSheet.Cells[rownum + 10, 1].CellType = buttonCell3;
                        // Unlike on the single-row sheets, this button is not locked and always
                        // sits in column 1 rather than at colnum + 1.
                        fpSpread1.ActiveSheet.Cells[rownum + 10, 1].Tag = "删除";
                        // The block number is read from column 1 of the first row of the block
                        // that was clicked. Convert.ToInt32 needs that cell to hold a numeric
                        // string.
                        int djh = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum - 9, 1].Value.ToString());//确定顺序
                        // The loop runs (RowCount - rownum) / 10 - 2 times. For example, with 50
                        // rows after the insert and rownum 19, 31 / 10 - 2 gives one pass.
                        for (int i = 0; i < (fpSpread1.ActiveSheet.RowCount - rownum) / 10 - 2; i++)
                        {
                            // Row rownum + i * 10 + 1 is the first row of the i-th block after the
                            // clicked one, where i 0 is the block just inserted. With rownum 19
                            // and djh 2, the new block at row 20 gets 03, and the block at row 30,
                            // if present, gets 04. A block whose number cell is empty is skipped
                            // but still uses up its i, so later numbers follow position.
                            if (fpSpread1.ActiveSheet.Cells[rownum + i * 10 + 1, 1].Value != null)
                            {
                                // Numbers below 10 are written as zero-padded strings, so djh 1 at
                                // i 0 writes "02". At 10 and above the plain integer djh + i + 1 is
                                // written, so the cell type changes from string to int.
                                if (djh + i + 1 < 10)
                                {
                                    fpSpread1.ActiveSheet.Cells[rownum + i * 10 + 1, 1].Value = "0" + (djh + i + 1);
                                }
                                else
                                {
                                    fpSpread1.ActiveSheet.Cells[rownum + i * 10 + 1, 1].Value = djh + i + 1;
                                }
                            }
                        }
                        // Only rows rownum + 1 .. rownum + 9 are scanned here. Within them, any
                        // cell that carries a non-empty Note loses its Value and Tag. Cells
                        // without a Note keep the copied template text.
                        for (int rr = rownum + 1; rr < rownum + 10; rr++)
                        {
                            // Every column of each scanned row is checked, so any column that
                            // carries a Note can be cleared, not only a fixed set of data columns.
                            for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                            {
                                object nnn = fpSpread1.ActiveSheet.Cells[rr, j].Note;
                                if (!string.IsNullOrEmpty(nnn.ToString()))
                                {
                                    fpSpread1.ActiveSheet.Cells[rr, j].Value = null;
                                    fpSpread1.ActiveSheet.Cells[rr, j].Tag = null;
                                }
                            }
                            // Heights are set inside the rr loop, so rows rownum + 1 .. rownum + 9
                            // get 30. Row rownum + 10, which holds the new delete button, is not
                            // set here.
                            fpSpread1.ActiveSheet.Rows[rr].Height = 30;//设置特定新增模板的期初新增行列高
                        }
                    }
                    // This is a separate if, not part of the else-if chain above. It is evaluated
                    // on every 新增 click whatever the sheet, and it matches only G101000 and
                    // G109000.
                    if (sheetname == "G101000" || sheetname == "G109000")
                    {
                        fpSpread1.ActiveSheet.Rows.Add(rownum, 1);//添加一行模板样式
                        // The same insert-and-copy-back pattern applies: the add button stays at
                        // rownum, and rownum + 1 becomes the blank entry row.
                        fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);

                        //auto increase sequence
                        int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 0].Value);
                        // S is the group key. n, read just above, is the clicked row's own number,
                        // which the copy-back left in place. The renumbering keeps that number and
                        // moves every later row of the group up by one: a group numbered 3, 4, 5
                        // with the click on 3 becomes 3, 4, 5, 6.
                        string S = fpSpread1.ActiveSheet.Cells[rownum, 0].Note.ToString();
                        // The walk starts at e.Row, which equals rownum, and runs to the last row,
                        // so rows above the click keep their numbers.
                        for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                        {
                            // Rows with a different Note, such as other groups or fixed rows
                            // between them, are passed over without using up a number, so each
                            // group counts on its own.
                            if (fpSpread1.ActiveSheet.Cells[i, 0].Note != null && fpSpread1.ActiveSheet.Cells[i, 0].Note == S)
                            {
                                fpSpread1.ActiveSheet.Cells[i, 0].Value = n;
                                n++;
                            }
                        }

                        // Column 0 holds the sequence just assigned, so clearing starts at column
                        // 1. Tags are cleared only in columns 3, 4 and 6, and only for G101000,
                        // where the lookup codes sit.
                        for (int j = 1; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                        {
                            fpSpread1.ActiveSheet.Cells[rownum + 1, j].Value = null;
                            if ((j == 3 || j == 4 || j == 6) && sheetname == "G101000")
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, j].Tag = null;
                            }
                        }
                        // The delete button is added only on the first template row: 26 for
                        // G109000 and 4 for G101000.
                        if (sheetname == "G109000" && rownum == 26)
                        {
                            // The button setup matches the other sheets, placed at colnum + 1 of
                            // the new row.
                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;
                        }
                        else if (sheetname == "G101000" && rownum == 4)
                        {
                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;
                        }
                    }
                    else if (sheetname == "G110000")
                    {
                        // G110000 follows the same insert, copy-back and group renumbering as
                        // G101000 and G109000, and it also sets both rows to height 30.
                        fpSpread1.ActiveSheet.Rows.Add(rownum, 1);//添加一行模板样式
                        fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);
                        fpSpread1.ActiveSheet.Rows[rownum].Height = 30;//设置特定新增模板的期初新增行列高
                        fpSpread1.ActiveSheet.Rows[rownum + 1].Height = 30;//设置特定新增模板的期初新增行列高
                        //auto increase sequence
                        int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 0].Value);
                        // s is the column 0 Note of the clicked row, and n is its number. The walk
                        // below moves the rest of the group up by one, just as for G101000.
                        string s = fpSpread1.ActiveSheet.Cells[rownum, 0].Note.ToString();
                        for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                        {
                            if (fpSpread1.ActiveSheet.Cells[i, 0].Note != null && fpSpread1.ActiveSheet.Cells[i, 0].Note == s)
                            {
                                fpSpread1.ActiveSheet.Cells[i, 0].Value = n;
                                n++;
                            }
                        }
                        // In G110000, columns 2, 3, 6, 9 and 12 are the cells whose Tag holds a
                        // picked code, so those Tags are cleared together with the values.
                        for (int i = 1; i < fpSpread1.ActiveSheet.ColumnCount; i++)
                        {
                            fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = null;
                            if (i == 2 || i == 3 || i == 6 || i == 9 || i == 12)
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Tag = null;
                            }
                        }
                        // For G110000, the delete button is placed only when the click is on row
                        // 10.
                        if (rownum == 10)
                        {
                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;
                        }
                    }
                    else if (sheetname == "G000000")
                    {
                        // G000000 uses the same insert and copy-back, but it decides on the delete
                        // button from the sequence value instead of a fixed row index.
                        fpSpread1.ActiveSheet.Rows.Add(rownum, 1);//添加一行模板样式
                        fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);
                        //auto increase sequence
                        int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 0].Value);
                        // For G000000, a sequence value of 1 marks the first row, and only that
                        // case gets a delete button on the new row.
                        if (n == 1)
                        {

                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;

                        }
                        // The group key and renumbering work as in the other sheets. n still holds
                        // the clicked row's number, because the button placement above does not
                        // change it.
                        string s = fpSpread1.ActiveSheet.Cells[rownum, 0].Note.ToString();
                        for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                        {
                            if (fpSpread1.ActiveSheet.Cells[i, 0].Note != null && fpSpread1.ActiveSheet.Cells[i, 0].Note == s)
                            {
                                fpSpread1.ActiveSheet.Cells[i, 0].Value = n;
                                n++;
                            }
                        }
                        // Column 0 keeps the new sequence. Values in columns 1 onward are cleared,
                        // and the Tags in columns 5, 6, 8 and 10 go as well, so lookups in the new
                        // row start without a stored code and open without the re-entry prompt.
                        for (int i = 1; i < fpSpread1.ActiveSheet.ColumnCount; i++)
                        {
                            fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = null;
                            if (i == 5 || i == 6 || i == 8 || i == 10)
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Tag = null;
                            }
                        }

                        // With this Note removed, the Note-keyed lookup blocks further down no
                        // longer react to column 1 of the new row.
                        fpSpread1.ActiveSheet.Cells[rownum + 1, 1].Note = null;
                        // For G000000 this is the only place the flag is cleared. The G000000
                        // lookup section below does not touch it.
                        isfirst_G000000 = false;
                    }
                    else if (sheetname == "G107000")
                    {
                        // G107000 repeats the insert and copy-back, but its sequence and group
                        // Note are in column 1, not column 0.
                        fpSpread1.ActiveSheet.Rows.Add(rownum, 1);//添加一行模板样式
                        fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);
                        //auto increase sequence
                        int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 1].Value);
                        // As for G000000, a sequence value of 1 triggers the delete button on the
                        // new row, read here from column 1.
                        if (n == 1)
                        {

                            ButtonCellType buttonCell3 = new ButtonCellType();
                            buttonCell3.Text = "";
                            buttonCell3.Picture = Image.FromFile("image/g_删除.png");
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].CellType = buttonCell3;
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Tag = "删除";
                            fpSpread1.ActiveSheet.Cells[rownum + 1, colnum + 1].Locked = true;

                        }
                        // s is the column 1 Note, and the walk renumbers the column 1 cells that
                        // share it, starting from the clicked row.
                        string s = fpSpread1.ActiveSheet.Cells[rownum, 1].Note.ToString();
                        for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                        {
                            if (fpSpread1.ActiveSheet.Cells[i, 1].Note != null && fpSpread1.ActiveSheet.Cells[i, 1].Note == s)
                            {
                                fpSpread1.ActiveSheet.Cells[i, 1].Value = n;
                                n++;
                            }
                        }
                        // Columns 3 and 4 are code cells and lose both Value and Tag. The numeric
                        // columns are reset to zero rather than null: double 0.0 in columns 5, 7
                        // and 8, and int 0 in column 6.
                        for (int i = 3; i < fpSpread1.ActiveSheet.ColumnCount; i++)
                        {
                            if (i == 3 || i == 4)
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = null;
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Tag = null;
                            }
                            else if (i == 5 || i == 7 || i == 8)
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = 0.0;
                            }
                            else if (i == 6)
                            {
                                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = 0;
                            }
                        }
                        // ReSetGs runs after the G107000 row set changes. The delete path calls it
                        // again at the end.
                        ReSetGs();
                        // Any click on this sheet in the lookup section further down clears this
                        // flag too.
                        isfirst_G107000 = false;
                    }

                    #region 新增表一列

                }
                else if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "新增表")
                {
                    // Before a new agreement starts, the current one must pass ValidateSheet and
                    // be written out by SetSpreadTodt. If validation fails, nothing is cleared and
                    // the sheet stays as it is.
                    DialogResult dr = MessageBox.Show("确定新增协议吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    // Cancelling this prompt skips the save and the clearing but does not return,
                    // so the paging and lookup sections still run for this click.
                    if (dr == DialogResult.OK)
                    {
                        if (ValidateSheet())
                        {
                            SetSpreadTodt();
                            // The success message appears before the file is read below.
                            MessageBox.Show("保存成功");
                        }
                        else
                        {
                            return;
                        }
                        DataSet ds = new DataSet();
                        // The file is read after SetSpreadTodt has run, so the count below
                        // reflects the file as it stands at that point.
                        if (System.IO.File.Exists(loadpath))
                        {
                            ds = Compresser.DecompressFileToDataSet(loadpath);
                        }
                        // The file stores each agreement as three tables (jbxx, cyfxx, qtxx), so
                        // Tables.Count / 3 is the number already stored. For example, 6 tables
                        // means 2 agreements: the new one is shown as number 3, and G110000_num
                        // becomes its zero-based index 2. When no file exists the DataSet is empty
                        // and the number is 1.
                        fpSpread1.ActiveSheet.Cells[5, 0].Value = ds.Tables.Count / 3 + 1;//序号

                        G110000_num = ds.Tables.Count / 3;
                        // The clearing pass visits every row. For each row it first handles cells
                        // by their own Note, then checks the column 0 Note to catch detail rows
                        // and syxyqk rows.
                        for (int i = 0; i < fpSpread1.ActiveSheet.RowCount; i++)
                        {
                            for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                            {
                                object nnn = fpSpread1.ActiveSheet.Cells[i, j].Note;
                                // Every cell with a Note is cleared except those noted G110000 and
                                // those on row 9. Row 9 and the G110000 rows are handled
                                // separately or kept.
                                if (!string.IsNullOrEmpty(nnn.ToString()) && nnn.ToString() != "G110000" && i != 9)
                                {
                                    fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                    // Among the cleared cells, only those noted syzebz or cbzebz
                                    // also lose their Tag. Other noted cells keep any code they
                                    // already hold.
                                    if (nnn.ToString() == "syzebz" || nnn.ToString() == "cbzebz" || nnn.ToString() == "syzebz")
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                    }
                                }
                            }
                            // Rows whose column 0 Note is G110000 are detail rows. Their column 0
                            // sequence is kept, and columns 1 onward are cleared together with the
                            // code Tags.
                            object o = fpSpread1.ActiveSheet.Cells[i, 0].Note;
                            if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "G110000")
                            {
                                for (int j = 1; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                {
                                    fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                    if (j == 2 || j == 3 || j == 6 || j == 9 || j == 12)
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                    }
                                }
                            }
                            // Rows whose column 0 Note is syxyqk are wiped in every column, column
                            // 0 included, but their Tags stay.
                            if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "syxyqk")
                            {
                                for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                {
                                    fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                }
                            }
                        }


                    }
                }
                #endregion

                #region 删除
                // "remove" clears the row's values in place and never deletes the row, so
                // numbering and layout stay unchanged. No confirmation is asked.
                if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "remove")//如果为指定单元格，则清空一行单元格的数值
                {
                    if (sheetname == "G000000" || sheetname == "G101000" || sheetname == "G109000" || sheetname == "G110000")
                    {
                        // For these sheets column 0 holds the sequence, so clearing starts at
                        // column 1. The G114 sheets clear from column 0.
                        for (int c = 1; c < fpSpread1.Sheets[activeindex].ColumnCount; c++)
                        {
                            fpSpread1.Sheets[activeindex].Cells[rownum, c].Value = null;
                        }
                    }
                    else if (sheetname == "G107000")
                    {
                        // The G107000 numeric columns 5 to 8 are reset to 0.0 so that they stay
                        // numeric.
                        fpSpread1.Sheets[activeindex].Cells[rownum, 3].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 4].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 5].Value = 0.0;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 6].Value = 0.0;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 7].Value = 0.0;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 8].Value = 0.0;
                    }
                    else if (sheetname == "G114010" || sheetname == "G114011" || sheetname == "G114020" || sheetname == "G114021")
                    {
                        // The G114 sheets have no sequence column to keep, so every column of the
                        // row is cleared.
                        for (int c = 0; c < fpSpread1.Sheets[activeindex].ColumnCount; c++)
                        {
                            fpSpread1.Sheets[activeindex].Cells[rownum, c].Value = null;
                        }
                    }
                    // The message follows the clearing on every remove click, whatever the sheet.
                    MessageBox.Show("删除完成");
                }
                else if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "删除")//删除该行
                {
                    // Cancelling returns from the whole handler, so neither the G110000 paging nor
                    // the lookup sections run for this click.
                    DialogResult dr = MessageBox.Show("确定删除该行数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                    if (dr == DialogResult.OK)
                    {
                        // The G114 sheets share the single-row removal with the numbered sheets
                        // but are not renumbered, because the inner check names only G000000,
                        // G101000, G109000 and G110000.
                        if (sheetname == "G000000" || sheetname == "G101000" || sheetname == "G109000" || sheetname == "G110000" || sheetname == "G114020" || sheetname == "G114021" || sheetname == "G114010" || sheetname == "G114011")
                        {
                            // After Remove, rownum points at the row that moved up into the
                            // deleted slot. That row carried a number one higher, hence the
                            // decrement before renumbering.
                            fpSpread1.ActiveSheet.Rows.Remove(rownum, 1);
                            if (sheetname == "G000000" || sheetname == "G101000" || sheetname == "G109000" || sheetname == "G110000")
                            {
                                // If the row that moved up has an empty Note, such as a row past
                                // the group, renumbering is skipped.
                                string S = fpSpread1.ActiveSheet.Cells[rownum, 0].Note.ToString();

                                if (!string.IsNullOrEmpty(S))
                                {
                                    // Example: in a group numbered 1 to 5, delete the row numbered
                                    // 3. The row numbered 4 moves up into rownum, n becomes 3, and
                                    // the walk rewrites the remaining rows as 3 and 4, which gives
                                    // 1 to 4.
                                    int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 0].Value);
                                    n--;
                                    for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                                    {
                                        if (fpSpread1.ActiveSheet.Cells[i, 0].Note != null && fpSpread1.ActiveSheet.Cells[i, 0].Note == S)
                                        {
                                            fpSpread1.ActiveSheet.Cells[i, 0].Value = n;
                                            n++;
                                        }
                                    }
                                }
                            }
                        }
                        else if (sheetname == "G107000")
                        {
                            fpSpread1.ActiveSheet.Rows.Remove(rownum, 1);
                            // After the removal, rownum holds the row that moved up, and its
                            // column 1 Note is the G107000 group key.
                            string S = fpSpread1.ActiveSheet.Cells[rownum, 1].Note.ToString();
                            // In G107000, rows whose Note is "N" or "N+N" are not renumbered.
                            if (!string.IsNullOrEmpty(S) && S != "N" && S != "N+N")
                            {
                                // As in the other sheets, n ends up one less than the moved-up
                                // row's number, so the walk closes the gap left by the deleted
                                // row.
                                int n = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 1].Value);
                                n--;
                                for (int i = e.Row; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                                {
                                    if (fpSpread1.ActiveSheet.Cells[i, 1].Note != null && fpSpread1.ActiveSheet.Cells[i, 1].Note == S)
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, 1].Value = n;
                                        n++;
                                    }
                                }
                            }
                            // ReSetGs runs whether or not renumbering happened.
                            ReSetGs();
                        }
                        else if (sheetname == "G112000")
                        {
                            // The clicked delete button is the last row of its 10-row block, so
                            // rows rownum - 9 .. rownum are removed together. Afterwards rownum -
                            // 9 holds the first row of the following block, if there is one.
                            fpSpread1.ActiveSheet.Rows.Remove(rownum - 9, 10);
                            if (fpSpread1.ActiveSheet.Cells[rownum - 9, 1].Value != null)
                            {
                                // djh is read from the block that moved up into rownum - 9, which
                                // still carries a number one too high.
                                int djh = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum - 9, 1].Value.ToString());//确定顺序
                                // The following blocks are renumbered one lower. For example,
                                // block numbers 03 and 04 become 02 and 03. Values under 10 are
                                // again zero-padded strings.
                                for (int i = 0; i < (fpSpread1.ActiveSheet.RowCount - rownum) / 10 - 2; i++)
                                {
                                    // Row rownum + i * 10 - 9 is the first row of the i-th block
                                    // after the deleted one. Empty number cells are skipped
                                    // without shifting the numbers of the others.
                                    if (fpSpread1.ActiveSheet.Cells[rownum + i * 10 - 9, 1].Value != null)
                                    {
                                        if (djh + i - 1 < 10)
                                        {
                                            fpSpread1.ActiveSheet.Cells[rownum + i * 10 - 9, 1].Value = "0" + (djh + i - 1);
                                        }
                                        else
                                        {
                                            fpSpread1.ActiveSheet.Cells[rownum + i * 10 - 9, 1].Value = djh + i - 1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                #endregion

                #region 删除表
                else if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "删除表")
                {
                    // Only a confirmed click changes anything. Cancelling returns from the handler
                    // before paging or lookups.
                    DialogResult dr = MessageBox.Show("确定删除该协议吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        // Only G110000 acts on 删除表. On any other sheet the confirmation is shown
                        // and nothing more happens in this branch.
                        if (sheetname == "G110000")
                        {

                            // Before the file is touched, the form is cleared the same way as for
                            // a new agreement. Here the G110000_Add and G110000_Drop rows are also
                            // kept, and code Tags are left in place.
                            for (int i = 0; i < fpSpread1.ActiveSheet.RowCount; i++)
                            {
                                for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                {
                                    object nnn = fpSpread1.ActiveSheet.Cells[i, j].Note;
                                    if (!string.IsNullOrEmpty(nnn.ToString()) && nnn.ToString() != "G110000" && i != 9 && nnn.ToString() != "G110000_Add" && nnn.ToString() != "G110000_Drop")
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                    }
                                }
                                object o = fpSpread1.ActiveSheet.Cells[i, 0].Note;
                                if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "G110000" && o.ToString() != "G110000_Add" && o.ToString() != "G110000_Drop")
                                {
                                    for (int j = 1; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                    }
                                }
                                // syxyqk rows are wiped in every column, as in the new-agreement
                                // pass.
                                if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "syxyqk")
                                {
                                    for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                    {
                                        fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                    }
                                }
                            }

                            // ds starts empty and is replaced only when the file exists.
                            DataSet ds = new DataSet();
                            if (System.IO.File.Exists(loadpath))
                            {

                                // The file is read after the form has been cleared, so a failure
                                // to find the agreement still leaves the form empty.
                                ds = Compresser.DecompressFileToDataSet(loadpath);
                                // Only the agreement currently shown, index G110000_num, is
                                // dropped.
                                if (ds.Tables.Contains("jbxx" + G110000_num))
                                {
                                    // The three tables of the agreement on screen are removed
                                    // together, so the count stays a multiple of three for the
                                    // renaming loop below.
                                    ds.Tables.Remove("jbxx" + G110000_num);
                                    ds.Tables.Remove("cyfxx" + G110000_num);
                                    ds.Tables.Remove("qtxx" + G110000_num);
                                    // The remaining tables are renamed by position so that indexes
                                    // stay contiguous from 0. This relies on them staying in jbxx,
                                    // cyfxx, qtxx triples. For example, with agreements 0, 1 and
                                    // 2, deleting 1 turns the old 2 into 1.
                                    for (int i = 0; i < ds.Tables.Count / 3; i++)
                                    {
                                        ds.Tables[3 * i].TableName = "jbxx" + i;
                                        ds.Tables[3 * i + 1].TableName = "cyfxx" + i;
                                        ds.Tables[3 * i + 2].TableName = "qtxx" + i;
                                    }
                                }
                                // After a delete the view always returns to the first agreement.
                                G110000_num = 0;

                                // An empty DataSet is not written back. The file is deleted
                                // instead, so File.Exists later means at least one agreement is
                                // stored.
                                if (ds.Tables.Count > 0)
                                {
                                    Compresser.CompressDataSetToFile(loadpath, "G110000hj", ds);

                                    // The success message appears only when tables remain. When
                                    // the last agreement is deleted, the file is removed without a
                                    // message.
                                    MessageBox.Show("删除成功！");
                                }
                                else
                                {
                                    // Deleting the file resets the count. A later new agreement
                                    // finds no file and gets number 1.
                                    System.IO.File.Delete(loadpath);
                                }

                                // SetdtToSpread reloads the form from the file for the index now
                                // in G110000_num.
                                SetdtToSpread();
                            }
                            else
                            {
                                // When no file exists, the form has already been cleared above, so
                                // only this message follows and G110000_num stays as it was.
                                MessageBox.Show("未发现G110000表内容！");
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                #endregion

                #region G110000上下一行
                // Paging runs after the Tag branches above, whatever they did. It only reacts to
                // cells tagged "upper" or "lower".
                if (sheetname == "G110000")
                {
                    if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString()))
                    {
                        // upper moves to the previous agreement and lower to the next. Any other
                        // Tag on this sheet does nothing here.
                        if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "upper")
                        {
                            // Index 0 is the first agreement, so "upper" stops there.
                            if (G110000_num != 0)
                            {
                                // The index is lowered before the clearing and reload, so
                                // SetdtToSpread reads the previous agreement. From index 2, for
                                // example, the form shows index 1.
                                G110000_num--;
                                // The form is cleared first, with the same rules as for a new
                                // agreement, so SetdtToSpread fills an empty sheet with the chosen
                                // index.
                                for (int i = 0; i < fpSpread1.ActiveSheet.RowCount; i++)
                                {
                                    for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                    {
                                        object nnn = fpSpread1.ActiveSheet.Cells[i, j].Note;
                                        if (!string.IsNullOrEmpty(nnn.ToString()) && nnn.ToString() != "G110000" && i != 9)
                                        {
                                            fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                            if (nnn.ToString() == "syzebz" || nnn.ToString() == "cbzebz" || nnn.ToString() == "syzebz")
                                            {
                                                fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                            }
                                        }
                                    }
                                    object o = fpSpread1.ActiveSheet.Cells[i, 0].Note;
                                    if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "G110000")
                                    {
                                        for (int j = 1; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                        {
                                            fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                            if (j == 2 || j == 3 || j == 6 || j == 9 || j == 12)
                                            {
                                                fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                            }
                                        }
                                    }
                                }
                                // The reload comes after the clearing pass, so any cell
                                // SetdtToSpread does not write stays empty instead of keeping a
                                // value from the agreement shown before.
                                SetdtToSpread();
                            }
                            else
                            {
                                // At index 0 nothing is cleared or reloaded. Only the message is
                                // shown.
                                MessageBox.Show("当前数据已经是第一项");
                            }
                        }
                        else if (fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag.ToString() == "lower")
                        {

                            // Without a file there is no upper bound to check against, so lower
                            // shows the last-item message and leaves the index unchanged.
                            if (System.IO.File.Exists(loadpath))
                            {
                                DataSet ds = Compresser.DecompressFileToDataSet(loadpath);
                                // The upper bound comes from the file each time: the last index is
                                // Tables.Count / 3 - 1. For example, 9 tables allow indexes 0 to
                                // 2.
                                if (G110000_num < ds.Tables.Count / 3 - 1)
                                {
                                    // The index rises only after the bound check passes, and then
                                    // the same clearing pass runs before the reload.
                                    G110000_num++;
                                    for (int i = 0; i < fpSpread1.ActiveSheet.RowCount; i++)
                                    {
                                        for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                        {
                                            object nnn = fpSpread1.ActiveSheet.Cells[i, j].Note;
                                            if (!string.IsNullOrEmpty(nnn.ToString()) && nnn.ToString() != "G110000" && i != 9)
                                            {
                                                fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                                if (nnn.ToString() == "syzebz" || nnn.ToString() == "cbzebz" || nnn.ToString() == "syzebz")
                                                {
                                                    fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                                }
                                            }
                                        }
                                        object o = fpSpread1.ActiveSheet.Cells[i, 0].Note;
                                        if (!string.IsNullOrEmpty(o.ToString()) && o.ToString() == "G110000")
                                        {
                                            for (int j = 1; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                                            {
                                                fpSpread1.ActiveSheet.Cells[i, j].Value = null;
                                                if (j == 2 || j == 3 || j == 6 || j == 9 || j == 12)
                                                {
                                                    fpSpread1.ActiveSheet.Cells[i, j].Tag = null;
                                                }
                                            }
                                        }
                                    }
                                    // SetdtToSpread fills the cleared form from the agreement at
                                    // the new index.
                                    SetdtToSpread();
                                }
                                else
                                {
                                    MessageBox.Show("当前数据已经是最后一项");
                                }
                            }
                            else
                            {
                                MessageBox.Show("当前数据已经是最后一项");
                            }
                        }
                    }
                }
                #endregion
            }
            #endregion
            #region G000000数据导入

            // The lookup blocks from here on run on every click, tagged or not. They are chosen by
            // the clicked cell's Note.
            if (sheetname == "G000000")
            {
                // F is the clicked cell's Note. Each branch below compares it with one or more
                // keys, and a cell whose Note matches none of them opens nothing.
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;

                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "djzclxDm")
                {
                    // A non-empty Tag means a code was already picked. The user must confirm
                    // before the dialog replaces it, and cancelling ends the whole click handler.
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // A new dialog instance is created on each click and stored in a field, which
                    // replaces the previous reference. Its FormClosing handler is attached before
                    // it is shown.
                    registrationTypeCode = new Industry.RegistrationTypeCode();
                    registrationTypeCode.FormClosing += new FormClosingEventHandler(djzclx_FormClosing);   //Hook up event handler  
                    registrationTypeCode.StartPosition = FormStartPosition.CenterScreen;
                    registrationTypeCode.MaximizeBox = false;
                    // ShowDialog is modal, and the pick is written back by the FormClosing handler
                    // wired above. Code after ShowDialog runs only once the dialog has closed.
                    registrationTypeCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gjhdqszDm" || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "zzkgqyszgj") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "zcdgj") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "jydgj"))
                {
                    // The re-entry rule is the same as for the registration type: a filled Tag
                    // needs confirmation, and cancelling ends the handler.
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // One country dialog serves four Notes in this sheet, and gjhdq_FormClosing is
                    // attached whichever of them was clicked.
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                    // Columns 12 and 19 depend on the country, so their value and code are cleared
                    // once the country dialog closes. This happens even when no new country was
                    // picked.
                    fpSpread1.Sheets[activeindex].Cells[rownum, 12].Value = null;
                    fpSpread1.Sheets[activeindex].Cells[rownum, 12].Tag = null;
                    fpSpread1.Sheets[activeindex].Cells[rownum, 19].Value = null;
                    fpSpread1.Sheets[activeindex].Cells[rownum, 19].Tag = null;
                }
                else if ((!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "zcdsf") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "jydsf"))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // Province lookup opens only when the Tag of column 10 in this row is exactly
                    // "156" after Trim. With any other code, or no code, only the message is
                    // shown.
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, 10].Tag != null && fpSpread1.Sheets[activeindex].Cells[rownum, 10].Tag.ToString().Trim() == "156")
                    {
                        // adminDivisionCode gets this form as its Owner, which none of the other
                        // lookup dialogs in this method receive.
                        adminDivisionCode = new Industry.AdminDivisionCode();
                        // The province lookup passes a fixed filter string in strwhere, while the
                        // city lookup below builds its filter from a cell Tag.
                        adminDivisionCode.strwhere = "YXBZ='Y' and XZQHJC='1'";
                        adminDivisionCode.Owner = this;
                        adminDivisionCode.FormClosing += new FormClosingEventHandler(xzqh_FormClosing);   //Hook up event handler  
                        adminDivisionCode.StartPosition = FormStartPosition.CenterScreen;
                        adminDivisionCode.MaximizeBox = false;
                        adminDivisionCode.ShowDialog();
                        // Column 19 depends on the province, so it is cleared after the province
                        // dialog closes.
                        fpSpread1.Sheets[activeindex].Cells[rownum, 19].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[rownum, 19].Tag = null;
                    }
                    else
                    {
                        MessageBox.Show("当国家为中国时才能填省份！");
                    }
                }
                else if ((!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "zcddjs") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "jyddjs"))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // City lookup needs the province code from the Tag of column 12. It is put
                    // into the filter as a quoted literal, with single quotes doubled so the
                    // filter string stays well formed.
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, 12].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, 12].Tag.ToString()))
                    {
                        // bj is the Tag text of column 12 in the clicked row. For example, a Tag
                        // of ab'c is written into the filter as 'ab''c'.
                        string bj = fpSpread1.Sheets[activeindex].Cells[rownum, 12].Tag.ToString();
                        adminDivisionCode = new Industry.AdminDivisionCode();
                        adminDivisionCode.strwhere = "YXBZ='Y' and xzqhjc ='2' and SJXZQHSZ_DM= '" + bj.Replace("'", "''") + "'";
                        adminDivisionCode.Owner = this;
                        adminDivisionCode.FormClosing += new FormClosingEventHandler(xzqh_FormClosing);   //Hook up event handler  
                        adminDivisionCode.StartPosition = FormStartPosition.CenterScreen;
                        adminDivisionCode.MaximizeBox = false;
                        adminDivisionCode.ShowDialog();
                    }
                    else
                    {
                        // Without a code in column 12, no dialog opens, and the message asks for
                        // the province first.
                        MessageBox.Show("请先填写省份才能选择地级市！");
                    }
                }
                else if ((!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "zczbbz") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "tzzebz")
                    || (F.ToString() == "jzbwb"))
                {
                    // The currency dialog serves the zczbbz, tzzebz and jzbwb cells of this sheet.
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // hb_FormClosing is also the handler for the currency lookups of G110000 and
                    // G112000, so one handler serves every sheet's currency cells.
                    currencyCode = new Industry.CurrencySelectForm();
                    currencyCode.FormClosing += new FormClosingEventHandler(hb_FormClosing);   //Hook up event handler  
                    currencyCode.StartPosition = FormStartPosition.CenterScreen;
                    currencyCode.MaximizeBox = false;
                    currencyCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "hydm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // The industry dialog opens for Note hydm here. The G112000 section below uses
                    // hyDm for the same dialog and handler.
                    industryCode = new Industry.IndustrySelectForm();
                    industryCode.FormClosing += new FormClosingEventHandler(hy_FormClosing);   //Hook up event handler  
                    industryCode.StartPosition = FormStartPosition.CenterScreen;
                    industryCode.MaximizeBox = false;
                    industryCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "sfzjlxDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // The ID document type dialog and its sfzjlx_FormClosing handler are shared
                    // with G101000.
                    idDocumentTypeCode = new Industry.IdDocumentTypeCode();
                    idDocumentTypeCode.FormClosing += new FormClosingEventHandler(sfzjlx_FormClosing);   //Hook up event handler  
                    idDocumentTypeCode.StartPosition = FormStartPosition.CenterScreen;
                    idDocumentTypeCode.MaximizeBox = false;
                    idDocumentTypeCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && (F.ToString() == "rzrqq" || F.ToString() == "rzrqz" || F.ToString() == "cgqssj"))
                {
                    // Date pickers open without the re-entry confirmation that the code lookups
                    // ask for.
                    dtime = new Industry.CustomDateTimeType();
                    // The date dialog uses dtime_FormClosing, the same handler that every date
                    // cell in this method attaches.
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }
            }
            #endregion
            #region G102000数据导入
            // Each section below tests sheetname against names that no other section tests, so one
            // click reaches at most one of them.
            if (sheetname == "G102000")
            {
                // As in G000000, F is the clicked cell's Note. This sheet reacts only to gljynr.
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // The trade content picker is reused from G102000 to G108000, always with
                    // gljynr_FormClosing. Only strwhere changes from sheet to sheet.
                    transactionContentCode = new Industry.TradeContentPicker();
                    // Each sheet limits the trade content picker to codes with one prefix. G103000
                    // and G105000 both use '03%'.
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '01%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G103000数据导入
            if (sheetname == "G103000")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    // G103000 filters on the 03 prefix.
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '03%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G104000数据导入
            // G104000 uses prefix 02, so the prefixes do not follow sheet order: G102000 has 01,
            // G103000 has 03 and G104000 has 02.
            if (sheetname == "G104000")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '02%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G105000数据导入
            if (sheetname == "G105000")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '03%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G106000数据导入
            // G106000 uses prefix 04.
            if (sheetname == "G106000")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '04%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G107000数据导入
            if (sheetname == "G107000")
            {
                // The isfirst flags are cleared on any click in their sheet, whatever cell was
                // clicked and whether or not a dialog opens.
                isfirst_G107000 = false;
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                // G107000 keys this lookup on gljynrDm, while the other trade content sheets use
                // gljynr, and its filter uses prefix 05.
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynrDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '05%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G108000数据导入
            // G108000 uses prefix 06.
            if (sheetname == "G108000")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gljynr")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    transactionContentCode = new Industry.TradeContentPicker();
                    transactionContentCode.strwhere = "YXBZ='Y' and GLJYNR_DM LIKE '06%'";
                    transactionContentCode.FormClosing += new FormClosingEventHandler(gljynr_FormClosing);   //Hook up event handler  
                    transactionContentCode.StartPosition = FormStartPosition.CenterScreen;
                    transactionContentCode.MaximizeBox = false;
                    transactionContentCode.ShowDialog();
                }
            }
            #endregion
            #region G101000数据导入
            if (sheetname == "G101000")
            {
                // The flag is cleared on any click in G101000, before the Note is checked.
                isfirst_G101000 = false;

                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                // G101000 offers country, ID document type, relationship type and date lookups.
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gjhdqDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "sfzjlxDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    idDocumentTypeCode = new Industry.IdDocumentTypeCode();
                    idDocumentTypeCode.FormClosing += new FormClosingEventHandler(sfzjlx_FormClosing);   //Hook up event handler  
                    idDocumentTypeCode.StartPosition = FormStartPosition.CenterScreen;
                    idDocumentTypeCode.MaximizeBox = false;
                    idDocumentTypeCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "glgxlxDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // The relationship type dialog and glgxlx_FormClosing are shared with G110000.
                    relationshipTypeCode = new Industry.RelationTypeDialog();
                    relationshipTypeCode.FormClosing += new FormClosingEventHandler(glgxlx_FormClosing);   //Hook up event handler  
                    relationshipTypeCode.StartPosition = FormStartPosition.CenterScreen;
                    relationshipTypeCode.MaximizeBox = false;
                    relationshipTypeCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "rq")
                {
                    // The rq date cell opens without the re-entry confirmation.
                    dtime = new Industry.CustomDateTimeType();
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }
            }
            #endregion
            #region G109000数据导入
            if (sheetname == "G109000")
            {
                // G109000 has only the country lookup. Any other Note opens nothing.
                isfirst_G109000 = false;
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gjhdqDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                }
            }
            #endregion
            #region G110000数据导入
            if (sheetname == "G110000")
            {
                isfirst_G110000 = false;

                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gjhdqDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "hbDm" || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "cbzebz") || (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "syzebz"))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    currencyCode = new Industry.CurrencySelectForm();
                    currencyCode.FormClosing += new FormClosingEventHandler(hb_FormClosing);
                    currencyCode.StartPosition = FormStartPosition.CenterScreen;
                    currencyCode.MaximizeBox = false;
                    currencyCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "glgxlxDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    relationshipTypeCode = new Industry.RelationTypeDialog();
                    relationshipTypeCode.FormClosing += new FormClosingEventHandler(glgxlx_FormClosing);   //Hook up event handler  
                    relationshipTypeCode.StartPosition = FormStartPosition.CenterScreen;
                    relationshipTypeCode.MaximizeBox = false;
                    relationshipTypeCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && (F.ToString() == "xyqxqsrq" || F.ToString() == "xyqxjzrq" || F.ToString() == "rq" || F.ToString() == "qdrq"))
                {
                    dtime = new Industry.CustomDateTimeType();
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }

            }
            #endregion
            #region G112000数据导入
            if (sheetname == "G112000")
            {
                isfirst_G112000 = false;

                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                // zcdgj and jydgj also open the country dialog in G000000, but here columns 12 and
                // 19 are not cleared afterwards.
                if (!string.IsNullOrEmpty(F.ToString()) && (F.ToString() == "zcdgj" || F.ToString() == "jydgj"))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && (F.ToString() == "zczbbz" || (F.ToString() == "tzzebz") || (F.ToString() == "jzbwb")))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    currencyCode = new Industry.CurrencySelectForm();
                    currencyCode.FormClosing += new FormClosingEventHandler(hb_FormClosing);   //Hook up event handler  
                    currencyCode.StartPosition = FormStartPosition.CenterScreen;
                    currencyCode.MaximizeBox = false;
                    currencyCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "hyDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    industryCode = new Industry.IndustrySelectForm();
                    industryCode.FormClosing += new FormClosingEventHandler(hy_FormClosing);   //Hook up event handler  
                    industryCode.StartPosition = FormStartPosition.CenterScreen;
                    industryCode.MaximizeBox = false;
                    industryCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && (F.ToString() == "nsndqsrq" || F.ToString() == "nsndjzrq"))
                {
                    dtime = new Industry.CustomDateTimeType();
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }
            }
            #endregion
            #region G113010数据导入
            // G113010 and G113020 share one date lookup keyed by Note "rq".
            if (sheetname == "G113010" || sheetname == "G113020")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                // These two sheets react only to rq.
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "rq")
                {
                    dtime = new Industry.CustomDateTimeType();
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }
            }
            #endregion
            #region G114010数据导入
            // The four G114 sheets share the country and date lookups below.
            if (sheetname == "G114010" || sheetname == "G114011" || sheetname == "G114020" || sheetname == "G114021")
            {
                object F = fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Note;
                if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "gjhdqDm")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[rownum, colnum].Tag.ToString()))
                    {
                        DialogResult dr = MessageBox.Show("确定重新输入该单元格数据吗？", "协同软件", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    countryRegionCode = new Industry.CountrySelectForm();
                    countryRegionCode.FormClosing += new FormClosingEventHandler(gjhdq_FormClosing);   //Hook up event handler  
                    countryRegionCode.StartPosition = FormStartPosition.CenterScreen;
                    countryRegionCode.MaximizeBox = false;
                    countryRegionCode.ShowDialog();
                }
                else if (!string.IsNullOrEmpty(F.ToString()) && F.ToString() == "rq")
                {
                    dtime = new Industry.CustomDateTimeType();
                    dtime.FormClosing += new FormClosingEventHandler(dtime_FormClosing);   //Hook up event handler  
                    dtime.StartPosition = FormStartPosition.CenterScreen;
                    dtime.MaximizeBox = false;
                    dtime.ShowDialog();
                }
                // The G114 sheets share one lookup block, but each keeps its own isfirst flag.
                if (sheetname == "G114010")
                {
                    isfirst_G114010 = false;
                }
                if (sheetname == "G114011")
                {
                    isfirst_G114011 = false;
                }
                if (sheetname == "G114020")
                {
                    isfirst_G114020 = false;
                }
                if (sheetname == "G114021")
                {
                    isfirst_G114021 = false;
                }
            }
            #endregion
        }
    }
   
}

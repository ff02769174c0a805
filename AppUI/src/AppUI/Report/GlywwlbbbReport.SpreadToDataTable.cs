/*
 * Copies what the user entered on the active FarPoint sheet into DataTables and saves them as a
 * compressed DataSet through Compresser. The activeindex and sheetname fields choose the branch.
 * Each branch asks FbDataGL, by reflection, for empty tables of the right shape. It fills them
 * from cell Values, from codes held in cell Tags, or from field names held in cell Notes, and
 * writes the result to loadpath under a key. Several branches then pass subtotals to the summary
 * tables through Save_G100000. The activeindex test and the sheetname tests are separate ifs, so
 * the first sheet's block can run together with one sheetname branch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Entity;
using BLL;
using AppUI;
using System.Data;
using DALROTIA.Common.DataTransformer;
using System.Linq;
using System.Reflection;
using AppUI.WebDeclare;
using DALROTIA.OfflineClient.EIWebServiceHelper;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        #region 填仿真报表数据

        /// <summary>
        /// 把要显示的数据写入Sheet中
        /// </summary>
        private void SetSpreadTodt()
        {
            // Only the G101000 branch and the transaction-sheet branch use this instance, calling
            // its builders through reflection. Every other branch creates an FbDataGL of its own,
            // so a change to this one affects only those two branches.
            FbDataGL fbdate = new FbDataGL();
            #region 基本信息
            // The first sheet uses a fixed file in the program folder, and nothing is saved unless
            // that file already exists.
            if (activeindex == 0)
            {
                // Starts empty and is replaced by the decompressed file. The tables this block
                // does not rebuild are therefore carried into the save at the end of the block,
                // alongside the new nsrxx and slxx tables.
                DataSet ds = new DataSet();

                // The file is found from the application's base directory, not from loadpath. This
                // block therefore reads and writes a different file from the one the sheetname
                // branches below save to, even when both run in the same call.
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G000000.fr");

                if (File.Exists(path))
                {
                    ds = Compresser.DecompressFileToDataSet(path);
                    FbDataGL fbData = new FbDataGL();
                    // Each builder is found by its method name and called with no arguments, and
                    // the result is cast to DataTable. If the string does not match a public
                    // instance method of FbDataGL, GetMethod returns null and the Invoke call
                    // throws. Every builder name string in this method has to match the method
                    // names exactly, because the compiler does not check them.
                    DataTable nsrxxDt = (DataTable)fbData.GetType().GetMethod("BuildTaxpayerInfoTable").Invoke(fbData, null);
                    //实例化数据列信息保存表
                    DataTable slxxNl = (DataTable)fbData.GetType().GetMethod("BuildAcceptanceTable").Invoke(fbData, null);
                    // The nsrxx and slxx tables are removed and rebuilt so the file never ends up
                    // with two tables of the same name, which DataSet.Tables.Add would reject.
                    if (ds.Tables["nsrxx"] != null)
                    {
                        ds.Tables.Remove("nsrxx");
                    }
                    if (ds.Tables["slxx"] != null)
                    {
                        ds.Tables.Remove("slxx");
                    }
                    // One row per table gathers every matching cell on the sheet. When two cells
                    // carry the same Note, the one met later in the row-by-row, left-to-right scan
                    // overwrites the earlier value, because both write to the same field of the
                    // same row.
                    DataRow rowNsrxx = nsrxxDt.NewRow();
                    DataRow SlxxNL = slxxNl.NewRow();

                    // Walks every cell of the sheet in row order. The Note of a cell gives the
                    // name of the target column, so where a field sits on the sheet does not
                    // matter, only which Note it carries.
                    for (int i = 0; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                    {

                        for (int j = 0; j < fpSpread1.Sheets[activeindex].ColumnCount; j++)
                        {
                            object ColName = fpSpread1.Sheets[activeindex].Cells[i, j].Note.ToString();
                            if (ColName != null && !string.IsNullOrEmpty(ColName.ToString()))
                            {
                                // A blank cell is skipped, so its field stays DBNull in the new
                                // row and is not set to an empty string. Code that later reads
                                // these tables has to expect DBNull for any field the user left
                                // empty.
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    // The four date fields go through Convert.ToDateTime, which
                                    // reads the text by the current culture's rules. They are
                                    // stored as text in yyyy-MM-dd form with the month and day
                                    // padded to two digits. Text that cannot be read as a date
                                    // throws and stops the save before anything is written.
                                    if (ColName.ToString() == "skssqq" || ColName.ToString() == "skssqz" || ColName.ToString() == "sbrq1" || ColName.ToString() == "tbrq")
                                    {
                                        rowNsrxx[ColName.ToString()] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                                    }
                                    else if (ColName.ToString() == "nsrsbh" || ColName.ToString() == "nsrmc" || ColName.ToString() == "fddbr" || ColName.ToString() == "kjzgmc" || ColName.ToString() == "sbsxDm1")
                                    {
                                        rowNsrxx[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                    }
                                    else if (ColName.ToString() == "dlsbrq" || ColName.ToString() == "slrq")
                                    {
                                        SlxxNL[ColName.ToString()] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                                    }
                                    else if (ColName.ToString() == "dljbr" || ColName.ToString() == "dljbrzyzjhm" || ColName.ToString() == "slr" || ColName.ToString() == "slswjg")
                                    {
                                        SlxxNL[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                    }
                                }
                            }
                        }
                    }

                    // Set after the loop, so this fixed code replaces any value read from the
                    // sheet for sbsxDm1.
                    rowNsrxx["sbsxDm1"] = 11; //报送方式代码

                    // The row is added only after the whole scan has finished. It therefore holds
                    // the last value met for each field, plus the fixed sbsxDm1 code set just
                    // above.
                    nsrxxDt.Rows.Add(rowNsrxx);
                    nsrxxDt.TableName = "nsrxx";
                    // The table name is set before Add, so later code can find the table through
                    // ds.Tables["nsrxx"]. The earlier Remove ensures this second table of that
                    // name can be added.
                    ds.Tables.Add(nsrxxDt);

                    // Likewise fixed after the loop, replacing any value read from the sheet.
                    SlxxNL["slswjg"] = "21300wsbs00"; //受理税务机关 固定

                    slxxNl.Rows.Add(SlxxNL);
                    slxxNl.TableName = "slxx";
                    ds.Tables.Add(slxxNl);

                    // The whole DataSet, including every table that was already in the file, is
                    // written back to the same fixed path. The key is G000000, the same key the
                    // G000000 branch below uses when it saves to loadpath.
                    Compresser.CompressDataSetToFile(path, "G000000", ds);
                }
            }
            #endregion

            #region 企业基本信息
            // This is a separate if and not an else. When the first sheet is active and is also
            // named G000000, both the block above and this branch run, and each saves to its own
            // file.
            if (sheetname == "G000000")
            {
                FbDataGL fbData = new FbDataGL();
                // Stays empty when loadpath does not exist yet. In that case only the tables built
                // in this branch are saved, and nothing needs to be removed first.
                DataSet ds = new DataSet();
                // Loads the existing file first so that tables written elsewhere survive. Only the
                // four tables rebuilt here are removed.
                if (File.Exists(loadpath))
                {
                    ds = Compresser.DecompressFileToDataSet(loadpath);
                    if (ds.Tables["jbxx"] != null)
                    {
                        ds.Tables.Remove("jbxx");
                    }
                    if (ds.Tables["qybmxx"] != null)
                    {
                        ds.Tables.Remove("qybmxx");
                    }
                    if (ds.Tables["qygjglryxx"] != null)
                    {
                        ds.Tables.Remove("qygjglryxx");
                    }
                    if (ds.Tables["qygdxx"] != null)
                    {
                        ds.Tables.Remove("qygdxx");
                    }
                }

                // Fresh, empty tables for the four parts of the sheet. jbxx takes the form fields
                // in the top rows, and the other three take the lists read from row 20 onwards.
                DataTable jbxxDt = (DataTable)fbData.GetType().GetMethod("BuildBasicInfoTable").Invoke(fbData, null);
                DataTable qybmxxDt = (DataTable)fbData.GetType().GetMethod("BuildDepartmentInfoTable").Invoke(fbData, null);
                DataTable qygjglryxxDt = (DataTable)fbData.GetType().GetMethod("BuildKeyPersonnelTable").Invoke(fbData, null);
                DataTable qygdxxDt = (DataTable)fbData.GetType().GetMethod("BuildShareholderTable").Invoke(fbData, null);

                // A single jbxx row gathers every form field found in rows 0 to 19, whichever row
                // and column it sits in.
                DataRow rowJbxx = jbxxDt.NewRow();

                // The first 20 rows are form fields that all go into one jbxx row, which is added
                // once the loop reaches row 18. From row 20 onwards the sheet holds three lists
                // one after another, each starting with a header row whose column-1 Note names the
                // first field: bmmc, zwmc and gdmc.
                int startrow = 18;

                // The loop counter is also moved forward inside the body when a list ends. A pass
                // can therefore finish its work on a different row from the one it started on, and
                // some rows are never visited.
                for (int i = 0; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    // Only in this part does each cell's Note name a jbxx column, so a cell with
                    // no Note is skipped.
                    if (i < 20)
                    {
                        // Every column of the row is tested. In this part the field name comes
                        // from each cell's own Note, while in the lists below it comes from the
                        // Note of the current header row.
                        for (int j = 0; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                        {
                            object ColName = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                            if (ColName != null && !string.IsNullOrEmpty(ColName.ToString()))
                            {
                                // Hides the red note marker, since the Note is used here as a
                                // field name and not as a message for the user.
                                fpSpread1.Sheets[activeindex].Cells[i, j].NoteIndicatorColor = Color.White;
                                // A blank value leaves the field DBNull, but the Note marker of
                                // that cell is still turned white, so the colour changes whether
                                // or not the field was filled in.
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    if (ColName.ToString() == "sfdlfr" ||
                                        ColName.ToString() == "sfdlhs" ||
                                        ColName.ToString() == "sfyss" ||
                                        ColName.ToString() == "sfqyjtzzkgqy" ||
                                        ColName.ToString() == "sfgbbsqy" ||
                                        ColName.ToString() == "sfyydj" ||
                                       ColName.ToString() == "sfqdcbftxy")
                                    {
                                        // Yes/no answers are stored as "1" or "0". Any text other
                                        // than "是" counts as "0".
                                        if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "是")  //true
                                        {
                                            rowJbxx[ColName.ToString()] = "1";
                                        }
                                        else
                                        {
                                            rowJbxx[ColName.ToString()] = "0";
                                        }
                                    }
                                    else if (ColName.ToString() == "qykjzz")
                                    {
                                        // One drop-down chooses the accounting standard, but the
                                        // options are written to different columns. Options 0 to 4
                                        // go to qykjzz, the public-institution options to
                                        // sydwkjzz, and the rest set a flag column of their own.
                                        // Text that matches no option leaves every one of them
                                        // empty.
                                        string qykjzzStr = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();

                                        if (qykjzzStr == "一般企业")
                                        {
                                            // For example, "银行" writes 1 to qykjzz and nothing
                                            // else, while "医院会计制度" writes "2" to sydwkjzz and
                                            // leaves qykjzz empty. qykjzz receives integers and
                                            // the other columns receive strings. The row converts
                                            // each value to the type its column declares.
                                            rowJbxx["qykjzz"] = 0;
                                        }
                                        else if (qykjzzStr == "银行")
                                        {
                                            rowJbxx["qykjzz"] = 1;
                                        }
                                        else if (qykjzzStr == "证券")
                                        {
                                            rowJbxx["qykjzz"] = 2;
                                        }
                                        else if (qykjzzStr == "保险")
                                        {
                                            rowJbxx["qykjzz"] = 3;
                                        }
                                        else if (qykjzzStr == "担保")
                                        {
                                            rowJbxx["qykjzz"] = 4;
                                        }
                                        else if (qykjzzStr == "小企业会计准则")
                                        {
                                            rowJbxx["xqykjzz"] = "Y";
                                        }
                                        else if (qykjzzStr == "企业会计制度")
                                        {
                                            rowJbxx["qykjzd"] = "Y";
                                        }
                                        else if (qykjzzStr == "事业单位会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "0";
                                        }
                                        else if (qykjzzStr == "科学事业单位会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "1";
                                        }
                                        else if (qykjzzStr == "医院会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "2";
                                        }
                                        else if (qykjzzStr == "高等学校会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "3";
                                        }
                                        else if (qykjzzStr == "中小学校会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "4";
                                        }
                                        else if (qykjzzStr == "彩票机构会计制度")
                                        {
                                            rowJbxx["sydwkjzz"] = "5";
                                        }
                                        else if (qykjzzStr == "民间非营利组织会计制度")
                                        {
                                            rowJbxx["mjfylzzkjzd"] = "Y";
                                        }
                                        else if (qykjzzStr == "村集体经济组织会计制度")
                                        {
                                            // The two options near the end of the list set their
                                            // flag to "1", while the other flag options set "Y".
                                            // Code that reads these columns has to expect the
                                            // marker used for that column.
                                            rowJbxx["cjtjjzzkjzd"] = "1";
                                        }
                                        else if (qykjzzStr == "农民专业合作社财务会计制度")
                                        {
                                            rowJbxx["nmzyhzscwkjzd"] = "1";
                                        }
                                        else if (qykjzzStr == "其他")
                                        {
                                            rowJbxx["kjzdqt"] = "Y"; 
                                        }
                                    }
                                    else if (ColName.ToString() == "ssjysmc")
                                    {
                                        // The value is trimmed before its first character is
                                        // taken, so leading spaces do not become the stored
                                        // character.
                                        string enterprisemage = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                        // Only the first character of the chosen exchange is
                                        // stored.
                                        rowJbxx[ColName.ToString()] = enterprisemage.Substring(0,1);
                                    }
                                    else if (ColName.ToString() == "gljyndtqzllxDm")
                                    {
                                        // The documentation type is stored as a number from 1 to
                                        // 4. Text outside the four options leaves gljyndtqzllxDm
                                        // empty and raises no error. The same four options are
                                        // mapped again for the row-17 cell after the save.
                                        string rowStr = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();

                                        if (rowStr == "主题文档")
                                        {
                                            rowJbxx["gljyndtqzllxDm"] = 1;
                                        }
                                        else if (rowStr == "本地文档")
                                        {
                                            rowJbxx["gljyndtqzllxDm"] = 2;
                                        }
                                        else if (rowStr == "特殊事项文档")
                                        {
                                            rowJbxx["gljyndtqzllxDm"] = 3;
                                        }
                                        else if (rowStr == "无")
                                        {
                                            rowJbxx["gljyndtqzllxDm"] = 4;
                                        }
                                    }
                                    else if (ColName.ToString() == "zcdgj" ||
                                        ColName.ToString() == "jydgj" ||
                                        ColName.ToString() == "zcdsf" ||
                                        ColName.ToString() == "jydsf" ||
                                        ColName.ToString() == "zcddjs" ||
                                        ColName.ToString() == "jyddjs" ||
                                        ColName.ToString() == "zczbbz" ||
                                        ColName.ToString() == "tzzebz" ||
                                        ColName.ToString() == "zzkgqyszgj" ||
                                        ColName.ToString() == "djzclxDm" ||
                                        ColName.ToString() == "hydm" ||
                                        ColName.ToString() == "jzbwb"
                                        )  //通过CELL的tag获取代码值
                                    {
                                        // These fields are drop-downs whose code is kept in the
                                        // cell's Tag. The displayed value only decides whether the
                                        // field was filled in.
                                        if (jbxxDt.Columns.Contains(ColName.ToString()))
                                        {
                                            // The code comes from the Tag, not from the displayed
                                            // text. A decimal column receives the parsed Tag, and
                                            // any other column receives the Tag as trimmed text. A
                                            // Note whose column jbxx lacks is skipped by the
                                            // Contains test above.
                                            if (jbxxDt.Columns[ColName.ToString()].DataType == typeof(Decimal))
                                            {
                                                decimal endresult = 0;
                                                // If parsing fails, TryParse leaves 0, so text that
                                                // is not a number is saved as 0 and no error is
                                                // raised.
                                                bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString(), out endresult);
                                                rowJbxx[ColName.ToString()] = endresult;
                                            }
                                            else
                                            {
                                                rowJbxx[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString().Trim();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Each remaining Note is written only if jbxx has a column
                                        // of that name. A Note the table does not know is
                                        // therefore skipped and raises no error, unlike in the
                                        // three lists below.
                                        if (jbxxDt.Columns.Contains(ColName.ToString()))
                                        {
                                            if (jbxxDt.Columns[ColName.ToString()].DataType == typeof(Decimal))
                                            {
                                                decimal endresult = 0;
                                                // Fields typed in freely are parsed from the
                                                // displayed value here, not from the Tag. Text that
                                                // is not a number falls back to 0 in the same way as
                                                // for the Tag fields.
                                                bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out endresult);
                                                rowJbxx[ColName.ToString()] = endresult;
                                            }
                                            else
                                            {
                                                rowJbxx[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // startrow is still 18 at this point, because it changes only in rows 20
                        // and later, so the jbxx row and table are added exactly once. Row 19 is
                        // read after this, and its values still reach the saved row, because a
                        // DataRow that is already in a table is updated in place.
                        if (i == startrow)
                        {
                            jbxxDt.Rows.Add(rowJbxx);
                            jbxxDt.TableName = "jbxx";
                            ds.Tables.Add(jbxxDt);
                        }

                    }
                    else
                    {
                        // A Note in column 1 marks a header row. From here on, field names for the
                        // rows below are taken from that header.
                        object ColName = fpSpread1.Sheets[activeindex].Cells[i, 1].Note;
                        if (ColName != null && !string.IsNullOrEmpty(ColName.ToString()))
                        {
                            startrow = i;
                        }

                        // Department rows: each column's field name comes from the header row
                        // above them.
                        if (fpSpread1.Sheets[activeindex].Cells[startrow, 1].Note == "bmmc") //企业部门信息
                        {
                            // A new row is made for every sheet row while the department header is
                            // current. It is filled from column 1 onwards, using the header row's
                            // Notes as the column names.
                            DataRow qybmRow = qybmxxDt.NewRow();
                            // Column 0 is never read in any of the three lists. Each list starts
                            // at column 1, the same column whose Note marks its header.
                            for (int j = 1; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                            {
                                object columnName = fpSpread1.Sheets[activeindex].Cells[startrow, j].Note;
                                // A cell is written only when both the header Note above it and
                                // its own value are non-empty. A column without a header Note is
                                // therefore skipped for every row of the list.
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(columnName.ToString()) && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    // The column is looked up by the header's Note with no
                                    // Contains check, unlike in the jbxx part. Every non-empty
                                    // Note in this header row therefore has to name a qybmxx
                                    // column, or the DataType lookup fails.
                                    if (qybmxxDt.Columns[columnName.ToString()].DataType == typeof(Decimal))
                                    {
                                        decimal endresult = 0;
                                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out endresult);
                                        qybmRow[columnName.ToString()] = endresult;
                                    }
                                    else
                                    {
                                        qybmRow[columnName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                    }
                                }
                            }
                            // A row is kept only if it has a name, so blank lines inside a list
                            // are not saved.
                            if (!string.IsNullOrEmpty(qybmRow["bmmc"].ToString()))
                            {
                                qybmxxDt.Rows.Add(qybmRow);
                            }
                        }

                        // When the zwmc header sits two rows further down, the department list is
                        // finished. Its table is added, and the row in between is skipped.
                        if ((i < fpSpread1.Sheets[activeindex].Rows.Count - 2) && fpSpread1.Sheets[activeindex].Cells[i + 2, 1].Note.ToString() == "zwmc")
                        {
                            // Worked example: if the zwmc header sits in row 32, this test is true
                            // at row 30. The table is added, i becomes 31, and the loop's own
                            // increment moves on to row 32, so row 31 is never read as a list row.
                            // If no row ever has the zwmc header two rows below it, qybmxx is not
                            // added to the DataSet at all.
                            qybmxxDt.TableName = "qybmxx";
                            ds.Tables.Add(qybmxxDt);
                            i++;
                        }

                        // Made on every pass, but filled and added only while startrow points at
                        // the zwmc header.
                        DataRow qygjglryxxRow = qygjglryxxDt.NewRow();
                        if (fpSpread1.Sheets[activeindex].Cells[startrow, 1].Note == "zwmc") //企业高级管理人员信息
                        {
                            for (int j = 1; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                            {
                                object columnName = fpSpread1.Sheets[activeindex].Cells[startrow, j].Note;
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(columnName.ToString()) && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    // These two fields store the code held in the Tag, either as a
                                    // decimal or as trimmed text depending on the column type. The
                                    // displayed text only decides whether the cell counts as
                                    // filled in.
                                    if (columnName.ToString() == "gjhdqszDm" || columnName.ToString() == "sfzjlxDm")
                                    {
                                        if (qygjglryxxDt.Columns[columnName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString(), out endresult);
                                            qygjglryxxRow[columnName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            qygjglryxxRow[columnName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString().Trim();
                                        }
                                    }
                                    else if (columnName.ToString() == "rzrqq" || columnName.ToString() == "rzrqz")
                                    {
                                        // The two term dates are stored as yyyy-MM-dd text. Text
                                        // that cannot be read as a date throws in the same way as
                                        // the other date fields.
                                        qygjglryxxRow[columnName.ToString()] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                                    }
                                    else
                                    {
                                        if (qygjglryxxDt.Columns[columnName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out endresult);
                                            qygjglryxxRow[columnName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            qygjglryxxRow[columnName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                        }
                                    }
                                }
                            }
                            // Rows without a zwmc value, such as blank lines inside the list, are
                            // dropped and do not reach qygjglryxx.
                            if (!string.IsNullOrEmpty(qygjglryxxRow["zwmc"].ToString()))
                            {
                                qygjglryxxDt.Rows.Add(qygjglryxxRow);
                            }
                        }

                        // The same check for the shareholder header closes the personnel list.
                        if ((i < fpSpread1.Sheets[activeindex].Rows.Count - 2) && fpSpread1.Sheets[activeindex].Cells[i + 2, 1].Note.ToString() == "gdmc")
                        {
                            // The personnel table is added two rows before the shareholder header,
                            // and the row in between is skipped, in the same way as the department
                            // list. If no gdmc header follows, qygjglryxx is never added.
                            qygjglryxxDt.TableName = "qygjglryxx";
                            ds.Tables.Add(qygjglryxxDt);

                            i++;
                        }

                        // Filled only while startrow points at the gdmc header, the last of the
                        // three lists.
                        DataRow qygdRow = qygdxxDt.NewRow();
                        if (fpSpread1.Sheets[activeindex].Cells[startrow, 1].Note == "gdmc")
                        {
                            for (int j = 1; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                            {
                                object columnName = fpSpread1.Sheets[activeindex].Cells[startrow, j].Note;
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(columnName.ToString()) && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    if (columnName.ToString() == "gdglflxDm")
                                    {
                                        // The shareholder type is stored as a number: 1 for a
                                        // legal person, 2 for a natural person and 3 for any other
                                        // organisation. Other text leaves the column empty.
                                        if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "法人")
                                        {
                                            qygdRow[columnName.ToString()] = 1;
                                        }
                                        else if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "自然人")
                                        {
                                            qygdRow[columnName.ToString()] = 2;
                                        }
                                        else if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "其他组织机构")
                                        {
                                            qygdRow[columnName.ToString()] = 3;
                                        }
                                    }
                                    else if (columnName.ToString() == "gjhdqszDm" || columnName.ToString() == "djzclxDm" || columnName.ToString() == "sfzjlxDm")
                                    {
                                        // The codes for these three fields come from the Tag, as a
                                        // decimal or as trimmed text depending on the column type.
                                        if (qygdxxDt.Columns[columnName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString(), out endresult);
                                            qygdRow[columnName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            qygdRow[columnName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString().Trim();
                                        }
                                    }
                                    else if (columnName.ToString() == "cgqssj")
                                    {
                                        // cgqssj is stored as yyyy-MM-dd text, like the other
                                        // dates on this sheet.
                                        qygdRow[columnName.ToString()] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                                    }
                                    else
                                    {
                                        if (qygdxxDt.Columns[columnName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out endresult);
                                            qygdRow[columnName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            qygdRow[columnName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                        }
                                    }
                                }
                            }
                            // Only rows whose gdmc field holds a value are kept in the shareholder
                            // table.
                            if (!string.IsNullOrEmpty(qygdRow["gdmc"].ToString()))
                            {
                                qygdxxDt.Rows.Add(qygdRow);
                            }
                        }
                        // The shareholder list runs to the last row of the sheet, so its table is
                        // added only there.
                        if (i == fpSpread1.Sheets[activeindex].Rows.Count - 1)
                        {
                            // The name is set and the table added once, when i equals the index of
                            // the last row.
                            qygdxxDt.TableName = "qygdxx";
                            ds.Tables.Add(qygdxxDt);
                        }
                    }
                }
                // The tables removed at the start are replaced and every other table already in
                // the file is kept, so saving this sheet does not erase data that another step
                // stored in the same file.
                Compresser.CompressDataSetToFile(loadpath, "G000000", ds);

                // The documentation type chosen in row 17 is copied into the summary sheet as a
                // code from 1 to 4. Text that matches no option sends null.
                if (fpSpread1.Sheets[activeindex].Cells[17, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[17, 3].Value.ToString().Trim()))
                {
                    // Stays null when the text matches none of the four options, and that null is
                    // still passed to Save_G100000.
                    object index_0 = null;
                    string index_0Str = fpSpread1.Sheets[activeindex].Cells[17, 3].Value.ToString().Trim();
                    if (index_0Str == "主题文档")
                    {
                        index_0 = 1;
                    }
                    else if (index_0Str == "本地文档")
                    {
                        index_0 = 2;
                    }
                    else if (index_0Str == "特殊事项文档")
                    {
                        index_0 = 3;
                    }
                    else if (index_0Str == "无")
                    {
                        index_0 = 4;
                    }

                    // Copies the code into the glzzxx summary table at row 0, column 7. Every
                    // Save_G100000 call in this method passes its arguments in the order table
                    // name, row, column, value.
                    Save_G100000("glzzxx", 0, 7, index_0);

                }

                // Only "是" counts as yes. Any other non-empty text is copied as 0.
                if (fpSpread1.Sheets[activeindex].Cells[17, 19].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[17, 19].Value.ToString().Trim()))
                {
                    object sfczfxycyf = null;
                    string sfczfxycyfStr = fpSpread1.Sheets[activeindex].Cells[17, 19].Value.ToString().Trim();
                    if (sfczfxycyfStr == "是")
                    {
                        sfczfxycyf = 1;

                    }
                    else
                    {
                        sfczfxycyf = 0;
                    }

                    // glzzxx row 0 is filled from several sheets. Column 0 comes from G107000,
                    // column 1 from G109000, columns 3 and 7 from this branch, and columns 4 to 6
                    // from the G110000 totals.
                    Save_G100000("glzzxx", 0, 3, sfczfxycyf);


                }
            }
            #endregion

            #region 企业关联交易往来情况
            // Starts from an empty DataSet and does not load loadpath first. It saves only the two
            // tables built here, under the G100000 key.
            if (sheetname == "G100000")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                //实例化数据行信息
                DataTable gljyxxDt = (DataTable)fbData.GetType().GetMethod("BuildRelatedTransactionTable").Invoke(fbData, null);
                DataTable glzzxxDt = (DataTable)fbData.GetType().GetMethod("BuildRelatedCapitalTable").Invoke(fbData, null);

                // Fifteen fixed lines (form rows 5 to 19) are numbered 1 to 15 in ewbhxh. Each of
                // their cells must hold a value, because ToString is called without a null check.
                for (int i = 5; i < 20; i++)
                {
                    // ewbhxh numbers each line from its sheet row: row 5 gives 1, and row 19 gives
                    // 15.
                    DataRow theRow = gljyxxDt.NewRow();
                    theRow["ewbhxh"] = i - 4;
                    // Five columns are read for each line: column 1 to ewbhmc, 2 to jwgljyje, 5 to
                    // jngljyje, 7 to gljyhj and 9 to jyzje. Each value is parsed when the table
                    // declares the column decimal, giving 0 for text that is not a number, and is
                    // stored as trimmed text otherwise.
                    if (gljyxxDt.Columns["ewbhmc"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString(), out endresult);
                        theRow["ewbhmc"] = endresult;
                    }
                    else
                    {
                        theRow["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }
                    if (gljyxxDt.Columns["jwgljyje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        theRow["jwgljyje"] = endresult;
                    }
                    else
                    {
                        theRow["jwgljyje"] = fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim();
                    }
                    if (gljyxxDt.Columns["jngljyje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString(), out endresult);
                        theRow["jngljyje"] = endresult;
                    }
                    else
                    {
                        theRow["jngljyje"] = fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim();
                    }
                    if (gljyxxDt.Columns["gljyhj"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString(), out endresult);
                        theRow["gljyhj"] = endresult;
                    }
                    else
                    {
                        theRow["gljyhj"] = fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim();
                    }
                    if (gljyxxDt.Columns["jyzje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString(), out endresult);
                        theRow["jyzje"] = endresult;
                    }
                    else
                    {
                        theRow["jyzje"] = fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString().Trim();
                    }
                    // Each of the 15 lines is added whether or not it holds any figures.
                    gljyxxDt.Rows.Add(theRow);
                }
                gljyxxDt.TableName = "gljyxx";
                ds.Tables.Add(gljyxxDt);

                //第二表
                DataRow theRow1 = glzzxxDt.NewRow();

                // The second table holds a single row. Its first three amounts come from row 22
                // (columns 0, 4 and 8) with no blank check. The fields after them come from rows
                // 25 and 26, and each is set only when its cell is filled in.
                if (glzzxxDt.Columns["glzqtzje"].DataType == typeof(Decimal))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[22, 0].Value.ToString(), out endresult);
                    theRow1["glzqtzje"] = endresult;
                }
                else
                {
                    theRow1["glzqtzje"] = fpSpread1.Sheets[activeindex].Cells[22, 0].Value.ToString().Trim();
                }
                if (glzzxxDt.Columns["qytzje"].DataType == typeof(Decimal))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[22, 4].Value.ToString(), out endresult);
                    theRow1["qytzje"] = endresult;
                }
                else
                {
                    theRow1["qytzje"] = fpSpread1.Sheets[activeindex].Cells[22, 4].Value.ToString().Trim();
                }
                if (glzzxxDt.Columns["zzbl"].DataType == typeof(Decimal))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[22, 8].Value.ToString(), out endresult);
                    theRow1["zzbl"] = endresult;
                }
                else
                {
                    theRow1["zzbl"] = fpSpread1.Sheets[activeindex].Cells[22, 8].Value.ToString().Trim();
                }
                // Yes/no is stored as "1" or "0".
                if (fpSpread1.Sheets[activeindex].Cells[25, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 0].Value.ToString().Trim()))
                {
                    theRow1["sfqdcbftxy"] = fpSpread1.Sheets[activeindex].Cells[25, 0].Value.ToString() == "是" ? "1" : "0";
                }
                // Columns 2, 5 and 7 of row 25 hold three amounts. Each is parsed according to the
                // table's declared type and left empty when the cell is blank.
                if (fpSpread1.Sheets[activeindex].Cells[25, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 2].Value.ToString().Trim()))
                {
                    if (glzzxxDt.Columns["sjftcbje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[25, 2].Value.ToString(), out endresult);
                        theRow1["sjftcbje"] = endresult;
                    }
                    else
                    {
                        theRow1["sjftcbje"] = fpSpread1.Sheets[activeindex].Cells[25, 2].Value.ToString().Trim();
                    }
                }
                if (fpSpread1.Sheets[activeindex].Cells[25, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 5].Value.ToString().Trim()))
                {
                    if (glzzxxDt.Columns["bnjrzfje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[25, 5].Value.ToString(), out endresult);
                        theRow1["bnjrzfje"] = endresult;
                    }
                    else
                    {
                        theRow1["bnjrzfje"] = fpSpread1.Sheets[activeindex].Cells[25, 5].Value.ToString().Trim();
                    }
                }
                if (fpSpread1.Sheets[activeindex].Cells[25, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 7].Value.ToString().Trim()))
                {
                    if (glzzxxDt.Columns["bntcbcje"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[25, 7].Value.ToString(), out endresult);
                        theRow1["bntcbcje"] = endresult;
                    }
                    else
                    {
                        theRow1["bntcbcje"] = fpSpread1.Sheets[activeindex].Cells[25, 7].Value.ToString().Trim();
                    }
                }
                if (fpSpread1.Sheets[activeindex].Cells[26, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 4].Value.ToString().Trim()))
                {
                    if (!string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 4].Value.ToString()))
                    {
                        // Mapped to a number from 1 to 4 using the same four options as the
                        // G000000 sheet. Any other text leaves gljyndtqzllxDm empty.
                        string gljyndtqzllx = fpSpread1.Sheets[activeindex].Cells[26, 4].Value.ToString().Trim();
                        if (gljyndtqzllx == "主题文档")
                        {
                            theRow1["gljyndtqzllxDm"] = 1;
                        }
                        else if (gljyndtqzllx == "本地文档")
                        {
                            theRow1["gljyndtqzllxDm"] = 2;
                        }
                        else if (gljyndtqzllx == "特殊事项文档")
                        {
                            theRow1["gljyndtqzllxDm"] = 3;
                        }
                        else if (gljyndtqzllx == "无")
                        {
                            theRow1["gljyndtqzllxDm"] = 4;
                        }
                    }
                }
                glzzxxDt.Rows.Add(theRow1);
                glzzxxDt.TableName = "glzzxx";
                ds.Tables.Add(glzzxxDt);

                // Saved under the G100000 key. The G101000 branch below saves its own table under
                // the same key.
                Compresser.CompressDataSetToFile(loadpath, "G100000", ds);
            }
            #endregion

            #region 企业关联方关系
            // Each sheet row from 4 to the end can be one related party. Columns 1 to 8 map to
            // glfmc, gdglflxDm, gjhdqszDm, sfzjlxDm, nsrsbh, glgxlxDm, qsrq and jzrq, in that
            // order.
            if (sheetname == "G101000")
            {
                DataSet ds = new DataSet();
                DataTable glgxb = (DataTable)fbdate.GetType().GetMethod("BuildRelationshipTable").Invoke(fbdate, null);
                for (int i = 4; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    // A new row for each sheet row. It is added only if glfmc was filled in, so
                    // gaps in the list are closed up in the saved table.
                    DataRow rowGlgxb = glgxb.NewRow();

                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {

                        rowGlgxb["glfmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        // The type text becomes 1, 2 or 3, and any other text leaves gdglflxDm
                        // empty. Here the third option must read 其他组织机构, while the G109000 branch
                        // expects 组织机构.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "法人")
                        {
                            rowGlgxb["gdglflxDm"] = 1;
                        }
                        else if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "自然人")
                        {
                            rowGlgxb["gdglflxDm"] = 2;
                        }
                        else if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "其他组织机构")
                        {
                            rowGlgxb["gdglflxDm"] = 3;
                        }
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {

                        // Nationality, ID type and relationship type are stored as the codes held
                        // in the cells' Tags, while the names are taken from the displayed values.
                        rowGlgxb["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 3].Tag.ToString().Trim();
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {

                        rowGlgxb["sfzjlxDm"] = fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim();
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {

                        // nsrsbh is copied from the displayed text, trimmed, and not from the Tag.
                        rowGlgxb["nsrsbh"] = fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim();

                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        rowGlgxb["glgxlxDm"] = fpSpread1.Sheets[activeindex].Cells[i, 6].Tag.ToString().Trim();
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()))
                    {
                        // Dates are stored as yyyy-MM-dd text. An entry that cannot be read as a
                        // date makes Convert.ToDateTime throw.
                        rowGlgxb["qsrq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString().Trim()))
                    {
                        rowGlgxb["jzrq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                    }
                    // Only rows that name a related party are kept, so blank lines at the end of
                    // the sheet are dropped.
                    if (rowGlgxb["glfmc"].ToString() != null && !string.IsNullOrEmpty(rowGlgxb["glfmc"].ToString()))
                    {
                        glgxb.Rows.Add(rowGlgxb);
                    }
                }
                // All the relationship rows are saved under the summary sheet's key, so they are
                // stored alongside the G100000 data.
                glgxb.TableName = "G101000";
                // The DataSet holds only this table. Nothing is loaded from loadpath before the
                // save.
                ds.Tables.Add(glgxb);
                Compresser.CompressDataSetToFile(loadpath, "G100000", ds);
                // Changing the related parties affects the transaction sheets, so each one is
                // marked to be set up again the next time it is opened.
                isfirst_G102000 = true;
                isfirst_G103000 = true;
                isfirst_G104000 = true;
                isfirst_G105000 = true;
                isfirst_G106000 = true;
                isfirst_G108000 = true;
            }

            #endregion

            #region 关联交易表
            // The six transaction sheets share one 30-row layout and are read the same way. They
            // differ only in table name, save key, and the summary rows their subtotals feed.
            if (sheetname == "G102000" || sheetname == "G103000" || sheetname == "G104000" || sheetname == "G105000" || sheetname == "G106000" || sheetname == "G108000")
            {
                // Built through the shared fbdate instance. The table is given the sheet's name
                // before it is saved.
                DataTable gljyxxlbadDt = (DataTable)fbdate.GetType().GetMethod("BuildTransactionDetailTable").Invoke(fbdate, null);

                // Rows 5 to 34 of the form are always added, so the saved table keeps a fixed
                // 30-row layout.
                for (int z = 5; z < 35; z++)
                {
                    DataRow rowgl = gljyxxlbadDt.NewRow();
                    // Rows inside a group take their item name from the group's first row (5, 12,
                    // 20 or 27), because only that row carries the name in column 2. Rows 10, 18,
                    // 25, 32, 19 and 34 carry their own name and are read from their own row
                    // below.
                    int cell = 5;
                    // Worked example: z = 14 falls in the group starting at 12, so its name is
                    // read from row 12, column 2. Rows 10, 18, 25 and 32 match no case and keep
                    // the default of 5, but that value is not used, because those rows read their
                    // own name.
                    switch (z)
                    {
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 11:
                            cell = 5;
                            break;
                        case 12:
                        case 13:
                        case 14:
                        case 15:
                        case 16:
                        case 17:
                        case 19:
                            cell = 12;
                            break;
                        case 20:
                        case 21:
                        case 22:
                        case 23:
                        case 24:
                        case 26:
                            cell = 20;
                            break;
                        case 27:
                        case 28:
                        case 29:
                        case 30:
                        case 31:
                        case 33:
                        case 34:
                            cell = 27;
                            break;
                    }
                    // ewbhxh takes the cell's raw Value object, not a trimmed string. It stays
                    // empty when the cell is blank.
                    if (fpSpread1.Sheets[activeindex].Cells[z, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[z, 1].Value.ToString().Trim()))
                    {
                        rowgl["ewbhxh"] = fpSpread1.Sheets[activeindex].Cells[z, 1].Value;
                    }
                    // Unlike the tests on other fields, this one does not check for an empty
                    // string. A blank but non-null group name is therefore stored as an empty
                    // string and not left DBNull.
                    if (fpSpread1.Sheets[activeindex].Cells[cell, 2].Value != null && z != 10 && z != 18 && z != 25 && z != 32 && z != 19 && z != 34)
                    {
                        rowgl["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[cell, 2].Value.ToString().Trim();
                    }
                    else
                    {
                        // These subtotal and total rows hold their own label, and a missing value
                        // there throws on ToString.
                        if (z == 10 || z == 18 || z == 25 || z == 32 || z == 19 || z == 34)
                        {
                            rowgl["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[z, 2].Value.ToString().Trim();
                        }
                    }

                    // Party name and content are skipped on subtotal and total rows, which hold no
                    // party.
                    if (fpSpread1.Sheets[activeindex].Cells[z, 3].Value != null && z != 11 && z != 18 && z != 19 && z != 26 && z != 33 && z != 34)
                    {

                        // Worked example: row 10 reads its own name and also a party, while row 11
                        // takes the group name from row 5 and skips party and content. The two
                        // lists of excluded rows differ, so each row has to be checked against
                        // both.
                        rowgl["glfmc"] = fpSpread1.Sheets[activeindex].Cells[z, 3].Value.ToString().Trim();
                    }
                    // The transaction content is stored as the code held in the cell's Tag, not as
                    // the displayed text.
                    if (fpSpread1.Sheets[activeindex].Cells[z, 4].Tag != null && z != 11 && z != 18 && z != 19 && z != 26 && z != 33 && z != 34)
                    {

                        // Unlike the other fields here, the test is on the Tag and not on the
                        // Value. A filled cell without a Tag therefore stores no content, while a
                        // Tag left on a cleared cell is still stored.
                        rowgl["gljynr"] = fpSpread1.Sheets[activeindex].Cells[z, 4].Tag.ToString().Trim();
                    }
                    // Columns 5 and 6 are parsed into jyje and bl. A blank cell leaves the field
                    // empty, and text that is not a number gives 0.
                    if (fpSpread1.Sheets[activeindex].Cells[z, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[z, 5].Value.ToString().Trim()))
                    {
                        Decimal Endresult = 0;
                        bool Flag = Decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[z, 5].Value.ToString(), out Endresult);
                        rowgl["jyje"] = Endresult;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[z, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[z, 6].Value.ToString().Trim()))
                    {
                        Decimal Endresult = 0;
                        bool Flag = Decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[z, 6].Value.ToString(), out Endresult);
                        rowgl["bl"] = Endresult;
                    }
                    // Added without any emptiness check, so table row 0 always matches sheet row 5
                    // and table row 29 matches sheet row 34.
                    gljyxxlbadDt.Rows.Add(rowgl);
                }
                DataSet ds = new DataSet();
                gljyxxlbadDt.TableName = sheetname;
                ds.Tables.Add(gljyxxlbadDt);
                // Saved with the sheet's own name as the key, which is also the name of the table.
                Compresser.CompressDataSetToFile(loadpath, sheetname, ds);
                #region 自动保存基本信息表关联交易往来情况

                // Each sheet copies its subtotal and total rows (11, 18, 19, 26, 33 and 34, column
                // 5) into a fixed pair of summary rows in the gljyxx table. This sheet uses rows 0
                // and 1, G103000 uses 2 and 3, and so on up to G108000, which uses 12 and 13. Rows
                // 10 and 11 are filled from G107000. The second number passed is the summary
                // column.
                if (sheetname == "G102000")
                {
                    // Each copy runs only when its sheet cell is non-blank, so a blank subtotal
                    // sends nothing to that summary column.
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        // Convert.ToDecimal throws if the total cell holds text that is not a
                        // number, unlike the TryParse used for the detail rows.
                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        // G102000 feeds summary rows 0 and 1. The subtotal in row 11 goes to
                        // column 2 and the one in row 18 to column 3. The row-19 figure goes to
                        // column 4 and again, in the next block, to column 5. Rows 26, 33 and 34
                        // repeat this pattern for summary row 1.
                        Save_G100000("gljyxx", 0, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {
                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 0, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 0, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 0, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        // The second half of the sheet closes with rows 26, 33 and 34, which feed
                        // summary row 1 with the same column pattern as the first half.
                        Save_G100000("gljyxx", 1, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 1, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 1, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 1, 5, datgljys);
                    }

                }
                if (sheetname == "G103000")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        // G103000 follows the same pattern, shifted to summary rows 2 and 3.
                        Save_G100000("gljyxx", 2, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 2, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 2, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 2, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        Save_G100000("gljyxx", 3, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 3, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 3, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 3, 5, datgljys);
                    }
                }
                if (sheetname == "G104000")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        // G104000 follows the same pattern for summary rows 4 and 5.
                        Save_G100000("gljyxx", 4, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 4, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 4, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 4, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        Save_G100000("gljyxx", 5, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 5, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 5, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 5, 5, datgljys);
                    }

                }
                if (sheetname == "G105000")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        // G105000 follows the same pattern for summary rows 6 and 7.
                        Save_G100000("gljyxx", 6, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 6, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 6, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 6, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        Save_G100000("gljyxx", 7, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 7, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 7, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 7, 5, datgljys);
                    }

                }
                if (sheetname == "G106000")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        // G106000 follows the same pattern for summary rows 8 and 9.
                        Save_G100000("gljyxx", 8, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 8, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 8, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 8, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        Save_G100000("gljyxx", 9, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 9, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 9, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 9, 5, datgljys);
                    }
                }
                if (sheetname == "G108000")
                {
                    if (fpSpread1.Sheets[activeindex].Cells[11, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[11, 5].Value.ToString());
                        Save_G100000("gljyxx", 12, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[18, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[18, 5].Value.ToString());
                        Save_G100000("gljyxx", 12, 3, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 12, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[19, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[19, 5].Value.ToString());
                        Save_G100000("gljyxx", 12, 5, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[26, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[26, 5].Value.ToString());
                        Save_G100000("gljyxx", 13, 2, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[33, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[33, 5].Value.ToString());
                        Save_G100000("gljyxx", 13, 3, datgljys);
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 13, 4, datgljys);
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[34, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString().Trim()))
                    {

                        Decimal datgljys = Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[34, 5].Value.ToString());
                        Save_G100000("gljyxx", 13, 5, datgljys);
                    }
                }
                #endregion
            }
            #endregion

            #region 关联融通融出资金情况
            // The sheet holds two lists, inflows and outflows. They are told apart by the Note in
            // column 1 of each row, not by where the rows sit.
            if (sheetname == "G107000")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                // Both tables come from the same builder, so they share their columns. They differ
                // only in their table names and in the gljylx text set on each row.
                DataTable glrrzj = (DataTable)fbData.GetType().GetMethod("BuildTransactionSummaryTable").Invoke(fbData, null);
                DataTable glrczj = (DataTable)fbData.GetType().GetMethod("BuildTransactionSummaryTable").Invoke(fbData, null);
                // Every row from 6 to the end of the sheet goes into one of the two tables,
                // depending on its Note.
                for (int i = 6; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    // Rows noted "N" or "glrrzj" belong to the inflow table. Every other row,
                    // including headings, goes to the outflow table. A row noted "N" adds nothing,
                    // because no name is read for it and only rows with a name are kept.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note != null && ((fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "N") || (fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "glrrzj")))
                    {
                        DataRow rowGL = glrrzj.NewRow();
                        rowGL["gljylx"] = "关联融入资金";
                        // Rows noted "N" are read as empty placeholders, so only the real detail
                        // rows fill in fields.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note.ToString() != "N")
                        {
                            // glfmc decides whether the row is kept. gljynr comes from the Tag,
                            // and here the test is also made on the Tag.
                            if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                            {
                                rowGL["glfmc"] = fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim();
                            }
                            if (fpSpread1.Sheets[activeindex].Cells[i, 4].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim()))
                            {
                                rowGL["gljynr"] = fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim();
                            }
                            // ParseDecimalCell fills each amount from the given column of row i,
                            // using the table's column type.
                            ParseDecimalCell(glrrzj, i, rowGL, "jdje", 5);

                            // Columns 5 to 9 feed jdje, bnsjzyts, jwgljyjelx, jngljyjelx and
                            // ndpjglzqtzje, in that order. The outflow rows below use the same
                            // order.
                            ParseDecimalCell(glrrzj, i, rowGL, "bnsjzyts", 6);

                            ParseDecimalCell(glrrzj, i, rowGL, "jwgljyjelx", 7);

                            ParseDecimalCell(glrrzj, i, rowGL, "jngljyjelx", 8);

                            ParseDecimalCell(glrrzj, i, rowGL, "ndpjglzqtzje", 9);
                        }
                        if (!string.IsNullOrEmpty(rowGL["glfmc"].ToString()))
                        {
                            glrrzj.Rows.Add(rowGL);
                        }
                    }
                    else
                    {
                        // Any row whose Note is neither N nor glrrzj ends up here, so only the
                        // glfmc test keeps headings and blank lines out of the outflow table.
                        DataRow rowGL = glrczj.NewRow();
                        rowGL["gljylx"] = "关联融出资金";
                        // Rows noted "N+N" are placeholders in the outflow part and are left empty
                        // in the same way.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note.ToString() != "N+N")
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                            {
                                rowGL["glfmc"] = fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim();
                            }

                            if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                            {
                                // The value is checked on this cell, but the stored code is taken
                                // from its Tag, which holds the code behind the displayed text.
                                rowGL["gljynr"] = fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim();
                            }

                            // Uses the same five columns and fields as the inflow rows.
                            ParseDecimalCell(glrczj, i, rowGL, "jdje", 5);

                            ParseDecimalCell(glrczj, i, rowGL, "bnsjzyts", 6);

                            ParseDecimalCell(glrczj, i, rowGL, "jwgljyjelx", 7);

                            ParseDecimalCell(glrczj, i, rowGL, "jngljyjelx", 8);

                            ParseDecimalCell(glrczj, i, rowGL, "ndpjglzqtzje", 9);
                        }
                        if (!string.IsNullOrEmpty(rowGL["glfmc"].ToString()))
                        {
                            glrczj.Rows.Add(rowGL);
                        }
                    }
                }
                // Both tables are added even when they have no rows. The summary copies below run
                // only for a table that has rows.
                glrrzj.TableName = "glrrzj";
                glrczj.TableName = "glrczj";
                ds.Tables.Add(glrrzj);
                ds.Tables.Add(glrczj);

                // Saved under the G107000 key. The summary copies below read from ds, which still
                // holds these two tables after the save.
                Compresser.CompressDataSetToFile(loadpath, "G107000", ds);

                #region  自动保存基本信息表关联交易往来情况
                // The last row of each table is read by column position: 7 for the summary amount,
                // and 5 and 6 for the overseas and domestic amounts. Those positions come from the
                // column order that BuildTransactionSummaryTable sets. Reordering its columns
                // would copy different figures.
                if (ds.Tables["glrrzj"].Rows.Count > 0)
                {
                    // For example, with four inflow rows kept, Rows[3], the last one, supplies all
                    // the figures copied below.
                    int rowCount = ds.Tables["glrrzj"].Rows.Count;
                    Decimal ndjsr = Convert.ToDecimal(ds.Tables["glrrzj"].Rows[rowCount - 1][7].ToString());
                    // The column-7 figure of the last inflow row goes to glzzxx row 0, column 0.
                    Save_G100000("glzzxx", 0, 0, ndjsr);

                    Decimal jwglrrr = Convert.ToDecimal(ds.Tables["glrrzj"].Rows[rowCount - 1][5].ToString());
                    // The figures in columns 5 and 6 go to gljyxx row 10, columns 2 and 3, and
                    // their sum goes to column 4.
                    Save_G100000("gljyxx", 10, 2, jwglrrr);

                    Decimal jnglrrr = Convert.ToDecimal(ds.Tables["glrrzj"].Rows[rowCount - 1][6].ToString());
                    Save_G100000("gljyxx", 10, 3, jnglrrr);

                    // The combined figure is computed here rather than read from the sheet. For
                    // example, 120.50 overseas plus 79.50 domestic gives 200.00 in column 4.
                    decimal rrhj = jwglrrr + jnglrrr;
                    Save_G100000("gljyxx", 10, 4, rrhj);

                }

                if (ds.Tables["glrczj"].Rows.Count > 0)
                {
                    int rowCount = ds.Tables["glrczj"].Rows.Count;
                    // Outflows fill gljyxx row 11 in the same way. Nothing from the outflow table
                    // is copied to glzzxx.
                    Decimal jwglrcr = Convert.ToDecimal(ds.Tables["glrczj"].Rows[rowCount - 1][5].ToString());
                    Save_G100000("gljyxx", 11, 2, jwglrcr);

                    Decimal jnglrcr = Convert.ToDecimal(ds.Tables["glrczj"].Rows[rowCount - 1][6].ToString());
                    Save_G100000("gljyxx", 11, 3, jnglrcr);

                    decimal rchj = jwglrcr + jnglrcr;
                    Save_G100000("gljyxx", 11, 4, rchj);
                }
                #endregion
            }

            #endregion

            #region 企业信贷融资表
            // Builds three tables: 13 fixed lines, one distribution row, and up to five
            // shareholder lines.
            if (sheetname == "G109000")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                DataTable qyxtzb = (DataTable)fbData.GetType().GetMethod("BuildCapitalStructureTable").Invoke(fbData, null); //行数据
                DataTable gxhlfpb = (DataTable)fbData.GetType().GetMethod("BuildProfitAllocationTable").Invoke(fbData, null); //行数据
                DataTable qwwgd = (DataTable)fbData.GetType().GetMethod("BuildOverseasShareholderTable").Invoke(fbData, null); //行数据
                // All 13 rows from 6 to 18 are always added, even when blank, so each position in
                // the table stays tied to a fixed line of the form.
                for (int i = 6; i < 19; i++)
                {
                    DataRow rowQyd = qyxtzb.NewRow();
                    // ewbhxh is read from column 0 with no blank check, and only when the column
                    // is declared decimal.
                    if (qyxtzb.Columns["ewbhxh"].DataType == typeof(Decimal))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 0].Value.ToString(), out endresult);
                        rowQyd["ewbhxh"] = endresult;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        rowQyd["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }
                    // Columns 2, 4, 6 and 7 feed syzqyje, sszbje, zbgjje and pjqytzje. Each is
                    // written only when the table declares it decimal and the cell is filled in,
                    // so a column of any other type is never written here.
                    if (qyxtzb.Columns["syzqyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        rowQyd["syzqyje"] = endresult;
                    }
                    if (qyxtzb.Columns["sszbje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString(), out endresult);
                        rowQyd["sszbje"] = endresult;
                    }
                    if (qyxtzb.Columns["zbgjje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        rowQyd["zbgjje"] = endresult;
                    }
                    if (qyxtzb.Columns["pjqytzje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString(), out endresult);
                        rowQyd["pjqytzje"] = endresult;
                    }
                    qyxtzb.Rows.Add(rowQyd);
                }
                // The table is named qyxtz, and the summary lookup after the save finds it by that
                // name.
                qyxtzb.TableName = "qyxtz";
                ds.Tables.Add(qyxtzb);

                // A single row from sheet row 23, columns 0, 3, 5, 7 and 9. Each field uses the
                // same decimal-and-filled test as the lines above.
                DataRow rowQyd1 = gxhlfpb.NewRow();
                if (gxhlfpb.Columns["gxhlje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[23, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[23, 0].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[23, 0].Value.ToString(), out endresult);
                    rowQyd1["gxhlje"] = endresult;
                }
                if (gxhlfpb.Columns["jwglfgd"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[23, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[23, 3].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[23, 3].Value.ToString(), out endresult);
                    rowQyd1["jwglfgd"] = endresult;
                }
                if (gxhlfpb.Columns["jwfglfgd"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[23, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[23, 5].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[23, 5].Value.ToString(), out endresult);
                    rowQyd1["jwfglfgd"] = endresult;
                }
                if (gxhlfpb.Columns["jnglfgd"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[23, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[23, 7].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[23, 7].Value.ToString(), out endresult);
                    rowQyd1["jnglfgd"] = endresult;
                }
                if (gxhlfpb.Columns["jnfglfgd"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[23, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[23, 9].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[23, 9].Value.ToString(), out endresult);
                    rowQyd1["jnfglfgd"] = endresult;
                }
                gxhlfpb.Rows.Add(rowQyd1);
                // Saved under the table name glhlfp.
                gxhlfpb.TableName = "glhlfp";
                ds.Tables.Add(gxhlfpb);

                // At most five shareholder lines, on form rows 26 to 30. Only the lines with a
                // name are kept.
                for (int i = 26; i < 31; i++)
                {
                    DataRow row = qwwgd.NewRow();
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        // Stored as displayed, without Trim, unlike most of the text fields in
                        // this method.
                        row["gdmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString();
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        // The type text maps to 1, 2 or 3. On this sheet the third option is the
                        // text 组织机构.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString() == "法人")
                        {
                            row["gdglflxDm"] = 1;
                        }
                        else if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString() == "自然人")
                        {
                            row["gdglflxDm"] = 2;
                        }
                        else if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString() == "组织机构")
                        {
                            row["gdglflxDm"] = 3;
                        }
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {
                        row["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 5].Tag.ToString().Trim();
                    }
                    if (qwwgd.Columns["gxhlje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        row["gxhlje"] = endresult;
                    }
                    if (!string.IsNullOrEmpty(row["gdmc"].ToString()))
                    {
                        qwwgd.Rows.Add(row);
                    }

                }
                qwwgd.TableName = "qwwgd";
                ds.Tables.Add(qwwgd);

                // Saved under G109000 before the summary copy below reads from ds.
                Compresser.CompressDataSetToFile(loadpath, "G109000", ds);
                #region 自动保存基本信息关联与非关联担保情况
                if (fpSpread1.Sheets[activeindex].Cells[18, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[18, 7].Value.ToString().Trim()))
                {
                    // Row 12 of qyxtz matches sheet row 18, because the loop above starts at sheet
                    // row 6 and adds every row. Column 5 is taken by its position in the table
                    // that BuildCapitalStructureTable builds.
                    Decimal wsdyzdrz = Convert.ToDecimal(ds.Tables["qyxtz"].Rows[12][5].ToString());
                    // The figure goes to glzzxx row 0, column 1.
                    Save_G100000("glzzxx", 0, 1, wsdyzdrz);
                }
                #endregion
            }
            #endregion

            #region 企业债权投资协议情况
            // Each save handles one agreement, identified by the number in row 5, column 0. It is
            // stored beside any agreements already saved in the file.
            if (sheetname == "G110000")
            {
                DataSet ds = new DataSet();
                // Stays 0 when no file exists yet, so the first agreement saved gets suffix 0.
                int tableCount = 0;
                if (File.Exists(loadpath))
                {
                    // Unlike most branches, this one loads the file first, so that the other
                    // agreements' tables survive the save.
                    ds = Compresser.DecompressFileToDataSet(loadpath);
                    // Each agreement is stored as three tables (jbxx, cyfxx and qtxx, each with a
                    // numeric suffix), so the table count divided by 3 gives the number of
                    // agreements already saved. For example, 6 tables means 2 agreements, with
                    // suffixes 0 and 1.
                    tableCount = ds.Tables.Count / 3;
                    
                }  
                // The number in the first column is the agreement's 1-based number and decides
                // which suffix to use. Agreement 1 uses suffix 0. The cell must hold an integer,
                // or Convert.ToInt32 throws.
                int index = Convert.ToInt32(fpSpread1.Sheets[activeindex].Cells[5, 0].Value.ToString());
                // When the agreement already exists, or is the next one after the last saved, its
                // three old tables are removed and the suffix is set to index - 1. This means
                // saving the same agreement again replaces its tables instead of adding
                // duplicates.
                if (tableCount >= index -1)
                {
                    // Worked example: with 6 tables saved the count is 2. Agreement 2 passes the
                    // test, and its suffix-1 tables are removed and rebuilt under suffix 1.
                    // Agreement 3 also passes, finds nothing to remove and takes suffix 2.
                    // Agreement 5 fails the test, so tableCount stays 2 and its tables also take
                    // suffix 2.
                    if (ds.Tables["jbxx" + (index - 1)] != null)
                    {
                        ds.Tables.Remove("jbxx" + (index - 1));
                    }
                    if (ds.Tables["cyfxx" + (index - 1)] != null)
                    {
                        ds.Tables.Remove("cyfxx" + (index - 1));
                    }
                    if (ds.Tables["qtxx" + (index - 1)] != null)
                    {
                        ds.Tables.Remove("qtxx" + (index - 1));
                    }
                    tableCount = index - 1;
                }



                FbDataGL fbData = new FbDataGL();
                DataTable jbxxDt = (DataTable)fbData.GetType().GetMethod("BuildAdvancePricingBasicTable").Invoke(fbData, null);
                DataTable cyfxxDt = (DataTable)fbData.GetType().GetMethod("BuildThirdPartyTable").Invoke(fbData, null);
                DataTable qtxxDt = (DataTable)fbData.GetType().GetMethod("BuildOtherInfoTable").Invoke(fbData, null);

                // The basic row reads row 5: the name, the content type, three dates, and three
                // flag-and-amount pairs in columns 6 to 13.
                DataRow jbRow = jbxxDt.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[5, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString().Trim()))
                {
                    jbRow["cbftxymc"] = fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 2].Value.ToString().Trim()))
                {
                    string cbftxysjnrStr = fpSpread1.Sheets[activeindex].Cells[5, 2].Value.ToString();
                    // The content type codes are two-digit strings, and "其他" maps to "90".
                    if (cbftxysjnrStr == "无形资产")
                    {
                        jbRow["cbftxysjnrlxDm"] = "01";
                    }
                    else if (cbftxysjnrStr == "集团采购")
                    {
                        jbRow["cbftxysjnrlxDm"] = "02";
                    }
                    else if (cbftxysjnrStr == "集团营销策略")
                    {
                        jbRow["cbftxysjnrlxDm"] = "03";
                    }
                    else if (cbftxysjnrStr == "其他")
                    {
                        jbRow["cbftxysjnrlxDm"] = "90";
                    }
                }

                if (fpSpread1.Sheets[activeindex].Cells[5, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 3].Value.ToString()))
                {
                    // qdrq1, xyqxq and xyqxz come from columns 3, 4 and 5 and are stored as
                    // yyyy-MM-dd text.
                    jbRow["qdrq1"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[5, 3].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 4].Value.ToString()))
                {
                    jbRow["xyqxq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[5, 4].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 5].Value.ToString()))
                {
                    jbRow["xyqxz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[5, 5].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 6].Value.ToString().Trim()))
                {
                    // These flag cells store the code from the Tag, while the amount beside each
                    // one is parsed from the displayed value.
                    jbRow["bndyqsybz"] = fpSpread1.Sheets[activeindex].Cells[5, 6].Tag;
                }
                if (jbxxDt.Columns["bndyqsyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[5, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 7].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[5, 7].Value.ToString(), out endresult);
                    jbRow["bndyqsyje"] = endresult;
                }
                else
                {
                    // An amount that is empty or not of type decimal is saved as 0 and never left
                    // empty.
                    jbRow["bndyqsyje"] = 0;
                }
                // Columns 9 and 10, then 12 and 13, repeat the flag-and-amount pattern: the flag
                // comes from the Tag, and the amount is parsed, or set to 0 when blank.
                if (fpSpread1.Sheets[activeindex].Cells[5, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 9].Value.ToString().Trim()))
                {
                    jbRow["bndsjfscbbz"] = fpSpread1.Sheets[activeindex].Cells[5, 9].Tag;
                }
                if (jbxxDt.Columns["bndsjfscbje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[5, 10].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 10].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[5, 10].Value.ToString(), out endresult);
                    jbRow["bndsjfscbje"] = endresult;
                }
                else
                {
                    jbRow["bndsjfscbje"] = 0;
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 12].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 12].Value.ToString().Trim()))
                {
                    jbRow["bndsjsybz"] = fpSpread1.Sheets[activeindex].Cells[5, 12].Tag;
                }
                if (jbxxDt.Columns["bndsjsyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[5, 13].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 13].Value.ToString().Trim()))
                {
                    decimal endresult = 0;
                    bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[5, 13].Value.ToString(), out endresult);
                    jbRow["bndsjsyje"] = endresult;
                }
                else
                {
                    jbRow["bndsjsyje"] = 0;
                }
                jbxxDt.Rows.Add(jbRow);
                // The suffix ties this table to its cyfxx and qtxx partners. The totals loop below
                // looks them up by the same number.
                jbxxDt.TableName = "jbxx" + tableCount;
                ds.Tables.Add(jbxxDt);

                // Default row for the block that follows the participant list. It moves when the
                // loop below finds the block's heading text.
                int startrow = 20;
                // The loop runs from row 10 to the end of the sheet and does not stop at the
                // heading. Rows below the heading are also tested as participants, and a row is
                // kept only if its column 1 holds text.
                int rowCount = 10;//从第10行开始增加行数据
                for (int i = rowCount; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    // This heading marks the end of the participant rows. The "other information"
                    // row is the one right under it, and the qtxx section reads from that row.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Value != null && fpSpread1.Sheets[activeindex].Cells[i, 0].Value.ToString() == "300本年度存在非协议参与方使用协议成果情况")
                    {
                        // If the heading appears more than once, the last one found is used. If it
                        // never appears, startrow stays at its default of 20.
                        startrow = i + 1;
                    }
                    DataRow cyRow = cyfxxDt.NewRow();
                    // Every participant row repeats the agreement name from the header row so it
                    // can be matched to its jbxx row.
                    if (fpSpread1.Sheets[activeindex].Cells[5, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString().Trim()))
                    {
                        cyRow["cbftxymc"] = fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString().Trim();
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        cyRow["xygcyfmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        // The codes for gjhdqszDm, glgxlxDm and the three flag columns are the
                        // cells' Tag objects, stored as they are, untrimmed and not converted to
                        // strings.
                        cyRow["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 2].Tag;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        cyRow["glgxlxDm"] = fpSpread1.Sheets[activeindex].Cells[i, 3].Tag;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString()))
                    {
                        // xyzxrqq and xyzxrqz come from columns 4 and 5 and are stored as
                        // yyyy-MM-dd text.
                        cyRow["xyzxrqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString()))
                    {
                        cyRow["xyzxrqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        cyRow["ftcbbz"] = fpSpread1.Sheets[activeindex].Cells[i, 6].Tag;
                    }
                    // The amounts sit in columns 7 and 8, 10 and 11, and 13 and 14, each pair
                    // right after its flag. Each is parsed when filled and when the column is
                    // decimal, and left empty otherwise, unlike the jbxx amounts, which become 0.
                    if (cyfxxDt.Columns["ftcbje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString(), out endresult);
                        cyRow["ftcbje"] = endresult;
                    }
                    if (cyfxxDt.Columns["ftcbrmb"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString(), out endresult);
                        cyRow["ftcbrmb"] = endresult;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString().Trim()))
                    {
                        cyRow["jrzfbz"] = fpSpread1.Sheets[activeindex].Cells[i, 9].Tag;
                    }
                    if (cyfxxDt.Columns["jrzfje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 10].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString(), out endresult);
                        cyRow["jrzfje"] = endresult;
                    }
                    if (cyfxxDt.Columns["jrzfrmb"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 11].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 11].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 11].Value.ToString(), out endresult);
                        cyRow["jrzfrmb"] = endresult;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 12].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 12].Value.ToString().Trim()))
                    {
                        cyRow["tcbcbz"] = fpSpread1.Sheets[activeindex].Cells[i, 12].Tag;
                    }
                    if (cyfxxDt.Columns["tcbcje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 13].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 13].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 13].Value.ToString(), out endresult);
                        cyRow["tcbcje"] = endresult;
                    }
                    if (cyfxxDt.Columns["tcbcrmb"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 14].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 14].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 14].Value.ToString(), out endresult);
                        cyRow["tcbcrmb"] = endresult;
                    }
                    // Only rows that name a participant are kept, so blank and heading rows inside
                    // the range are dropped.
                    if (!string.IsNullOrEmpty(cyRow["xygcyfmc"].ToString()))
                    {
                        cyfxxDt.Rows.Add(cyRow);
                    }
                }
                // The participant table takes the same suffix as its jbxx table, even when no
                // participant row was kept.
                cyfxxDt.TableName = "cyfxx" + tableCount;
                ds.Tables.Add(cyfxxDt);

                // The single qtxx row reads the row after the heading: column 0 for sfczfxycyf, 2
                // for fxycyfsm, 6 for bgzzqk and 9 for bgzzsm.
                DataRow qtRow = qtxxDt.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[startrow, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[startrow, 0].Value.ToString().Trim()))
                {
                    // "是" is stored as 1 and "否" as 0. Other text leaves the field empty.
                    if (fpSpread1.Sheets[activeindex].Cells[startrow, 0].Value.ToString() == "是")
                    {
                        qtRow["sfczfxycyf"] = 1;
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[startrow, 0].Value.ToString() == "否")
                    {
                        qtRow["sfczfxycyf"] = 0;
                    }
                }
                if (fpSpread1.Sheets[activeindex].Cells[startrow, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[startrow, 2].Value.ToString().Trim()))
                {
                    // Stored as the raw Value object, not as trimmed text.
                    qtRow["fxycyfsm"] = fpSpread1.Sheets[activeindex].Cells[startrow, 2].Value;
                }
                if (fpSpread1.Sheets[activeindex].Cells[startrow, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[startrow, 6].Value.ToString().Trim()))
                {
                    // The change status is stored as 1 for a change, 2 for termination and 0 for
                    // neither.
                    if (fpSpread1.Sheets[activeindex].Cells[startrow, 6].Value.ToString() == "变更")
                    {
                        qtRow["bgzzqk"] = 1;
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[startrow, 6].Value.ToString() == "终止")
                    {
                        qtRow["bgzzqk"] = 2;
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[startrow, 6].Value.ToString() == "无变更终止")
                    {
                        qtRow["bgzzqk"] = 0;
                    }
                }
                if (fpSpread1.Sheets[activeindex].Cells[startrow, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[startrow, 9].Value.ToString().Trim()))
                {
                    qtRow["bgzzsm"] = fpSpread1.Sheets[activeindex].Cells[startrow, 9].Value;
                }
                qtxxDt.Rows.Add(qtRow);
                qtxxDt.TableName = "qtxx" + tableCount;
                ds.Tables.Add(qtxxDt);


                // Saved under G110000 together with every agreement's tables, including those
                // loaded at the start.
                Compresser.CompressDataSetToFile(loadpath, "G110000", ds);



                #region 自动保存基本信息表更多情况说明信息
                // Running totals for glzzxx row 0, columns 4, 5 and 6. They start at 0, so an
                // agreement with blank amounts adds nothing.
                Decimal dgyfbj = 0;
                Decimal dgyfsy = 0;
                Decimal dgyfsf = 0;
                // Walks every agreement stored in the file, from index 0 up to the last one, so
                // the three totals cover all agreements and not only the one on screen. Only the
                // first participant row of each agreement is read: column 8 feeds the first total,
                // column 11 the second and column 14 the third.
                for (int i = 0; i < ds.Tables.Count / 3; i++)
                {
                    // Worked example: if agreement 0's first participant holds 100 in column 8 and
                    // agreement 1's holds 50, dgyfbj ends at 150. A blank cell is skipped and does
                    // not count as 0.
                    if (ds.Tables["cyfxx" + i].Rows[0][8] != null && !string.IsNullOrEmpty(ds.Tables["cyfxx" + i].Rows[0][8].ToString()))
                    {
                        dgyfbj = dgyfbj + Convert.ToDecimal(ds.Tables["cyfxx" + i].Rows[0][8].ToString());
                    }
                    if (ds.Tables["cyfxx" + i].Rows[0][8] != null && !string.IsNullOrEmpty(ds.Tables["cyfxx" + i].Rows[0][11].ToString()))
                    {
                        dgyfsy = dgyfsy + Convert.ToDecimal(ds.Tables["cyfxx" + i].Rows[0][11].ToString());
                    }
                    if (ds.Tables["cyfxx" + i].Rows[0][8] != null && !string.IsNullOrEmpty(ds.Tables["cyfxx" + i].Rows[0][14].ToString()))
                    {
                        dgyfsf = dgyfsf + Convert.ToDecimal(ds.Tables["cyfxx" + i].Rows[0][14].ToString());
                    }
                }
                // The three totals are sent even when they are 0.
                Save_G100000("glzzxx", 0, 4, dgyfbj);
                Save_G100000("glzzxx", 0, 5, dgyfsy);
                Save_G100000("glzzxx", 0, 6, dgyfsf);
                #endregion
            }
            #endregion

            #region 境内工商银行贷款情况

            // Nine fixed lines, saved as one table named after the sheet.
            if (sheetname == "G111000")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                DataTable bzadDt = (DataTable)fbData.GetType().GetMethod("BuildPaymentDetailTable").Invoke(fbData, null);

                // Nine fixed lines (form rows 5 to 13), numbered 1 to 9.
                for (int i = 5; i < 14; i++)
                {
                    DataRow rowBz = bzadDt.NewRow();
                    rowBz["ewbhxh"] = i - 4;
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        // Stored as the raw Value object.
                        rowBz["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                    }
                    // Columns 2 and 3 feed bndxjwzfje and bndxjwglfzfje. Each is parsed when the
                    // cell is filled and the column is decimal.
                    if (bzadDt.Columns["bndxjwzfje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        Decimal endresult = 0;
                        bool flag = Decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        rowBz["bndxjwzfje"] = endresult;
                    }
                    if (bzadDt.Columns["bndxjwglfzfje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        Decimal endresult = 0;
                        bool flag = Decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString(), out endresult);
                        rowBz["bndxjwglfzfje"] = endresult;
                    }
                    bzadDt.Rows.Add(rowBz);
                }
                bzadDt.TableName = "G111000";
                ds.Tables.Add(bzadDt);
                Compresser.CompressDataSetToFile(loadpath, "G111000", ds);
            }


            #endregion


            #region 关联方债权投资总体情况
            // Reads the sheet through cell Notes, like the G000000 form part, but into repeating
            // blocks, each of which becomes one table row.
            if (sheetname == "G112000")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                DataTable glfzqtzsj = (DataTable)fbData.GetType().GetMethod("BuildTaxpayerProfileTable").Invoke(fbData, null);
                // Row for the first block. A fresh row replaces it each time a block closes.
                DataRow rowgltzzt = glfzqtzsj.NewRow();
                int startrow = 6;
                // Row count comes from the active sheet while cells are read through activeindex,
                // so both must refer to the same sheet.
                for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                {
                    for (int j = 0; j < fpSpread1.Sheets[activeindex].ColumnCount; j++)
                    {
                        object ColName = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                        if (ColName != null && !string.IsNullOrEmpty(ColName.ToString()))
                        {
                            // Hides the note marker, as on the G000000 sheet.
                            fpSpread1.Sheets[activeindex].Cells[i, j].NoteIndicatorColor = Color.White;
                            if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()))
                            {
                                // Yes/no fields become "1" or "0". Any text other than 是 gives
                                // "0".
                                if (ColName.ToString() == "sfdlfr" || ColName.ToString() == "sfdlhs" || ColName.ToString() == "sfyss" || ColName.ToString() == "sfbzgbcwbb")
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "是")  //true
                                    {
                                        rowgltzzt[ColName.ToString()] = "1";
                                    }
                                    else
                                    {
                                        rowgltzzt[ColName.ToString()] = "0";
                                    }
                                }
                                else if (ColName.ToString() == "zcdgj" ||
                                        ColName.ToString() == "jydgj" ||
                                        ColName.ToString() == "zczbbz" ||
                                        ColName.ToString() == "tzzebz" ||
                                        ColName.ToString() == "hyDm" ||
                                        ColName.ToString() == "jzbwb")  //通过CELL的tag获取代码值
                                {
                                    // Codes from drop-downs come from the Tag and are written only
                                    // when the table has a column of that name.
                                    if (glfzqtzsj.Columns.Contains(ColName.ToString()))
                                    {
                                        if (glfzqtzsj.Columns[ColName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString(), out endresult);
                                            rowgltzzt[ColName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            rowgltzzt[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Tag.ToString().Trim();
                                        }
                                    }
                                }
                                else if (ColName.ToString() == "nsndqsrq" || ColName.ToString() == "nsndjzrq" )
                                {
                                    // The two date fields are stored as yyyy-MM-dd text.
                                    rowgltzzt[ColName.ToString()] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                                }
                                else if (ColName.ToString() == "ssjysmc")
                                {
                                    string enterprisemage = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                    rowgltzzt[ColName.ToString()] = enterprisemage.Substring(0, 1);
                                }
                                else
                                {
                                    // All other Notes are written from the displayed value, and
                                    // skipped if the table has no column of that name.
                                    if (glfzqtzsj.Columns.Contains(ColName.ToString()))
                                    {
                                        if (glfzqtzsj.Columns[ColName.ToString()].DataType == typeof(Decimal))
                                        {
                                            decimal endresult = 0;
                                            bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out endresult);
                                            rowgltzzt[ColName.ToString()] = endresult;
                                        }
                                        else
                                        {
                                            rowgltzzt[ColName.ToString()] = fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Each taxpayer block takes 10 rows, and a block is closed on its sixth row
                    // (startrow + 5), where it is added only if a taxpayer ID has been entered. For
                    // example, the first block closes at row 11 and the next at row 21. A block
                    // without an ID is left out, values and all.
                    if (i == startrow + 5)
                    {
                        // Rows 0 to 11 therefore fill the first table row, and rows 12 to 21 the
                        // second. Rows after the last closing row are read but never added,
                        // because no later close comes.
                        startrow += 10;
                        if (!string.IsNullOrEmpty(rowgltzzt["NSRSBH"].ToString()))
                        {
                            glfzqtzsj.Rows.Add(rowgltzzt);
                        }
                        rowgltzzt = glfzqtzsj.NewRow();
                    }
                }
                glfzqtzsj.TableName = "G112000";
                ds.Tables.Add(glfzqtzsj);
                Compresser.CompressDataSetToFile(loadpath, "G112000", ds);


            }
            #endregion

            #region 企业与非关联方融资与投资情况明细表
            // Twenty fixed lines plus a single remarks row that holds the period and a note.
            if (sheetname == "G113010")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                DataTable qyyfglfrzytzqkmxb = (DataTable)fbData.GetType().GetMethod("BuildOverseasTransactionTable").Invoke(fbData, null); //行数据
                
                // Twenty fixed lines (form rows 5 to 24), numbered 1 to 20. Each is added even
                // when empty.
                for (int i = 5; i < 25; i++)
                {
                    DataRow row = qyyfglfrzytzqkmxb.NewRow();
                    row["ewbhxh"] = i - 4;
                    // ewbhmc takes the raw Value object, with no blank check.
                    row["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                    // Columns 2 to 6 feed jwgljyje, jwfgljyje, jngljyje, jnfgljyje and hj. Each is
                    // written only when filled and when the column is decimal.
                    if (qyyfglfrzytzqkmxb.Columns["jwgljyje"].DataType == typeof(Decimal)&& fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        row["jwgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jwfgljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString(), out endresult);
                        row["jwfgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jngljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString(), out endresult);
                        row["jngljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jnfgljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString(), out endresult);
                        row["jnfgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["hj"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        row["hj"] = endresult;
                    }
                    qyyfglfrzytzqkmxb.Rows.Add(row);
                }
                qyyfglfrzytzqkmxb.TableName = "G113010";
                ds.Tables.Add(qyyfglfrzytzqkmxb);

                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildOverseasRemarksTable").Invoke(fbData, null); //行数据
                DataRow rowBz = bzDt.NewRow();
                // The period and remark cells are read only when filled in, as in the G113020
                // branch.
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()))
                {
                    // The period dates come from row 2, columns 3 and 6, as yyyy-MM-dd text. The
                    // remark comes from row 25, column 1.
                    rowBz["skssqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[2, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 6].Value.ToString().Trim()))
                {
                    rowBz["skssqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[2,6].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[25, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 1].Value.ToString().Trim()))
                {
                    rowBz["bz"] = fpSpread1.Sheets[activeindex].Cells[25, 1].Value.ToString().Trim();
                }

                bzDt.Rows.Add(rowBz);
                bzDt.TableName = "bz";
                ds.Tables.Add(bzDt);

                // Saved under the key without the leading "G", unlike most other sheets.
                Compresser.CompressDataSetToFile(loadpath, "113010", ds);
            }

            
            #endregion

            #region 企业与非关联方融资与投资情况明细表(金融企业)
            // Read in the same way as G113010. Only the detail table's name and the save key
            // differ, and the remarks table is named bz in both.
            if (sheetname == "G113020")
            {
                FbDataGL fbData = new FbDataGL();
                DataSet ds = new DataSet();
                DataTable qyyfglfrzytzqkmxb = (DataTable)fbData.GetType().GetMethod("BuildOverseasTransactionTable").Invoke(fbData, null); //行数据

                for (int i = 5; i < 25; i++)
                {
                    DataRow row = qyyfglfrzytzqkmxb.NewRow();
                    row["ewbhxh"] = i - 4;
                    row["ewbhmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                    if (qyyfglfrzytzqkmxb.Columns["jwgljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        row["jwgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jwfgljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString(), out endresult);
                        row["jwfgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jngljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString(), out endresult);
                        row["jngljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["jnfgljyje"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString(), out endresult);
                        row["jnfgljyje"] = endresult;
                    }
                    if (qyyfglfrzytzqkmxb.Columns["hj"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        row["hj"] = endresult;
                    }
                    qyyfglfrzytzqkmxb.Rows.Add(row);
                }
                qyyfglfrzytzqkmxb.TableName = "G113020";
                ds.Tables.Add(qyyfglfrzytzqkmxb);

                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildOverseasRemarksTable").Invoke(fbData, null); //行数据
                DataRow rowBz = bzDt.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()))
                {
                    rowBz["skssqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[2, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 6].Value.ToString().Trim()))
                {
                    rowBz["skssqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[2, 6].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[25, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 1].Value.ToString().Trim()))
                {
                    rowBz["bz"] = fpSpread1.Sheets[activeindex].Cells[25, 1].Value.ToString().Trim();
                }
                bzDt.Rows.Add(rowBz);
                bzDt.TableName = "bz";
                ds.Tables.Add(bzDt);

                Compresser.CompressDataSetToFile(loadpath, "113020", ds);
            }


            #endregion

            #region 企业集团内部筹融资情况表
            // Figures by country or region from row 7 down, plus a header row that holds the group
            // name and the period.
            if (sheetname == "G114010")
            {
                FbDataGL fbData = new FbDataGL();
                
                DataSet ds = new DataSet();
                DataTable qyjtncrzqkb = (DataTable)fbData.GetType().GetMethod("BuildFinancialIndicatorTable").Invoke(fbData, null);
                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildFinancialGroupPeriodTable").Invoke(fbData, null); //行数据
                // Rows from 7 down to the end of the sheet are read. Only rows with a country or
                // region code are kept.
                for (int i = 7; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    DataRow row = qyjtncrzqkb.NewRow();
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 0].Value.ToString().Trim()))
                    {
                        // The code kept is the Tag object. The keep test below checks this stored
                        // code, not the displayed text.
                        row["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 0].Tag;
                    }
                    // Columns 1 to 10 feed fglfsr, glfsr, zjsr, sqlr, yjnqysds, bnjtdsqysds, zczb,
                    // lcsy, gyrs and yxzc. Each is parsed only when filled and when the column is
                    // decimal.
                    if (qyjtncrzqkb.Columns["fglfsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString(), out endresult);
                        row["fglfsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["glfsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        row["glfsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["zjsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString(), out endresult);
                        row["zjsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["sqlr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString(), out endresult);
                        row["sqlr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["yjnqysds"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString(), out endresult);
                        row["yjnqysds"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["bnjtdsqysds"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        row["bnjtdsqysds"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["zczb"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString(), out endresult);
                        row["zczb"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["lcsy"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString(), out endresult);
                        row["lcsy"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["gyrs"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString(), out endresult);
                        row["gyrs"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["yxzc"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 10].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString(), out endresult);
                        row["yxzc"] = endresult;
                    }
                    if (!string.IsNullOrEmpty(row["gjhdqszDm"].ToString()))
                    {
                        qyjtncrzqkb.Rows.Add(row);
                    }
                }

               
                qyjtncrzqkb.TableName = "G114010";
                ds.Tables.Add(qyjtncrzqkb);

                DataRow rowBz = bzDt.NewRow();
                // The group name comes from row 2, column 5, and the period from row 3, columns 5
                // and 8.
                if (fpSpread1.Sheets[activeindex].Cells[2, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString().Trim()))
                {
                    rowBz["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString().Trim()))
                {
                    rowBz["skssqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString().Trim()))
                {
                    rowBz["skssqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                bzDt.Rows.Add(rowBz);
                bzDt.TableName = "G114010_1";
                ds.Tables.Add(bzDt);

                // The detail table is named G114010 and the header table G114010_1. Both are saved
                // under the key 114010.
                Compresser.CompressDataSetToFile(loadpath, "114010", ds);
            }


            #endregion

            #region
            // Works like G114010, except that the header row holds a year, ssnd, in place of a
            // period, and comes from a different builder.
            if (sheetname == "G114011")
            {
                FbDataGL fbData = new FbDataGL();

                DataSet ds = new DataSet();
                DataTable qyjtncrzqkb = (DataTable)fbData.GetType().GetMethod("BuildFinancialIndicatorTable").Invoke(fbData, null);
                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildFinancialGroupYearTable").Invoke(fbData, null); //行数据
                for (int i = 7; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    DataRow row = qyjtncrzqkb.NewRow();
                    // Unlike G114010, a cell holding an empty string is not skipped here, and its
                    // Tag is copied as it is.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Value != null)
                    {
                        row["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 0].Tag;
                    }
                    if (qyjtncrzqkb.Columns["fglfsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString(), out endresult);
                        row["fglfsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["glfsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString(), out endresult);
                        row["glfsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["zjsr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString(), out endresult);
                        row["zjsr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["sqlr"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString(), out endresult);
                        row["sqlr"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["yjnqysds"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString(), out endresult);
                        row["yjnqysds"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["bnjtdsqysds"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString(), out endresult);
                        row["bnjtdsqysds"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["zczb"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 7].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 7].Value.ToString(), out endresult);
                        row["zczb"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["lcsy"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 8].Value.ToString(), out endresult);
                        row["lcsy"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["gyrs"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 9].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 9].Value.ToString(), out endresult);
                        row["gyrs"] = endresult;
                    }
                    if (qyjtncrzqkb.Columns["yxzc"].DataType == typeof(Decimal) && fpSpread1.Sheets[activeindex].Cells[i, 10].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString().Trim()))
                    {
                        decimal endresult = 0;
                        bool flag = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString(), out endresult);
                        row["yxzc"] = endresult;
                    }
                    if (!string.IsNullOrEmpty(row["gjhdqszDm"].ToString()))
                    {
                        qyjtncrzqkb.Rows.Add(row);
                    }
                }
                qyjtncrzqkb.TableName = "G114011";
                ds.Tables.Add(qyjtncrzqkb);

                DataRow rowBz = bzDt.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[2, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString().Trim()))
                {
                    rowBz["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 5].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString().Trim()))
                {
                    // The year is stored as trimmed text, with no date conversion.
                    rowBz["ssnd"] = fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString().Trim();
                }
                bzDt.Rows.Add(rowBz);
                // Named G114011_2.
                bzDt.TableName = "G114011_2";
                ds.Tables.Add(bzDt);

                Compresser.CompressDataSetToFile(loadpath, "114011", ds);
            }


            #endregion

            #region
            // Expense figures for each member, from row 7 down, plus a header row holding the
            // group name and the period.
            if (sheetname == "G114020")
            {
                FbDataGL fbData = new FbDataGL();

                DataSet ds = new DataSet();
                DataTable qyjtncdflrzqkdaatsb = (DataTable)fbData.GetType().GetMethod("BuildExpenseDetailTable").Invoke(fbData, null);
                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildExpenseGroupPeriodTable").Invoke(fbData, null); //行数据

                for (int i = 7; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    DataRow row = qyjtncdflrzqkdaatsb.NewRow();
                    // gjhdqszDm comes from the Tag of column 0. cystmc and zcszd come from the
                    // displayed text of columns 1 and 2.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 0].Value.ToString().Trim()))
                    {
                        row["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 0].Tag;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        row["cystmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        row["zcszd"] = fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim();
                    }
                    // DropFr reads each amount from the given column into the named field, one
                    // call per expense column from 3 to 15.
                    DropFr(i, row, "yffy", 3);
                    DropFr(i, row, "wxzcje", 4);
                    DropFr(i, row, "wpcgfje", 5);
                    DropFr(i, row, "sccb1", 6);
                    DropFr(i, row, "xsfyje", 7);
                    DropFr(i, row, "glfyje", 8);
                    DropFr(i, row, "tglwcbje", 9);
                    DropFr(i, row, "rzje", 10);
                    DropFr(i, row, "jrfw", 11);
                    DropFr(i, row, "bxfje", 12);
                    DropFr(i, row, "cygf", 13);
                    DropFr(i, row, "fyyqy", 14);
                    DropFr(i, row, "qt", 15);

                    // A row is kept only when it names a member entity.
                    if (!string.IsNullOrEmpty(row["cystmc"].ToString()))
                    {
                        qyjtncdflrzqkdaatsb.Rows.Add(row);
                    }
                }

                qyjtncdflrzqkdaatsb.TableName = "G114020";
                ds.Tables.Add(qyjtncdflrzqkdaatsb);

                DataRow rowBz = bzDt.NewRow();
                // The group name is at row 2, column 3, and the period at row 3, columns 3 and 8.
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()))
                {
                    rowBz["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString().Trim()))
                {
                    rowBz["skssqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 8].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString().Trim()))
                {
                    rowBz["skssqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                bzDt.Rows.Add(rowBz);
                bzDt.TableName = "G114020_1";
                ds.Tables.Add(bzDt);

                // Saved under the key 114020.
                Compresser.CompressDataSetToFile(loadpath, "114020", ds);

            }
            #endregion

            #region
            // The year version of G114020. It uses the same detail builder but a year header built
            // by a different method.
            if (sheetname == "G114021")
            {
                FbDataGL fbData = new FbDataGL();

                DataSet ds = new DataSet();
                DataTable qyjtncdflrzqkdaatsb = (DataTable)fbData.GetType().GetMethod("BuildExpenseDetailTable").Invoke(fbData, null);
                DataTable bzDt = (DataTable)fbData.GetType().GetMethod("BuildExpenseGroupYearTable").Invoke(fbData, null); //行数据

                // The year version of this sheet starts its data one row earlier than the period
                // version.
                for (int i = 6; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    DataRow row = qyjtncdflrzqkdaatsb.NewRow();
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 0].Value.ToString().Trim()))
                    {
                        row["gjhdqszDm"] = fpSpread1.Sheets[activeindex].Cells[i, 0].Tag;
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim()))
                    {
                        row["cystmc"] = fpSpread1.Sheets[activeindex].Cells[i, 1].Value.ToString().Trim();
                    }
                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim()))
                    {
                        row["zcszd"] = fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString().Trim();
                    }
                    DropFr(i, row, "yffy", 3);
                    DropFr(i, row, "wxzcje", 4);
                    DropFr(i, row, "wpcgfje", 5);
                    DropFr(i, row, "sccb1", 6);
                    DropFr(i, row, "xsfyje", 7);
                    DropFr(i, row, "glfyje", 8);
                    DropFr(i, row, "tglwcbje", 9);
                    DropFr(i, row, "rzje", 10);
                    DropFr(i, row, "jrfw", 11);
                    DropFr(i, row, "bxfje", 12);
                    DropFr(i, row, "cygf", 13);
                    DropFr(i, row, "fyyqy", 14);
                    DropFr(i, row, "qt", 15);

                    if (!string.IsNullOrEmpty(row["cystmc"].ToString()))
                    {
                        qyjtncdflrzqkdaatsb.Rows.Add(row);
                    }
                }

                qyjtncdflrzqkdaatsb.TableName = "G114021";
                ds.Tables.Add(qyjtncdflrzqkdaatsb);

                DataRow rowBz = bzDt.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim()))
                {
                    rowBz["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString().Trim()))
                {
                    // The year is kept as trimmed text.
                    rowBz["ssnd"] = fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString().Trim();
                }
                bzDt.Rows.Add(rowBz);
                // The table name keeps the G114020 stem even though this is the G114021 sheet.
                bzDt.TableName = "G114020_2";
                ds.Tables.Add(bzDt);

                // Saved under the key 114021.
                Compresser.CompressDataSetToFile(loadpath, "114021", ds);

            }
            #endregion

            #region
            // A sheet with only remarks: group name in row 2, period in row 3, columns 1 and 2,
            // and the remark in row 4, column 0.
            if (sheetname == "G114030")
            {
                FbDataGL fbData = new FbDataGL();

                DataSet ds = new DataSet();
                DataTable qyjtncdflrzqkdaatsb = (DataTable)fbData.GetType().GetMethod("BuildGroupRemarkPeriodTable").Invoke(fbData, null);
               
                DataRow row = qyjtncdflrzqkdaatsb.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[2, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString().Trim()))
                {
                    row["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString().Trim()))
                {
                    row["skssqq"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 2].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 2].Value.ToString().Trim()))
                {
                    row["skssqz"] = Convert.ToDateTime(fpSpread1.Sheets[activeindex].Cells[3, 2].Value.ToString().Trim()).ToString("yyyy-MM-dd");
                }
                if (fpSpread1.Sheets[activeindex].Cells[4, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[4, 0].Value.ToString().Trim()))
                {
                    row["bz"] = fpSpread1.Sheets[activeindex].Cells[4, 0].Value.ToString().Trim();
                }
                // These two sheets save a single row holding the group name, the period or year,
                // and the remark.
                qyjtncdflrzqkdaatsb.Rows.Add(row);
                qyjtncdflrzqkdaatsb.TableName = "G114030";
                ds.Tables.Add(qyjtncdflrzqkdaatsb);

                // Unlike the 114010 to 114021 keys above, this key keeps the leading G.
                Compresser.CompressDataSetToFile(loadpath, "G114030", ds);

            }
            #endregion
            
            #region
            // The year version: group name in row 2, year in row 3, and the remark in row 5, one
            // row lower than on G114030.
            if (sheetname == "G114031")
            {
                FbDataGL fbData = new FbDataGL();

                DataSet ds = new DataSet();
                DataTable qyjtncdflrzqkdaatsb = (DataTable)fbData.GetType().GetMethod("BuildGroupRemarkYearTable").Invoke(fbData, null);

                DataRow row = qyjtncdflrzqkdaatsb.NewRow();
                if (fpSpread1.Sheets[activeindex].Cells[2, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString().Trim()))
                {
                    row["kgqyjtmc"] = fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[3, 1].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString().Trim()))
                {
                    row["ssnd"] = fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString().Trim();
                }
                if (fpSpread1.Sheets[activeindex].Cells[5, 0].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 0].Value.ToString().Trim()))
                {
                    row["bz"] = fpSpread1.Sheets[activeindex].Cells[5, 0].Value.ToString().Trim();
                }
                qyjtncdflrzqkdaatsb.Rows.Add(row);
                qyjtncdflrzqkdaatsb.TableName = "G114031";
                ds.Tables.Add(qyjtncdflrzqkdaatsb);

                // Saved under G114031.
                Compresser.CompressDataSetToFile(loadpath, "G114031", ds);

            }
            #endregion
        }
        #endregion
    }
}

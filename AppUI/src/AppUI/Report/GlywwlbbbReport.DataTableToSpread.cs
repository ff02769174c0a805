/*
 * Copies values from a compressed DataSet file into the cells of one sheet of the report's Spread
 * control, and for the sheet at index 0 also from a second fixed file. The method relies on form
 * fields set by the caller: loadpath names the file, sheetname picks the branch and activeindex
 * picks the sheet that is written, so all three must describe the same sheet. Codes in the data
 * become display names through lookup methods on Industry objects. Extra rows come from AddRow,
 * and some columns are written through ReadDropFr calls. The isfirst_ flags, G110000_num and
 * G112000_number live on the form and carry state from one call to the next.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using BSE.Windows.Forms;
using BLL;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;
using DALROTIA.Common.DataTransformer;
using System.Drawing;
using Utility;
using System.Security.AccessControl;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        #region 方法
        //获取表数据
        private void SetdtToSpread()
        {
            // Fills the active sheet from the saved file at loadpath, choosing the branch by
            // sheetname, and then fills the cover sheet (activeindex 0) from HISDATA\G000000.fr.
            // Every branch writes to fixed template cells, so a change to a sheet's layout needs
            // matching row and column numbers here.
            DataSet dt = new DataSet();
            // These lookup objects are built on every call, whichever sheet is loaded, and the
            // code below uses them only through their code-to-name methods.
            Industry.AdminDivisionCode xzqh = new Industry.AdminDivisionCode();
            Industry.RegistrationTypeCode djzclx = new Industry.RegistrationTypeCode();
            Industry.CountrySelectForm gjhdq = new Industry.CountrySelectForm();
            Industry.RelationTypeDialog glgxlx = new Industry.RelationTypeDialog();
            Industry.TradeContentPicker gljynr = new Industry.TradeContentPicker();
            Industry.CurrencySelectForm hb = new Industry.CurrencySelectForm();
            Industry.IndustrySelectForm hy = new Industry.IndustrySelectForm();
            Industry.IdDocumentTypeCode sfzjlx = new Industry.IdDocumentTypeCode();

            // When the file at loadpath is missing, none of the per-sheet branches runs and no
            // isfirst_ flag is cleared, so a later call with the file in place still fills the
            // sheet. The cover-sheet block after this if still runs for index 0.
            if (File.Exists(loadpath))//判断路径是否存在
            {
                // dt is replaced by the DataSet read from the file, and tables are then looked up
                // by name. dt.Tables[name] gives null for a name the file lacks, so any branch
                // that uses Rows or Rows[0] without a null check needs that table to be present.
                dt = Compresser.DecompressFileToDataSet(loadpath);//读取表
                // Sheet names are compared exactly and case-sensitively. Each branch below is a
                // separate if, so only the branch whose name matches does any work.
                if (sheetname == "G000000")//如果表名为G000000
                {
                    // The isfirst_ flags let each sheet load only once. On a later visit the
                    // values the user has typed stay as they are instead of being overwritten from
                    // the file. The flag is cleared at the end of each branch.
                    if (isfirst_G000000)
                    {
                        // The company model is fetched from the business layer on each first load
                        // of this sheet, even when no cell carries the qykjzz note. Only its v201
                        // value is read.
                        Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
                        // dt_jbxx is used without a null check, so jbxx must be in the file. The
                        // other three tables are checked for null before their blocks are filled,
                        // and a missing one leaves its template rows as they are.
                        DataTable dt_jbxx = dt.Tables["jbxx"];
                        DataTable dt_qybmxx = dt.Tables["qybmxx"];
                        DataTable dt_qygjglryxx = dt.Tables["qygjglryxx"];
                        DataTable dt_qygdxx = dt.Tables["qygdxx"];
                        // Every jbxx row writes into the same cells in rows 0 to 18. With more
                        // than one row the last row's values stand, except where its code has no
                        // mapping or its column is absent, and an earlier value is left in place.
                        foreach (DataRow dr in dt_jbxx.Rows)
                        {
                            //读data里的值给表
                            for (int i = 0; i < 19; i++)
                            {
                                // Columns.Count is read on each pass. The cell notes in rows 0 to
                                // 18 act as the field map: each non-empty note is the name of the
                                // DataRow column shown in that cell.
                                for (int j = 0; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                                {
                                    //读取值
                                    object note = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                                    // Cells with no note keep their template content, because only
                                    // noted cells are written in this area.
                                    if (note != null && !string.IsNullOrEmpty(note.ToString()))
                                    {
                                        // Hides the note marker, because the note is used only as
                                        // a field key.
                                        fpSpread1.Sheets[activeindex].Cells[i, j].NoteIndicatorColor = Color.Transparent;
                                        // qykjzz is tested before the row is read, so this field
                                        // works even when jbxx has no qykjzz column. Every other
                                        // noted cell reaches dr[...] in the next test, and a
                                        // DataRow throws for an unknown column name, so each other
                                        // note in rows 0 to 18 must name a jbxx column.
                                        if (note.ToString() == "qykjzz")
                                        {
                                            // v201 is read from the company model and not from the
                                            // file. Only codes 0 to 16 have a label; any other
                                            // value leaves the cell unchanged.
                                            if (model.v201 == 0) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "一般企业";
                                            if (model.v201 == 1) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "银行";
                                            if (model.v201 == 2) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "证券";
                                            if (model.v201 == 3) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "保险";
                                            if (model.v201 == 4) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "担保";
                                            if (model.v201 == 5) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "小企业会计准则";
                                            if (model.v201 == 6) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "企业会计制度";
                                            if (model.v201 == 7) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "事业单位会计制度";
                                            if (model.v201 == 8) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "科学事业单位会计制度";
                                            if (model.v201 == 9) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "医院会计制度";
                                            if (model.v201 == 10) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "高等学校会计制度";
                                            if (model.v201 == 11) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "中小学校会计制度";
                                            if (model.v201 == 12) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "彩票机构会计制度";
                                            if (model.v201 == 13) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "民间非营利组织会计制度";
                                            if (model.v201 == 14) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "村集体经济组织会计制度";
                                            if (model.v201 == 15) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "农民专业合作社财务会计制度";
                                            if (model.v201 == 16) fpSpread1.Sheets[activeindex].Cells[i, j].Value = "其他";
                                        }
                                        else if (dr[note.ToString()] != null)
                                        {
                                            // For these yes/no fields "1" shows "是" and "0" shows
                                            // "否". Any other value, including an empty one, leaves
                                            // the template value in place.
                                            if (note.ToString() == "sfdlfr" || note.ToString() == "sfdlhs" || note.ToString() == "sfyss" || note.ToString() == "sfqyjtzzkgqy" || note.ToString() == "sfgbbsqy" || note.ToString() == "sfyydj" || note.ToString() == "sfqdcbftxy")
                                            {
                                                if (dr[note.ToString()].ToString() == "1")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "是";
                                                }
                                                else if (dr[note.ToString()].ToString() == "0")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "否";
                                                }
                                            }
                                            else if (note.ToString() == "gljyndtqzllxDm")
                                            {
                                                // The four document-type codes give the same labels
                                                // that the G100000 branch writes to its cell (26,
                                                // 4). Any other code leaves the cell unchanged.
                                                if (dr[note.ToString()].ToString() == "1")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "主题文档";
                                                }
                                                else if (dr[note.ToString()].ToString() == "2")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "本地文档";
                                                }
                                                else if (dr[note.ToString()].ToString() == "3")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "特殊事项文档";
                                                }
                                                else if (dr[note.ToString()].ToString() == "4")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "无";
                                                }
                                            }
                                            else if (note.ToString() == "zcddjs" || note.ToString() == "jyddjs" || note.ToString() == "zcdsf" || note.ToString() == "jydsf")
                                            {
                                                if (dr[note.ToString()] != null)
                                                {
                                                    // Value holds the readable region name and Tag keeps
                                                    // the raw code, so the stored code stays with the
                                                    // cell next to the label. The country, currency,
                                                    // industry and registration-type branches below use
                                                    // the same pairing.
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = xzqh.GetRegionName(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Tag = dr[note.ToString()];
                                                }
                                            }
                                            else if (note.ToString() == "zcdgj" || note.ToString() == "jydgj" || note.ToString() == "zzkgqyszgj")
                                            {
                                                if (dr[note.ToString()] != null)
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = gjhdq.GetCountryName(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Tag = dr[note.ToString()];
                                                }
                                            }
                                            else if (note.ToString() == "zczbbz" || note.ToString() == "tzzebz" || note.ToString() == "jzbwb")
                                            {
                                                if (dr[note.ToString()] != null)
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = hb.Dm_hbname(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Tag = dr[note.ToString()];
                                                }
                                            }
                                            else if (note.ToString() == "hydm")
                                            {
                                                if (dr[note.ToString()] != null)
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = hy.Dm_hyname(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Tag = dr[note.ToString()];
                                                }
                                            }
                                            else if (note.ToString() == "djzclxDm")
                                            {
                                                if (dr[note.ToString()] != null)
                                                {
                                                    // djzclxDm goes through the same registration-type
                                                    // lookup that the shareholder block further down
                                                    // uses. The raw value stays in Tag.
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = djzclx.Dm_djzclxname(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Tag = dr[note.ToString()];
                                                }
                                            }
                                            else if (note.ToString() == "ssjysmc")
                                            {
                                                if (dr[note.ToString()].ToString() == "0")
                                                {
                                                    // Exchange labels keep their "code|" prefix, such as
                                                    // "1|上海证券交易所", so they match the items of the
                                                    // exchange combo box exactly.
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "0|非上市公司";
                                                }
                                                else if (dr[note.ToString()].ToString() == "1")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "1|上海证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "2")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "2|深圳证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "3")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "3|香港证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "4")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "4|纳斯达克上市公司";
                                                }
                                                else if (dr[note.ToString()].ToString() == "5")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "5|美国证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "6")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "6|纽约证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "7")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "7|伦敦证券交易所";
                                                }
                                                else if (dr[note.ToString()].ToString() == "8")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, j].Value = "8|新加坡证券交易所";
                                                }
                                            }
                                            else if (dt_jbxx.Columns.Contains(note.ToString()))
                                            {
                                                // Other noted fields are copied as they are, but
                                                // only if the table has a column with that name.
                                                fpSpread1.Sheets[activeindex].Cells[i, j].Value = dr[note.ToString()];
                                            }
                                        }
                                    }
                                }
                            }
                            // This runs after the field loop, so it sees the values just written.
                            // A "否" in this cell locks the dependent cells and greys them out.
                            if (fpSpread1.Sheets[activeindex].Cells[14, 3].Value != null && fpSpread1.Sheets[activeindex].Cells[14, 3].Value.ToString() == "否")
                            {
                                fpSpread1.Sheets[activeindex].Cells[14, 9].Locked = true;
                                fpSpread1.Sheets[activeindex].Cells[14, 8].BackColor = Color.LightGray;
                                fpSpread1.Sheets[activeindex].Cells[14, 13].Locked = true;
                                fpSpread1.Sheets[activeindex].Cells[14, 13].BackColor = Color.LightGray;
                            }
                            // Both lock checks sit inside the jbxx row loop, so they run once for
                            // each row. Nothing in this method sets Locked back to false, so a
                            // cell locked here stays locked for this load even if a later row
                            // writes "是".
                            if (fpSpread1.Sheets[activeindex].Cells[15, 4].Value != null && fpSpread1.Sheets[activeindex].Cells[15, 4].Value.ToString() == "否")
                            {
                                fpSpread1.Sheets[activeindex].Cells[15, 16].Locked = true;
                                fpSpread1.Sheets[activeindex].Cells[15, 16].BackColor = Color.LightGray;
                                fpSpread1.Sheets[activeindex].Cells[16, 6].Locked = true;
                                fpSpread1.Sheets[activeindex].Cells[16, 6].BackColor = Color.LightGray;
                            }
                        }
                        // The department, senior-manager and shareholder blocks start below the
                        // basic area, from row 20. Each block is found by the Note on column 1 of
                        // its first row.
                        for (int i = 20; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                        {
                            object note = fpSpread1.Sheets[activeindex].Cells[i, 1].Note;
                            // Rows.Count is read again on every pass because AddRow inserts rows
                            // while the blocks are filled. The three block tests are separate ifs
                            // in one pass, so after one block moves i, the next test looks at the
                            // row it landed on in that same pass.
                            if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "bmmc" && dt_qybmxx != null)
                            {
                                // rowNumber is the offset of the next data row from the block's
                                // first row i. It grows only for rows that are written.
                                int rowNumber = 0;
                                foreach (DataRow dr in dt_qybmxx.Rows)
                                {
                                    // A department with an empty bmmc is skipped and takes no
                                    // sheet row, but it still counts in the Rows.Count used to
                                    // move i past the block. With one such row among three, only
                                    // two rows are written while i still moves by five.
                                    if (!string.IsNullOrEmpty(dr["bmmc"].ToString()))
                                    {
                                        // Column 0 is left out of the write loop. The end-of-block
                                        // check below reads its marker note from column 0.
                                        for (int j = 1; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                                        {
                                            object notes = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                                            // Every non-empty note on the block's first row other
                                            // than "200" must name a qybmxx column, because the
                                            // DataRow indexer throws for an unknown name.
                                            if (!string.IsNullOrEmpty(notes.ToString()) && notes.ToString() != "200" && dr[notes.ToString()].ToString() != null)
                                            {
                                                // The column notes are always read from the block's
                                                // first row i, while values go to row i + rowNumber.
                                                // Every data row therefore uses the first row's
                                                // notes as its column map.
                                                fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = dr[notes.ToString()];
                                            }
                                            else
                                            {
                                                // Cells without a usable note, or marked "200", are
                                                // cleared so that no template text stays in the data
                                                // rows.
                                                fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = null;
                                            }
                                        }
                                        rowNumber++;
                                        // The template gives the first rows without inserting.
                                        // From the third written row on, a row is added after the
                                        // last one written, unless the next row's column-0 note is
                                        // the block marker "200". AddRow receives the index of the
                                        // last written row.
                                        if (rowNumber > 2 && fpSpread1.Sheets[activeindex].Cells[i + rowNumber, 0].Note.ToString() != "200")
                                        {
                                            // Trace for a block starting at row 21 with four
                                            // departments: rows 21, 22 and 23 are written, then
                                            // rowNumber is 3 and row 24's column-0 note is
                                            // checked. Unless that note is "200", AddRow(23) runs
                                            // before the fourth department is written at row 24.
                                            AddRow(i + rowNumber - 1);
                                        }
                                    }
                                }
                                // Moves i past the block: the number of data rows plus two. With 3
                                // departments, i moves from the block start to start + 5, so the
                                // next block check looks beyond these rows.
                                i = i + dt_qybmxx.Rows.Count + 2;
                            }
                            // In the same pass as a department skip, this test looks at the row
                            // the skip landed on, and later rows are still reached by the for
                            // loop's i++. A null qygjglryxx table skips the manager block.
                            if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "zwmc" && dt_qygjglryxx != null)
                            {
                                int rowNumber = 0;
                                if (dt_qygjglryxx != null)
                                {
                                    foreach (DataRow dr in dt_qygjglryxx.Rows)
                                    {
                                        // Managers with an empty zwmc are skipped in the same way
                                        // as departments, and they too still count in the move
                                        // past the block.
                                        if (!string.IsNullOrEmpty(dr["zwmc"].ToString()))
                                        {
                                            // This loop starts at column 0. Unlike the department
                                            // block it has no else branch, so cells without a
                                            // usable note keep their current content.
                                            for (int j = 0; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                                            {
                                                // The same scheme as the department block, with
                                                // "300" as the marker. Country and ID type are shown
                                                // by name, with the code kept in Tag.
                                                object notes = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                                                // Each non-empty note on the first manager row other
                                                // than "300" must be a qygjglryxx column, or the
                                                // DataRow indexer throws.
                                                if (!string.IsNullOrEmpty(notes.ToString()) && notes.ToString() != "300" && dr[notes.ToString()].ToString() != null)
                                                {
                                                    if (notes.ToString() == "gjhdqszDm")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = gjhdq.GetCountryName(dr[notes.ToString()].ToString());
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Tag = dr[notes.ToString()];
                                                    }
                                                    else if (notes.ToString() == "sfzjlxDm")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = sfzjlx.Dm_sfzjlxname(dr[notes.ToString()].ToString());
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Tag = dr[notes.ToString()];
                                                    }
                                                    else
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = dr[notes.ToString()];
                                                    }
                                                }
                                            }
                                            rowNumber++;
                                            // Rows are inserted here as in the department block,
                                            // with "300" as the marker.
                                            if (rowNumber > 2 && fpSpread1.Sheets[activeindex].Cells[i + rowNumber, 0].Note.ToString() != "300")
                                            {
                                                // With three managers in a block at row 40, rows 40
                                                // to 42 are written. After the third, rowNumber is 3
                                                // and row 43 is checked, and unless it holds "300",
                                                // AddRow(42) runs even though no fourth manager
                                                // follows.
                                                AddRow(i + rowNumber - 1);
                                            }
                                        }
                                    }
                                    // Skips past the manager block by its row count plus two, as
                                    // for departments.
                                    i = i + dt_qygjglryxx.Rows.Count + 2;
                                }
                            }
                            // The shareholder block is found the same way, by the gdmc note on
                            // column 1 of its first row. A null qygdxx leaves it untouched.
                            if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "gdmc" && dt_qygdxx != null)
                            {
                                int rowNumber = 0;
                                if (dt_qygdxx != null)
                                {
                                    foreach (DataRow dr in dt_qygdxx.Rows)
                                    {
                                        // Shareholders with an empty gdmc are skipped but still
                                        // counted when i moves past the block.
                                        if (!string.IsNullOrEmpty(dr["gdmc"].ToString()))
                                        {
                                            for (int j = 0; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                                            {
                                                object notes = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                                                // Notes on the first shareholder row other than
                                                // "400" must name qygdxx columns, for the same
                                                // reason as in the other blocks.
                                                if (!string.IsNullOrEmpty(notes.ToString()) && notes.ToString() != "400" && dr[notes.ToString()].ToString() != null)
                                                {
                                                    // Relation-party type codes: "1" is 法人, "2" is 自然人,
                                                    // "3" is 其他组织机构. Other codes leave the cell unset.
                                                    if (notes.ToString() == "gdglflxDm")
                                                    {
                                                        if (dr[notes.ToString()].ToString() == "1")
                                                        {
                                                            fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = "法人";
                                                        }
                                                        else if (dr[notes.ToString()].ToString() == "2")
                                                        {
                                                            fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = "自然人";
                                                        }
                                                        else if (dr[notes.ToString()].ToString() == "3")
                                                        {
                                                            fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = "其他组织机构";
                                                        }
                                                    }
                                                    else if (notes.ToString() == "gjhdqszDm")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = gjhdq.GetCountryName(dr[notes.ToString()].ToString());
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Tag = dr[notes.ToString()];
                                                    }
                                                    else if (notes.ToString() == "sfzjlxDm")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = sfzjlx.Dm_sfzjlxname(dr[notes.ToString()].ToString());
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Tag = dr[notes.ToString()];
                                                    }
                                                    else if (notes.ToString() == "djzclxDm")
                                                    {
                                                        // Registration-type codes use the same lookup as the
                                                        // djzclxDm field in the basic area, with the raw
                                                        // value kept in Tag.
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = djzclx.Dm_djzclxname(dr[notes.ToString()].ToString());
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Tag = dr[notes.ToString()];
                                                    }
                                                    else
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i + rowNumber, j].Value = dr[notes.ToString()];
                                                    }
                                                }
                                            }
                                            rowNumber++;
                                            // The shareholder block starts inserting rows only
                                            // after the fourth written row, with "400" as its
                                            // marker.
                                            if (rowNumber > 4 && fpSpread1.Sheets[activeindex].Cells[i + rowNumber, 0].Note.ToString() != "400")
                                            {
                                                // After the fifth shareholder is written, rowNumber
                                                // is 5, so the first AddRow(i + 4) comes before the
                                                // sixth shareholder. The check runs after the last
                                                // shareholder too, so exactly five shareholders also
                                                // add a row unless row i + 5 holds "400".
                                                AddRow(i + rowNumber - 1);
                                            }
                                        }
                                    }
                                    // As in the other blocks, i moves by the full qygdxx row count
                                    // plus two, and the for loop then adds one more.
                                    i = i + dt_qygdxx.Rows.Count + 2;
                                }
                            }
                        }
                        // The flag is cleared only after all three blocks have run. An exception
                        // anywhere above leaves it true, and the whole sheet is filled again on
                        // the next call.
                        isfirst_G000000 = false;
                    }
                }

                // This sheet has no isfirst flag, so its fixed cells are written again on every
                // load.
                if (sheetname == "G100000")//如果表名为
                {
                    //不用重新加载
                    DataTable dt_gljyxx = dt.Tables["gljyxx"];
                    // Both tables are optional here. Each is checked for null before use, and a
                    // missing one leaves its cells with their current values.
                    DataTable dt_glzzxx = dt.Tables["glzzxx"];

                    if (dt_gljyxx != null)
                    {
                        // Each gljyxx row is matched against items 1 to 15. Convert.ToInt32 throws
                        // for a DBNull or non-numeric ewbhxh, so every row needs a valid item
                        // number. Two rows with the same number write the same cells, and the
                        // later one wins.
                        foreach (DataRow dr in dt_gljyxx.Rows)
                        {
                            //读data里的值给表
                            for (int i = 1; i < 16; i++)
                            {
                                // ewbhxh picks the target row as i + 4, so item 1 goes to row 5
                                // and item 15 to row 19. Rows whose ewbhxh is outside 1 to 15 are
                                // never written.
                                if (Convert.ToInt32(dr["ewbhxh"]) == i)
                                {
                                    if (dr["jwgljyje"] != null)
                                    {
                                        decimal decimalValue = new decimal();
                                        // If TryParse fails, decimalValue stays 0, so an empty or
                                        // non-numeric amount shows as 0 and not as blank. Every
                                        // amount parse below behaves the same way.
                                        decimal.TryParse(dr["jwgljyje"].ToString(), out decimalValue);
                                        // Example: ewbhxh 3 with jwgljyje "1200.50" writes 1200.50
                                        // to row 7, column 2. decimal.TryParse uses the current
                                        // culture's number format, so grouping and decimal marks
                                        // follow the user's settings.
                                        fpSpread1.Sheets[activeindex].Cells[i + 4, 2].Value = decimalValue;
                                    }
                                    if (dr["jngljyje"] != null)
                                    {
                                        decimal decimalValue = new decimal();
                                        decimal.TryParse(dr["jngljyje"].ToString(), out decimalValue);
                                        fpSpread1.Sheets[activeindex].Cells[i + 4, 5].Value = decimalValue;
                                    }
                                    if (dr["gljyhj"] != null)
                                    {
                                        decimal decimalValue = new decimal();
                                        decimal.TryParse(dr["gljyhj"].ToString(), out decimalValue);
                                        fpSpread1.Sheets[activeindex].Cells[i + 4, 7].Value = decimalValue;
                                    }
                                    // Items 11 and 12 take no value in column 9.
                                    if (i != 11 && i != 12)
                                    {
                                        // Those are sheet rows 15 and 16, since the row is i + 4.
                                        // Their column 9 keeps its current value.
                                        if (dr["jyzje"] != null)
                                        {
                                            decimal decimalValue = new decimal();
                                            decimal.TryParse(dr["jyzje"].ToString(), out decimalValue);
                                            fpSpread1.Sheets[activeindex].Cells[i + 4, 9].Value = decimalValue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (dt_glzzxx != null)
                    {
                        // Only the first row of glzzxx is used. The table must have at least one
                        // row, or the index throws.
                        DataRow dr = dt_glzzxx.Rows[0];
                        // The glzzxx amounts fill fixed cells in rows 22 and 25, and each parse
                        // falls back to 0 as in the gljyxx rows.
                        if (dr["glzqtzje"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["glzqtzje"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[22, 0].Value = decimalValue;
                        }
                        if (dr["qytzje"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["qytzje"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[22, 4].Value = decimalValue;
                        }
                        if (dr["zzbl"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["zzbl"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[22, 8].Value = decimalValue;
                        }
                        // sfqdcbftxy has no null test. DBNull becomes an empty string and matches
                        // neither code, and since this sheet has no isfirst flag, the cell then
                        // keeps whatever it held before this call.
                        if (dr["sfqdcbftxy"].ToString() == "1")
                        {
                            fpSpread1.Sheets[activeindex].Cells[25, 0].Value = "是";
                        }
                        else if (dr["sfqdcbftxy"].ToString() == "0")
                        {
                            // Text is set as well as Value, so the cell also displays "否" at once.
                            fpSpread1.Sheets[activeindex].Cells[25, 0].Value = "否";
                            fpSpread1.Sheets[activeindex].Cells[25, 0].Text = "否";
                        }
                        if (dr["sjftcbje"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["sjftcbje"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[25, 2].Value = decimalValue;
                        }
                        if (dr["bnjrzfje"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["bnjrzfje"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[25, 5].Value = decimalValue;
                        }
                        if (dr["bntcbcje"] != null)
                        {
                            decimal decimalValue = new decimal();
                            decimal.TryParse(dr["bntcbcje"].ToString(), out decimalValue);
                            fpSpread1.Sheets[activeindex].Cells[25, 7].Value = decimalValue;
                        }
                        // Document-type codes run from "1" to "4". Any other code leaves the cell
                        // unset.
                        if (dr["gljyndtqzllxDm"].ToString() == "1")
                        {
                            fpSpread1.Sheets[activeindex].Cells[26, 4].Value = "主题文档";
                        }
                        else if (dr["gljyndtqzllxDm"].ToString() == "2")
                        {
                            fpSpread1.Sheets[activeindex].Cells[26, 4].Value = "本地文档";
                        }
                        else if (dr["gljyndtqzllxDm"].ToString() == "3")
                        {
                            fpSpread1.Sheets[activeindex].Cells[26, 4].Value = "特殊事项文档";
                        }
                        else if (dr["gljyndtqzllxDm"].ToString() == "4")
                        {
                            fpSpread1.Sheets[activeindex].Cells[26, 4].Value = "无";
                        }
                    }
                }
                if (sheetname == "G101000")
                {
                    if (isfirst_G101000)
                    {
                        // This table is used without a null check, so G101000 must be in the file.
                        DataTable dt_G101000 = dt.Tables["G101000"];
                        // Party rows start at row 4.
                        int rowNumber = 4;
                        // Records are written in table order, one row each. Unlike the sheets
                        // below, no item-number column is read here.
                        foreach (DataRow dr in dt_G101000.Rows)
                        {
                            //读data里的值给表
                            if (dr["glfmc"] != null)
                            {
                                // Name, taxpayer number and both dates are stored as strings from
                                // ToString, so DBNull values show as empty text.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = dr["glfmc"].ToString();
                            }
                            // Party-type codes use the same three labels as the shareholder block
                            // on G000000. Any other code leaves column 2 unchanged.
                            if (dr["gdglflxDm"] != null)
                            {
                                if (dr["gdglflxDm"].ToString() == "1")
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = "法人";
                                }
                                else if (dr["gdglflxDm"].ToString() == "2")
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = "自然人";
                                }
                                else if (dr["gdglflxDm"].ToString() == "3")
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = "其他组织机构";
                                }
                            }
                            if (dr["gjhdqszDm"] != null)
                            {
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                                // Here Tag holds the code's string form, while the G000000 blocks
                                // store the DataRow value itself.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Tag = dr["gjhdqszDm"].ToString();
                            }
                            if (dr["sfzjlxDm"] != null)
                            {
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = sfzjlx.Dm_sfzjlxname(dr["sfzjlxDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Tag = dr["sfzjlxDm"].ToString();
                            }
                            if (dr["nsrsbh"] != null)
                            {
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = dr["nsrsbh"].ToString();
                            }
                            if (dr["glgxlxDm"] != null)
                            {
                                // Column 6 shows the names returned for the relation codes, and
                                // Tag keeps the code string.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = glgxlx.TranslateCodesToNames(dr["glgxlxDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Tag = dr["glgxlxDm"].ToString();
                            }
                            if (dr["qsrq"] != null)
                            {
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["qsrq"].ToString();
                            }
                            if (dr["jzrq"] != null)
                            {
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = dr["jzrq"].ToString();
                            }
                            rowNumber++;
                            // When rowNumber passes 34, a row is inserted at the next position
                            // before the next record is written.
                            if (rowNumber > 34)
                            {
                                // Worked count: record k goes to row 3 + k and leaves rowNumber at
                                // 4 + k. After the 31st record (row 34), rowNumber is 35 and
                                // AddRow(35) runs. The test also runs after the last record, so 31
                                // records already add one row.
                                AddRow(rowNumber);
                            }
                        }
                        isfirst_G101000 = false;
                    }
                }
                //G102000,G103000,G104000,G105000,G106000,G108000
                if ((sheetname == "G102000" && isfirst_G102000) || (sheetname == "G103000" && isfirst_G103000) || (sheetname == "G104000" && isfirst_G104000) || (sheetname == "G105000" && isfirst_G105000) || (sheetname == "G106000" && isfirst_G106000) || (sheetname == "G108000" && isfirst_G108000))
                {
                    // These six sheets share one layout: data rows from row 5 and one table named
                    // after the sheet.
                    DataTable dt_sheet = dt.Tables[sheetname];
                    // A missing table leaves the sheet as it is, but the flag below is still
                    // cleared, so the sheet is not read again on a later visit.
                    if (dt_sheet != null)
                    {
                        int rowNumber = 5;
                        // A record is written only when its ewbhxh equals rowNumber - 4, and
                        // rowNumber moves only on a match, so records must come numbered 1, 2, 3
                        // and so on, in order. With ewbhxh values 1, 2, 4, 5, rows 5 and 6 are
                        // written, and both later records are passed over because rowNumber stays
                        // 7 and expects 3.
                        foreach (DataRow dr in dt_sheet.Rows)
                        {
                            //读data里的值给表
                            if (Convert.ToInt32(dr["ewbhxh"]) == rowNumber - 4)
                            {
                                // Columns 3 to 6 take glfmc, the content names, jyje and bl. jyje
                                // and bl become decimals and fall back to 0 when they do not
                                // parse.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = dr["glfmc"];
                                // Tag keeps the raw transaction-content codes next to the names
                                // shown in column 4.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Tag = dr["gljynr"];
                                if (rowNumber != 10 || rowNumber != 17 || rowNumber != 25 || rowNumber != 32)
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = gljynr.GetNamesByCodes(dr["gljynr"].ToString());
                                }
                                if (dr["jyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = decimalValue;
                                }
                                if (dr["bl"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["bl"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                    }
                    // Only the flag of the sheet just loaded is cleared.
                    if (sheetname == "G102000")
                    {
                        isfirst_G102000 = false;
                    }
                    if (sheetname == "G103000")
                    {
                        isfirst_G103000 = false;
                    }
                    if (sheetname == "G104000")
                    {
                        isfirst_G104000 = false;
                    }
                    if (sheetname == "G105000")
                    {
                        isfirst_G105000 = false;
                    }
                    if (sheetname == "G106000")
                    {
                        isfirst_G106000 = false;
                    }
                    if (sheetname == "G108000")
                    {
                        isfirst_G108000 = false;
                    }
                }
                if (sheetname == "G107000")
                {
                    if (isfirst_G107000)
                    {
                        // Both tables are used without null checks and must be in the file. Empty
                        // tables just skip their loops.
                        DataTable dt_G107000rrzj = dt.Tables["glrrzj"];
                        DataTable dt_G107000rczj = dt.Tables["glrczj"];
                        // Inflow rows start at row 6, and the template holds them up to row 16, above
                        // the inflow total (the "N" row, 17).
                        // rownum counts the rows inserted so far, because each insertion moves
                        // every later section down by one row.
                        int rowNumber = 6;
                        int rownum = 0;
                        // An empty inflow table leaves rowNumber at 6, so the outflows start at
                        // the template's row 18.
                        if (dt_G107000rrzj.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G107000rrzj.Rows)
                            {
                                // Once the inflow rows reach the total row 17, a row is added
                                // after 16 + rownum before writing.
                                if (rowNumber >= 17)
                                {
                                    // Trace with 13 inflows: the first eleven fill rows 6 to 16.
                                    // The twelfth sees rowNumber 17, calls AddRow(16), sets rownum
                                    // to 1 and is written at row 17. The thirteenth calls
                                    // AddRow(17), sets rownum to 2 and goes to row 18.
                                    AddRow(16 + rownum);
                                    rownum++;
                                }
                                // The same six fields go to columns 3 to 8 in both sections.
                                // Columns 5 to 8 take the raw DataRow values without parsing,
                                // unlike the decimal columns on other sheets.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = dr["glfmc"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = gljynr.GetNamesByCodes(dr["gljynr"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Tag = dr["gljynr"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = dr["jdje"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = dr["bnsjzyts"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["jwgljyjelx"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = dr["jngljyjelx"];
                                rowNumber++;
                            }
                        }
                        // If the inflows fit, the outflow section starts at row 18. Otherwise it
                        // starts below the inflow total, which now stands one row past the last
                        // inflow row.
                        if (rowNumber < 18)
                        {
                            // With eleven or fewer inflows, rowNumber ends at 17 or less, and
                            // rownum is still 0.
                            rowNumber = 18;
                        }
                        else
                        {
                            // With 13 inflows, rowNumber leaves the loop as 19 and becomes 20.
                            // That equals 18 + rownum for rownum 2, the first outflow row below
                            // the moved inflow total.
                            rowNumber++;
                        }
                        if (dt_G107000rczj.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G107000rczj.Rows)
                            {
                                // The outflow section holds rows 18 + rownum to 28 + rownum, above
                                // its total ("N+N", 29 + rownum). Past that, a row is added after
                                // 28 + rownum before writing.
                                if (rowNumber >= 29 + rownum)
                                {
                                    // Trace with no inflow overflow: eleven outflows fill rows 18
                                    // to 28. The twelfth sees rowNumber 29, calls AddRow(28), sets
                                    // rownum to 1 and is written at 29. The thirteenth sees 30 >=
                                    // 30 and calls AddRow(29).
                                    AddRow(28 + rownum);
                                    rownum++;
                                    // These writes match the other branch, and the only difference
                                    // is the row inserted first. The outflows always begin at 18 +
                                    // rownum, so each record takes one of the two branches.
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = dr["glfmc"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = gljynr.GetNamesByCodes(dr["gljynr"].ToString());
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Tag = dr["gljynr"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = dr["jdje"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = dr["bnsjzyts"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["jwgljyjelx"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = dr["jngljyjelx"];
                                    rowNumber++;
                                }
                                else if (rowNumber >= 18 + rownum && rowNumber < 29 + rownum)
                                {
                                    //load时，如果总行数小于模板行数，保留空行
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = dr["glfmc"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = gljynr.GetNamesByCodes(dr["gljynr"].ToString());
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Tag = dr["gljynr"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = dr["jdje"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = dr["bnsjzyts"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["jwgljyjelx"];
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = dr["jngljyjelx"];
                                    rowNumber++;
                                }
                            }
                        }
                        isfirst_G107000 = false;
                    }
                }
                if (sheetname == "G109000" && isfirst_G109000)
                {
                    // None of the three tables is null-checked. qyxtz and qwwgd must exist, and
                    // glhlfp must also have at least one row.
                    DataTable dt_qyxtz = dt.Tables["qyxtz"];
                    DataTable dt_glhlfp = dt.Tables["glhlfp"];
                    DataTable dt_qwwgd = dt.Tables["qwwgd"];
                    int rowNumber = 6;

                    // Capital-investment rows start at row 6.
                    if (dt_qyxtz.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt_qyxtz.Rows)
                        {
                            // Row 18 takes only pjqytzje.
                            if (rowNumber != 18)
                            {
                                // The thirteenth record lands on row 18 (6 + 12). No rows are
                                // inserted, so each record goes to the next row whatever the
                                // count.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = dr["syzqyje"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = dr["sszbje"];
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = dr["zbgjje"];
                            }
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["pjqytzje"];
                            rowNumber++;
                        }
                    }
                    // glhlfp must contain a row; only its first row is read.
                    DataRow dr_glhlfp = dt_glhlfp.Rows[0];
                    // The five glhlfp values go to fixed cells of row 23 as raw values, without
                    // parsing.
                    fpSpread1.Sheets[activeindex].Cells[23, 0].Value = dr_glhlfp["gxhlje"];
                    fpSpread1.Sheets[activeindex].Cells[23, 3].Value = dr_glhlfp["jwglfgd"];
                    fpSpread1.Sheets[activeindex].Cells[23, 5].Value = dr_glhlfp["jwfglfgd"];
                    fpSpread1.Sheets[activeindex].Cells[23, 7].Value = dr_glhlfp["jnglfgd"];
                    fpSpread1.Sheets[activeindex].Cells[23, 9].Value = dr_glhlfp["jnfglfgd"];
                    int rownm = 26;
                    // Foreign-shareholder rows start at row 26. Once rownm reaches 30, a row is
                    // inserted at rownm after each record.
                    foreach (DataRow dr_qwwgd in dt_qwwgd.Rows)
                    {
                        fpSpread1.Sheets[activeindex].Cells[rownm, 1].Value = dr_qwwgd["gdmc"];
                        if (dr_qwwgd["gdglflxDm"] != null)
                        {
                            if (dr_qwwgd["gdglflxDm"].ToString() == "1")
                            {
                                fpSpread1.Sheets[activeindex].Cells[rownm, 4].Value = "法人";
                            }
                            else if (dr_qwwgd["gdglflxDm"].ToString() == "2")
                            {
                                fpSpread1.Sheets[activeindex].Cells[rownm, 4].Value = "自然人";
                            }
                            else if (dr_qwwgd["gdglflxDm"].ToString() == "3")
                            {
                                // This sheet labels code "3" as 组织机构, not 其他组织机构 as on the other
                                // sheets.
                                fpSpread1.Sheets[activeindex].Cells[rownm, 4].Value = "组织机构";
                            }
                        }
                        // gjhdqszDm is not null-checked. A DBNull code reaches the lookup as an
                        // empty string, and Tag keeps the DataRow value.
                        fpSpread1.Sheets[activeindex].Cells[rownm, 5].Value = gjhdq.GetCountryName(dr_qwwgd["gjhdqszDm"].ToString());
                        fpSpread1.Sheets[activeindex].Cells[rownm, 5].Tag = dr_qwwgd["gjhdqszDm"];
                        // gxhlje is stored as text, unlike the capital-investment columns, which
                        // take the raw value.
                        fpSpread1.Sheets[activeindex].Cells[rownm, 6].Value = dr_qwwgd["gxhlje"].ToString();
                        rownm++;
                        // The first four records fill rows 26 to 29. After the fourth, rownm is 30
                        // and AddRow(30) runs before the fifth is written at row 30. The test
                        // follows every record, the last included, so four records already add a
                        // row.
                        if (rownm >= 30)
                        {
                            AddRow(rownm);
                        }
                    }
                    isfirst_G109000 = false;
                }
                if (sheetname == "G110000")
                {
                    // G110000_num selects the agreement's tables by suffix. For example, 0 reads
                    // "jbxx0", "cyfxx0" and "qtxx0", and cell (5,0) then shows 1.
                    DataTable dt_jbxx = dt.Tables["jbxx"+ G110000_num];
                    DataTable dt_cyfxx = dt.Tables["cyfxx" + G110000_num];
                    DataTable dt_qtxx = dt.Tables["qtxx" + G110000_num];
                    // Unlike most branches, all three G110000 tables are optional here. Each is
                    // checked for null, and jbxx and qtxx are also checked for at least one row,
                    // of which only the first is read.
                    if (dt_jbxx != null && dt_jbxx.Rows.Count > 0)
                    {
                        DataRow dr_jbxx = dt_jbxx.Rows[0];
                        // Row 5 holds one agreement: the name, the content type, then qdrq1, xyqxq
                        // and xyqxz as raw values. Three column pairs follow, where one column
                        // shows a name looked up from a code (code in Tag) and the next takes an
                        // amount: 6 and 7, 9 and 10, 12 and 13.
                        fpSpread1.Sheets[activeindex].Cells[5, 1].Value = dr_jbxx["cbftxymc"];
                        // The agreement content-type codes are two-digit strings: "01", "02", "03"
                        // and "90".
                        if (dr_jbxx["cbftxysjnrlxDm"].ToString() == "01")
                        {
                            fpSpread1.Sheets[activeindex].Cells[5, 2].Value = "无形资产";
                        }
                        else if (dr_jbxx["cbftxysjnrlxDm"].ToString() == "02")
                        {
                            fpSpread1.Sheets[activeindex].Cells[5, 2].Value = "集团采购";
                        }
                        else if (dr_jbxx["cbftxysjnrlxDm"].ToString() == "03")
                        {
                            fpSpread1.Sheets[activeindex].Cells[5, 2].Value = "集团营销策略";
                        }
                        else if (dr_jbxx["cbftxysjnrlxDm"].ToString() == "90")
                        {
                            fpSpread1.Sheets[activeindex].Cells[5, 2].Value = "其他";
                        }
                        fpSpread1.Sheets[activeindex].Cells[5, 3].Value = dr_jbxx["qdrq1"];
                        fpSpread1.Sheets[activeindex].Cells[5, 4].Value = dr_jbxx["xyqxq"];
                        fpSpread1.Sheets[activeindex].Cells[5, 5].Value = dr_jbxx["xyqxz"];
                        fpSpread1.Sheets[activeindex].Cells[5, 6].Value = hb.Dm_hbname(dr_jbxx["bndyqsybz"].ToString());
                        fpSpread1.Sheets[activeindex].Cells[5, 6].Tag = dr_jbxx["bndyqsybz"];
                        fpSpread1.Sheets[activeindex].Cells[5, 7].Value = dr_jbxx["bndyqsyje"];
                        fpSpread1.Sheets[activeindex].Cells[5, 9].Value = hb.Dm_hbname(dr_jbxx["bndsjfscbbz"].ToString());
                        fpSpread1.Sheets[activeindex].Cells[5, 9].Tag = dr_jbxx["bndsjfscbbz"];
                        fpSpread1.Sheets[activeindex].Cells[5, 10].Value = dr_jbxx["bndsjfscbje"];
                        fpSpread1.Sheets[activeindex].Cells[5, 12].Value = hb.Dm_hbname(dr_jbxx["bndsjsybz"].ToString());
                        fpSpread1.Sheets[activeindex].Cells[5, 12].Tag = dr_jbxx["bndsjsybz"];
                        fpSpread1.Sheets[activeindex].Cells[5, 13].Value = dr_jbxx["bndsjsyje"];
                    }

                    // Participant rows start at row 10. From row 18 on, a row is inserted at the
                    // current position before writing.
                    int rowNumber = 10;
                    // A null cyfxx writes no participant rows and inserts none, so the header
                    // searched for below stays where the template put it.
                    if (dt_cyfxx != null)
                    {
                        foreach (DataRow dr in dt_cyfxx.Rows)
                        {
                            // Eight participants fill rows 10 to 17 without inserts. The ninth
                            // sees rowNumber 18, calls AddRow(18) and is written at row 18, and
                            // every later participant inserts at its own row in the same way.
                            if (rowNumber >= 18)
                            {
                                AddRow(rowNumber);
                            }
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = dr["xygcyfmc"];
                            // Columns 2, 3, 6, 9 and 12 each show a name from a code lookup, with
                            // the raw code in Tag. The other columns take DataRow values as they
                            // are.
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Tag = dr["gjhdqszDm"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = glgxlx.TranslateCodesToNames(dr["glgxlxDm"].ToString());
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Tag = dr["glgxlxDm"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = dr["xyzxrqq"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = dr["xyzxrqz"];
                            //费用分摊表认定人民币
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = hb.Dm_hbname(dr["ftcbbz"].ToString());
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Tag = dr["ftcbbz"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = dr["ftcbje"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = dr["ftcbrmb"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 11].Value = dr["jrzfrmb"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 14].Value = dr["tcbcrmb"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 9].Value = hb.Dm_hbname(dr["jrzfbz"].ToString());
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 9].Tag = dr["jrzfbz"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 10].Value = dr["jrzfje"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 12].Value = hb.Dm_hbname(dr["tcbcbz"].ToString());
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 12].Tag = dr["tcbcbz"];
                            fpSpread1.Sheets[activeindex].Cells[rowNumber, 13].Value = dr["tcbcje"];
                            rowNumber++;
                        }
                    }
                    int rownm = 20;
                    // Finds the row below the "300…" header by its text, because inserted
                    // participant rows move it. If the text is not found, rownm stays 20; if it
                    // appears more than once, the last match wins.
                    for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
                    {
                        // The search reads fpSpread1.ActiveSheet, while every write goes to
                        // Sheets[activeindex], so it relies on the active sheet being the one at
                        // activeindex. It runs even when qtxx is missing.
                        if (fpSpread1.ActiveSheet.Cells[i, 0].Value != null && fpSpread1.ActiveSheet.Cells[i, 0].Value.ToString() == "300本年度存在非协议参与方使用协议成果情况")
                        {
                            rownm = (i + 1);
                        }
                    }
                    // Only the first qtxx row is read, and it is written into the found row rownm.
                    if (dt_qtxx != null && dt_qtxx.Rows.Count > 0)
                    {
                        DataRow dr_qtxx = dt_qtxx.Rows[0];
                        // Any value other than "1", including an empty one, shows "否".
                        fpSpread1.Sheets[activeindex].Cells[rownm, 0].Value = (dr_qtxx["sfczfxycyf"].ToString() == "1" ? "是" : "否");
                        // The row below the header uses fixed columns: 2 for fxycyfsm, 6 for the
                        // change status and 9 for bgzzsm.
                        fpSpread1.Sheets[activeindex].Cells[rownm, 2].Value = dr_qtxx["fxycyfsm"];
                        fpSpread1.Sheets[activeindex].Cells[rownm, 9].Value = dr_qtxx["bgzzsm"];
                        // Change status: "1" is 变更, "2" is 终止, "0" is 无变更终止.
                        if (dr_qtxx["bgzzqk"].ToString() == "1")
                        {
                            fpSpread1.Sheets[activeindex].Cells[rownm, 6].Value = "变更";
                        }
                        else if (dr_qtxx["bgzzqk"].ToString() == "2")
                        {
                            fpSpread1.Sheets[activeindex].Cells[rownm, 6].Value = "终止";
                        }
                        else if (dr_qtxx["bgzzqk"].ToString() == "0")
                        {
                            fpSpread1.Sheets[activeindex].Cells[rownm, 6].Value = "无变更终止";
                        }
                    }
                    // This number is written on every call of this branch, even when none of the
                    // three tables exists.
                    fpSpread1.Sheets[activeindex].Cells[5, 0].Value = (G110000_num + 1);
                    // The branch does not test isfirst_G110000, so this sheet is refilled on every
                    // call. The flag is only set false here.
                    isfirst_G110000 = false;
                }
                if (sheetname == "G111000")
                {
                    if (isfirst_G111000)
                    {
                        // G111000 must be in the file, since Rows.Count is read without a null
                        // check.
                        DataTable dt_G111000 = dt.Tables["G111000"];
                        if (dt_G111000.Rows.Count > 0)
                        {
                            // Payment rows start at row 5, one record per row in stored order.
                            int rowNumber = 5;
                            // Only two amounts are read for each record, into columns 2 and 3, and
                            // no rows are inserted.
                            foreach (DataRow dr in dt_G111000.Rows)
                            {
                                //读data里的值给表
                                if (dr["bndxjwzfje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["bndxjwzfje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = decimalValue;
                                }
                                if (dr["bndxjwglfzfje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["bndxjwglfzfje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                        isfirst_G111000 = false;
                    }
                }
                if (sheetname == "G112000")
                {
                    if (isfirst_G112000)
                    {
                        // Each contract takes a 10-row block, and the first block starts at row 3.
                        // rownum moves by 10 for each record.
                        int rownum = 3;
                        // G112000 must be in the file. Each of its rows fills one 10-row contract
                        // block.
                        DataTable dt_G112000 = dt.Tables["G112000"];
                        // Worked layout: for j = 1, rownum is 13, so ten rows are inserted at row
                        // 12, rows 2 to 11 (the first block) are copied into rows 12 to 21, and
                        // the record's values go to rows 13 to 21. For j = 2, rownum is 23 and
                        // rows 12 to 21 are copied into 22 to 31.
                        for (int j = 0; j < dt_G112000.Rows.Count; j++)
                        {
                            // For a record after the first, and only while G112000_number is 0,
                            // ten rows are inserted above rownum - 1 and the previous block is
                            // copied into them as a template.
                            if (rownum != 3 && G112000_number == 0)
                            {
                                //新增加行
                                fpSpread1.Sheets[activeindex].Rows.Add(rownum - 1, 10);
                                // Copies the ten rows starting at rownum - 11 (the previous block,
                                // including its number row) to rownum - 1, across every column.
                                fpSpread1.Sheets[activeindex].CopyRange(rownum - 11, 0, rownum - 1, 0, 10, fpSpread1.Sheets[activeindex].ColumnCount, false);
                                //新增删除
                                FarPoint.Win.Spread.CellType.ButtonCellType btn = new FarPoint.Win.Spread.CellType.ButtonCellType();
                                // Each new block gets new button and combo cell types. The two
                                // buttons sit on the block's last row, rownum + 8, in columns 0
                                // and 1, with empty text, and are told apart by their Tag values
                                // "新增" and "删除". Image.FromFile throws when a picture file is
                                // missing, which stops the load before the flag is cleared.
                                btn.Text = "";
                                // The image path is relative to the working directory, so the
                                // image folder must be found there.
                                btn.Picture = Image.FromFile("image/g_" + "新增.png");
                                fpSpread1.Sheets[activeindex].Cells[rownum + 8, 0].CellType = btn;
                                fpSpread1.Sheets[activeindex].Cells[rownum + 8, 0].Tag = "新增";

                                FarPoint.Win.Spread.CellType.ButtonCellType btnDelete = new FarPoint.Win.Spread.CellType.ButtonCellType();
                                btnDelete.Text = "";
                                btnDelete.Picture = Image.FromFile("image/g_" + "删除.png");
                                fpSpread1.Sheets[activeindex].Cells[rownum + 8, 1].CellType = btnDelete;
                                fpSpread1.Sheets[activeindex].Cells[rownum + 8, 1].Tag = "删除";

                                //是否电
                                FarPoint.Win.Spread.CellType.ComboBoxCellType cobox = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
                                cobox.Items = new string[] { "",
                            "是",
                            "否"};
                                cobox.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
                                cobox.MaxDrop = 4;
                                // Cell types are set again on the new block's yes/no and exchange
                                // cells with the same items as the template.
                                fpSpread1.Sheets[activeindex].Cells[rownum + 6, 3].CellType = cobox;
                                fpSpread1.Sheets[activeindex].Cells[rownum + 6, 14].CellType = cobox;
                                fpSpread1.Sheets[activeindex].Cells[rownum + 6, 20].CellType = cobox;
                                // Cell (rownum + 7, 3) is the yes/no cell whose "否" locks columns
                                // 10 and 14 of the same row further down.
                                fpSpread1.Sheets[activeindex].Cells[rownum + 7, 3].CellType = cobox;

                                //A股股票交易所名称
                                FarPoint.Win.Spread.CellType.ComboBoxCellType cob_ssjysmc = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
                                cob_ssjysmc.Items = new string[] { "",
                            "0|非上市公司",
                            "1|上海证券交易所",
                            "2|深圳证券交易所",
                            "3|香港证券交易所",
                            "4|纳斯达克上市公司",
                            "5|美国证券交易所",
                            "6|纽约证券交易所",
                            "7|伦敦证券交易所",
                            "8|新加坡证券交易所"};
                                cob_ssjysmc.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
                                cob_ssjysmc.MaxDrop = 6;
                                // The exchange items use the same "code|name" strings that the
                                // ssjysmc mapping below writes, so loaded values match an item.
                                // This cell is one of the two locked when (rownum + 7, 3) holds
                                // "否".
                                fpSpread1.Sheets[activeindex].Cells[rownum + 7, 14].CellType = cob_ssjysmc;

                                //合同（协议）编号
                                if (j < 9)
                                {
                                    // Contract numbers are padded to two digits: j = 0 gives "01",
                                    // and j = 9 gives 10.
                                    fpSpread1.Sheets[activeindex].Cells[rownum - 1, 1].Value = "0" + (j + 1);
                                }
                                else
                                {
                                    // This numbering runs only when a block is inserted, so j is
                                    // at least 1 here and the first number written is "02". From j
                                    // = 9 on, the value is stored as an int, not as a string.
                                    fpSpread1.Sheets[activeindex].Cells[rownum - 1, 1].Value = (j + 1);
                                }

                                //清空填值区域
                                for (int i = rownum; i < rownum + 10; i++)
                                {
                                    // Only noted cells of the new rows are emptied. Cells with an
                                    // empty note, such as labels, keep the copied content.
                                    for (int k = 0; k < fpSpread1.Sheets[activeindex].ColumnCount; k++)
                                    {
                                        object note = fpSpread1.Sheets[activeindex].Cells[i, k].Note;
                                        if (!string.IsNullOrEmpty(note.ToString()))
                                        {
                                            fpSpread1.Sheets[activeindex].Cells[i, k].Value = null;
                                        }
                                    }
                                }

                            }
                            // The record is taken by index j, so the blocks follow the table's row
                            // order.
                            DataRow dr = dt_G112000.Rows[j];
                            //读data里的值给表
                            if (dr != null)
                            {
                                //向行赋值
                                for (int i = rownum; i < 9 + (rownum); i++)
                                {
                                    // Notes are read from rows rownum to rownum + 8. The numbering
                                    // row rownum - 1 is not read here.
                                    for (int k = 0; k < fpSpread1.Sheets[activeindex].Columns.Count; k++)
                                    {
                                        //读取值
                                        object note = fpSpread1.Sheets[activeindex].Cells[i, k].Note;
                                        if (note != null && !string.IsNullOrEmpty(note.ToString()))
                                        {
                                            // Note markers are coloured white here, where the
                                            // basic sheet uses transparent.
                                            fpSpread1.Sheets[activeindex].Cells[i, k].NoteIndicatorColor = Color.White;
                                            // Every noted cell in these nine rows must name a
                                            // G112000 column, because dr[...] throws for an
                                            // unknown name before the Columns.Contains test
                                            // further down is reached.
                                            if (dr[note.ToString()] != null)
                                            {
                                                // This yes/no list shares sfdlfr, sfdlhs and sfyss
                                                // with the basic sheet's list and adds sfbzgbcwbb.
                                                if (note.ToString() == "sfdlfr" || note.ToString() == "sfdlhs" || note.ToString() == "sfyss" || note.ToString() == "sfbzgbcwbb")
                                                {
                                                    if (dr[note.ToString()].ToString() == "1")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "是";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "0")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "否";
                                                    }
                                                }
                                                else if (note.ToString() == "zcdgj" || note.ToString() == "jydgj")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Value = gjhdq.GetCountryName(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Tag = dr[note.ToString()];
                                                }
                                                else if (note.ToString() == "zczbbz" || note.ToString() == "tzzebz" || note.ToString() == "jzbwb")
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Value = hb.Dm_hbname(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Tag = dr[note.ToString()];
                                                }
                                                else if (note.ToString() == "hyDm")
                                                {
                                                    // The note key here is "hyDm", while the basic sheet
                                                    // tests "hydm". The comparison is case-sensitive, so
                                                    // each template must carry its own spelling.
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Value = hy.Dm_hyname(dr[note.ToString()].ToString());
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Tag = dr[note.ToString()];
                                                }
                                                else if (note.ToString() == "ssjysmc")
                                                {
                                                    if (dr[note.ToString()].ToString() == "0")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "0|非上市公司";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "1")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "1|上海证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "2")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "2|深圳证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "3")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "3|香港证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "4")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "4|纳斯达克上市公司";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "5")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "5|美国证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "6")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "6|纽约证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "7")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "7|伦敦证券交易所";
                                                    }
                                                    else if (dr[note.ToString()].ToString() == "8")
                                                    {
                                                        fpSpread1.Sheets[activeindex].Cells[i, k].Value = "8|新加坡证券交易所";
                                                    }
                                                }
                                                else if (dt_G112000.Columns.Contains(note.ToString()))
                                                {
                                                    fpSpread1.Sheets[activeindex].Cells[i, k].Value = dr[note.ToString()];
                                                }
                                            }
                                        }
                                    }
                                    // A "否" in the cell at rownum + 7, column 3 locks two cells of
                                    // the same row and greys them out. This check runs after each
                                    // row of the block.
                                    if (fpSpread1.Sheets[activeindex].Cells[rownum + 7, 3].Value != null && fpSpread1.Sheets[activeindex].Cells[rownum + 7, 3].Value.ToString() == "否")
                                    {
                                        fpSpread1.Sheets[activeindex].Cells[rownum + 7, 10].Locked = true;
                                        fpSpread1.Sheets[activeindex].Cells[rownum + 7, 10].BackColor = Color.LightGray;
                                        fpSpread1.Sheets[activeindex].Cells[rownum + 7, 14].Locked = true;
                                        fpSpread1.Sheets[activeindex].Cells[rownum + 7, 14].BackColor = Color.LightGray;
                                    }
                                }
                            }
                            rownum = rownum + 10;
                        }
                        // Records that blocks were inserted on this load.
                        if (dt_G112000.Rows.Count > 1 && G112000_number == 0)
                        {
                            // While G112000_number is 1, a later load writes each record into the
                            // existing block positions without inserting or copying rows. A load
                            // with a single record leaves it at 0.
                            G112000_number = 1;
                        }
                        isfirst_G112000 = false;
                    }
                }
                if (sheetname == "G113010")
                {
                    if (isfirst_G113010)
                    {
                        // G113010 and bz are both used without null checks and must be in the
                        // file.
                        DataTable dt_G113010 = dt.Tables["G113010"];
                        int rowNumber = 5;
                        // Transaction rows start at row 5. The bz table must exist, and its first
                        // row supplies the period cells and the remark.
                        if (dt_G113010.Rows.Count > 0)
                        {
                            // Each record takes the next row, with five amounts in columns 2 to 6
                            // that fall back to 0 when they do not parse. No rows are inserted.
                            foreach (DataRow dr in dt_G113010.Rows)
                            {
                                if (dr["jwgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jwgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = decimalValue;
                                }
                                if (dr["jwfgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jwfgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = decimalValue;
                                }
                                if (dr["jngljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jngljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = decimalValue;
                                }
                                if (dr["jnfgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jnfgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = decimalValue;
                                }
                                if (dr["hj"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["hj"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                        DataTable dt_bz = dt.Tables["bz"];
                        if (dt_bz.Rows.Count > 0)
                        {
                            DataRow dr = dt_bz.Rows[0];
                            // The two period values go to row 2, columns 3 and 6, and the bz
                            // remark goes to row 25, column 1.
                            fpSpread1.Sheets[activeindex].Cells[2, 3].Value = dr["skssqq"];
                            fpSpread1.Sheets[activeindex].Cells[2, 6].Value = dr["skssqz"];
                            fpSpread1.Sheets[activeindex].Cells[25, 1].Value = dr["bz"];
                        }
                        isfirst_G113010 = false;
                    }
                }
                // Same layout and fields as G113010, but from table G113020. The header again
                // comes from the shared bz table, so both sheets show the same period and remark.
                if (sheetname == "G113020")
                {
                    if (isfirst_G113020)
                    {
                        DataTable dt_G113020 = dt.Tables["G113020"];
                        int rowNumber = 5;
                        if (dt_G113020.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G113020.Rows)
                            {
                                //读data里的值给表
                                if (dr["jwgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jwgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = decimalValue;
                                }
                                if (dr["jwfgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jwfgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = decimalValue;
                                }
                                if (dr["jngljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jngljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = decimalValue;
                                }
                                if (dr["jnfgljyje"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["jnfgljyje"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = decimalValue;
                                }
                                if (dr["hj"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["hj"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                        DataTable dt_bz = dt.Tables["bz"];
                        if (dt_bz.Rows.Count > 0)
                        {
                            DataRow dr = dt_bz.Rows[0];
                            fpSpread1.Sheets[activeindex].Cells[2, 3].Value = dr["skssqq"];
                            fpSpread1.Sheets[activeindex].Cells[2, 6].Value = dr["skssqz"];
                            fpSpread1.Sheets[activeindex].Cells[25, 1].Value = dr["bz"];
                        }
                        isfirst_G113020 = false;
                    }
                } //end sheetname 113020

                if (sheetname == "G114010")
                {
                    if (isfirst_G114010)
                    {
                        // G114010 and G114010_1 are used without null checks, so both must be in
                        // the file.
                        DataTable dt_G114010 = dt.Tables["G114010"];
                        int rowNumber = 7;
                        if (dt_G114010.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G114010.Rows)
                            {
                                // Rows start at row 7. From row 17 on, a row is inserted at the
                                // current position before writing.
                                if (rowNumber > 16)
                                {
                                    // Trace: ten records fill rows 7 to 16. The eleventh sees
                                    // rowNumber 17, calls AddRow(17) and is written at row 17, and
                                    // each later record inserts at its own row.
                                    AddRow(rowNumber);
                                }
                                // The country code is not null-checked, and Tag keeps the raw
                                // DataRow value.
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Tag = dr["gjhdqszDm"];
                                // Columns 1 to 10 take ten fields, each parsed as a decimal with 0
                                // for text that does not parse, gyrs included.
                                if (dr["fglfsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["fglfsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = decimalValue;
                                }
                                if (dr["glfsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["glfsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = decimalValue;
                                }
                                if (dr["zjsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["zjsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = decimalValue;
                                }
                                if (dr["sqlr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["sqlr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = decimalValue;
                                }
                                if (dr["yjnqysds"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["yjnqysds"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = decimalValue;
                                }
                                if (dr["bnjtdsqysds"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["bnjtdsqysds"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = decimalValue;
                                }
                                if (dr["zczb"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["zczb"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = decimalValue;
                                }
                                if (dr["lcsy"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["lcsy"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = decimalValue;
                                }
                                if (dr["gyrs"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["gyrs"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 9].Value = decimalValue;
                                }
                                if (dr["yxzc"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["yxzc"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 10].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                        // The header table has a different name on each of the two sheets:
                        // "G114010_1" here and "G114011_2" on the next.
                        DataTable dt_G114010_1 = dt.Tables["G114010_1"];
                        if (dt_G114010_1.Rows.Count > 0)
                        {
                            DataRow dr = dt_G114010_1.Rows[0];
                            // Header: kgqyjtmc at (2, 5), then the two period values at (3, 5) and
                            // (3, 8).
                            fpSpread1.Sheets[activeindex].Cells[2, 5].Value = dr["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 5].Value = dr["skssqq"];
                            fpSpread1.Sheets[activeindex].Cells[3, 8].Value = dr["skssqz"];
                        }
                        isfirst_G114010 = false;
                    }
                }
                // G114011 repeats G114010's row layout and insert rule, reading table G114011. Its
                // header table G114011_2 gives ssnd at (3, 5) instead of two period values.
                if (sheetname == "G114011")
                {
                    if (isfirst_G114011)
                    {
                        DataTable dt_G114011 = dt.Tables["G114011"];
                        int rowNumber = 7;
                        if (dt_G114011.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G114011.Rows)
                            {
                                if (rowNumber > 16)
                                {
                                    // Eleven or more records trigger AddRow at row 17 and below,
                                    // as on G114010.
                                    AddRow(rowNumber);
                                }
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Tag = dr["gjhdqszDm"];
                                if (dr["fglfsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["fglfsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = decimalValue;
                                }
                                if (dr["glfsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["glfsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = decimalValue;
                                }
                                if (dr["zjsr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["zjsr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 3].Value = decimalValue;
                                }
                                if (dr["sqlr"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["sqlr"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 4].Value = decimalValue;
                                }
                                if (dr["yjnqysds"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["yjnqysds"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 5].Value = decimalValue;
                                }
                                if (dr["bnjtdsqysds"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["bnjtdsqysds"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 6].Value = decimalValue;
                                }
                                if (dr["zczb"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["zczb"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 7].Value = decimalValue;
                                }
                                if (dr["lcsy"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["lcsy"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 8].Value = decimalValue;
                                }
                                if (dr["gyrs"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["gyrs"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 9].Value = decimalValue;
                                }
                                if (dr["yxzc"] != null)
                                {
                                    decimal decimalValue = new decimal();
                                    decimal.TryParse(dr["yxzc"].ToString(), out decimalValue);
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 10].Value = decimalValue;
                                }
                                rowNumber++;
                            }
                        }
                        DataTable dt_G114011_2 = dt.Tables["G114011_2"];
                        if (dt_G114011_2.Rows.Count > 0)
                        {
                            DataRow dr = dt_G114011_2.Rows[0];
                            fpSpread1.Sheets[activeindex].Cells[2, 5].Value = dr["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 5].Value = dr["ssnd"];
                        }
                        isfirst_G114011 = false;
                    }
                } //end sheetname 114011

                if (sheetname == "G114020")
                {
                    if (isfirst_G114020)
                    {
                        // G114020 and G114020_1 must both be in the file. The insert rule matches
                        // G114010: from row 17 on, AddRow runs at the current row.
                        DataTable dt_G114020 = dt.Tables["G114020"];
                        int rowNumber = 7;
                        if (dt_G114020.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G114020.Rows)
                            {
                                if (rowNumber > 16)
                                {
                                    AddRow(rowNumber);
                                }
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Tag = dr["gjhdqszDm"];
                                // cystmc and zcszd are written as strings, so DBNull shows as
                                // empty text.
                                if (dr["cystmc"] != null)
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = dr["cystmc"].ToString();
                                }
                                if (dr["zcszd"] != null)
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = dr["zcszd"].ToString();
                                }
                                // Columns 3 to 15 take the fields in this order, and each column
                                // is tied to its field name.
                                ReadDropFr(rowNumber, dr, "yffy", 3);
                                ReadDropFr(rowNumber, dr, "wxzcje", 4);
                                ReadDropFr(rowNumber, dr, "wpcgfje", 5);
                                ReadDropFr(rowNumber, dr, "sccb1", 6);
                                ReadDropFr(rowNumber, dr, "xsfyje", 7);
                                ReadDropFr(rowNumber, dr, "glfyje", 8);
                                ReadDropFr(rowNumber, dr, "tglwcbje", 9);
                                ReadDropFr(rowNumber, dr, "rzje", 10);
                                ReadDropFr(rowNumber, dr, "jrfw", 11);
                                ReadDropFr(rowNumber, dr, "bxfje", 12);
                                ReadDropFr(rowNumber, dr, "cygf", 13);
                                ReadDropFr(rowNumber, dr, "fyyqy", 14);
                                ReadDropFr(rowNumber, dr, "qt", 15);
                                rowNumber++;
                            }
                        }
                        DataTable dt_G114020_1 = dt.Tables["G114020_1"];
                        if (dt_G114020_1.Rows.Count > 0)
                        {
                            DataRow dr = dt_G114020_1.Rows[0];
                            // The header cells here are (2, 3), (3, 3) and (3, 8), not the G114010
                            // positions.
                            fpSpread1.Sheets[activeindex].Cells[2, 3].Value = dr["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 3].Value = dr["skssqq"];
                            fpSpread1.Sheets[activeindex].Cells[3, 8].Value = dr["skssqz"];
                        }
                        isfirst_G114020 = false;
                    }
                }
                if (sheetname == "G114021")
                {
                    if (isfirst_G114021)
                    {
                        // G114021 and G114020_2 must both be in the file, since neither is
                        // null-checked.
                        DataTable dt_G114021 = dt.Tables["G114021"];
                        // The header for this sheet comes from table "G114020_2". Rows start at
                        // row 6, one row earlier than on G114020.
                        DataTable dt_G114020_2 = dt.Tables["G114020_2"];
                        int rowNumber = 6;
                        if (dt_G114021.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt_G114021.Rows)
                            {
                                if (rowNumber > 16)
                                {
                                    // Trace: eleven records fill rows 6 to 16, and the twelfth
                                    // sees rowNumber 17 and calls AddRow(17) first.
                                    AddRow(rowNumber);
                                }
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Value = gjhdq.GetCountryName(dr["gjhdqszDm"].ToString());
                                fpSpread1.Sheets[activeindex].Cells[rowNumber, 0].Tag = dr["gjhdqszDm"];
                                if (dr["cystmc"] != null)
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 1].Value = dr["cystmc"].ToString();
                                }
                                if (dr["zcszd"] != null)
                                {
                                    fpSpread1.Sheets[activeindex].Cells[rowNumber, 2].Value = dr["zcszd"].ToString();
                                }
                                ReadDropFr(rowNumber, dr, "yffy", 3);
                                ReadDropFr(rowNumber, dr, "wxzcje", 4);
                                ReadDropFr(rowNumber, dr, "wpcgfje", 5);
                                ReadDropFr(rowNumber, dr, "sccb1", 6);
                                ReadDropFr(rowNumber, dr, "xsfyje", 7);
                                ReadDropFr(rowNumber, dr, "glfyje", 8);
                                ReadDropFr(rowNumber, dr, "tglwcbje", 9);
                                ReadDropFr(rowNumber, dr, "rzje", 10);
                                ReadDropFr(rowNumber, dr, "jrfw", 11);
                                ReadDropFr(rowNumber, dr, "bxfje", 12);
                                ReadDropFr(rowNumber, dr, "cygf", 13);
                                ReadDropFr(rowNumber, dr, "fyyqy", 14);
                                ReadDropFr(rowNumber, dr, "qt", 15);
                                rowNumber++;
                            }
                            // The flag is cleared only when there are data rows, so a sheet with
                            // no rows is read again on its next visit.
                            isfirst_G114021 = false;
                        }
                        // The header is written whether or not there were data rows, so an empty
                        // G114021 still fills kgqyjtmc and ssnd but leaves the flag set.
                        if (dt_G114020_2.Rows.Count > 0)
                        {
                            DataRow dr = dt_G114020_2.Rows[0];
                            fpSpread1.Sheets[activeindex].Cells[2, 3].Value = dr["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 3].Value = dr["ssnd"];
                        }
                    }
                }
                if (sheetname == "G114030")
                {
                    if (isfirst_G114030)
                    {
                        DataTable dt_G114030 = dt.Tables["G114030"];
                        // This sheet has no row table. Only the first G114030 row is read, into
                        // the header and remark cells, and the flag is cleared even when the table
                        // is empty.
                        if (dt_G114030.Rows.Count > 0)
                        {
                            DataRow dr_G114030 = dt_G114030.Rows[0];
                            fpSpread1.Sheets[activeindex].Cells[2, 1].Value = dr_G114030["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 1].Value = dr_G114030["skssqq"];
                            fpSpread1.Sheets[activeindex].Cells[3, 2].Value = dr_G114030["skssqz"];
                            fpSpread1.Sheets[activeindex].Cells[4, 0].Value = dr_G114030["bz"];
                        }
                        isfirst_G114030 = false;
                    }
                }
                if (sheetname == "G114031")
                {
                    if (isfirst_G114031)
                    {
                        // Same as G114030, but ssnd is written as text at (3, 1) and the remark
                        // goes one row lower, to (5, 0).
                        DataTable dt_G114031 = dt.Tables["G114031"];
                        if (dt_G114031.Rows.Count > 0)
                        {
                            DataRow dr_G114031 = dt_G114031.Rows[0];
                            fpSpread1.Sheets[activeindex].Cells[2, 1].Value = dr_G114031["kgqyjtmc"];
                            fpSpread1.Sheets[activeindex].Cells[3, 1].Value = dr_G114031["ssnd"].ToString();
                            fpSpread1.Sheets[activeindex].Cells[5, 0].Value = dr_G114031["bz"];
                        }
                        isfirst_G114031 = false;
                    }
                }

            }
            // The cover sheet always takes taxpayer and acceptance details from
            // HISDATA\G000000.fr, whether or not loadpath exists. That file's nsrxx and slxx
            // tables must each have a row if they are present.
            if (activeindex == 0)
            {
                // This path is built from the application's base directory, unlike the relative
                // image paths used on G112000, so it does not depend on the working directory.
                string NSRglpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G000000.fr");
                // This runs on every call for index 0 with no isfirst check, so these cells are
                // overwritten from the file each time. dt now holds this second file, not the
                // report file.
                dt = Compresser.DecompressFileToDataSet(NSRglpath);//读取表
                DataTable nsrxx = dt.Tables["nsrxx"];
                DataTable slxx = dt.Tables["slxx"];
                if (nsrxx != null)
                {
                    DataRow dr_nsrxx = nsrxx.Rows[0];
                    // Taxpayer values go to fixed cover cells: skssqq and skssqz in row 5, nsrsbh
                    // and nsrmc in rows 8 and 10, and the rest in rows 22, 29 and 31.
                    fpSpread1.Sheets[activeindex].Cells[5, 3].Value = dr_nsrxx["skssqq"];
                    fpSpread1.Sheets[activeindex].Cells[5, 7].Value = dr_nsrxx["skssqz"];
                    fpSpread1.Sheets[activeindex].Cells[8, 3].Value = dr_nsrxx["nsrsbh"];
                    fpSpread1.Sheets[activeindex].Cells[10, 3].Value = dr_nsrxx["nsrmc"];
                    fpSpread1.Sheets[activeindex].Cells[22, 3].Value = dr_nsrxx["fddbr"];
                    fpSpread1.Sheets[activeindex].Cells[22, 7].Value = dr_nsrxx["sbrq1"];
                    fpSpread1.Sheets[activeindex].Cells[29, 1].Value = dr_nsrxx["kjzgmc"];
                    fpSpread1.Sheets[activeindex].Cells[31, 1].Value = dr_nsrxx["tbrq"];
                }
                if (slxx != null)
                {
                    DataRow dr = slxx.Rows[0];
                    // Acceptance values share rows 29 to 31 with the taxpayer values but use
                    // columns 4 to 9, so neither set overwrites the other.
                    fpSpread1.Sheets[activeindex].Cells[29, 4].Value = dr["dljbr"];
                    fpSpread1.Sheets[activeindex].Cells[30, 5].Value = dr["dljbrzyzjhm"];
                    fpSpread1.Sheets[activeindex].Cells[31, 5].Value = dr["dlsbrq"];
                    fpSpread1.Sheets[activeindex].Cells[29, 9].Value = dr["slr"];
                    fpSpread1.Sheets[activeindex].Cells[31, 8].Value = dr["slrq"];
                }
            }
        }
        #endregion
    }
}

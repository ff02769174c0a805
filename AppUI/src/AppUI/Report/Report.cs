/*
 * Loads a saved history file into a spreadsheet workbook template. GetHisData opens the template
 * and finds the history file by an MD5 hash of a company field. It then drops two leading sheets,
 * calls readINI, and removes the sheets that do not match the company's industry. readINI
 * decompresses the file into a DataSet and walks the INI sections in order, pairing each section
 * index with the same sheet index. For each section it marks a cell range as text and writes
 * values either at INI addresses or through the three schedule methods, which insert extra rows
 * when records outgrow the template. GetBbCode and GetBbLb are separate lookups that share nothing
 * with this flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utility;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using FarPoint.Win;
using FarPoint.Win.Spread;
using System.IO;
using DALROTIA.Common.DataTransformer;
using FarPoint.Win.Spread.CellType;
using System.Collections.Specialized;
using System.Web.Security;
using BLL;

namespace AppUI.Report
{
    public class Report
    {
        /// <summary>
        /// One shared text cell type instance, assigned to every cell range this class turns into
        /// text cells.
        /// </summary>
        CTextCellType ctc = new CTextCellType();
        /// <summary>
        /// Looks up one BbCode from ndnssbb with a positional OleDb parameter, so the parameter
        /// name is not used for binding; a null bdbh is sent as an empty string.
        /// </summary>
        public string GetBbCode(string bdbh)
        {
            string bbCode = "";
            string sql = "select BbCode  from ndnssbb where bdbh=? ";
            object objcode = Utility.SqlHelper.ExecuteScalar(sql, new OleDbParameter[] { new OleDbParameter("@bdbh", bdbh ?? "") });
            // Both "no row" (null) and a database NULL (DBNull) come back as an empty string, so
            // callers never receive null.
            bbCode = objcode != null && objcode != DBNull.Value ? objcode.ToString() : "";
            return bbCode;
        }

        /// <summary>
        /// 判断是否可生成资产重组业务损益递延纳税计算表
        /// </summary>
        /// <returns></returns>
        public static bool GetBbLb()
        {
            bool blset = false;
            Entity.CompanyInformation net = new BLL.CompanyInformation().GetModel();
            // Missing company information or a zero v201 counts as not configured: the user is
            // shown a message and false is returned before hdfs is checked.
            if (net == null || net.v201 == 0)
            {
                MessageBox.Show("请先设置企业基本信息", "协同软件");
                return blset;
            }
            // Only the two string values "2" and "3" give true; any other hdfs, including null,
            // leaves the result false.
            if (net.hdfs == "2" || net.hdfs == "3")
            {
                blset = true;
            }
            return blset;
        }
        /// <summary>
        /// 读取INI文件
        /// </summary>
        /// <param name="path"></param>
        /// <param name="fpSpread1"></param>
        private void readINI(string path, FpSpread fpSpread1)
        {
            // Sheet i receives the data for INI section i, so the workbook's sheet order must
            // match the section order of HisReportOutOption.ini from index 0 onward.
            try
            {
                //2、从INI文件8获取每个表格的索引键值集合
                StringCollection sectionSS = new StringCollection();

                //解压细目表路径
                DataSet gdst = Compresser.DecompressFileToDataSet(path);
                // The layout INI is read from the application folder, separately from the history
                // file passed in as path.
                string iniPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HisReportOutOption.ini");

                IniFiles ini = new IniFiles(iniPath);
                StringCollection sectionValue = new StringCollection();
                NameValueCollection keyValueSS = new NameValueCollection();

                StringCollection AdressS = new System.Collections.Specialized.StringCollection();

                // Section names drive the whole loop; each name is matched by substring against
                // both the branch keywords below and the DataSet table names.
                ini.ReadSections(sectionSS);

                for (int i = 0; i < sectionSS.Count; i++)
                {
                    // The "《结束》" section ends processing, so sections after it and their sheets
                    // are left untouched.
                    if (sectionSS[i] == "《结束》")
                    {
                        break;
                    }
                    // Each handled sheet is set to 70 rows by 23 columns, which is why the text
                    // ranges below all end at row 69 and column 22.
                    fpSpread1.Sheets[i].RowCount = 70;
                    fpSpread1.Sheets[i].ColumnCount = 23;
                    // The first matching branch wins, so order matters. For example, "跨年度结转抵免境外"
                    // is tested before plain "境外", which would otherwise also match it and apply
                    // the wrong start row.
                    if (sectionSS[i].Contains("《投资收益纳税调整明细表》") || sectionSS[i].Contains("《专项用途财政性资金纳税调整明细表》") || sectionSS[i].Contains("《资产折旧、摊销情况及纳税调整明细表》") || sectionSS[i].Contains("《资产折旧、摊销情况及纳税调整明细表》"))
                    {
                        fpSpread1.Sheets[i].Cells[6, 2, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("105091"))
                    {
                        // Sections containing 105091 or A00000 are skipped entirely: no cell type,
                        // no values.
                        continue;
                    }
                    else if (sectionSS[i].Contains("10500"))
                    {

                    }
                    else if (sectionSS[i].Contains("A00000"))
                    {
                        continue;
                    }
                    else if (sectionSS[i].Contains("A107012"))
                    {
                        // Detail tables with many rows bypass the address-based fill and are
                        // written by their own schedule methods; continue then skips the generic
                        // fill for this section.
                        if (gdst.Tables["A107012"] != null)
                        {
                            ResourceUtilizationSchedule(i, fpSpread1, gdst.Tables["A107012"]);
                        }
                        continue;
                    }
                    else if (sectionSS[i].Contains("107011"))
                    {
                        if (gdst.Tables["A107011"] != null)
                        {
                            DividendPreferenceSchedule(i, fpSpread1, gdst.Tables["A107011"]);
                        }
                        continue;
                    }
                    else if (sectionSS[i].Contains("软件、集成电路") || sectionSS[i].Contains("《税额抵免优惠明细表》"))
                    {
                        fpSpread1.Sheets[i].Cells[5, 3, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("捐赠支出纳税调整"))
                    {
                        // Unlike the other detail tables, the donation section falls through after
                        // its schedule method, so its INI addresses are also filled afterwards.
                        fpSpread1.Sheets[i].Cells[6, 3, 69, 22].CellType = ctc;
                        if (gdst.Tables["A105070"] != null)
                        {
                            DonationExpenseAdjustmentSchedule(i, fpSpread1, gdst.Tables["A105070"]);
                        }
                    }
                    else if (sectionSS[i].Contains("《固定资产加速折旧、扣除明细表》"))
                    {
                        fpSpread1.Sheets[i].Cells[9, 2, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("跨年度结转抵免境外"))
                    {
                        fpSpread1.Sheets[i].Cells[7, 2, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("境外"))
                    {
                        fpSpread1.Sheets[i].Cells[11, 2, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("《中华人民共和国企业所得税年度纳税申报表（A类）》"))
                    {
                        fpSpread1.Sheets[i].Cells[3, 3, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("《股息红利优惠明细表》") || sectionSS[i].Contains("《研发费用加计扣除优惠明细表》"))
                    {
                        fpSpread1.Sheets[i].Cells[15, 3, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("《高新技术企业优惠情况及明细表》"))
                    {
                        fpSpread1.Sheets[i].Cells[9, 3, 69, 22].CellType = ctc;
                    }
                    else if (sectionSS[i].Contains("《企业基础信息表》"))
                    {

                    }
                    else
                    {
                        // Any section not matched above has rows 3 to 69, columns 2 to 22, marked
                        // as text.
                        fpSpread1.Sheets[i].Cells[3, 2, 69, 22].CellType = ctc;
                    }

                    //将表格键值放到sectionValue集合中
                    ini.ReadSection(sectionSS[i], sectionValue);

                    //将表格对应的Address和数据属性放到keyValueSS集合中
                    ini.ReadSectionValues(sectionSS[i], keyValueSS);

                    DataTable dt = new DataTable();
                    // The first table, in DataSet order, whose name appears inside the section
                    // name supplies the data; the break after it stops later tables from also
                    // matching.
                    foreach (DataTable item in gdst.Tables)
                    {
                        if (sectionSS[i].Contains(item.TableName))
                        {
                            dt = item;
                            for (int j = 0; j < sectionValue.Count; j++)
                            {

                                // Only the first row of the matched table is read; an empty table
                                // writes nothing for this section.
                                if (dt.Rows.Count > 0)
                                {
                                    string adrAddress = sectionValue[j];
                                    string itemAttribute = keyValueSS[j].Trim();//属性名

                                    string[] linecel = adrAddress.Split(new char[] { ',' });
                                    // An address key "a,b" is one-based. For example, "5,3" writes
                                    // to Cells[4, 2]: the first number picks the row and the
                                    // second the column. A non-numeric part makes Convert.ToInt32
                                    // throw.
                                    int lie = Convert.ToInt32(linecel[0]) - 1;
                                    int hang = Convert.ToInt32(linecel[1]) - 1;

                                    // The attribute name is the value paired with key j. Null or
                                    // DBNull shows "0.00"; any other value must parse as a decimal
                                    // and is shown with two decimals.
                                    fpSpread1.Sheets[i].Cells[lie, hang].Text = dt.Rows[0][itemAttribute] == null || dt.Rows[0][itemAttribute] == DBNull.Value ? "0.00" : Convert.ToDecimal(dt.Rows[0][itemAttribute].ToString()).ToString("0.00");
                                    fpSpread1.Sheets[i].Cells[lie, hang].HorizontalAlignment = CellHorizontalAlignment.Right;
                                    fpSpread1.Sheets[i].Cells[lie, hang].Font = new Font("宋体", 10);
                                }


                            }
                            break;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                throw;
            }

        }



        /// <summary>
        /// 历史申报的报表模型取数
        /// </summary>
        /// <param name="fpSpread1"></param>
        /// <param name="treeList"></param>
        public void GetHisData(FpSpread fpSpread1, TreeView treeList)
        {
            // The template workbook is always opened, even when no history file exists; in that
            // case the sheets and tree stay as loaded.
            string fpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\YearReports.xls");

            fpSpread1.OpenExcel(fpath);
            fpSpread1.ActiveSheetIndex = 0;
            fpSpread1.TabStripInsertTab = false;
            fpSpread1.AllowCellOverflow = false;
            //企业基本信息
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            //获取纳税人识别号
            string nsrsbh = FormsAuthentication.HashPasswordForStoringInConfigFile(model.v401, "MD5");
            //获取最近申报保存的历史数据
            string hisDataPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + nsrsbh + ".fr");
            //判断文件是否存在，存在再解析
            if (File.Exists(hisDataPath))
            {
                decimal bm = new BLL.CompanyInformation().GetModel().v201;

                string industry = new BLL.CompanyInformation().GetComType(bm.ToString());

                BLL.zd_zlzjzl bll = new zd_zlzjzl();
                List<Entity.zd_zlzjzl> list = bll.GetListArray(industry);
                // The first two entries of the returned list are dropped before the tree is built,
                // so the list needs at least two items.
                list.RemoveAt(0);
                list.RemoveAt(0);
                new BLL.zd_zlzjzl().tradeTree(list, treeList);

                // Removing index 0 twice drops the first two template sheets, so readINI's section
                // 0 lands on what was originally sheet 2.
                fpSpread1.Sheets.RemoveAt(0);
                fpSpread1.Sheets.RemoveAt(0);

                // readINI must run before the industry removals below, because those removals
                // shift the sheet indexes it writes to.
                readINI(hisDataPath, fpSpread1);

                // Industry-specific sheets are removed from the highest index down, so each
                // removal does not shift the indexes still to be removed. This runs after readINI,
                // which relies on the unremoved order: A000000, A100000, then the general (2, 4),
                // financial (3, 5) and public-institution (6) income and cost sheets.
                if (Convert.ToDouble(industry) == 1)
                {
                    // Removing 6, 5, then 3 leaves the original sheets 2 and 4 at indexes 2 and 3.
                    fpSpread1.Sheets.RemoveAt(6);
                    fpSpread1.Sheets.RemoveAt(5);
                    fpSpread1.Sheets.RemoveAt(3);
                }
                else if (Convert.ToDouble(industry) == 2)
                {
                    // Removing 6, 4, then 2 leaves the original sheets 3 and 5 at indexes 2 and 3.
                    fpSpread1.Sheets.RemoveAt(6);
                    fpSpread1.Sheets.RemoveAt(4);
                    fpSpread1.Sheets.RemoveAt(2);
                }
                else
                {
                    // Any industry other than 1 or 2 loses sheets 2 to 5.
                    fpSpread1.Sheets.RemoveAt(5);
                    // After removing 5 and then 4, removing 3 and then 2 leaves the original sheet
                    // 6 at index 2.
                    fpSpread1.Sheets.RemoveAt(4);
                    fpSpread1.Sheets.RemoveAt(3);
                    fpSpread1.Sheets.RemoveAt(2);
                }
            }
        }

        /// <summary>
        /// 取得A105070捐赠支出纳税调整明细表历史数据
        /// </summary>
        /// <param name="i"></param>
        /// <param name="fpSpread1"></param>
        /// <param name="dt"></param>
        public void DonationExpenseAdjustmentSchedule(int i, FpSpread fpSpread1, DataTable dt)
        {
            // Row 5 (zero-based) is the first detail line; record j is written at row 5 + j.
            int rowline = 5;
            // The template holds 19 detail lines, so rows are inserted only for more than 19
            // records, one for each record beyond them. For example, 25 records insert 6 rows,
            // which pushes the total line below them down.
            if (dt != null && dt.Rows.Count > 19)
            {
                for (int r = 0; r < dt.Rows.Count - 19; r++)
                {
                    // Each new row is inserted at the same index, 5, so the template's existing
                    // detail rows and the rows below them move down by one each time.
                    fpSpread1.Sheets[i].Rows.Add(rowline, 1);
                    fpSpread1.Sheets[i].Rows[rowline].Font = new Font("宋体", 10);
                    for (int t = 0; t < fpSpread1.Sheets[i].Columns.Count; t++)
                    {
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
                        fpSpread1.Sheets[i].Cells[rowline, t].Border = complexBorder;
                        fpSpread1.Sheets[i].Cells[rowline, t].CellType = ctc;
                    }
                }
            }
            // Every record is written, whether or not rows were inserted; fewer than 19 records
            // leave the remaining template lines blank.
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                fpSpread1.Sheets[i].Cells[rowline + j, 0].Text = (j + 1).ToString();
                // A DBNull value gives an empty string through ToString; the two amount columns
                // fall back to "0" and show "0.00".
                fpSpread1.Sheets[i].Cells[rowline + j, 1].Text = dt.Rows[j]["SZDWMC"] == null ? "" : dt.Rows[j]["SZDWMC"].ToString();
                fpSpread1.Sheets[i].Cells[rowline + j, 2].Text = Convert.ToDecimal(dt.Rows[j]["GY_ZZJE"] == null || dt.Rows[j]["GY_ZZJE"] == DBNull.Value ? "0" : dt.Rows[j]["GY_ZZJE"].ToString()).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 6].Text = Convert.ToDecimal(dt.Rows[j]["FGY_ZZJE"] == null || dt.Rows[j]["FGY_ZZJE"] == DBNull.Value ? "0" : dt.Rows[j]["FGY_ZZJE"].ToString()).ToString("0.00");
            }
            // The alignment is set on whole columns, so it also affects the template cells above
            // and below the detail block.
            fpSpread1.Sheets[i].Columns[1].HorizontalAlignment = CellHorizontalAlignment.Left;
            fpSpread1.Sheets[i].Columns[2].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Columns[6].HorizontalAlignment = CellHorizontalAlignment.Right;
        }

        /// <summary>
        ///  取得A107011股息红利小表历史数据
        /// </summary>
        /// <param name="i"></param>
        /// <param name="fpSpread1"></param>
        /// <param name="dt"></param>
        public void DividendPreferenceSchedule(int i, FpSpread fpSpread1, DataTable dt)
        {
            // Records start at row 16. Rows are added only when there are more than 9 records:
            // with 12 records, the loop runs 12 - 9 = 3 times, and 9 or fewer makes the count zero
            // or negative, so nothing is inserted.
            int rowline = 16;
            for (int r = 0; r < dt.Rows.Count - 9; r++)
            {
                // As in the donation table, every insert goes in at row 16, pushing the existing
                // rows down.
                fpSpread1.Sheets[i].Rows.Add(rowline, 1);
                fpSpread1.Sheets[i].Rows[rowline].Font = new Font("宋体", 10);
                for (int t = 0; t < fpSpread1.Sheets[i].Columns.Count; t++)
                {
                    ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
                    fpSpread1.Sheets[i].Cells[rowline, t].Border = complexBorder;
                    fpSpread1.Sheets[i].Cells[rowline, t].CellType = ctc;
                }
            }
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                fpSpread1.Sheets[i].Rows[rowline + j].Font = new Font("宋体", 10);
                fpSpread1.Sheets[i].Cells[rowline + j, 1].Text = dt.Rows[j]["BTZQY"] == null ? "" : dt.Rows[j]["BTZQY"].ToString();
                string name = string.Empty;
                // Any code other than "01", including a DBNull value that prints as "", is shown
                // as 股票投资; only "01" gives 直接投资.
                if (dt.Rows[j]["TZXZ_DM"] != null)
                {
                    fpSpread1.Sheets[i].Cells[rowline + j, 2].Text = dt.Rows[j]["TZXZ_DM"].ToString() == "01" ? "直接投资" : "股票投资";
                }
                // TZCB and TZBL default to "0.00" when empty, while the later amount columns
                // default to an empty cell.
                fpSpread1.Sheets[i].Cells[rowline + j, 3].Text = dt.Rows[j]["TZCB"] == null || dt.Rows[j]["TZCB"] == DBNull.Value ? "0.00" : Convert.ToDecimal(dt.Rows[j]["TZCB"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 4].Text = dt.Rows[j]["TZBL"] == null || dt.Rows[j]["TZBL"] == DBNull.Value ? "0.00" : Convert.ToDecimal(dt.Rows[j]["TZBL"]).ToString("0.00");
                // The date is written as yyyy-MM-dd; a non-date value makes Convert.ToDateTime
                // throw.
                fpSpread1.Sheets[i].Cells[rowline + j, 5].Text = dt.Rows[j]["ZGJDSJ"] == DBNull.Value || dt.Rows[j]["ZGJDSJ"] == null ? "" : Convert.ToDateTime(dt.Rows[j]["ZGJDSJ"]).ToString("yyyy-MM-dd");
                fpSpread1.Sheets[i].Cells[rowline + j, 6].Text = dt.Rows[j]["QYXTZSYJE"] == DBNull.Value || dt.Rows[j]["QYXTZSYJE"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["QYXTZSYJE"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 7].Text = dt.Rows[j]["QSSYZC"] == DBNull.Value || dt.Rows[j]["QSSYZC"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["QSSYZC"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 8].Text = dt.Rows[j]["WFPLRHGJJ"] == DBNull.Value || dt.Rows[j]["WFPLRHGJJ"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["WFPLRHGJJ"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 9].Text = dt.Rows[j]["BTZ_GXSD"] == DBNull.Value || dt.Rows[j]["BTZ_GXSD"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["BTZ_GXSD"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 10].Text = dt.Rows[j]["CHHJSQDZC"] == DBNull.Value || dt.Rows[j]["CHHJSQDZC"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["CHHJSQDZC"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 11].Text = dt.Rows[j]["JSTZBL"] == DBNull.Value || dt.Rows[j]["JSTZBL"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["JSTZBL"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 12].Text = dt.Rows[j]["SHCSTZCB"] == DBNull.Value || dt.Rows[j]["SHCSTZCB"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["SHCSTZCB"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 13].Text = dt.Rows[j]["CGCSTZCB"] == DBNull.Value || dt.Rows[j]["CGCSTZCB"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["CGCSTZCB"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 14].Text = dt.Rows[j]["LJWFPLRHYYGJ"] == DBNull.Value || dt.Rows[j]["LJWFPLRHYYGJ"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["LJWFPLRHYYGJ"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 15].Text = dt.Rows[j]["YQRGXSD"] == DBNull.Value || dt.Rows[j]["YQRGXSD"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["YQRGXSD"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 16].Text = dt.Rows[j]["HJ"] == DBNull.Value || dt.Rows[j]["HJ"] == null ? "" : Convert.ToDecimal(dt.Rows[j]["HJ"]).ToString("0.00");
            }
            // The styled range runs from row 16 to row 16 + record count. For example, 3 records
            // style rows 16 to 19, one row past the last record, across columns 2 to 16.
            fpSpread1.Sheets[i].Cells[rowline, 2, rowline + dt.Rows.Count, 16].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Cells[rowline, 2, rowline + dt.Rows.Count, 16].CellType = ctc;
            fpSpread1.Sheets[i].Cells[rowline, 2, rowline + dt.Rows.Count, 16].Font = new Font("宋体", 10);
        }

        /// <summary>
        /// 取得A107012明细表历史数据
        /// </summary>
        /// <param name="i"></param>
        /// <param name="fpSpread1"></param>
        /// <param name="dt"></param>
        public void ResourceUtilizationSchedule(int i, FpSpread fpSpread1, DataTable dt)
        {
            // Row 9 is the first detail line, and record j goes to row 9 + j.
            int rowline = 9;
            if (dt.Rows.Count > 9)
            {
                // Insertion starts only above 9 records, but then adds count - 3 rows. For
                // example, 12 records insert 9 rows at row 9.
                for (int r = 0; r < dt.Rows.Count - 3; r++)
                {
                    fpSpread1.Sheets[i].Rows.Add(rowline, 1);
                    fpSpread1.Sheets[i].Rows[rowline].Font = new Font("宋体", 10);
                    for (int t = 0; t < fpSpread1.Sheets[i].Columns.Count; t++)
                    {
                        ComplexBorder complexBorder = new ComplexBorder(new ComplexBorderSide(ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
                        fpSpread1.Sheets[i].Cells[rowline, t].Border = complexBorder;
                        fpSpread1.Sheets[i].Cells[rowline, t].CellType = ctc;
                    }
                }
            }
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // Column 0 gets a one-based sequence number, so the first record shows 1.
                fpSpread1.Sheets[i].Cells[rowline + j, 0].Text = (j + 1).ToString();
                fpSpread1.Sheets[i].Cells[rowline + j, 1].Text = dt.Rows[j]["JE01"] == null || dt.Rows[j]["JE01"] == DBNull.Value ? "" : dt.Rows[j]["JE01"].ToString();
                // Both date columns parse the stored text and reformat it as yyyy-MM-dd; empty
                // values leave the cell blank.
                fpSpread1.Sheets[i].Cells[rowline + j, 2].Text = dt.Rows[j]["QDSJ"] == null || dt.Rows[j]["QDSJ"] == DBNull.Value ? "" : Convert.ToDateTime(dt.Rows[j]["QDSJ"].ToString()).ToString("yyyy-MM-dd");
                fpSpread1.Sheets[i].Cells[rowline + j, 3].Text = dt.Rows[j]["YXQQ"] == null || dt.Rows[j]["YXQQ"] == DBNull.Value ? "" : Convert.ToDateTime(dt.Rows[j]["YXQQ"].ToString()).ToString("yyyy-MM-dd");
                fpSpread1.Sheets[i].Cells[rowline + j, 4].Text = dt.Rows[j]["JE04"] == null || dt.Rows[j]["JE04"] == DBNull.Value ? "" : dt.Rows[j]["JE04"].ToString();
                fpSpread1.Sheets[i].Cells[rowline + j, 5].Text = dt.Rows[j]["JE05"] == null || dt.Rows[j]["JE05"] == DBNull.Value ? "" : dt.Rows[j]["JE05"].ToString();
                fpSpread1.Sheets[i].Cells[rowline + j, 6].Text = dt.Rows[j]["JE06"] == null || dt.Rows[j]["JE06"] == DBNull.Value ? "" : dt.Rows[j]["JE06"].ToString();
                // JE04 to JE06 are copied as plain text. JE07 shows "0.00" when empty, while JE08
                // to JE10 are left blank when empty.
                fpSpread1.Sheets[i].Cells[rowline + j, 7].Text = dt.Rows[j]["JE07"] == null || dt.Rows[j]["JE07"] == DBNull.Value ? "0.00" : Convert.ToDecimal(dt.Rows[j]["JE07"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 8].Text = dt.Rows[j]["JE08"] == null || dt.Rows[j]["JE08"] == DBNull.Value ? "" : Convert.ToDecimal(dt.Rows[j]["JE08"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 9].Text = dt.Rows[j]["JE09"] == null || dt.Rows[j]["JE09"] == DBNull.Value ? "" : Convert.ToDecimal(dt.Rows[j]["JE09"]).ToString("0.00");
                fpSpread1.Sheets[i].Cells[rowline + j, 10].Text = dt.Rows[j]["JE10"] == null || dt.Rows[j]["JE10"] == DBNull.Value ? "" : Convert.ToDecimal(dt.Rows[j]["JE10"]).ToString("0.00");
            }
            // Only columns 9 and 10 are right-aligned, across their whole length, while the other
            // amount columns keep the template alignment.
            fpSpread1.Sheets[i].Columns[9].HorizontalAlignment = CellHorizontalAlignment.Right;
            fpSpread1.Sheets[i].Columns[10].HorizontalAlignment = CellHorizontalAlignment.Right;
        }
    }
}

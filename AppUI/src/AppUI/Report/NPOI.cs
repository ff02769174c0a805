using System;
using System.IO;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using System.Collections.Specialized;
using Entity;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;

namespace AppUI.Report
{
    /// <summary>
    /// Each instance holds the state of one run: workbook, company record, INI reader, progress
    /// thread and form. pathsave is static and so shared by every instance. GetExcel is the only
    /// public entry point, and it must run before any private method, because it sets the INI
    /// reader, the section list and the company record that those methods use.
    /// </summary>
    public class NPOI
    {
        /// <summary>
        /// 节点集合
        /// </summary>
        private StringCollection SectionList = new StringCollection();

        /// <summary>
        /// NPOI线程
        /// </summary>
        private Thread beginInvokeThread = null;
        /// <summary>
        /// Assigned by the progress thread inside its delegate and polled by GetExcel's finally
        /// block; it stays null until that thread has built the form.
        /// </summary>
        private Form2 form;

        /// <summary>
        /// Full path of ReportOutOption.ini in the executable's folder; the order of its sections
        /// decides which sheet each section's keys are written to in readINI.
        /// </summary>
        private string path=string.Empty;

        private string accsys = string.Empty;

        /// <summary>
        /// COMPANYINFOR中数据
        /// </summary>
        private Entity.CompanyInformation cominfor;

        /// <summary>
        /// INI文件配置类
        /// </summary>
        private IniFiles Inifiles;

        /// <summary>
        /// 保存路径
        /// </summary>
        public static string pathsave= string.Empty;

        /// <summary>
        /// 报表对象
        /// </summary>
        private HSSFWorkbook hssfworkbook;

        #region 生成报表程序
        /// <summary>
        /// 生成报表程序
        /// </summary>
        /// <param name="pathexcel">报表保存路径</param>
        public void GetExcel(string pathexcel)
        {
            // Stored before anything else, because setInfo saves the finished workbook to this
            // path.
            pathsave = pathexcel;
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportOutOption.ini");
            Inifiles = new IniFiles(this.path);
            // A null record ends the call with nothing shown and nothing saved; otherwise the same
            // record later supplies the header fields in MainBook and the accounting system used
            // for sheet removal.
            cominfor = new BLL.CompanyInformation().GetModel();
            if (cominfor == null)
            {
               
            }
            else
            {
                // Section names are loaded before setInfo runs, because readINI walks this list
                // and uses each name's position as a sheet index.
                Inifiles.ReadSections(this.SectionList);
                try
                {
                    
                    // The progress form runs modally on its own thread so it stays responsive
                    // while this thread builds the workbook. The finally block closes it whether
                    // the build succeeds or throws.
                    ThreadStart u = delegate()
                    {
                        // The form is created on the new thread so that its handle and message
                        // loop belong to that thread; ShowDialog blocks the thread until Close
                        // arrives.
                        form = new Form2();
                        form.ShowDialog();
                    };
                    // 记录后台线程实例，借以在主线程结速之前中止它
                    beginInvokeThread = new Thread(u);
                    beginInvokeThread.Start();
                    setInfo();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Closed on its own thread rather than aborted: under Mono an aborted thread
                    // leaves its modal dialog standing, and the program takes no more input.
                    while (!beginInvokeThread.Join(100))
                    {
                        // Each Join waits up to 100 ms. Until the other thread has created the
                        // form and its handle, there is nothing to close, so the loop keeps
                        // polling. Once the handle exists, BeginInvoke posts Close to the form's
                        // own thread, which ends ShowDialog and lets Join return true. If setInfo
                        // finishes very quickly, the loop still waits for the form to appear and
                        // then closes it.
                        if (form != null && form.IsHandleCreated) form.BeginInvoke(new MethodInvoker(form.Close));
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 报表信息填充
        /// </summary>
        private void setInfo()
        {
            // The template path is fixed relative to the executable; every later step depends on
            // this file's sheet order and row layout.
            string a = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "V09模板\\YearReports.xls");

            // The shown code writes the result only to pathsave, so this stream is used only to
            // read the template.
            FileStream fs = new FileStream(a, FileMode.Open, FileAccess.ReadWrite);
            hssfworkbook = new HSSFWorkbook(fs);
            // Must run while sheet indices still match the INI section positions, so before any
            // RemoveSheetAt below.
            readINI();

            #region 主表报表
            MainBook();
            #endregion

            #region 减免所得税优惠明细表
            GetGdqyh();
            #endregion

            #region  境外所得抵减税额明细表
            // The item code is passed as it stands. The cell is written only when the lookup
            // returns non-empty text; otherwise the template's own content stays.
            string value = new BLL.TaxItem().GetValueItem("2026");
            if (!string.IsNullOrEmpty(value))
            {
                HSSFSheet sheet = (HSSFSheet)hssfworkbook.GetSheetAt(17);
                sheet.ForceFormulaRecalculation = true;
                sheet.GetRow(10).GetCell(2).SetCellValue(value);
            }
            #endregion

            #region A105000纳税调整项目明细

            #region 其他事项

            GetOthproce();

            #endregion
            #endregion

            #region A107012研发费用加计扣除优惠明细表
            HSSFSheet sheet3 = (HSSFSheet)hssfworkbook.GetSheetAt(9);
            // Reads the text that readINI or the template left at row 48, column 2, parses it, and
            // rounds it to an integer with Convert.ToInt32, which rounds halves to even: "2020.00"
            // becomes "2020", "3.5" becomes "4" and "2.5" becomes "2". An empty or non-numeric
            // cell throws.
            string t6 = sheet3.GetRow(48).GetCell(2).ToString();
            double htsrc = Convert.ToDouble(t6);
            int Rhtsrc = Convert.ToInt32(htsrc);
            sheet3.GetRow(48).GetCell(2).SetCellValue(Convert.ToString(Rhtsrc));

            // Round-trips through double only to drop the fixed two decimals: "12.50" is rewritten
            // as "12.5" and "7.00" as "7".
            sheet3.GetRow(49).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet3.GetRow(49).GetCell(2).ToString())));


            // The exact text "0.00" is what readINI writes when no tax item matched or the matched
            // value was zero; any other text, such as "0" or "0.000", selects the second label.
            if (sheet3.GetRow(50).GetCell(2).ToString().Trim() == "0.00")
            {
                sheet3.GetRow(50).GetCell(2).SetCellValue("工业企业");
            }
            else
            {
                sheet3.GetRow(50).GetCell(2).SetCellValue("其他企业");
            }
            #endregion

            #region A107040资产折旧摊销及纳税调整明细表
            HSSFSheet sheet2 = (HSSFSheet)hssfworkbook.GetSheetAt(8);


            // The base year is read from row 12, column 2, and the five rows above get the five
            // preceding years: with 2020 there, rows 7 to 12 receive 2015 to 2020.
            int year = Convert.ToInt32(Convert.ToDouble(sheet2.GetRow(12).GetCell(2).ToString()));
            sheet2.GetRow(7).GetCell(2).SetCellValue(Convert.ToString(year - 5));
            sheet2.GetRow(8).GetCell(2).SetCellValue(Convert.ToString(year - 4));
            sheet2.GetRow(9).GetCell(2).SetCellValue(Convert.ToString(year - 3));
            sheet2.GetRow(10).GetCell(2).SetCellValue(Convert.ToString(year - 2));
            sheet2.GetRow(11).GetCell(2).SetCellValue(Convert.ToString(year - 1));
            sheet2.GetRow(12).GetCell(2).SetCellValue(Convert.ToString(year));
            double item7_money = 0, item8_money = 0, item9_money = 0, item10_money = 0, item1_money, item2_money, item4_money, item5_money,item11_money,item12_money, item6_money;
            string value9, value10;
            // i runs from 8 to 13 and every access uses i - 1, so the loop covers row indices 7 to
            // 12, the same six year rows just filled. All money variables are reset on each pass,
            // so a skipped cell counts as zero rather than carrying the previous row's figure.
            for (int i = 8; i <= 13; i++)
            {
                item7_money = 0; item8_money = 0; item9_money = 0; item10_money = 0; item11_money = 0; item12_money = 0;
                item1_money = 0; item2_money = 0; item4_money = 0; item5_money = 0; item6_money = 0;
                value9 = sheet2.GetRow(i - 1).GetCell(3).ToString();
                value10 = sheet2.GetRow(i - 1).GetCell(4).ToString();
                // Columns 3 and 4 treat empty text as zero, and column 5 receives their sum: 100
                // and 25.5 give "125.50".
                if (!string.IsNullOrEmpty(value9))
                {
                    item1_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(3).ToString());
                }
                if (!string.IsNullOrEmpty(value10))
                {
                    item2_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(4).ToString());
                }
                item6_money = item1_money + item2_money;
                sheet2.GetRow(i - 1).GetCell(5).SetCellValue(item6_money.ToString("0.00"));
                if (sheet2.GetRow(i - 1).GetCell(6).ToString() != "*")
                {
                    item7_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(6).ToString());
                }
                if (sheet2.GetRow(i - 1).GetCell(7).ToString() != "*")
                {
                    item8_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(7).ToString());
                }
                if (sheet2.GetRow(i - 1).GetCell(8).ToString() != "*")
                {
                    item9_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(8).ToString());
                }
                if (sheet2.GetRow(i - 1).GetCell(9).ToString() != "*")
                {
                    item10_money = Convert.ToDouble(sheet2.GetRow(i - 1).GetCell(9).ToString());
                }
                // The last year row (index 12) keeps its own column 10; on the other five rows,
                // column 10 is set to the sum of columns 6 to 9.
                if (i != 13)
                {
                    item11_money = item7_money + item8_money + item9_money + item10_money;
                    sheet2.GetRow(i - 1).GetCell(10).SetCellValue(item11_money.ToString("0.00"));
                }
            }

            // Column 11 of the last year row becomes the sum of column 11 over the five earlier
            // rows (indices 7 to 11). The column 12 sum covers indices 8 to 12 and is written one
            // row further down, at index 13. Every summed cell must hold numeric text.
            double item12_sum = Convert.ToDouble(sheet2.GetRow(7).GetCell(11).ToString()) + Convert.ToDouble(sheet2.GetRow(8).GetCell(11).ToString()) + Convert.ToDouble(sheet2.GetRow(9).GetCell(11).ToString()) + Convert.ToDouble(sheet2.GetRow(10).GetCell(11).ToString()) + Convert.ToDouble(sheet2.GetRow(11).GetCell(11).ToString());
            sheet2.GetRow(12).GetCell(11).SetCellValue(item12_sum.ToString("0.00"));
            double item13_sum = Convert.ToDouble(sheet2.GetRow(8).GetCell(12).ToString()) + Convert.ToDouble(sheet2.GetRow(9).GetCell(12).ToString()) + Convert.ToDouble(sheet2.GetRow(10).GetCell(12).ToString()) + Convert.ToDouble(sheet2.GetRow(11).GetCell(12).ToString()) + Convert.ToDouble(sheet2.GetRow(12).GetCell(12).ToString());
            sheet2.GetRow(13).GetCell(12).SetCellValue(item13_sum.ToString("0.00"));
            #endregion

            #region 投资收益明细
            HSSFSheet sheet4 = (HSSFSheet)hssfworkbook.GetSheetAt(15);
            // Rows 18 to 22 in column 2 are normalized the same way as on the sheet at index 9,
            // which drops trailing zeros.
            sheet4.GetRow(18).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet4.GetRow(18).GetCell(2).ToString())));
            sheet4.GetRow(19).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet4.GetRow(19).GetCell(2).ToString())));
            sheet4.GetRow(20).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet4.GetRow(20).GetCell(2).ToString())));
            sheet4.GetRow(21).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet4.GetRow(21).GetCell(2).ToString())));
            sheet4.GetRow(22).GetCell(2).SetCellValue(Convert.ToString(Convert.ToDouble(sheet4.GetRow(22).GetCell(2).ToString())));
            // Each record takes one row, starting at row index 7. The template has eight such rows
            // (indices 7 to 14), and invLastRow tracks the position just past them as rows are
            // added.
            List<InvBook> invBookList = new BLL.InvBook().GetListArray();
            int invRow = 8;
            int invLastRow = 16;
            for (int k = 0; k < invBookList.Count; k++)
            {
                // From the ninth record on, one row is inserted after index invLastRow - 2, so the
                // new row lands exactly at invRow - 1. For k = 8, invRow is 16: insertRow(…, 14,
                // 1) creates row 15 styled like row 14 and pushes the rows below it down, and
                // invLastRow becomes 17 for the next record.
                if (k > 7)
                {
                    insertRow(hssfworkbook, sheet4, invLastRow - 2, 1);
                    invLastRow++;
                }
                string prevNo = string.Empty;
                // Numbering reads column 0 of the row above, which happens once invRow passes 13.
                // Inserted rows get only styles, so their number is derived here: if the row above
                // reads "8", this row gets "9". A derived number of 8 or less, or a row above
                // reading "合计", leaves the cell as the template has it.
                if (invRow > 13)
                {
                    prevNo = sheet4.GetRow(invRow - 2).GetCell(0).ToString();
                }
                int rowNo = 0;
                if (!string.IsNullOrEmpty(prevNo) && prevNo != "合计")
                {
                    rowNo = Convert.ToInt32(prevNo) + 1;
                }
                if (rowNo > 8)
                {
                    sheet4.GetRow(invRow - 1).GetCell(0).SetCellValue(Convert.ToString(rowNo));
                }
                // Columns 1 to 16 take the record's fields in fixed order, with amounts as
                // two-decimal text.
                sheet4.GetRow(invRow - 1).GetCell(1).SetCellValue(invBookList[k].InvName);
                sheet4.GetRow(invRow - 1).GetCell(2).SetCellValue(invBookList[k].InvQc.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(3).SetCellValue(invBookList[k].InvZj.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(4).SetCellValue(invBookList[k].InvCb.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(5).SetCellValue(invBookList[k].InvTzSy.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(6).SetCellValue(invBookList[k].DivAccSy.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(7).SetCellValue(invBookList[k].DivAccSun.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(8).SetCellValue(invBookList[k].DivTaxMs.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(9).SetCellValue(invBookList[k].DivTaxZs.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(10).SetCellValue(invBookList[k].DivCy.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(11).SetCellValue(invBookList[k].AttJsr.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(12).SetCellValue(invBookList[k].AttAccCb.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(13).SetCellValue(invBookList[k].AttTaxCb.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(14).SetCellValue(invBookList[k].AttAccSd.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(15).SetCellValue(invBookList[k].AttTaxSd.ToString("0.00"));
                sheet4.GetRow(invRow - 1).GetCell(16).SetCellValue(invBookList[k].AttCy.ToString("0.00"));
                invRow++;
            }
            #endregion

            #region A108010境外所得税抵免计算明细表
            setjwsd();
            #endregion

            #region 按会计制度移除报表
            // Sheets are removed only after all the index-based filling, and within each branch
            // from higher indices first, so each removal leaves the lower indices pointing at
            // their original sheets. In original positions: value 1 drops sheets 1 to 4; value 2
            // removes index 5 twice (original 5 and 6) and then index 1 twice (original 1 and 2);
            // any other value drops original 5, 6, 4 and 3. Sheet 0 stays in every case.
            string syst = new BLL.CompanyInformation().GetAssytemtype(Convert.ToString(cominfor.AccSystem));
            if (Convert.ToDouble(syst) == 1)
            {
                hssfworkbook.RemoveSheetAt(4);
                hssfworkbook.RemoveSheetAt(3);
                hssfworkbook.RemoveSheetAt(2);
                hssfworkbook.RemoveSheetAt(1);
            }
            else if (Convert.ToDouble(syst) == 2)
            {
                hssfworkbook.RemoveSheetAt(5);
                hssfworkbook.RemoveSheetAt(5);
                hssfworkbook.RemoveSheetAt(1);
                hssfworkbook.RemoveSheetAt(1);
            }
            else
            {
                hssfworkbook.RemoveSheetAt(5);
                hssfworkbook.RemoveSheetAt(5);
                hssfworkbook.RemoveSheetAt(4);
                hssfworkbook.RemoveSheetAt(3);
            }
            #endregion
            // FileMode.Create overwrites any existing file at pathsave.
            using (FileStream stream = new FileStream(pathsave, FileMode.Create, FileAccess.Write))
            {
                hssfworkbook.Write(stream);
            }
        }

        /// <summary>
        /// 读取配置INI
        /// </summary>
        private void readINI()
        {
            // Re-reads the company record instead of using cominfor. AccSystem below 2 maps to
            // type "1", exactly 2 maps to "2", and anything above maps to "3". Items whose
            // Freedom2 is '0' match every type.
            decimal accSys = new BLL.CompanyInformation().GetModel().AccSystem;
            string itAcctype = "0";
            if (accSys < 2)
            {
                itAcctype = "1";
            }
            else if (accSys == 2)
            {
                itAcctype = "2";
            }
            else
            {
                itAcctype = "3";
            }
            string where = "(Freedom2='0'or Freedom2='" + itAcctype + "')";
            List<Entity.TaxItem> itemList = new BLL.TaxItem().GetListArrayAll(where);
            StringCollection tt = new StringCollection();
            NameValueCollection nameinfor = new NameValueCollection();
            // Section j is written to the sheet at index j, so the INI's section order must follow
            // the template's sheet order. Each key is a 1-based "row,column" pair and its value is
            // an item code. tt and nameinfor are read at the same position i, so keys and values
            // must line up one to one.
            for (int j = 0; j < this.SectionList.Count; j++)
            {
                Inifiles.ReadSection(SectionList[j], tt);
                Inifiles.ReadSectionValues(SectionList[j], nameinfor);
                // money is reset for every key.
                double money = 0;
                int m = j;
                for (int i = 0; i < tt.Count; i++)
                    {
                        money = 0;
                        // Example: key "5,3" with value code X sets row index 4, cell index 2 to
                        // the ValueItem of the first item whose XMCode equals X, as "0.00" text; a
                        // code with no match writes "0.00". A key without a comma, or with
                        // non-numeric parts, throws.
                        string[] arr = tt[i].Split(',');
                        int row = Convert.ToInt32(arr[0]) - 1;
                        int cell = Convert.ToInt32(arr[1]) - 1;
                        for (int n = 0; n < itemList.Count; n++)
                        {
                            if (itemList[n].XMCode == nameinfor[i])
                            {
                                money = Convert.ToDouble(itemList[n].ValueItem);
                                break;
                            }
                        }
                        HSSFSheet sheet = (HSSFSheet)hssfworkbook.GetSheetAt(j);
                        HSSFCell rows = (HSSFCell)sheet.GetRow(row).Cells[cell];
                        sheet.GetRow(row).GetCell(cell).SetCellValue(money.ToString("0.00"));
                    }
            }
        }

        /// <summary>
        /// 主报表数据整理
        /// </summary>
        private void MainBook()
        {
            // Fills the header and a few amounts on the first sheet from cominfor, which GetExcel
            // has already checked for null. The reporting period is the two dates joined by "至",
            // each in the current culture's short date format.
            HSSFSheet mainsheet = (HSSFSheet)hssfworkbook.GetSheetAt(0);
            mainsheet.ForceFormulaRecalculation = true;
            mainsheet.GetRow(1).GetCell(3).SetCellValue(cominfor.CompanyBeginTime.ToShortDateString() + "至" + cominfor.CompanyEndTime.ToShortDateString());//报表所属年度
            mainsheet.GetRow(2).GetCell(3).SetCellValue(cominfor.Name);//企业名称
            mainsheet.GetRow(3).GetCell(3).SetCellValue(cominfor.UnitCode); //企业编码
            // The rate cell holds a fraction from the template or from readINI, and it is scaled
            // to a percentage: "0.25" becomes "25%".
            mainsheet.GetRow(30).GetCell(6).SetCellValue(Convert.ToString(Convert.ToDouble(mainsheet.GetRow(30).GetCell(6).ToString()) * 100) + "%");//适用税率
            mainsheet.GetRow(38).GetCell(6).SetCellValue(cominfor.PrepaidIncomeTax.ToString("0.00"));//以前年度多缴
            mainsheet.GetRow(45).GetCell(6).SetCellValue(cominfor.BeforeRemainMoney.ToString("0.00"));//减：以前年度应缴未缴
            mainsheet.GetRow(46).GetCell(6).SetCellValue(cominfor.UnpaidThisYear.ToString("0.00"));//本年度应缴未缴
        }
        /// <summary>
        /// 减免所得税优惠明细表
        /// </summary>
        private void GetGdqyh()
        {
            // Writes the i-th preference amount to row i + 6, column 6 of the sheet at index 16.
            // No rows are inserted, so the list must fit the template's rows. The recalculation
            // flag is set only when the list has at least one entry.
            List<TaxPreference> preference = new BLL.TaxPreference().GetListArray();
            HSSFSheet gdsheet = (HSSFSheet)hssfworkbook.GetSheetAt(16);
            for (int i = 0; i < preference.Count; i++)
            {
                decimal CnMoney = preference[i].FMoney;
                gdsheet.ForceFormulaRecalculation = true;
                gdsheet.GetRow(i + 6).GetCell(6).SetCellValue(Convert.ToString(CnMoney));
            }
            // Row 4, column 6 receives this item's value without the emptiness check used for the
            // sheet at index 17.
            string freeRate = new BLL.TaxItem().GetValueItem("1691");
            gdsheet.GetRow(4).GetCell(6).SetCellValue(freeRate);
        }
        /// <summary>
        /// 其他事项明细
        /// </summary>
        private void GetOthproce()
        {
            List<OthProce> othprelist = new BLL.OthProce().GetListArray();
            // beginRowIndex is 1-based, so the first record goes to row index 2, the first data
            // row named in the sizing note below.
            int beginRowIndex = 3;
            HSSFSheet othsheet = (HSSFSheet)hssfworkbook.GetSheetAt(19);
            int lastrow = othsheet.PhysicalNumberOfRows;
            // This grows the template so that it has one data row for each record. The template's
            // data rows run from row index 2 to its last row. For example, a sheet with 10 physical
            // rows and 12 records gets 4 rows inserted after row index 8; a template with rows enough
            // is left as it is.
            if (othprelist.Count - lastrow + 2 > 0)
            {
                insertRow(hssfworkbook, othsheet, lastrow-2, othprelist.Count - lastrow+2);
            }
            // ProName, ProClass, ProAdd and ProDec go to columns 0 to 3, the two amounts as their
            // default string form.
            for (int i = 0; i < othprelist.Count; i++)
            {
                othsheet.GetRow(beginRowIndex - 1).GetCell(0).SetCellValue(othprelist[i].ProName);
                othsheet.GetRow(beginRowIndex - 1).GetCell(1).SetCellValue(othprelist[i].ProClass);
                othsheet.GetRow(beginRowIndex - 1).GetCell(2).SetCellValue(Convert.ToString(othprelist[i].ProAdd));
                othsheet.GetRow(beginRowIndex - 1).GetCell(3).SetCellValue(Convert.ToString(othprelist[i].ProDec));
                beginRowIndex++;
            }
        }

    
        /// <summary>
        /// 境外税抵方式
        /// </summary>
        private void setjwsd()
        {
            // Only OffshoreIncomeType 1 or 2 fills the sheet at index 10; any other value leaves
            // the sheet as the template has it. Both branches use the same layout: a direct block
            // starting at row index 6 with four template rows (6 to 9), then an indirect block
            // starting at row index 10 with four rows of its own before more are inserted.
            int jwsdType = new BLL.CompanyInformation().GetModel().OffshoreIncomeType;
            int beginRow = 7;
            int insertRowDirectCount = 0;
            int bottlineRow = 11;
            int insertRowindirectCount = 0;
            int lastRowNum = 0;
            HSSFSheet sheets = (HSSFSheet)hssfworkbook.GetSheetAt(10);
            if (jwsdType == 1)
            {
                lastRowNum = 11;
                List<JWSDFDLDK> jWSDFDLDKListone = new BLL.JWSDFDLDK().GetListArray("直接抵免");
                for (int jwsd = 0; jwsd<jWSDFDLDKListone.Count; jwsd++)
                {
                    if (jWSDFDLDKListone[jwsd].Dmfs == "直接抵免")
                    {
                        // After four direct rows, each further record gets one inserted row. The
                        // fifth record calls insertRow(…, 9, 1), which creates row 10 styled like
                        // row 9, exactly where beginRow - 1 points; lastRowNum then follows the
                        // growing block.
                        if (insertRowDirectCount > 3)
                        {
                            insertRow(hssfworkbook, sheets, lastRowNum-2, 1);
                            lastRowNum++;
                        }
                        sheets.GetRow(beginRow - 1).GetCell(0).SetCellValue("直接抵免");
                        sheets.GetRow(beginRow - 1).GetCell(1).SetCellValue(jWSDFDLDKListone[jwsd].Contury);
                        // Type 1 writes direct amounts with the "N" format, which adds group
                        // separators in the current culture (1234.5 becomes "1,234.50" in en-US).
                        // Its indirect rows, and both blocks of type 2, use "0.00".
                        sheets.GetRow(beginRow - 1).GetCell(2).SetCellValue(jWSDFDLDKListone[jwsd].Jwsd.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(3).SetCellValue(jWSDFDLDKListone[jwsd].Jwsdhswhssd.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(4).SetCellValue(jWSDFDLDKListone[jwsd].Mbyqndks.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(5).SetCellValue(jWSDFDLDKListone[jwsd].Mssd.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(6).SetCellValue(jWSDFDLDKListone[jwsd].Mbkqjwsd.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(7).SetCellValue(jWSDFDLDKListone[jwsd].Kmbjnks.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(8).SetCellValue(jWSDFDLDKListone[jwsd].Jwynssde.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(9).SetCellValue(jWSDFDLDKListone[jwsd].Zgfdsl.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(10).SetCellValue(jWSDFDLDKListone[jwsd].Jwsdynse.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(11).SetCellValue(jWSDFDLDKListone[jwsd].Jwsdkdmse.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(12).SetCellValue(jWSDFDLDKListone[jwsd].Jwsdskcxe.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(13).SetCellValue(jWSDFDLDKListone[jwsd].Bnjwsddmse.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(14).SetCellValue(jWSDFDLDKListone[jwsd].WCgjwsdskcxeye.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(15).SetCellValue(jWSDFDLDKListone[jwsd].Bnkdkyqndsdse.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(16).SetCellValue(jWSDFDLDKListone[jwsd].Qwnjwsdyjskwdkye.ToString("N"));
                        sheets.GetRow(beginRow - 1).GetCell(17).SetCellValue(jWSDFDLDKListone[jwsd].Dldke.ToString("N"));
                        beginRow++;
                        insertRowDirectCount++;
                    }
                }
                List<JWSDFDLDK> jWSDFDLDKListwo = new BLL.JWSDFDLDK().GetListArray("间接抵免");
                int jwsdCount = jWSDFDLDKListwo.Count;
                int beginRow2 = 0;
                // Each direct row beyond four pushed the indirect block down one row: with six
                // direct records, bottlineRow moves from 11 to 13, so writing starts at row index
                // 12.
                if (insertRowDirectCount > 3)
                {
                    bottlineRow = bottlineRow + insertRowDirectCount - 4;
                }
                for (int jwsd = 0; jwsd<jwsdCount; jwsd++)
                {
                    if (jWSDFDLDKListwo[jwsd].Dmfs == "间接抵免")
                    {
                        // From the fifth indirect record on, a row is inserted after bottlineRow -
                        // 2, which creates row bottlineRow - 1, the row written next. For example,
                        // bottlineRow 15 inserts at 13 and creates row 14.
                        if (insertRowindirectCount > 3)
                        {
                            beginRow2 = bottlineRow;
                            insertRow(hssfworkbook, sheets,beginRow2-2, 1);
                            beginRow2++;
                        }
                        sheets.GetRow(bottlineRow - 1).GetCell(0).SetCellValue("间接抵免");
                        sheets.GetRow(bottlineRow - 1).GetCell(1).SetCellValue(jWSDFDLDKListwo[jwsd].Contury);
                        sheets.GetRow(bottlineRow - 1).GetCell(2).SetCellValue(jWSDFDLDKListwo[jwsd].Jwsd.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(3).SetCellValue(jWSDFDLDKListwo[jwsd].Jwsdhswhssd.ToString("0.00"));
                        // Indirect rows put "*" in columns 4, 5 and 14 to 16 instead of amounts.
                        sheets.GetRow(bottlineRow - 1).GetCell(4).SetCellValue("*");
                        sheets.GetRow(bottlineRow - 1).GetCell(5).SetCellValue("*");
                        sheets.GetRow(bottlineRow - 1).GetCell(6).SetCellValue(jWSDFDLDKListwo[jwsd].Mbkqjwsd.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(7).SetCellValue(jWSDFDLDKListwo[jwsd].Kmbjnks.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(8).SetCellValue(jWSDFDLDKListwo[jwsd].Jwynssde.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(9).SetCellValue(jWSDFDLDKListwo[jwsd].Zgfdsl.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(10).SetCellValue(jWSDFDLDKListwo[jwsd].Jwsdynse.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(11).SetCellValue(jWSDFDLDKListwo[jwsd].Jwsdkdmse.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(12).SetCellValue(jWSDFDLDKListwo[jwsd].Jwsdskcxe.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(13).SetCellValue(jWSDFDLDKListwo[jwsd].Bnjwsddmse.ToString("0.00"));
                        sheets.GetRow(bottlineRow - 1).GetCell(14).SetCellValue("*");
                        sheets.GetRow(bottlineRow - 1).GetCell(15).SetCellValue("*");
                        sheets.GetRow(bottlineRow - 1).GetCell(16).SetCellValue("*");
                        sheets.GetRow(bottlineRow - 1).GetCell(17).SetCellValue(jWSDFDLDKListwo[jwsd].Dldke.ToString("0.00"));
                        bottlineRow++;
                        insertRowindirectCount++;
                    }
                }
            }
            if (jwsdType == 2)
            {
                lastRowNum = 11;
                List<JWSDDLDK> jWSDDLDKListone = new BLL.JWSDDLDK().GetListArray("直接抵免");
                // Unlike type 1, these lists are not checked again by Dmfs; every returned record
                // is written, with columns 11 to 16 set to "0.00".
                for (int jwsd = 0; jwsd<jWSDDLDKListone.Count; jwsd++)
                {
                    if (insertRowDirectCount > 3)
                    {
                        insertRow(hssfworkbook, sheets, lastRowNum-2, 1);
                        lastRowNum++;
                    }
                   sheets.GetRow(beginRow - 1).GetCell(0).SetCellValue("直接抵免");
                    sheets.GetRow(beginRow - 1).GetCell(1).SetCellValue(jWSDDLDKListone[jwsd].Contury);
                    sheets.GetRow(beginRow - 1).GetCell(2).SetCellValue(jWSDDLDKListone[jwsd].Jwsd.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(3).SetCellValue(jWSDDLDKListone[jwsd].Jwsdhswhssd.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(4).SetCellValue(jWSDDLDKListone[jwsd].Mbyqndks.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(5).SetCellValue(jWSDDLDKListone[jwsd].Mssd.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(6).SetCellValue(jWSDDLDKListone[jwsd].Mbkqjwsd.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(7).SetCellValue(jWSDDLDKListone[jwsd].Kmbjnks.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(8).SetCellValue(jWSDDLDKListone[jwsd].Jwynssde.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(9).SetCellValue(jWSDDLDKListone[jwsd].Zgfdsl.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(10).SetCellValue(jWSDDLDKListone[jwsd].Jwsdynse.ToString("0.00"));
                    sheets.GetRow(beginRow - 1).GetCell(11).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(12).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(13).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(14).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(15).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(16).SetCellValue("0.00");
                    sheets.GetRow(beginRow - 1).GetCell(17).SetCellValue(jWSDDLDKListone[jwsd].Dldke.ToString("0.00"));
                    beginRow++;
                    insertRowDirectCount++;
                 }
                if (insertRowDirectCount > 3)
                {
                    bottlineRow = bottlineRow + insertRowDirectCount - 4;
                }
                List<JWSDDLDK> jWSDDLDKListwo = new BLL.JWSDDLDK().GetListArray("间接抵免");
                int jwsdCount = jWSDDLDKListwo.Count;
                int beginRow2 = 0;

                for (int jwsd = 0; jwsd < jWSDDLDKListwo.Count; jwsd++)
                {
                    if (insertRowindirectCount > 3)
                    {
                        beginRow2 = bottlineRow;
                        insertRow(hssfworkbook, sheets, beginRow2 - 2, 1);
                        beginRow2++;
                    }
                          sheets.GetRow(bottlineRow - 1).GetCell(0).SetCellValue("间接抵免");
                    sheets.GetRow(bottlineRow - 1).GetCell(1).SetCellValue(jWSDDLDKListwo[jwsd].Contury);
                    sheets.GetRow(bottlineRow - 1).GetCell(2).SetCellValue(jWSDDLDKListwo[jwsd].Jwsd.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(3).SetCellValue(jWSDDLDKListwo[jwsd].Jwsdhswhssd.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(4).SetCellValue("*");
                    sheets.GetRow(bottlineRow - 1).GetCell(5).SetCellValue("*");
                    sheets.GetRow(bottlineRow - 1).GetCell(6).SetCellValue(jWSDDLDKListwo[jwsd].Mbkqjwsd.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(7).SetCellValue(jWSDDLDKListwo[jwsd].Kmbjnks.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(8).SetCellValue(jWSDDLDKListwo[jwsd].Jwynssde.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(9).SetCellValue(jWSDDLDKListwo[jwsd].Zgfdsl.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(10).SetCellValue(jWSDDLDKListwo[jwsd].Jwsdynse.ToString("0.00"));
                    sheets.GetRow(bottlineRow - 1).GetCell(11).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(12).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(13).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(14).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(15).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(16).SetCellValue("0.00");
                    sheets.GetRow(bottlineRow - 1).GetCell(17).SetCellValue(jWSDDLDKListwo[jwsd].Dldke.ToString("0.00"));
                    insertRowindirectCount++;
                    bottlineRow++;
                    // A null password clears the sheet's protection in NPOI's HSSF. This runs once
                    // per indirect record, so with no indirect records the sheet keeps whatever
                    // protection the template has.
                    sheets.ProtectSheet(null);
                }
            }

        }

        /// <summary>
        /// 添加行
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="starRow"></param>
        /// <param name="rows"></param>
        private void insertRow(HSSFWorkbook wb, HSSFSheet sheet, int starRow, int rows)
        {
            // Shifts every row from starRow + 1 to the end down by the given number of rows,
            // keeping row heights, then fills the emptied rows. Each new row copies style and cell
            // type from the row just above it, so all of them take on the look of row starRow;
            // values are not copied. Example: starRow 8 with 4 rows moves row 9 onward down four
            // places and creates rows 9 to 12 styled like row 8.
            sheet.ShiftRows(starRow + 1, sheet.LastRowNum, rows, true, true);
            starRow = starRow - 1;

            for (int i = 0; i < rows; i++)
            {
                HSSFRow sourceRow = null;
                HSSFRow targetRow = null;
                HSSFCell sourceCell = null;
                HSSFCell targetCell = null;


                // starRow was stepped back one above, so this increment makes the original starRow
                // the first source row; later passes use the row created in the previous pass as
                // their source.
                starRow = starRow + 1;
                sourceRow = (HSSFRow)sheet.GetRow(starRow);
                targetRow = (HSSFRow)sheet.CreateRow(starRow + 1);
                targetRow.HeightInPoints = sourceRow.HeightInPoints;
                // Cells are created only from the source row's first to last defined cell;
                // LastCellNum is one past the last cell, hence the strict bound.
                for (short j = sourceRow.FirstCellNum; j < sourceRow.LastCellNum; j++)
                {
                    sourceCell = (HSSFCell)sourceRow.GetCell(j);
                    targetCell = (HSSFCell)targetRow.CreateCell(j);
                    targetCell.CellStyle = sourceCell.CellStyle;
                    targetCell.SetCellType(sourceCell.CellType);
                }
            }

        }

    }
}

/*
 * Imports withholding detail rows from Excel, then checks and completes each row. Excute gives the
 * grid, the code table helper and three CodeInfo entries to a DefaultImportDataHelper wrapped in
 * an ExcelImporter, and passes this object in its IImportDataValidator role. ValidateData trims
 * columns 0 to 20 and rejects a bad row with an ApplicationException naming its Excel row. It then
 * fills the deduction in column 13 and runs the shared IndividuIncomeTaxLiabilityCalculator
 * through scratch controls held in fields. Finally it writes the results and formatted amounts
 * back into the row.
 */
using System;
using System.Text;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    public class WithholdingDetailListImportController : IImportDataValidator
    {
        private DataGrid dg;
        private CodeTableHelper codeTableHelper;
        private KeyValidator keyValidator;
        private ReportDataOperator reportDataOperater;
        private IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator;
        bool newDeductionRules;

        /// <summary>
        /// Scratch controls that carry values into and out of taxLiabilityCalculator. They are
        /// reused for every row, so each row overwrites the previous row's values.
        /// </summary>
        TextBoxJE txtYnssde = new TextBoxJE();
        TextBoxDouble txtSl2 = new TextBoxDouble();
        TextBoxJE txtSskcs = new TextBoxJE();
        TextBoxJE txtYkse = new TextBoxJE();
        /// <summary>
        /// These two defaults are replaced by the pickers passed to the constructor.
        /// </summary>
        DateTimePiter _dtpSkqsrqControl = new DateTimePiter();
        DateTimePiter _dtpSkzzrqControl = new DateTimePiter();


        /// <summary>
        /// newDeductionRules chooses the deduction rule for income item 0100 in ValidateData.
        /// The two date pickers give the tax period that the liability calculator reads.
        /// </summary>
        public WithholdingDetailListImportController(bool newDeductionRules, DataGrid dg, CodeTableHelper codeTableHelper, ReportDataOperator reportDataOperater, DateTimePiter dtpSkqsrqControl, DateTimePiter dtpSkzzrqControl)
        {
            _dtpSkqsrqControl = dtpSkqsrqControl;
            _dtpSkzzrqControl = dtpSkzzrqControl;

            this.newDeductionRules = newDeductionRules;
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // Column 0 of each row is passed to this validator together with its Excel row number.
            this.keyValidator = new KeyValidator("序号");
            this.reportDataOperater = reportDataOperater;
            // One calculator serves every row; CaculateTax rebinds its controls before each Init
            // call.
            taxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(reportDataOperater);
        }

        public void Excute(DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.DeclaredReportDataGridContainer dataGridContainer)
        {
            // Three code tables, ZD_SFZLX, ZD_GJ and ZD_SM, with the captions ID type, nationality
            // and income item.
            CodeInfo[] codeInfos = {
                new CodeInfo("ZD_SFZLX", "SFZLX_DM", "SFZLX_MC", 2, "01", "身份证照类型", "SFZLX_MC"),
                new CodeInfo("ZD_GJ", "GJ_DM", "GJ_MC", 4, "156", "国籍", "GJ_MC"),
                new CodeInfo("ZD_SM", "ZSPM_DM", "ZSPM_MC", 5, "0100", "所得项目", "SDXM_MC"),
            };
            new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this)).Excute("V", dataGridContainer, 0);

        }

        #region IImportDataValidator 成员

        public void ValidateData(DataRow row, int rowIndex)
        {
            // Messages report rowIndex + 2, so the row passed in as 0 is named Excel row 2.
            rowIndex += 2;
            // Every cell is trimmed and stored back as a string first, so the empty and
            // byte-length tests below see no surrounding spaces; a DBNull cell becomes "".
            row[0] = row[0].ToString().Trim();   //序号
            row[1] = row[1].ToString().Trim();
            row[2] = row[2].ToString().Trim();   //身份证照类型
            row[3] = row[3].ToString().Trim();   //身份证照号码
            row[4] = row[4].ToString().Trim();   //国籍
            row[5] = row[5].ToString().Trim();   //所得项目
            row[6] = row[6].ToString().Trim();   //应纳税项目
            row[7] = row[7].ToString().Trim();   //收入所属期间起
            row[8] = row[8].ToString().Trim();   //收入所属期间止
            row[9] = row[9].ToString().Trim();   //取得收入日期
            row[10] = row[10].ToString().Trim();
            row[11] = row[11].ToString().Trim();
            row[12] = row[12].ToString().Trim();
            row[13] = row[13].ToString().Trim();
            row[14] = row[14].ToString().Trim();
            row[15] = row[15].ToString().Trim();
            row[16] = row[16].ToString().Trim();
            row[17] = row[17].ToString().Trim();
            row[18] = row[18].ToString().Trim();
            row[19] = row[19].ToString().Trim();
            row[20] = row[20].ToString().Trim();

            // Key validation runs before any other check, so its error, if it throws, is reported
            // first.
            keyValidator.Validator(row[0].ToString(), rowIndex);

            if (row[2].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型不能为空");
            }
            if (row[3].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码不能为空");
            }

            // ID type 01 caps the number at 18 bytes; every type is then capped at 20 bytes
            // further down.
            if (row[2].ToString() == "01")
            {
                if (Encoding.Default.GetByteCount(row[3].ToString()) > 18)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + row[3].ToString() + "】太长");
                }
            }
            else if (row[2].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型不能为空");
            }

            // Byte counts use Encoding.Default, the system code page, so a non-ASCII character can
            // count as more than one byte. The ID type must be exactly two bytes, such as "01".
            if (Encoding.Default.GetByteCount(row[2].ToString()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型错误，请检查是否输入身份证照类型的代码");
            }


            if (Encoding.Default.GetByteCount(row[3].ToString()) > 20)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + row[3].ToString() + "】太长");
            }
            if (row[4].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的国籍不能为空");
            }
            // Nationality must be exactly three bytes, for example "156".
            if (Encoding.Default.GetByteCount(row[4].ToString()) != 3)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的国籍数据错误，请检查是否输入正确的国籍代码");
            }

            // Columns 5 and 6 are optional, but when filled they must be 4 and 2 bytes long.
            if (row[5].ToString() != "")
            {
                if (Encoding.Default.GetByteCount(row[5].ToString()) != 4)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的所得项目数据错误，请检查是否输入正确的所得项目代码");
                }
            }
            if (row[6].ToString() != "")
            {
                if (Encoding.Default.GetByteCount(row[6].ToString()) != 2)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的应纳税项目数据错误，请检查是否输入正确的应纳税项目代码");
                }
            }
            // In a code page where 年, 月 and 日 each take two bytes, the pattern yyyy年MM月dd日 counts
            // 8 digit bytes plus 6, giving the required 14. Dates that Excel has turned into
            // another format fail here.
            if (row[7].ToString() != "")
            {
                if (Encoding.Default.GetByteCount(row[7].ToString()) != 14)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的收入所属期间起格式错误，请将Excel中日期列设置为文本格式：yyyy年mm月dd日");
                }
            }
            if (row[8].ToString() != "")
            {
                if (Encoding.Default.GetByteCount(row[8].ToString()) != 14)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的收入所属期间止格式错误，请将Excel中日期列设置为文本格式：yyyy年mm月dd日");
                }
            }
            if (row[9].ToString() != "")
            {
                if (Encoding.Default.GetByteCount(row[9].ToString()) != 14)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的取得收入日期格式错误，请将Excel中日期列设置为文本格式：yyyy年mm月dd日");
                }
            }

            // The deduction in column 13 must be set here, before the taxable amount below
            // subtracts it.
            if (row[5].ToString() == "0100")
            {
                // When newDeductionRules is set, ID types 03 and 04 get 4800.
                // Other ID types get 3500, except under taxable item 30, where the imported value is kept.
                if (newDeductionRules)
                {
                    if (row[2].ToString() == "03" || row[2].ToString() == "04")
                    {
                        row[13] = "4800";
                    }
                    else
                    {
                        if (row[6].ToString() != "30")
                        {
                            row[13] = "3500";
                        }

                    }
                }
                else
                {
                    if (row[2].ToString() == "03" || row[2].ToString() == "04")
                    {
                        row[13] = "4800";
                    }
                    else
                    {
                        row[13] = "2000";
                    }
                }
            }
            else if (row[5].ToString() == "0400" || row[5].ToString() == "0601" || row[5].ToString() == "0801")
            {
                // Column 10 minus column 12 decides the deduction: up to 4000 it is a flat 800,
                // above that it is 20 percent. For example, 10000 minus 1000 gives 9000 and a
                // deduction of 1800.
                double SJLQZJSR = ValueConverter.ConvertToDouble(row[10].ToString()) - ValueConverter.ConvertToDouble(row[12].ToString());
                if (SJLQZJSR <= 4000)
                {
                    row[13] = "800";
                }
                else
                {
                    SJLQZJSR = SJLQZJSR * 0.2;
                    row[13] = SJLQZJSR.ToString();
                }
            }
            else if (row[5].ToString() == "0501")
            {
                // Same rule on column 10 alone; 3000 gives 800, 5000 gives 1000.
                double SJLQZJSR = ValueConverter.ConvertToDouble(row[10].ToString());
                if (SJLQZJSR <= 4000)
                {
                    row[13] = "800";
                }
                else
                {
                    SJLQZJSR = SJLQZJSR * 0.2;
                    row[13] = SJLQZJSR.ToString();
                }
            }

            // Taxable amount is column 10 less columns 11 to 14. For example, 5000 less 0, 0, 3500
            // and 0 puts 1500 into txtYnssde, which CaculateTax binds as the calculator's JSYJ
            // control.
            txtYnssde.Text = System.Convert.ToString(ValueConverter.ConvertToDouble(row[10].ToString()) -
                            ValueConverter.ConvertToDouble(row[11].ToString()) -
                            ValueConverter.ConvertToDouble(row[12].ToString()) -
                            ValueConverter.ConvertToDouble(row[13].ToString()) -
                            ValueConverter.ConvertToDouble(row[14].ToString()));

            // Whichever branch runs, columns 15 to 18 receive the taxable amount and the text left
            // in txtSl2, txtSskcs and txtYkse after the calculation. Column 20 is txtYkse minus
            // column 19; 45 minus 30 gives 15.
            if (row[5].ToString() == "0100" && row[6].ToString() == "30")
            {
                CaculateTax(row[5].ToString());
                row[15] = txtYnssde.Text;
                row[16] = txtSl2.Text;
                row[17] = txtSskcs.Text;
                row[18] = txtYkse.Text;
                row[20] = ValueConverter.ConvertToDouble(txtYkse.Text) - ValueConverter.ConvertToDouble(row[19].ToString());
            }
            else
            {
                CaculateTax(row[5].ToString());
                row[15] = txtYnssde.Text;
                row[16] = txtSl2.Text;
                row[17] = txtSskcs.Text;
                row[18] = txtYkse.Text;
                row[20] = ValueConverter.ConvertToDouble(txtYkse.Text) - ValueConverter.ConvertToDouble(row[19].ToString());
            }

            // Formatting runs last, so the arithmetic above works on the raw trimmed text. Amounts
            // get two decimals and column 16 gets six, so "0.03" becomes "0.030000".
            row[10] = Convert(row[10].ToString());
            row[11] = Convert(row[11].ToString());
            row[12] = Convert(row[12].ToString());
            row[13] = Convert(row[13].ToString());
            row[14] = Convert(row[14].ToString());
            row[15] = Convert(row[15].ToString());//应纳税所得额
            row[16] = double.Parse(row[16].ToString() == "" ? "0" : row[16].ToString()).ToString("0.000000");//税率
            row[17] = Convert(row[17].ToString());
            row[18] = Convert(row[18].ToString());
            row[19] = Convert(row[19].ToString());
            row[20] = Convert(row[20].ToString());
        }


        /// <summary>
        /// Empty text becomes "0"; otherwise the text is parsed with double.Parse in the current
        /// culture and given two decimals. "1234.5" becomes "1234.50", and non-numeric text throws
        /// FormatException.
        /// </summary>
        string Convert(string strJE)
        {
            if (strJE != "")
            {
                return double.Parse(strJE).ToString("0.00");
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Binds the period pickers, the taxable amount box and the three output boxes to the
        /// calculator. It sets the ZSPM code to the row's income item and the ZSXM code to "06",
        /// then calls Init(true); ValidateData reads the output boxes afterwards.
        /// </summary>
        void CaculateTax(string zspm_dm)
        {
            taxLiabilityCalculator.SKQSRQ_Control = (IUIControlWithValue)_dtpSkqsrqControl;
            taxLiabilityCalculator.SKZZRQ_Control = (IUIControlWithValue)_dtpSkzzrqControl;
            taxLiabilityCalculator.JSYJ_Control = (IUIControlWithValue)txtYnssde;
            taxLiabilityCalculator.SL_Control = (IUIControlWithValue)txtSl2;
            taxLiabilityCalculator.SSKCS_Control = (IUIControlWithValue)txtSskcs;
            taxLiabilityCalculator.YJSE_Control = (IUIControlWithValue)txtYkse;

            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl(zspm_dm);
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");

            taxLiabilityCalculator.Init(true);
        }

        #endregion
    }
}

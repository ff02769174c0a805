/*
 * Checks and completes rows imported from an Excel sheet into the withholding individual income
 * tax grid. Excute pairs the identity type and income item code tables with the grid and runs an
 * Excel importer. The importer calls back into ValidateData for each row, because this controller
 * is handed over as the validator. ValidateData trims the cells and rejects rows with missing or
 * wrongly sized codes, identity numbers or dates. It then derives the deduction total, deduction
 * fee, taxable income, tax and balance columns, running the tax calculator against off-screen text
 * boxes that every row reuses.
 */
using System;
using System.Text;
using System.Data;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class WithholdingIncomeTaxNewImportController: IImportDataValidator
    {
        private DataGrid dg;

        private CodeTableHelper codeTableHelper;
        private KeyValidator keyValidator;

        private ReportDataOperator reportDataOperater;

        private IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator;
        
        private bool flag;
        /// <summary>
        /// These boxes are never shown and only carry values to and from the tax calculator:
        /// taxable income goes in through txtYnssde, and rate, quick deduction and tax come back
        /// through the other three. Every row reuses them, so a row's results must be copied out
        /// before the next row is calculated.
        /// </summary>
        private TextBoxJE txtYnssde = new TextBoxJE();
        private TextBoxDouble txtSl2 = new TextBoxDouble();
        private TextBoxJE txtSskcs = new TextBoxJE();
        private TextBoxJE txtYnse = new TextBoxJE();

        private DateTimePiter _dtpSkqsrqControl = new DateTimePiter();
        private DateTimePiter _dtpSkzzrqControl = new DateTimePiter();



        public WithholdingIncomeTaxNewImportController(bool flag,DataGrid dg, CodeTableHelper codeTableHelper, ReportDataOperator reportDataOperater, DateTimePiter dtpSkqsrqControl, DateTimePiter dtpSkzzrqControl)
        {
            // The date pickers passed in replace the ones made by the field initializers and are
            // handed to the calculator on every CaculateTax call.
            this._dtpSkqsrqControl = dtpSkqsrqControl;
            this._dtpSkzzrqControl = dtpSkzzrqControl;

            this.flag = flag;
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // Column 0 of each row, the sequence number, is checked by this validator under the
            // caption 序号.
            keyValidator = new KeyValidator("序号");
            this.reportDataOperater = reportDataOperater;
			
			this.taxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(this.reportDataOperater);
        }

        public void Excute(SBZS.Control.Common.Report.Container.DeclaredReportDataGridContainer dataGridContainer)
        {
            CodeInfo[] codeInfos =
                new CodeInfo[2] {
                    new CodeInfo("ZD_SFZLX", "SFZLX_DM", "SFZLX_MC",2, "01",
                        "身份证件类型", "SFZLX_MC"),
                    new CodeInfo("ZD_SM", "ZSPM_DM", "ZSPM_MC", 4, "0100",
                        "所得项目", "ZSPM_MC")
            };

            // The controller passes itself as the validator, which is how ValidateData gets called
            // for each imported row.
            DefaultImportDataHelper dataHelper = new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this);

            ExcelImporter e = new ExcelImporter(dataHelper);

            e.Excute("AB", dataGridContainer, 0);
        }

        public void ValidateData(DataRow row, int rowIndex)
        {
            // Shifts the zero-based row index by two for messages, so the first data row is
            // reported as Excel row 2.
            rowIndex = rowIndex + 2;

            // Trims columns 0 to 26. The row must also have a column 27, because the balance is
            // written there further down.
            row[0] = row[0].ToString().Trim();
            row[1] = row[1].ToString().Trim();
            row[2] = row[2].ToString().Trim();
            row[3] = row[3].ToString().Trim();
            row[4] = row[4].ToString().Trim();
            row[5] = row[5].ToString().Trim();
            row[6] = row[6].ToString().Trim();
            row[7] = row[7].ToString().Trim();
            row[8] = row[8].ToString().Trim();
            row[9] = row[9].ToString().Trim();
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
            row[21] = row[21].ToString().Trim();
            row[22] = row[22].ToString().Trim();
            row[23] = row[23].ToString().Trim();
            row[24] = row[24].ToString().Trim();
            row[25] = row[25].ToString().Trim();
            row[26] = row[26].ToString().Trim();

            keyValidator.Validator(row[0].ToString(), rowIndex);

            // Identity type (column 2) and identity number (column 3) are required, while the code
            // and date columns checked below may be blank.
            if (row[2].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型不能为空");
            }

            if (row[3].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码不能为空");
            }

            // Identity type 01 caps the number at 18 bytes. Every type is then held to 20 bytes
            // further down.
            if (row[2].ToString() == "01")
            {
                if (Encoding.Default.GetByteCount(row[3].ToString()) > 18)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[3].ToString() + "】太长");
                }
            }
            else
            {
                //身份证件类型为空
                if (row[2].ToString() == "")
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型不能为空");
                }
            }
            // Byte counts use Encoding.Default, so the limits follow the machine's ANSI code page.
            // The type code must be exactly two bytes, such as 01.
            if (!(Encoding.Default.GetByteCount(row[2].ToString()) == 2))
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型错误，请检查是否输入身份证件类型的代码");
            }

            if (Encoding.Default.GetByteCount(row[3].ToString()) > 20)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[3].ToString() + "】太长");
            }

            // The income item code in column 4 must be four bytes when given, and the taxable item
            // code in column 5 two bytes.
            if (row[4].ToString() != "" && Encoding.Default.GetByteCount(row[4].ToString()) != 4)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的所得项目数据错误，请检查是否输入正确的所得项目代码");
            }

            if (row[5].ToString() != "" && Encoding.Default.GetByteCount(row[5].ToString()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的应纳税项目数据错误，请检查是否输入正确的应纳税项目代码");
            }

            // Dates must come in as text. Under a code page that stores 年, 月 and 日 in two bytes
            // each, yyyy年mm月dd日 counts 4+2+2+2+2+2 = 14 bytes.
            if (row[6].ToString() != "" && Encoding.Default.GetByteCount(row[6].ToString()) != 14)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的收入所属期间起格式错误，请将Excel中日期列设置为文本格式：yyyy年mm月dd日");
            }

            if (row[7].ToString() != "" && Encoding.Default.GetByteCount(row[7].ToString()) != 14)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的收入所属期间止格式错误，请将Excel中日期列设置为文本格式：yyyy年mm月dd日");
            }

            // Any failure inside this block, conversion errors included, is thrown again with the
            // Excel row number added. The checks above throw without this wrapping.
            try
            {
                // Column 17 is the sum of deduction columns 10 to 16, for example 300 + 200 + 0 +
                // 0 + 0 + 0 + 0 = 500.
                row[17] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[10].ToString()) + ValueConverter.ConvertToDecimal(row[11].ToString()) + ValueConverter.ConvertToDecimal(row[12].ToString()) + ValueConverter.ConvertToDecimal(row[13].ToString()) + ValueConverter.ConvertToDecimal(row[14].ToString()) + ValueConverter.ConvertToDecimal(row[15].ToString()) + ValueConverter.ConvertToDecimal(row[16].ToString()));

                //减除费用
                if (row[4].ToString() == "0100")
                {
                    // For income item 0100, the deduction fee in column 18 is 4800 for identity
                    // types 03 and 04, and 3500 for other types. When column 5 is 30 on those
                    // other types, the imported value is kept.
                    if (row[2].ToString() == "03" || row[2].ToString() == "04")
                    {
                        row[18] = "4800";
                    }
                    else
                    {
                        if (row[5].ToString() != "30")
                        {
                            row[18] = "3500";
                        }
                    }
                }
                //根据有关税码“0501	个人合伙生产经营所得”
                if (row[4].ToString() == "0501")
                {
                    // The base is income in column 8: 3000 gives 800, while 5000 gives 5000 × 0.2
                    // = 1000.
                    double temp_1 = ValueConverter.ConvertToDouble(row[8].ToString());
                    if (temp_1 <= 4000)
                    {
                        row[18] = "800";
                    }
                    else
                    {
                        temp_1 *= 0.2;
                        row[18] = temp_1.ToString();
                    }
                }

                //根据有关税码“0400	特许权使用费所得”;“0601	财产转让所得”;“0801		偶然所得”
                if (row[4].ToString() == "0400" || row[4].ToString() == "0601" || row[4].ToString() == "0801")
                {
                    // Column 15 is subtracted before the 4000 test: 10000 − 2000 = 8000 gives
                    // 1600, while 4500 − 1000 = 3500 gives 800.
                    double temp_1 = ValueConverter.ConvertToDouble(row[8].ToString()) - ValueConverter.ConvertToDouble(row[15].ToString());
                    if (temp_1 <= 4000)
                    {
                        row[18] = "800";
                    }
                    else
                    {
                        temp_1 *= 0.2;
                        row[18] = temp_1.ToString();
                    }
                }

                // Taxable income is column 8 minus columns 9, 17, 18 and 19, for example 10000 − 0
                // − 500 − 3500 − 0 = 6000.
                row[20] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[8].ToString()) - ValueConverter.ConvertToDecimal(row[9].ToString()) - ValueConverter.ConvertToDecimal(row[17].ToString()) - ValueConverter.ConvertToDecimal(row[18].ToString()) - ValueConverter.ConvertToDecimal(row[19].ToString()));

                ((System.Windows.Forms.Control)txtYnssde).Text = row[20].ToString();
                // For item 0100 with taxable item 30, a tax already in column 23 is kept, and
                // columns 21, 22, 25 and 27 then stay as imported. In every other case the
                // calculator fills them.
                if (row[4].ToString() == "0100" && row[5].ToString() == "30")
                {
                    if(row[23].ToString()=="")//如果手动输入了适应税额就不在计算
                    {                            
                        this.CaculateTax(row[4].ToString());

                        row[21] = ((System.Windows.Forms.Control)txtSl2).Text;
                        row[22] = ((System.Windows.Forms.Control)txtSskcs).Text;
                        row[23] = ((System.Windows.Forms.Control)txtYnse).Text;
                        // Column 25 is tax minus relief in column 24, and column 27 is that minus
                        // column 26: 1000 − 100 = 900, then 900 − 300 = 600.
                        row[25] = (ValueConverter.ConvertToDouble(row[23].ToString())) - (ValueConverter.ConvertToDouble(row[24].ToString()));
                        row[27] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[25].ToString()) - ValueConverter.ConvertToDecimal(row[26].ToString()));
                    }
                    
                }
                else
                {

                    this.CaculateTax(row[4].ToString());

                    row[21] = ((System.Windows.Forms.Control)txtSl2).Text;
                    row[22] = ((System.Windows.Forms.Control)txtSskcs).Text;
                    row[23] = ((System.Windows.Forms.Control)txtYnse).Text;
                    row[25] = (ValueConverter.ConvertToDouble(row[23].ToString())) - (ValueConverter.ConvertToDouble(row[24].ToString()));
                    row[27] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[25].ToString()) - ValueConverter.ConvertToDecimal(row[26].ToString()));
                }

                // A blank balance is read as 0 and a negative one is set to "0", so column 27
                // never holds a negative amount.
                decimal temp_2 = ValueConverter.ConvertToDecimal(row[27].ToString() == "" ? "0" : row[27].ToString());
                if (temp_2 < 0)
                {
                    row[27] = "0";
                }
                // The rate is written with six decimals: 0.2 becomes 0.200000, and a blank rate
                // becomes 0.000000.
                row[21] = double.Parse(row[21].ToString() == "" ? "0" : row[21].ToString()).ToString("0.000000");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message + "Excel行 " + rowIndex + " 的数据错误，请检查是否输入正确的数据");
            }
        }

        private string Convert(string strJE)
        {
            if (strJE != "")
                return Double.Parse(strJE).ToString("0.00");
            else
                return "0";
        }

        /// <summary>
        /// InitNew06 runs first, then every input and output control is attached, and Init(true)
        /// runs last. The item category is always 06, while the income item code comes from the
        /// row. ValidateData reads the rate, quick deduction and tax from the output boxes after
        /// this returns.
        /// </summary>
        private void CaculateTax(string zspm_dm)
        {
            taxLiabilityCalculator.InitNew06();
            taxLiabilityCalculator.SKQSRQ_Control = this._dtpSkqsrqControl;
            taxLiabilityCalculator.SKZZRQ_Control = this._dtpSkzzrqControl;

            taxLiabilityCalculator.JSYJ_Control = txtYnssde;
            taxLiabilityCalculator.SL_Control = txtSl2;
            taxLiabilityCalculator.SSKCS_Control = txtSskcs;
            taxLiabilityCalculator.YJSE_Control = txtYnse;
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl(zspm_dm);
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");

            taxLiabilityCalculator.Init(true);
        }


    }
}

/*
 * Validates an Excel import for share-transfer withholding and fills in the derived amounts of
 * each row. Excute maps only the ID-type column through the code table and passes this object to
 * ExcelImporter as the row validator. ValidateData trims columns 0 to 15 in place, clears columns
 * 11 and 12, and throws an ApplicationException at the first missing or over-long field. It then
 * computes column 9 as column 7 times column 8, column 10 as 15% of column 9, column 13 as their
 * difference, and column 15 as column 13 times column 14.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using System;
using System.Text;
using System.Data;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    /// <summary>
    /// 股权（股份）转让所得扣缴申报导入控制器
    /// </summary>
    public class StockWithholdingDetailListImportController:IImportDataValidator
    {

        /// <summary>
        /// 数据表格
        /// </summary>
        private DataGrid dg;

        /// <summary>
        /// 代码表
        /// </summary>
        private CodeTableHelper codeTableHelper;

        /// <summary>
        /// 主键校验器
        /// </summary>
        private KeyValidator keyValidator;
        private ReportDataOperator reportDataOperater;

        private IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator;

        private TextBoxJE txtYnssde = new TextBoxJE();

        private TextBoxDouble txtSl = new TextBoxDouble();

        private TextBoxJE txtKjse = new TextBoxJE();

        /// <summary>
        /// 股权（股份）转让所得扣缴申报导入控制器构造函数
        /// </summary>
        /// <param name="dg">数据表格</param>
        /// <param name="codeTableHelper">代码表</param>
        /// <param name="reportDataOperater">报表数据操作器</param>
        public StockWithholdingDetailListImportController(DataGrid dg, CodeTableHelper codeTableHelper, ReportDataOperator reportDataOperater)
        {
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // One KeyValidator per controller receives the trimmed column 0 value of every row.
            this.keyValidator = new KeyValidator("序号");
            this.reportDataOperater = reportDataOperater;
            this.taxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(this.reportDataOperater);
        }

        /// <summary>
        /// 执行导入数据验证操作
        /// </summary>
        /// <param name="dataGridContainer">容器</param>
        public void Excute(DeclaredReportDataGridContainer dataGridContainer)
        {
            // Column index 2 matches the ID-type column that ValidateData checks.
            CodeInfo[] codeInfos = new CodeInfo[1] 
            {
                new CodeInfo("ZD_SFZLX","SFZLX_DM","SFZLX_MC",2,"01","身份证照类型","SFZLX_MC"),
            };
            // The arguments "P" and 0 are passed through to ExcelImporter unchanged.
            new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this)).Excute("P", dataGridContainer, 0);
        }

        /// <summary>
        /// 验证数据。包括：
        /// 序号、纳税人姓名、身份证照类型、身份证照号码、股票代码、股票名称不能为空，序号不能有重复，
        /// 身份证照类型、身份证照号码不符合系统定义格式时系统将抛出异常；并计算相关金额
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="rowIndex">行序号</param>
        public void ValidateData(DataRow row, int rowIndex)
        {
            // Shifted by 2 for the messages, so data index 0 is reported as Excel row 2.
            rowIndex = rowIndex + 2;
            // Every field is trimmed before any check, so the key validator and the emptiness
            // tests below see trimmed values.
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
            // Columns 11 and 12 are cleared, whatever the sheet held in them.
            row[11] = "";
            row[12] = "";
            row[13] = row[13].ToString().Trim();
            row[14] = row[14].ToString().Trim();
            row[15] = row[15].ToString().Trim();
            // The key check runs before the emptiness tests, so an empty sequence number reaches
            // KeyValidator first.
            keyValidator.Validator(row[0].ToString(), rowIndex);
            if (row[0].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的序号不能为空"); }
            if (row[1].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的纳税人姓名不能为空"); }
            if (row[2].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型不能为空"); }
            if (row[3].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码不能为空"); }
            // For type "01" the number may be at most 18 bytes in the system default code page,
            // and any type is also capped at 20 bytes below.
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
            // The ID type must be exactly 2 bytes.
            if (Encoding.Default.GetByteCount(row[2].ToString()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型错误，请检查是否输入身份证照类型的代码");
            }
            if (Encoding.Default.GetByteCount(row[3].ToString()) > 20)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + row[3].ToString() + "】太长");
            }
            // Stock code and stock name are both required.
            if (row[5].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的股票代码不能为空"); }
            if (row[6].ToString() == "") { throw new ApplicationException("Excel行 " + rowIndex + " 的股票名称不能为空"); }
            // Column 9 is column 7 times column 8, for example 1000 × 12.5 = 12500, and the result
            // is stored without rounding.
            double je = ValueConverter.ConvertToDouble(row[7].ToString()) * ValueConverter.ConvertToDouble(row[8].ToString());
            row[9] = je.ToString();
            // The 15% deduction on that amount gives 12500 × 0.15 = 1875, which goes into column
            // 10.
            double SXF = ValueConverter.ConvertToDouble(je * 0.15);
            row[10] = SXF.ToString();
            // Column 13 is parsed back from the two stored strings and gives 12500 − 1875 = 10625.
            // It is stored as a number, not as text.
            row[13] = ValueConverter.ConvertToDouble(row[9].ToString()) - ValueConverter.ConvertToDouble(row[10].ToString());
            // Column 15 is column 13 times column 14; with 0.2 in column 14 that is 10625 × 0.2 =
            // 2125.
            row[15] = ValueConverter.ConvertToDouble(row[13].ToString()) * ValueConverter.ConvertToDouble(row[14].ToString());
        }

        private string Convert(string strJE)
        {
            if (strJE != "")
            {
                return double.Parse(strJE).ToString("0.00");
            }else
            {
                return "0";
            }

        }
    }
}

/*
 * Checks and rewrites rows read from an Excel sheet before they reach a DataGrid. Excute wraps the
 * grid, the code-table helper, two column-to-code-table mappings and this object into a
 * DefaultImportDataHelper, then runs an ExcelImporter over it. ValidateData is the
 * IImportDataValidator member the helper receives. It trims and rewrites several cells in place
 * and throws ApplicationException, naming the Excel row, at the first problem it finds.
 */
using System;
using System.Text;
using System.Data;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    /// <summary>
    /// 个人所得税年度申报表A（扣缴客户端录入）excel导入逻辑控制器
    /// </summary>
    public class IndividualBasisInformationAImportController : IImportDataValidator
    {
        private DataGrid dg;  //页面数据表格             
        private CodeTableHelper codeTableHelper;     //代码表帮助类  
        private KeyValidator keyValidator;

        /// <summary>
        /// 个人所得税年度申报表A（扣缴客户端录入）excel导入逻辑控制器 构造方法
        /// </summary>
        /// <param name="dg">页面数据表格，就是你要把excel导入哪个DataGrid中</param>
        /// <param name="codeTableHelper">代码表助手</param>
        public IndividualBasisInformationAImportController(DataGrid dg, CodeTableHelper codeTableHelper)
        {
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // Created once and reused for every row, with 序号 as its caption.
            this.keyValidator = new KeyValidator("序号");
        }

        /// <summary>
        /// 入口函数，有传入 DeclaredReportDataGridContainer 参数
        /// </summary>
        public void Excute(DeclaredReportDataGridContainer dataGridContainer)
        {
            //这个描述了excel里面哪些列对应的是代码表里面的哪个数据，excel列号从0开始
            CodeInfo[] codeInfos = null;

            // Columns 3 and 2 here are the cells ValidateData checks as the ID type and
            // nationality codes.
            codeInfos = new CodeInfo[] { 
                new CodeInfo("ZD_SFZLX", "SFZLX_DM", "SFZLX_MC",3 , "01","身份证件类型" ,"SFZLX_MC"),
                new CodeInfo("ZD_GJ", "GJ_DM", "GJ_MC",2 , "156","国籍" ,"GJ_MC")
            };
            new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this)).Excute("W", dataGridContainer, 0);

        }

        /// <summary>
        /// 处理数据的验证
        /// </summary>
        public void ValidateData(DataRow row, int rowIndex)
        {
            // Converts the index into the row number shown in messages; rowIndex 0 is reported as
            // Excel row 2.
            rowIndex = rowIndex + 2;

            keyValidator.Validator(row[0].ToString(), rowIndex);  //判空，

            // Trimming happens before the byte-length checks, so surrounding spaces do not count
            // toward the limits.
            row[3] = row[3].ToString().Trim();
            row[4] = row[4].ToString().Trim();
            row[2] = row[2].ToString().Trim();

            // Lengths are counted in Encoding.Default bytes, not characters, so a non-ASCII
            // character may use more than one byte. An empty nationality code passes.
            if ((Encoding.Default.GetByteCount(row[2].ToString()) > 3))
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的国籍代码太长，最大长度3位");
            }

            // Exactly two bytes are required, so an empty ID type is rejected.
            if (Encoding.Default.GetByteCount(row[3].ToString()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型错误，请检查是否输入身份证件类型的代码");
            }

            // ID type 01 allows up to 18 bytes; any other type allows 20.
            if (row[3].ToString() == "01")
            {
                if (Encoding.Default.GetByteCount(row[4].ToString()) > 18)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[4].ToString() + "】太长");
                }
            }
            else
            {
                if (Encoding.Default.GetByteCount(row[4].ToString()) > 20)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[4].ToString() + "】太长");
                }
            }

            row[5] = row[5].ToString().Trim();
            // Only 否 and 是 pass, and empty fails. The cell is then overwritten with N or Y.
            if (row[5].ToString() != "否" && row[5].ToString() != "是")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的是否残疾烈属孤老的值错误，应填写“是”或者“否”");
            }

            if (row[5].ToString() == "是")
            {
                row[5] = "Y";
            }
            else
            {
                row[5] = "N";
            }


            row[14] = row[14].ToString().Trim();
            // IndexOf returns -1 when 年 is missing and 0 when it comes first, so both fail. The
            // rest of the text is not parsed, so 2020年 alone passes.
            if (row[14].ToString() != "" && row[14].ToString().IndexOf("年") <= 0)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 来华时间格式错误，应为yyyy年mm月dd日");
            }
            // The default is written after the check, so it is never checked itself.
            if (row[14].ToString() == "") //令默认值
            {
                row[14] = "1900年01月01日";
            }

            row[16] = row[16].ToString().Trim();
            if (row[16].ToString() != "" && row[16].ToString().IndexOf("年") <= 0)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 预计离境时间格式错误，应为yyyy年mm月dd日");
            }
            if (row[16].ToString() == "")//令默认值
            {
                row[16] = "1900年01月01日";
            }

            row[18] = row[18].ToString().Trim();
            if (row[18].ToString() != "" && row[18].ToString() != "高层" && row[18].ToString() != "中层" && row[18].ToString() != "普通")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 境内职务填写错误，应填写：高层、中层、普通");
            }

            // 高层 becomes 01 and 中层 becomes 02. Anything else, including an empty cell, becomes 03.
            if (row[18].ToString() == "高层")
            {
                row[18] = "01";
            }
            else if (row[18].ToString() == "中层")
            {
                row[18] = "02";
            }
            else
            {
                row[18] = "03";
            }


            row[19] = row[19].ToString().Trim();
            // Column 19 follows the same rule and mapping as column 18.
            if (row[19].ToString() != "" && row[19].ToString() != "高层" && row[19].ToString() != "中层" && row[19].ToString() != "普通")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 境外职务填写错误，应填写：高层、中层、普通");
            }
            if (row[19].ToString() == "高层")
            {
                row[19] = "01";
            }
            else if (row[19].ToString() == "中层")
            {
                row[19] = "02";
            }
            else
            {
                row[19] = "03";
            }

            row[20] = row[20].ToString().Trim();
            // Empty, 1, 2 and 3 pass, and the value is kept as written.
            if (row[20].ToString() != "" && row[20].ToString() != "1" && row[20].ToString() != "2" && row[20].ToString() != "3")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 支付地值错误，应填写代码1（境内支付）或者2（境外支付）或者3（境、内外同时支付）");
            }

            row[21] = row[21].ToString().Trim();
            // Empty passes; otherwise exactly three bytes are required, which is stricter than the
            // cap on column 2.
            if (row[21].ToString() != "" && Encoding.Default.GetByteCount(row[21].ToString()) != 3)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 境外支付地（国别/地区）值错误，应填写3位国籍代码");
            }

            // Columns 12 and 13 are converted only as a test: the decimal is discarded and the
            // cell stays unchanged. The converter's message is placed before the row number.
            try
            {
                decimal value = ValueConverter.ConvertToDecimal(row[12].ToString());
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message + "Excel行 " + rowIndex + " 的数据错误，请检查是否输入正确的数据");
            }

            try
            {
                decimal value = ValueConverter.ConvertToDecimal(row[13].ToString());
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message + "Excel行 " + rowIndex + " 的数据错误，请检查是否输入正确的数据");
            }
        }
    }
}

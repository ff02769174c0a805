/*
 * Validates an Excel import of personal basic taxpayer information. Excute describes seven
 * code-table columns and passes them, together with this object as the IImportDataValidator, to
 * ExcelImporter, so ValidateData serves as the per-row check. ValidateData trims fields in place
 * and throws an ApplicationException at the first rule a row breaks, quoting the Excel row number.
 */
using DALROTIA.TaxStar.Control.UIControls;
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
    /// 个人所得基础信息导入控制器
    /// </summary>
    public class IndividualBasisInformationImportController : IImportDataValidator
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

        /// <summary>
        /// 个人所得基础信息导入控制器构造函数
        /// </summary>
        /// <param name="dg">数据表格</param>
        /// <param name="codeTableHelper">代码表</param>
        public IndividualBasisInformationImportController(DataGrid dg, CodeTableHelper codeTableHelper)
        {
            // The grid and the code table are only passed on to the import helper in Excute.
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // One KeyValidator lives as long as the controller and receives each row's column 0
            // value under the label "序号".
            this.keyValidator = new KeyValidator("序号");
        }

        /// <summary>
        /// 执行导入数据验证操作
        /// </summary>
        /// <param name="dataGridContainer">容器</param>
        public void Excute(DeclaredReportDataGridContainer dataGridContainer)
        {
            // The fourth argument of each entry (3, 10, 11, 12, 14, 15, 16) is the same column
            // position that ValidateData checks for that field, such as 3 for the ID type and 10
            // for nationality.
            CodeInfo[] codeInfos = new CodeInfo[7] 
            {
                new CodeInfo("ZD_SFZLX","SFZLX_DM","SFZLX_MC",3,"01","身份证照类型","SFZLX_MC"),
                new CodeInfo("ZD_GJ","GJ_DM","GJ_MC",10,"156","国籍","GJ_MC"),
                new CodeInfo("ZD_NSRLX","NSRLX_DM","NSRLX_MC",11,"01","纳税人类型","NSRLX_MC"),
                new CodeInfo("ZD_NSRZT","NSRZT_DM","NSRZT_MC",12,"20","纳税人状态","NSRZT_MC"),
                new CodeInfo("ZD_ZY","ZY_DM","ZY_MC",14,"0100","职业","ZY_MC"),
                new CodeInfo("ZD_ZW","ZW_DM","ZW_MC",15,"01","职务","ZW_MC"),
                new CodeInfo("ZD_XL","XL_DM","XL_MC",16,"08","学历","XL_MC"),
            };
            // The arguments "U" and 0 are passed through to ExcelImporter unchanged.
            new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this)).Excute("U", dataGridContainer, 0);
        }

        /// <summary>
        /// 验证数据。包括：
        /// 序号不能为空、序号不能有重复、身份证照类型不能为空、纳税人状态、职业、职务、学历、失业保险金、
        /// 养老保险金、医疗保险金、住房公积金、国籍、纳税人类型等数据不符合系统定义格式，系统将抛出异常
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="rowIndex">行序号</param>
        public void ValidateData(DataRow row, int rowIndex)
        {
            // The index is shifted by 2 for the messages, so data index 0 is reported as Excel row
            // 2.
            rowIndex = rowIndex + 2;
            // The key check runs on column 0 as read, because column 0 is never trimmed here.
            keyValidator.Validator(row[0].ToString(), rowIndex);
            // Type and number are trimmed and written back, so the trimmed values are the ones
            // that stay in the imported row.
            row[3] = row[3].ToString().Trim();
            row[4] = row[4].ToString().Trim();
            // For type "01" the number may be at most 18 bytes. Every type is also capped at 20
            // bytes further down.
            if (row[3].ToString() == "01")
            {
                // Lengths are counted as bytes in the system default code page, so a character
                // that takes two bytes there counts as 2 against the limit.
                if (Encoding.Default.GetByteCount(row[4].ToString()) > 18)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + row[4].ToString() + "】太长");
                }
            }
            // The type must be exactly 2 bytes long, so an empty type is rejected here.
            if (Encoding.Default.GetByteCount(row[3].ToString()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型错误，请检查是否输入身份证照类型的代码");
            }
            if (Encoding.Default.GetByteCount(row[4].ToString()) > 20)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + row[4].ToString() + "】太长");
            }
            // The postal code may be empty and holds at most 6 bytes.
            row[9] = row[9].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[9].ToString()) > 6)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的邮政编码太长，最大长度6位");
            }
            // The nationality code may be empty, or up to 3 bytes long.
            row[10] = row[10].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[10].ToString()) > 3)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的国籍代码太长，最大长度3位");
            }
            // The taxpayer type code may be empty, or up to 2 bytes long.
            row[11] = row[11].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[11].ToString()) > 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的纳税人类型代码太长，最大长度2位");
            }
            row[12] = row[12].ToString().Trim();
            // An empty value passes; otherwise the status code must be exactly 2 bytes. The same
            // empty-or-exact rule applies to job (4 bytes), post (2 bytes) and education (2
            // bytes).
            if (Encoding.Default.GetByteCount(row[12].ToString()) > 0 && Encoding.Default.GetByteCount(row[12].ToString().Trim()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的纳税人状态数据错误，请输入2位纳税人状态代码");
            }
            row[13] = row[13].ToString().Trim();
            // The residence field accepts only "有", "无" or empty.
            if (row[13].ToString() != "有" && row[13].ToString() != "无" && row[13].ToString() != "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的住所数据错误，请输入“有”或“无”");
            }
            row[14] = row[14].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[14].ToString()) > 0 && Encoding.Default.GetByteCount(row[14].ToString().Trim()) != 4)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的职业数据错误，请输入4位职业代码");
            }
            row[15] = row[15].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[15].ToString()) > 0 && Encoding.Default.GetByteCount(row[15].ToString().Trim()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的职务数据错误，请输入2位职务代码");
            }
            row[16] = row[16].ToString().Trim();
            if (Encoding.Default.GetByteCount(row[16].ToString()) > 0 && Encoding.Default.GetByteCount(row[16].ToString().Trim()) != 2)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的学历数据错误，请输入2位学历代码");
            }
            row[17] = row[17].ToString().Trim();
            // Columns 17 to 20 each accept only an exact "Y", "N" or empty, so a lowercase "y" is
            // rejected.
            if (row[17].ToString() != "Y" && row[17].ToString() != "N" && row[17].ToString() != "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的失业保险金数据错误，请输入“Y”或“N”");
            }
            row[18] = row[18].ToString().Trim();
            if (row[18].ToString() != "Y" && row[18].ToString() != "N" && row[18].ToString() != "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的养老保险金数据错误，请输入“Y”或“N”");
            }
            row[19] = row[19].ToString().Trim();
            if (row[19].ToString() != "Y" && row[19].ToString() != "N" && row[19].ToString() != "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的医疗保险金数据错误，请输入“Y”或“N”");
            }
            row[20] = row[20].ToString().Trim();
            if (row[20].ToString() != "Y" && row[20].ToString() != "N" && row[20].ToString() != "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的住房公积金数据错误，请输入“Y”或“N”");
            }
        }
    }
}

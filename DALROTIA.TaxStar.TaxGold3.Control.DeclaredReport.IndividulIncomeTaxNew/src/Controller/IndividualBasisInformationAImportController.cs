/*
 * Validates rows imported from Excel for the individual basis information grid and adds looked-up
 * names to them. Excute reads through an ExcelImporter, while ExcuteFr passes an already loaded
 * DataTable to a DefaultImportDataHelper. Both build the same seven CodeInfo lookups and hand this
 * object to the helper as its IImportDataValidator. ValidateData handles one row and changes it in
 * place. It trims text cells and rejects bad names, codes and lengths with an ApplicationException
 * that names the Excel row. It fills empty cells 14 and 16 with the current time and writes
 * "code|name" pairs from the code tables in ds into cells 23 to 28.
 */
using System;
using System.Text;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class IndividualBasisInformationAImportController : IImportDataValidator
    {
        DataGrid dg;
        CodeTableHelper codeTableHelper;
        KeyValidator keyValidator;
        DataSet ds;

        public IndividualBasisInformationAImportController(DataGrid dg, CodeTableHelper codeTableHelper, DataSet ds)
        {
            this.ds = ds;
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            keyValidator = new KeyValidator("序号");
        }

        public void Excute(DeclaredReportDataGridContainer dataGridContainer)
        { 
            // The fourth argument of each entry (2, 3, 5, 18, 19, 20, 21) matches the cell
            // positions ValidateData reads. For six of the entries, the first argument is the ds
            // table that ValidateData filters for that cell.
            CodeInfo[] codeInfos = { new CodeInfo("DM_GY_GJHDQ", "GJHDQSZ_DM", "GJHDQJC", 2, "156", "国籍", "GJHDQJC"), 
                                         new CodeInfo("DM_GY_SFZJLX", "SFZJLX_DM", "SFZJLXMC", 3, "201", "身份证件类型", "SFZJLXMC"), 
                                         new CodeInfo("ZD_SFCJLSGL", "SFCJLS_dm", "SFCJLS_mc", 5, "N", "是否残疾烈属孤老", "SFCJLS_mc"),                                      
                                         new CodeInfo("DM_XG_ZWQK", "ZWQK_DM", "ZWQKMC", 18, "", "境内职务", "ZWQKMC"),
                                         new CodeInfo("DM_XG_ZWQK_JW", "ZWQK_DM_JW", "ZWQKMC_JW", 19, "", "境外职务", "ZWQKMC_JW"),
                                         new CodeInfo("ZD_ZFD", "ZFD_dm", "ZFD_mc", 20, "1", "支付地", "ZFD_mc"),
                                         new CodeInfo("DM_GY_GJHDQ_JW", "GJHDQSZ_DM_JW", "GJHDQJC_JW", 21, "", "境外支付地(国别/地区)", "GJHDQJC_JW"),
                       };

            new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this)).ExcuteGrsds("W", dataGridContainer, 0);
        }


        //反写
        public void ExcuteFr(DeclaredReportDataGridContainer dataGridContainer, DataTable excelDt)
        {
            // This is the same list as in Excute. A change to either list needs the same change in
            // the other, or the two import paths map codes differently.
            CodeInfo[] codeInfos = { new CodeInfo("DM_GY_GJHDQ", "GJHDQSZ_DM", "GJHDQJC", 2, "156", "国籍", "GJHDQJC"), 
                                         new CodeInfo("DM_GY_SFZJLX", "SFZJLX_DM", "SFZJLXMC", 3, "201", "身份证件类型", "SFZJLXMC"), 
                                         new CodeInfo("ZD_SFCJLSGL", "SFCJLS_dm", "SFCJLS_mc", 5, "N", "是否残疾烈属孤老", "SFCJLS_mc"),                                      
                                         new CodeInfo("DM_XG_ZWQK", "ZWQK_DM", "ZWQKMC", 18, "", "境内职务", "ZWQKMC"),
                                         new CodeInfo("DM_XG_ZWQK_JW", "ZWQK_DM_JW", "ZWQKMC_JW", 19, "", "境外职务", "ZWQKMC_JW"),
                                         new CodeInfo("ZD_ZFD", "ZFD_dm", "ZFD_mc", 20, "1", "支付地", "ZFD_mc"),
                                         new CodeInfo("DM_GY_GJHDQ_JW", "GJHDQSZ_DM_JW", "GJHDQJC_JW", 21, "", "境外支付地(国别/地区)", "GJHDQJC_JW"),
                       };
            DefaultImportDataHelper helper = new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this);
            // Unlike Excute, no file is read here: excelDt is already in memory and goes straight
            // to the helper.
            helper.ExceuteGrsds(excelDt, dataGridContainer, 0);
        }

        /// <summary>
        /// Cells are addressed by position, so the import column order is fixed. Because the row is
        /// changed in place, cells trimmed before a failure stay trimmed after the exception.
        /// </summary>
        public void ValidateData(DataRow row,int rowIndex)
        {
           
            // The row number used in messages and given to keyValidator is the passed index plus
            // 5. For example, index 0 appears as Excel行 5.
            rowIndex = rowIndex + 5;
            keyValidator.Validator(row[0].ToString(), rowIndex);
            row[3] = row[3].ToString().Trim();
            row[4] = row[4].ToString().Trim();
            row[1] = row[1].ToString().Trim();
            if (row[1].ToString() == "")
            {    
                throw new ApplicationException("Excel行 " + rowIndex + " 自然人姓名不能为空！");      
            }
            // Length checks below use Encoding.Default.GetByteCount, so they count bytes, not
            // characters. Under a multi-byte code page, a non-ASCII character can count as more
            // than one.
            row[2] = row[2].ToString().Trim();
            //国籍
            if (System.Text.Encoding.Default.GetByteCount(row[2].ToString()) > 3)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的国籍代码太长，最大长度3位"); 
                
            }
            //证件类型
            if (System.Text.Encoding.Default.GetByteCount(row[3].ToString()) != 3)
            {
                // Exactly 3 bytes are required, so an empty type fails here too.
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型错误，请检查是否输入身份证件类型的代码");

            }
            //证件代码
            if (row[4].ToString() == "")
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码不能为空！");
            }

            // Type 201 allows at most 18 bytes for the number; every other type allows 20.
            if (row[3].ToString() == "201")
            {
                if (System.Text.Encoding.Default.GetByteCount(row[4].ToString()) > 18)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[4].ToString() + "】太长");
                }
            }
            else
            {
                if (System.Text.Encoding.Default.GetByteCount(row[4].ToString()) > 20)
                {
                    throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[4].ToString() + "】太长");
                }
            }
           
            // Empty cells 14 and 16 get DateTime.Now.ToString(), whose format follows the current
            // culture.
            if (row[14].ToString() == "")
            {
                row[14] = System.DateTime.Now.ToString();
            }

            if (row[16].ToString() == "")
            {
                row[16] = System.DateTime.Now.ToString();
            }

            //国籍名称
            if (row[2].ToString() != "")
            {
                // Single quotes are doubled so a code containing ' stays one string literal in the
                // RowFilter expression. The filter remains set on the table's DefaultView after
                // this method returns. A code with no match leaves the view empty, and
                // DefaultView[0] then throws instead of raising the row-numbered message.
                ds.Tables["DM_GY_GJHDQ"].DefaultView.RowFilter = "GJHDQSZ_DM='" + row[2].ToString().Replace("'", "''") + "'";

                row[23] = row[2].ToString() + "|" + ds.Tables["DM_GY_GJHDQ"].DefaultView[0]["GJHDQMC"].ToString();
            }
           

            //证件代码名称
            if (row[3].ToString() != "")
            {
                ds.Tables["DM_GY_SFZJLX"].DefaultView.RowFilter = "SFZJLX_DM='" + row[3].ToString().Replace("'", "''") + "'";

                row[24] = row[3].ToString() + "|" + ds.Tables["DM_GY_SFZJLX"].DefaultView[0]["SFZJLXMC"].ToString();
            }
            
             
            //是否残疾烈属
            if (row[5].ToString() != "")
            {
                ds.Tables["ZD_SFCJLSGL"].DefaultView.RowFilter = "SFCJLS_dm='" + row[5].ToString().Replace("'", "''") + "'";

                row[25] = row[5].ToString() + "|" + ds.Tables["ZD_SFCJLSGL"].DefaultView[0]["SFCJLS_mc"].ToString();
            }
            //18	PKCSS_GW	境内职务
            if (row[18].ToString() != "")
            {
                // Code 9 is rewritten to 3 in the row itself before the lookup, so both cell 18
                // and cell 26 end up with 3.
                if (row[18].ToString() == "9")
                    row[18] = "3";

                ds.Tables["DM_XG_ZWQK"].DefaultView.RowFilter = "ZWQK_DM='" + row[18].ToString().Replace("'", "''") + "'";

                row[26] = row[18].ToString() + "|" + ds.Tables["DM_XG_ZWQK"].DefaultView[0]["ZWQKMC"].ToString();
            }
            //20	PKCSS_ZFD	支付地
            if (row[20].ToString() != "")
            {
                // This lookup uses the untrimmed cell. The trim and the 1/2/3 check on cell 20
                // come after it.
                ds.Tables["ZD_ZFD"].DefaultView.RowFilter = "ZFD_DM='" + row[20].ToString().Replace("'", "''") + "'";

                row[27] = row[20].ToString() + "|" + ds.Tables["ZD_ZFD"].DefaultView[0]["ZFD_MC"].ToString();
            }
            //21	PKCSS_JWZFD 境外支付地
            if (row[21].ToString() != "")
            {
                ds.Tables["DM_GY_GJHDQ_JW"].DefaultView.RowFilter = "GJHDQSZ_DM_JW='" + row[21].ToString().Replace("'", "''") + "'";

                row[28] =row[21].ToString()+"|"+ ds.Tables["DM_GY_GJHDQ_JW"].DefaultView[0]["GJHDQMC_JW"].ToString();
            }

      

            row[20] = row[20].ToString().Trim();
            if (row[20].ToString() != "" && row[20].ToString() != "1" && row[20].ToString() != "2" && row[20].ToString() != "3")
            {
                
                throw new ApplicationException("Excel行 " + rowIndex + " 支付地值错误，应填写代码1（境内支付）或者2（境外支付）或者3（境、内外同时支付）");
            }

            row[21] = row[21].ToString().Trim();
            // An empty value passes; any other value must be exactly 3 bytes.
            if (row[21].ToString() != "" && System.Text.Encoding.Default.GetByteCount(row[21].ToString()) != 3)
            {
                throw new ApplicationException("Excel行 " + rowIndex + " 境外支付地（国别/地区）值错误，应填写3位国籍代码");
            }

            //数值校验
            try
            {
                // Only whether cell 12 converts matters; the decimal is discarded. On failure, the
                // message begins with the converter's own exception text.
                decimal v6 = ValueConverter.ConvertToDecimal(row[12].ToString());
            }
            catch (Exception e)
            {
                throw new ApplicationException(e.Message + "Excel行 " + rowIndex + " 的数据错误，请检查是否输入正确的数据"); 

            }
        }

    }
}

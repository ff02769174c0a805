/*
 * Imports rows from an Excel sheet into the grid of a withholding individual income tax
 * registration form and checks each row on the way in. Excute sets up an Excel importer with
 * code-table info for the tax type and tax item columns and hands this controller over as the row
 * validator. ValidateData trims text cells, swaps tax type and item names for their codes, and
 * formats amount cells to two decimals. It then checks the serial number. The name lookups reuse
 * the shared DataSet and leave a row filter set on its code tables' default views.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller
{
    /// <summary>
    /// 扣缴个人所得税申报登记表导入数据控制器
    /// </summary>
    public class CheckOffCollectingTaxImportController :IImportDataValidator
    {
        private DataGrid dg;
        private System.Data.DataSet ds;
        private CodeTableHelper codeTableHelper;
        private KeyValidator keyValidator;
        private ReportDataOperator reportDataOperater;
        private IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator;
        bool rqgzView;

        public CheckOffCollectingTaxImportController(bool rqgzView,DataGrid dg, CodeTableHelper codeTableHelper, ReportDataOperator reportDataOperater, DataSet ds)
        {
            this.rqgzView = rqgzView;
            this.dg = dg;
            this.codeTableHelper = codeTableHelper;
            // Created once per controller, so any state it keeps carries across every row passed
            // to ValidateData.
            this.keyValidator = new KeyValidator("序号");
            this.reportDataOperater = reportDataOperater;
            this.ds = ds;
            this.taxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(this.reportDataOperater);
        }

        public void Excute(DeclaredReportDataGridContainer dataGridContainer)
        {
            //数据表字段数据源信息
            CodeInfo[] fieldCodeInfos = 
            {
                new CodeInfo("ZD_SZ", "ZSXM_DM", "ZSXM_MC", 10, "02", "税种", "ZSXM_MC"),
                new CodeInfo("ZD_SM", "ZSPM_DM", "ZSPM_MC", 11, "0101", "税目", "ZSPM_MC"),
            };
            // The two CodeInfo entries tie the ZD_SZ and ZD_SM code tables to the tax type and tax
            // item fields.
            IImportDataHelper helper = new DefaultImportDataHelper(dg, codeTableHelper, fieldCodeInfos, this);

            IDataImporter importer = new ExcelImporter(helper);
            importer.Excute("J", dataGridContainer, 0);
        }

        public void ValidateData(DataRow row, int rowIndex)
        {
            // Turns the zero-based row index into the Excel row number used in error messages, so
            // index 0 is reported as row 2.
            rowIndex = rowIndex + 2;
            row[0] = row[0].ToString().Trim();//序号

            row[1] = row[1].ToString().Trim();
            
    
            
                DataView dv;
                //税种
                if (ds.Tables.Count > 0)
                {
                    // Single quotes are doubled so that a name containing a quote stays a valid
                    // filter literal. The filter stays on the shared view after this method
                    // returns.
                    ds.Tables["ZD_SZ"].DefaultView.RowFilter = "ZSXM_MC='" + row[2].ToString().Trim().Replace("'", "''") + "'";
                    dv = ds.Tables["ZD_SZ"].DefaultView;
                    // An unknown tax type name is reported with the Excel row number before dv[0]
                    // is read.
                    if (dv.Count == 0)
                        throw new System.ApplicationException("Excel行 " + rowIndex + " 的税种错误，请检查是否输入税种的名称");
                    // Column 2 holds the tax type code from here on, not the name the user typed.
                    row[2] = dv[0].Row["ZSXM_DM"].ToString();
                }
                else
                {
                    throw new System.ApplicationException("Excel行 " + rowIndex + " 的税种错误，请检查是否输入税种的名称");
                }
            //税目
                if (ds.Tables.Count > 0)
                {
                    ds.Tables["ZD_SM"].DefaultView.RowFilter = "ZSPM_MC='" + row[3].ToString().Trim().Replace("'", "''") + "'";
                    dv = ds.Tables["ZD_SM"].DefaultView;
                    if (dv.Count == 0)
                        throw new System.ApplicationException("Excel行 " + rowIndex + " 的税目错误，请检查是否输入税目的名称");
                    // Column 3 now holds the tax item code in the same way.
                    row[3] = dv[0].Row["ZSPM_DM"].ToString();
                }
                else
                {
                    throw new System.ApplicationException("Excel行 " + rowIndex + " 的税目错误，请检查是否输入税目的名称");
                }
            row[4] = row[4].ToString().Trim();

            // Amount cells go through Convert, so an empty cell becomes "0" and "1234.5" becomes
            // "1234.50".
            row[5] = Convert(row[5].ToString().Trim());
            row[6] = Convert(row[6].ToString().Trim());

            row[7] = row[7].ToString().Trim();
            row[8] = Convert(row[8].ToString().Trim());
            row[9] = Convert(row[9].ToString().Trim());
            


            // The serial number check runs last, so a row with a bad tax type or tax item fails on
            // that first.
            this.keyValidator.Validator(row[0].ToString(), rowIndex);
        }
        /// <summary>
        /// 处理空字符串的情况
        /// </summary>
        /// <param name="strJE"></param>
        /// <returns></returns>
        private string Convert(string strJE)
        {
            if (strJE != "")
            {
                // Parsing uses the current culture, and text that is not a number throws
                // FormatException.
                return double.Parse(strJE).ToString("0.00");
            }
            else
            {
                return "0";
            }
        }
    }
}

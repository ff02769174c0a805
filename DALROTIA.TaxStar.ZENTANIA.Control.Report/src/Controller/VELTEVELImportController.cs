/*
 * Two validators link a DataGrid to an Excel import. Each keeps the grid, and its Excute wraps the
 * grid and the validator itself in a DefaultImportDataHelper, hands that helper to an
 * ExcelImporter and runs the import into the container it is given. LPHImportController passes "D"
 * with an LPHReportContainer, and XSJDBGBImportController passes "F" with an XSJDImportContainer.
 * Both pass 0, and both leave ValidateData empty.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

    namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller
    {
        internal class LPHImportController : IImportDataValidator
        {
            private DataGrid dg;

            public LPHImportController(DataGrid dg)
            {
                this.dg = dg;
            }

            public void ValidateData(DataRow row, int rowIndex)
            {


            }

            public void Excute(LPHReportContainer container)
            {
                // This object is the helper's validator, so its empty ValidateData is the one the
                // helper receives.
                ExcelImporter excelImporter = new ExcelImporter(new DefaultImportDataHelper(dg, null, null, this));
                excelImporter.Excute("D", container, 0);
            }
        }

        internal class XSJDBGBImportController : IImportDataValidator
        {
            private DataGrid dg;
            private DataSet _codeTable = new DataSet();

            public XSJDBGBImportController(DataGrid dg, DataTable codeTable)
            {
                this.dg = dg;
                // Tables.Add throws if codeTable already belongs to another DataSet.
                _codeTable.Tables.Add(codeTable);
            }

            public void ValidateData(DataRow row, int rowIndex)
            {
            }
            public void Excute(XSJDImportContainer container)
            {
                ExcelImporter excelImporter = new ExcelImporter(new DefaultImportDataHelper(dg, null, null, this));
                excelImporter.Excute("F", container, 0);
            }
        }
    
}

/*
 * Configures a declared-report grid for the JA_FDC_LPH table. Its rows hold building, unit and
 * room numbers tied to a project by XMBH, all entered through the single txtLph control.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    internal class LPHReportContainer : DeclaredReportDataGridContainer
    {
        public LPHReportContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificatetype)
            : base(container, dgName, nextControlName, certificatetype)
        {
            _config = new DataGridContainerConfigration();
            _config.TableName = "JA_FDC_LPH";
            // Three grid columns are shown but only one control feeds them. TableColumnNames adds
            // XMBH, which has no grid column.
            _config.ColumnNames = (new string[3] { "LDH", "DYH", "FJH" });
            _config.ColumnWidths = new int[3] { 100, 100, 100 };
            _config.ControlNames = new string[1] { "txtLph" };
            _config.EventControlName = "txtLph";
            _config.FirstControlName = "txtLph";
            _config.HeadTexts = new string[3] { "楼栋号","单元号","房间号" };
            _config.IDControlName = "txtLph";
            _config.RowFilter = "";
            _config.TableColumnNames = new string[4] { "LDH", "DYH", "FJH","XMBH"};
            // All three column positions are marked as required.
            _notEmptyControlIndexs = new int[3] { 0,1,2 };
        }
    }
}

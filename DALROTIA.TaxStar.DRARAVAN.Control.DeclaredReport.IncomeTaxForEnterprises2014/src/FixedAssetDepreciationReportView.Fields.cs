/*
 * Declares agency name, agent name and filing date controls as fields of the depreciation report
 * form.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class FixedAssetDepreciationReportView
    {
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgencyNameBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
    }
}

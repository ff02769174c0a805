/*
 * Declares the schedule view's agent text boxes, industry combo boxes and filing date picker, plus
 * a constructor that builds the form's layout by calling InitializeComponent.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class EnterpriseTaxScheduleView
    {
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentTaxIdBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentCompanyNameBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeCombo2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeCombo;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCategoryCombo;

        public EnterpriseTaxScheduleView()
        {
            // These fields start as null, so the constructor calls InitializeComponent before the
            // view is used.
            InitializeComponent();
        }
    }
}

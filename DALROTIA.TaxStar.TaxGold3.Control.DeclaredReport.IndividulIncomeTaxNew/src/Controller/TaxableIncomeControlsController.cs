/*
 * Ties one combo box to three input boxes: once Init subscribes to its selection change, the three
 * boxes become editable only while the selected value is "0100" and read-only otherwise.
 */
#region Using Directives

using DALROTIA.TaxStar.Control.UIControls;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class TaxableIncomeControlsController
    {
        private ComboBoxNotInput _cobZSXM;
        private TextBoxDouble _txtSL;
        private TextBoxJE _txtSskcs;
        private TextBoxJE _txtYnse;

        public TaxableIncomeControlsController(ComboBoxNotInput cobZSXM, TextBoxDouble txtSL, TextBoxJE txtSskcs, TextBoxJE txtYnse)
        {
            this._cobZSXM = cobZSXM;
            this._txtSL = txtSL;
            this._txtSskcs = txtSskcs;
            this._txtYnse = txtYnse;
        }

        public void Init()
        {
            // Until this runs, selection changes leave the boxes' read-only state untouched,
            // because the constructor alone wires nothing.
            _cobZSXM.SelectedIndexChanged += new System.EventHandler(ccobZSXM_SelectedIndexChanged);
        }

        private void ccobZSXM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetReadOnly(_cobZSXM.SelectedValue != "0100");
        }

        private void SetReadOnly(bool readOnly)
        {
            // All three boxes always share one read-only state.
            _txtSL.ReadOnly = readOnly;
            _txtSskcs.ReadOnly = readOnly;
            _txtYnse.ReadOnly = readOnly;
        }
    }
}

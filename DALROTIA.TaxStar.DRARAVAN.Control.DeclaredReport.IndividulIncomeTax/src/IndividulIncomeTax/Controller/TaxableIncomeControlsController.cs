/*
 * Locks or unlocks the _txtSL, _txtSskcs and _txtYnse boxes to match the tax-item combo box. After
 * Init subscribes to the combo's index changes, the three boxes become editable only when the
 * selected value compares equal to "0100", and read-only otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    public class TaxableIncomeControlsController 
    {
        private ComboBoxNotInput _cobZSXM;
        private TextBoxDouble _txtSL;
        private TextBoxJE _txtSskcs;
        private TextBoxJE _txtYnse;
        public TaxableIncomeControlsController(ComboBoxNotInput cobZSXM, TextBoxDouble txtSL, TextBoxJE txtSskcs, TextBoxJE txtYnse)
        {
            _cobZSXM = cobZSXM;
            _txtSL = txtSL;
            _txtSskcs = txtSskcs;
            _txtYnse = txtYnse;
        } 
        public void Init()
        { 
            // No initial state is applied here, so the boxes keep their current ReadOnly setting
            // until the first index change.
            _cobZSXM.SelectedIndexChanged += new EventHandler(ccobZSXM_SelectedIndexChanged);

        }
        private void ccobZSXM_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetReadOnly(_cobZSXM.SelectedValue != "0100");
        }
        private void SetReadOnly(bool readOnly)
        { 
            // All three boxes always switch together.
            _txtSL.ReadOnly = readOnly;
            _txtSskcs.ReadOnly = readOnly;
            _txtYnse.ReadOnly = readOnly;
        }
    }
}

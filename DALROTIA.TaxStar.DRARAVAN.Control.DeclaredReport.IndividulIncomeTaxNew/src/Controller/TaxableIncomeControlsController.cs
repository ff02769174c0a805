/*
 * Makes the rate, quick deduction and tax-payable boxes editable only while the income item combo
 * box has "0100" selected. Init must be called once to subscribe to selection changes. Until the
 * first change, the boxes keep whatever ReadOnly state they already had.
 */
using System;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    #region 应纳税项目控件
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
            _cobZSXM.SelectedIndexChanged += new EventHandler(ccobZSXM_SelectedIndexChanged);
        }

        void ccobZSXM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other selection locks all three boxes, and switching back to "0100" unlocks
            // them.
            SetReadOnly(_cobZSXM.SelectedValue != "0100");
        }

        private void SetReadOnly(bool readOnly)
        {
            _txtSL.ReadOnly = readOnly;
            _txtSskcs.ReadOnly = readOnly;
            _txtYnse.ReadOnly = readOnly;
        }
    }
    #endregion
}

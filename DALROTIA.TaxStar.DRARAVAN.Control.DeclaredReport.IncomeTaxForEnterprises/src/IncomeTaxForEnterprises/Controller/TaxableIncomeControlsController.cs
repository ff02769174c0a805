/*
 * Keeps five input boxes in step with the combo box's selected value. The constructor stores the
 * six controls, Init subscribes to selection changes, and each change re-runs SetReadOnly, which
 * locks and empties boxes or unlocks them.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    public class TaxableIncomeControlsController
    {
        private ComboBoxNotInput _cobTZZCZL;
        private TextBoxChar _txtBtzqyszd;
        private TextBoxJE _txtQybl;
        private TextBoxJE _txtQysl;
        private TextBoxJE _txtYbj;
        private TextBoxJE _txtJscbtz;

        public TaxableIncomeControlsController(ComboBoxNotInput cobTZZCZL, TextBoxChar txtBtzqyszd, TextBoxJE txtQybl, TextBoxJE txtQysl, TextBoxJE txtYbj, TextBoxJE txtJscbtz)
        {
            _cobTZZCZL = cobTZZCZL;
            _txtBtzqyszd = txtBtzqyszd;
            _txtQybl = txtQybl;
            _txtQysl = txtQysl;
            _txtYbj = txtYbj;
            _txtJscbtz = txtJscbtz;
        }
        /// <summary>
        /// Call once after construction. Until the selection first changes, the boxes keep their
        /// existing read-only state. A second call would subscribe the handler twice.
        /// </summary>
        public void Init()
        {
            this._cobTZZCZL.SelectedIndexChanged += new EventHandler(cobTZZCZL_SelectedIndexChanged);

        }

        private void cobTZZCZL_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetReadOnly();
        }
        private void SetReadOnly()
        {
            // Example: "0101" locks and clears all five boxes, "0102" locks and clears the first
            // four but leaves _txtJscbtz editable, and any other value unlocks all five.
            if (_cobTZZCZL.SelectedValue == "0101" || _cobTZZCZL.SelectedValue == "0102")
            {
                _txtBtzqyszd.ReadOnly = true;
                _txtQybl.ReadOnly = true;
                _txtQysl.ReadOnly = true;
                _txtYbj.ReadOnly = true;

                _txtBtzqyszd.Text = "";
                _txtQybl.Text = "";
                _txtQysl.Text = "";
                _txtYbj.Text = "";
            }
            else
            {
                // Unlocking does not restore text cleared by an earlier lock.
                _txtBtzqyszd.ReadOnly = false;
                _txtQybl.ReadOnly = false;
                _txtQysl.ReadOnly = false;
                _txtYbj.ReadOnly = false;

            }
            if (_cobTZZCZL.SelectedValue == "0101")
            {
                _txtJscbtz.ReadOnly = true;
                _txtJscbtz.Text = "";
            }
            else
            {
                _txtJscbtz.ReadOnly = false;
            }
        }
    }
}

using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class TaxAdjustIncreaseItemList : DefaultDeclaredReport
    {

        /// <summary>
        /// 绝尬地计算一下列34,34的调增金额差计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBqfs_34_TextChanged(object sender, EventArgs e)
        {
            // An empty box, or a lone "-" or ".", counts as 0, so clearing either box or starting
            // a number never throws. Any other non-numeric text makes ValueConverter.ConvertToDecimal
            // throw FormatException inside this TextChanged handler.
            // Example: 1200 incurred, 800 deductible gives 400.
            if (ValueConverter.ConvertToDecimal(txtBqfs_34.Text) - ValueConverter.ConvertToDecimal(txtSqkce_34.Text) > 0)
            {
                // Both boxes are parsed again here rather than reusing the values compared above.
                // The result keeps decimal scale, so 1200.50 - 800 is written as "400.50".
                txtNstze_34.Text = Convert.ToString(ValueConverter.ConvertToDecimal(txtBqfs_34.Text) - ValueConverter.ConvertToDecimal(txtSqkce_34.Text));
            }
            else
            {
                // A difference of zero or less is written as "0", so the increase never goes
                // negative. Equal amounts also land here.
                txtNstze_34.Text = "0";
            } 
        }

        /// <summary>
        /// 绝尬地计算一下列35,35的调增金额差计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBqfs_35_TextChanged(object sender, EventArgs e)
        {
            // Same rule as row 34: the increase is incurred minus deductible when positive, else
            // "0". An empty box counts as 0.
            if (ValueConverter.ConvertToDecimal(txtBqfs_35.Text) - ValueConverter.ConvertToDecimal(txtSqkce_35.Text) > 0)
            {
                txtNstze_35.Text = Convert.ToString(ValueConverter.ConvertToDecimal(txtBqfs_35.Text) - ValueConverter.ConvertToDecimal(txtSqkce_35.Text));
            }
            else
            {
                txtNstze_35.Text = "0";
            } 
        }
        /// <summary>
        /// 绝尬地计算一下列38,38的调增金额差计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBqfs_38_TextChanged(object sender, EventArgs e)
        {
            // Same rule as row 34. This handler only runs when txtBqfs_38 changes, so editing the
            // deductible box alone does not update txtNstze_38.
            if (ValueConverter.ConvertToDecimal(txtBqfs_38.Text) - ValueConverter.ConvertToDecimal(txtSqkce_38.Text) > 0)
            {
                txtNstze_38.Text = Convert.ToString(ValueConverter.ConvertToDecimal(txtBqfs_38.Text) - ValueConverter.ConvertToDecimal(txtSqkce_38.Text));
            }
            else
            {
                txtNstze_38.Text = "0";
            } 
        }
        /// <summary>
        /// 绝尬地计算一下列39,39的调增金额差计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBqfs_39_TextChanged(object sender, EventArgs e)
        {
            // Same rule as row 34, with an empty box, "-" or "." read as 0 and any other
            // non-numeric text throwing.
            if (ValueConverter.ConvertToDecimal(txtBqfs_39.Text) - ValueConverter.ConvertToDecimal(txtSqkce_39.Text) > 0)
            {
                txtNstze_39.Text = Convert.ToString(ValueConverter.ConvertToDecimal(txtBqfs_39.Text) - ValueConverter.ConvertToDecimal(txtSqkce_39.Text));
            }
            else
            {
                txtNstze_39.Text = "0";
            } 
            
        }
        /// <summary>
        /// 绝尬地计算一下列40,40的调增金额差计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBqfs_40_TextChanged(object sender, EventArgs e)
        {
            // Same rule as row 34. The increase is recalculated only when the incurred amount
            // changes.
            if (ValueConverter.ConvertToDecimal(txtBqfs_40.Text) - ValueConverter.ConvertToDecimal(txtSqkce_40.Text) > 0)
            {
                txtNstze_40.Text = Convert.ToString(ValueConverter.ConvertToDecimal(txtBqfs_40.Text) - ValueConverter.ConvertToDecimal(txtSqkce_40.Text));
            }
            else
            {
                txtNstze_40.Text = "0";
            } 
        }
    }
}

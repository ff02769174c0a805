using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// A text box for amounts and counts: typing keeps to digits, sign and point.
    /// </summary>
    public class NumTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == '-'))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}

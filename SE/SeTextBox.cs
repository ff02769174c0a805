using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// The company's text box, used by the sign-in forms.
    /// </summary>
    public class SeTextBox : TextBox
    {
    }
}

using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// The company's combo box, used by the company information form.
    /// </summary>
    public class SEComboBox : ComboBox
    {
    }

    /// <summary>
    /// The company's combo box for code lists, used by the company information form.
    /// </summary>
    public class SecomboBox_C : ComboBox
    {
    }
}

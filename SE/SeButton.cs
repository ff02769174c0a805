using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// The company's button, used by the sign-in forms.
    /// </summary>
    public class SeButton : Button
    {
    }
}

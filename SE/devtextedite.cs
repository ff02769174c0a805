using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SE
{
    /// <summary>
    /// A text editor with a watermark (the prompt shown while it is empty), used by the sign-in form.
    /// </summary>
    public class devtextedite : UserControl
    {
        public TextEdit textEdit;

        public devtextedite()
        {
            textEdit = new TextEdit { Dock = DockStyle.Fill };
            Controls.Add(textEdit);
        }

        /// <summary>Shows watermark in the box while it is empty.</summary>
        public void SetWatermark(string watermark)
        {
            textEdit.Properties.NullValuePromptShowForEmptyValue = true;
            textEdit.Properties.NullValuePrompt = watermark;
        }
    }
}

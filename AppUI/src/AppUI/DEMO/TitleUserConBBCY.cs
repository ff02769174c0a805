/*
 * A user control holding one bold, grey title label placed at (15, 20); AutoSize lets the label
 * size to its fixed text, and the control does nothing else.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.DEMO
{
    /// <summary>
    /// Title bar of the report screen.
    /// </summary>
    public class TitleUserConBBCY : System.Windows.Forms.UserControl
    {
        private Label label1;

        public TitleUserConBBCY()
        {
            label1 = new Label();
            label1.Text = "企业所得税年度纳税申报表";
            label1.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            label1.ForeColor = Color.FromArgb(102, 102, 102);
            label1.AutoSize = true;
            label1.Location = new Point(15, 20);
            Controls.Add(label1);
        }
    }
}

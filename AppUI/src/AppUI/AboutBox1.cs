/*
 * Shows a fixed-size About dialog with the program title and the executing assembly's version,
 * closed by its OK button or the Enter key.
 */
using System.Reflection;
using System.Windows.Forms;

namespace AppUI
{
    /// <summary>
    /// 关于: the program's name and version.
    /// </summary>
    public class AboutBox1 : Form
    {
        public AboutBox1()
        {
            Text = "关于";
            ClientSize = new System.Drawing.Size(360, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Label lab = new Label
            {
                Text = "企业所得税年度纳税申报\n版本：" + Assembly.GetExecutingAssembly().GetName().Version,
                Location = new System.Drawing.Point(24, 24),
                Size = new System.Drawing.Size(310, 60)
            };
            // Setting DialogResult to OK lets a click close the dialog when it is shown modally,
            // without any click handler.
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(140, 100) };
            Controls.Add(lab);
            Controls.Add(ok);
            // AcceptButton makes the Enter key press OK.
            AcceptButton = ok;
        }
    }
}

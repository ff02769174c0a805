using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace AppUI
{
    /// <summary>
    /// The error report: shows an error code and its reason, either a declaration's returned
    /// error or an exception the program did not catch.
    /// </summary>
    public class SendError : Form
    {
        public TextBox cwxx = new TextBox();
        public TextBox cwreason = new TextBox();

        public SendError()
        {
            Text = "错误报告";
            ClientSize = new Size(420, 260);
            StartPosition = FormStartPosition.CenterScreen;
            cwxx.ReadOnly = true;
            cwxx.Dock = DockStyle.Top;
            cwreason.ReadOnly = true;
            cwreason.Multiline = true;
            cwreason.ScrollBars = ScrollBars.Vertical;
            cwreason.Dock = DockStyle.Fill;
            Button close = new Button { Text = "关闭", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(cwreason);
            Controls.Add(cwxx);
            Controls.Add(close);
            AcceptButton = close;
        }

        public SendError(ThreadExceptionEventArgs e) : this()
        {
            cwxx.Text = e.Exception.GetType().FullName;
            cwreason.Text = e.Exception.ToString();
        }
    }
}

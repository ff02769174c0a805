/*
 * A topmost, centred, closeless 300×80 note like TS, differing only in its label text and form
 * name. Its caller must close it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// Wait note shown on its own thread while the filing data is prepared.
    /// </summary>
    public class TS2 : Form
    {
        private Label label1;

        public TS2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.SuspendLayout();
            this.label1.Dock = DockStyle.Fill;
            this.label1.Font = new Font("宋体", 10.5F);
            this.label1.Text = "正在生成申报数据文件，请稍候……";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.ClientSize = new Size(300, 80);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "TS2";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}

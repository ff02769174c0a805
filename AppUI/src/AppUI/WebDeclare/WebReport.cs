/*
 * Shows a fixed-size dialog with the online filing instructions. OK runs ReportDeclarer.ReadFR and
 * then closes the form; Cancel only closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// Online filing for companies outside the regions XuanZe serves: the return is turned into
    /// the filing data and sent after the sign-in to the online tax office.
    /// </summary>
    public class WebReport : Form
    {
        private Label label1;
        private Button button1;
        private Button button2;

        public WebReport()
        {
            InitializeComponent();
        }

        /// 确定
        private void button2_Click(object sender, EventArgs e)
        {
            // ReadFR runs on the UI thread, so the dialog stays open until it returns; if it
            // throws, the Close below is never reached.
            new ReportDeclarer().ReadFR();
            this.Close();
        }

        /// 取消
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            this.label1.Font = new Font("宋体", 10.5F);
            this.label1.Location = new Point(16, 16);
            this.label1.Size = new Size(300, 70);
            this.label1.Text = "网上申报说明：\r\n    确认互联网连接通畅后单击“确定”，输入网上办税中心的用户名和密码，数据上传结束后登录网上办税中心确认申报。";
            this.button2.Location = new Point(70, 96);
            this.button2.Name = "button2";
            this.button2.Size = new Size(72, 23);
            this.button2.Text = "确定";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.Location = new Point(190, 96);
            this.button1.Name = "button1";
            this.button1.Size = new Size(72, 23);
            this.button1.Text = "取消";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.ClientSize = new Size(332, 132);
            this.Controls.AddRange(new Control[] { this.label1, this.button2, this.button1 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "WebReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "网上申报";
            this.ResumeLayout(false);
        }
    }
}

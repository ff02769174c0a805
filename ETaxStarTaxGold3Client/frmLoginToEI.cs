/*
 * A fixed-size login dialog. On OK it uploads the held report groups with the entered user name
 * and password. On success it sets DialogResult to OK, which closes the modal dialog. On failure
 * it shows the exception message and stays open so the user can try again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.OfflineClient.EIWebServiceHelper;

namespace ETaxStarTaxGold3Client
{
    /// <summary>
    /// Sign-in to the tax office's online filing service; OK uploads the reports handed in
    /// through sendGroupData.
    /// </summary>
    public class frmLoginToEI : Form
    {
        private UpLoader upLoader { get; set; }

        private SendGroupData[] sendGroupData { get; set; }

        private Label lblUser;
        private Label lblPassword;
        private TextBox txtUser;
        private TextBox txtPassword;
        private Button btnOK;
        private Button btnCancel;

        public frmLoginToEI()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A new UpLoader is built on every click. A null sendGroupData is passed on as an
            // empty array instead of failing.
            upLoader = new UpLoader(sendGroupData ?? new SendGroupData[0]);
            try
            {
                // Only the user name is trimmed; the password is sent exactly as typed.
                upLoader.Upload(txtUser.Text.Trim(), txtPassword.Text);
                MessageBox.Show("数据上传成功，请登录网上办税中心确认申报。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception is caught here, so a failed upload never closes the dialog or sets
                // DialogResult.
                MessageBox.Show(ex.Message, "上传失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblUser = new Label();
            this.lblPassword = new Label();
            this.txtUser = new TextBox();
            this.txtPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblUser.Location = new Point(20, 24);
            this.lblUser.Size = new Size(70, 20);
            this.lblUser.Text = "用户名：";
            this.lblPassword.Location = new Point(20, 58);
            this.lblPassword.Size = new Size(70, 20);
            this.lblPassword.Text = "密  码：";
            this.txtUser.Location = new Point(95, 20);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(170, 21);
            this.txtPassword.Location = new Point(95, 54);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(170, 21);
            this.btnOK.Location = new Point(95, 92);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "登录";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(190, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(290, 135);
            this.Controls.AddRange(new Control[] { this.lblUser, this.lblPassword, this.txtUser, this.txtPassword, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoginToEI";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "登录网上办税中心";
            this.ResumeLayout(false);
        }
    }
}

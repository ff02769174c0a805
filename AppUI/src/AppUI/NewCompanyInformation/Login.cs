/*
 * A borderless login form whose LoginMethod, run from the login button, checks the entered user
 * number and password through BLL.userpower. On success it sets DialogResult to OK and stores the
 * user in Model.Instance.loginuser. When ExistsNull is true and the name is "Admin", the record
 * from GetModel2 is used if its password is empty. On that path, a year of 2013 in the spinner
 * that is later than the company's begin year triggers a new account set: an optional backup of
 * Tax.dat, then ReturnBegin and UpDateInvMbBook. Every other case goes through Exists and
 * GetModel.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using BLL;
using Entity;
using AppUI.CompanyInformation;

namespace AppUI.NewCompanyInformation
{
    public class Login : Form
    {
        private SE.SeTextBox seTexUserPass;
        private SE.SeButton seButton2;
        private SE.SeTextBox seTexUserBH;
        private ToolTip toolTip1;
        /// <summary>
        /// Limited to 2012–2013 with a default of 2013, and only the value 2013 leads to the new
        /// account set steps.
        /// </summary>
        private NumericUpDown ssndnumer;
        private SE.SeButton seButton1;
        /// <summary>
        /// Refilled with the entered user number and password on each login attempt.
        /// </summary>
        private Entity.userpower users = new Entity.userpower();
       
        /// <summary>
        /// Used only for the Exists check in the credential branch, while other lookups build new
        /// BLL.userpower instances.
        /// </summary>
        private BLL.userpower user = new BLL.userpower();
        private SaveFileDialog saveFileDialog1 = new SaveFileDialog(); 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public Login()
        {
            InitializeComponent();
        }
        #endregion

        #region 界面登录操作
        private void seButton1_Click(object sender, EventArgs e)
        {
            LoginMethod();            
        }
        
        private void LoginMethod()
        {
            string _business = seTexUserBH.Text.Trim();
            string userpass = seTexUserPass.Text.Trim();
            users.UserBh = _business;
            users.UserPassword = userpass;
            // Computed once per attempt, this gates the special "Admin" path below.
            bool havenull = new BLL.userpower().ExistsNull();
            // With ExistsNull true and the text "Admin", GetModel2("Admin") is consulted; any
            // other name or a false result gives null and falls to the Exists check.
            var defaultAdmin = (havenull && _business == "Admin") ? new BLL.userpower().GetModel2(_business) : null;
            if (defaultAdmin != null && string.IsNullOrEmpty(defaultAdmin.UserPassword))
            {                
                // On a form shown with ShowDialog, this closes the form once the handler returns,
                // so the remaining steps still run first.
                DialogResult = DialogResult.OK; 
                if(havenull)
                {
                    Model.Instance.loginuser = defaultAdmin;
                }
                else
                {
                    Model.Instance.loginuser = new BLL.userpower().GetModel(_business, userpass);
                }
                Entity.CompanyInformation myCompanyInformation = new BLL.CompanyInformation().GetModel();
                // If no company record is returned, the account set step is skipped but the login
                // still succeeds.
                if (myCompanyInformation != null)
                {
                    if (ssndnumer.Value == 2013)
                    {
                        // With the spinner at 2013 and a begin year of 2012, the prompt appears;
                        // with a begin year of 2013, nothing happens.
                        if (ssndnumer.Value > myCompanyInformation.CompanyBeginTime.Year)
                        {

                            DialogResult isret = MessageBox.Show("您将要新建" + ssndnumer.Value + "年帐套，是否需要备份" + myCompanyInformation.CompanyBeginTime.Year + "年帐套",
                                                                  "提示", MessageBoxButtons.YesNo,
                                                                  MessageBoxIcon.Exclamation,
                                                          MessageBoxDefaultButton.Button2);
                            if (isret == DialogResult.Yes)
                            {
                                string backupTime = DateTime.Now.ToString("yyyy-MM-dd hh_mm_ss");
                                saveFileDialog1.Filter = "数据库文件|*.dat";
                                saveFileDialog1.FileName = "Tax";
                                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                                {
                                    // Copies Tax.dat from the application base directory to the
                                    // chosen path, and cancelling the dialog skips only the copy.
                                    string localPath = AppDomain.CurrentDomain.BaseDirectory + "Tax.dat";
                                    string filePath = saveFileDialog1.FileName;
                                    new BLL.csh().Backup(localPath, filePath);
                                }

                            }
                            // Runs whether the answer was Yes or No and whether or not a backup
                            // was made.
                            new BLL.csh().ReturnBegin(false);
                            new BLL.csh().UpDateInvMbBook(2013);
                            MessageBox.Show("新建帐套完成！");
                        }
                    }
                }
            }
            else
            {
                // Also reached for "Admin" when the GetModel2 record has a non-empty password.
                if (user.Exists(_business,userpass))
                {
                    DialogResult = DialogResult.OK;                   
                    Model.Instance.loginuser = new BLL.userpower().GetModel(_business,userpass);                    
                }
                else
                {
                    // DialogResult is left unchanged here, so the form stays open for another try.
                    MessageBox.Show("您输入的用户名或密码不正确", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }           
        }
        #endregion

        #region 关闭按钮事件
        private void seButton2_Click(object sender, EventArgs e)
        {            
            // Closes without setting DialogResult to OK, so no user is stored.
            Close();
        }
        #endregion        

        private void seTexUserPass_Leave(object sender, EventArgs e)
        {
            LoginMethod();
        }

        private void seTexUserPass_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.seTexUserPass, "密码默认为空");
        }
        private void seTexUserBH_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.seTexUserBH, "用户名默认为Admin");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The user box is prefilled with "Admin", and the password box masks input with '*'.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.seTexUserPass = new SE.SeTextBox();
            this.seButton2 = new SE.SeButton();
            this.seTexUserBH = new SE.SeTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ssndnumer = new System.Windows.Forms.NumericUpDown();
            this.seButton1 = new SE.SeButton();
            ((System.ComponentModel.ISupportInitialize)(this.ssndnumer)).BeginInit();
            this.SuspendLayout();
            // 
            // seTexUserPass
            // 
            this.seTexUserPass.Location = new System.Drawing.Point(229, 285);
            this.seTexUserPass.Name = "seTexUserPass";
            this.seTexUserPass.PasswordChar = '*';
            this.seTexUserPass.Size = new System.Drawing.Size(99, 21);
            this.seTexUserPass.TabIndex = 1;
            this.seTexUserPass.MouseHover += new System.EventHandler(this.seTexUserPass_MouseEnter);
            // 
            // seButton2
            // 
            this.seButton2.BackColor = System.Drawing.Color.Transparent;
            this.seButton2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.seButton2.Location = new System.Drawing.Point(602, 284);
            this.seButton2.Name = "seButton2";
            this.seButton2.Size = new System.Drawing.Size(51, 22);
            this.seButton2.TabIndex = 2;
            this.seButton2.UseVisualStyleBackColor = false;
            this.seButton2.Click += new System.EventHandler(this.seButton2_Click);
            // 
            // seTexUserBH
            // 
            this.seTexUserBH.Location = new System.Drawing.Point(65, 285);
            this.seTexUserBH.Name = "seTexUserBH";
            this.seTexUserBH.Size = new System.Drawing.Size(99, 21);
            this.seTexUserBH.TabIndex = 1;
            this.seTexUserBH.Text = "Admin";
            this.seTexUserBH.MouseHover += new System.EventHandler(this.seTexUserBH_MouseHover);
            // 
            // ssndnumer
            // 
            this.ssndnumer.Location = new System.Drawing.Point(428, 285);
            this.ssndnumer.Maximum = new decimal(new int[] {
            2013,
            0,
            0,
            0});
            this.ssndnumer.Minimum = new decimal(new int[] {
            2012,
            0,
            0,
            0});
            this.ssndnumer.Name = "ssndnumer";
            this.ssndnumer.Size = new System.Drawing.Size(59, 21);
            this.ssndnumer.TabIndex = 250;
            this.ssndnumer.Tag = "ssnd";
            this.ssndnumer.Value = new decimal(new int[] {
            2013,
            0,
            0,
            0});
            // 
            // seButton1
            // 
            this.seButton1.BackColor = System.Drawing.Color.Transparent;
            this.seButton1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.seButton1.Location = new System.Drawing.Point(540, 284);
            this.seButton1.Name = "seButton1";
            this.seButton1.Size = new System.Drawing.Size(54, 22);
            this.seButton1.TabIndex = 251;
            this.seButton1.UseVisualStyleBackColor = false;
            this.seButton1.Click += new System.EventHandler(this.seButton1_Click);
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(663, 319);
            this.Controls.Add(this.seButton1);
            this.Controls.Add(this.ssndnumer);
            this.Controls.Add(this.seTexUserBH);
            this.Controls.Add(this.seTexUserPass);
            this.Controls.Add(this.seButton2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "协同软件";
            ((System.ComponentModel.ISupportInitialize)(this.ssndnumer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}   

/*
 * A login form that checks a user number and password through BLL.userpower and, on success, sets
 * DialogResult to OK and stores the user in Model.Instance.loginuser. The user number box is fixed
 * to "Admin" and read-only. Enter in it moves focus to the password box, and Enter in the password
 * box with non-blank text logs in, as does the button. After a password check passes, an XML file
 * for Model.Instance.djxh is read and deserialized into Model.Instance.yhsp.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Entity;
using AppUI.TaxItem;

namespace AppUI.CompanyInformation
{
    public partial class Login :Form
    {
        public Login()
        {           
            InitializeComponent();
            // The user number is preset and locked; clicking it only shows a message through
            // textEdit_Click.
            seTexUserBH.textEdit.Text = "Admin";//为了单机入口隐藏
            seTexUserBH.textEdit.ReadOnly = true;
            seTexUserBH.textEdit.Click += textEdit_Click;//如果用户填写点击提示
            seTexUserPass.SetWatermark("默认密码666666");
            seTexUserPass.textEdit.Properties.PasswordChar = '*';
            seTexUserBH.textEdit.KeyDown += textEdit_KeyDown;
            seTexUserPass.textEdit.KeyDown += textEdit_KeyDown1;
        }
        #region textEdit
        private void textEdit_Click(object sender, EventArgs e)
        {
            MessageBox.Show("用户名无需修改","协同软件");
        }
       //密码文本框回车时点击登录
        private void textEdit_KeyDown1(object sender, KeyEventArgs e)
        {
            // A password that is empty or only whitespace is ignored, so Enter does nothing until
            // something is typed.
            if (e.KeyCode == Keys.Enter)
                if (!string.IsNullOrEmpty(this.seTexUserPass.textEdit.Text.Trim()))
                {
                    LoginMethod();
                }
        }
        //用户名文本框回车时跳转到密码文本框
        private void textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.seTexUserPass.textEdit.Focus();
            }
        } 
        #endregion      

        //登录按钮点击事件
        private void seButton1_Click(object sender, EventArgs e)
        {
            LoginMethod();         
        }
        /// <summary>
        /// Reads both boxes, trimmed, and copies them into users before choosing a branch.
        /// </summary>
        private void LoginMethod()
        {
            string strUserbh = seTexUserBH.textEdit.Text.Trim();
            string strUserPass = seTexUserPass.textEdit.Text.Trim();
            users.UserBh = strUserbh;
            users.UserPassword = strUserPass;
            bool isEmpty = new BLL.userpower().ExistsNull();            
            // When ExistsNull returns true and the user number is Admin, no password is checked
            // and the model is fetched by user number alone through GetModel2. Setting
            // DialogResult on a modal form closes it once the handler returns.
            if (isEmpty && strUserbh == "Admin")//为了单机入口隐藏
            {
                DialogResult = DialogResult.OK;
                Model.Instance.loginuser = new BLL.userpower().GetModel2(strUserbh);
            }
            else
            {
                if (user.Exists(strUserbh,strUserPass))
                {
                    DialogResult = DialogResult.OK;
                    Model.Instance.loginuser = new BLL.userpower().GetModel(strUserbh, strUserPass);
                    // For example, a djxh of 123 gives BaseDirectory\Data\jmsxsp123.xml; a missing
                    // file is skipped silently.
                    string jmssfilename  =Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"Data\\jmsxsp" + Model.Instance.djxh + ".xml");
                    try
                    {
                        //减免项目
                        if (File.Exists(jmssfilename))
                        {
                            string str = string.Empty;
                            using (FileStream f = new FileStream(jmssfilename, FileMode.Open, FileAccess.Read))
                            {
                                using (StreamReader sr = new StreamReader(f))
                                {
                                    str = sr.ReadToEnd();
                                }
                            }
                            // Cuts the jmsspjgGrid section out of the taxML text, deserializes it,
                            // and replaces a null result with an empty grid so later readers never
                            // get null.
                            string bqstr = PublicMethod.GetBqStr("jmsspjgGrid", "taxML", str);
                            HXZGYH00076ResponseJmsspjgGrid jmsspjg = (HXZGYH00076ResponseJmsspjgGrid)PublicMethod.Deserialize(typeof(HXZGYH00076ResponseJmsspjgGrid), bqstr);
                            Model.Instance.yhsp.jmsspjgGrid = jmsspjg ?? new HXZGYH00076ResponseJmsspjgGrid();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A read or parse failure only shows a message; DialogResult is already
                        // OK, so the login still completes.
                        MessageBox.Show("事前数据获取失败"+ex.Message, "协同软件");
                    }                    
                }
                else
                {
                    MessageBox.Show("密码错误");
                    // Resetting to None keeps the form open for another try.
                    DialogResult = DialogResult.None;                    
                }
            }
        }
       //退出程序关闭
        private void seButton2_Click(object sender, EventArgs e)
        {
           // Wired to the picture box click in the designer.
           Close();
        }

        private void seTexUserPass_Leave(object sender, EventArgs e)
        {
            LoginMethod();
        }
        //鼠标放置时文本框提示
        private void seTexUserPass_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.seTexUserPass, "密码默认为空");
        }

        private void seTexUserBH_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.seTexUserBH, "用户名默认为Admin");
        }

        private void seTexUserBH_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke to move focus to the next control.
        /// </summary>
        private void seTexUserPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                 System.Windows.Forms.SendKeys.Send("{TAB}");
        }       
    }
}

using System.Windows.Forms;

namespace AppUI
{
    /// <summary>
    /// 启用验证: how to enable the user name and password check for the data upload.
    /// </summary>
    public class UserGuids : Form
    {
        public UserGuids() : this("用户名密码验证",
            "1. 登录电子税务局，在“用户管理”中开通申报软件上传权限；\n2. 在数据上传界面输入电子税务局的用户名和密码；\n3. 验证通过后即可上传申报数据。")
        {
        }

        protected UserGuids(string title, string guide)
        {
            Text = title;
            ClientSize = new System.Drawing.Size(420, 200);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Label lab = new Label { Text = guide, Location = new System.Drawing.Point(20, 20), Size = new System.Drawing.Size(380, 120) };
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(170, 155) };
            Controls.Add(lab);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }

    /// <summary>
    /// 验证数字证书: how to check the CA certificate used to sign the data upload.
    /// </summary>
    public class CAGuids : UserGuids
    {
        public CAGuids() : base("数字证书验证",
            "1. 将CA数字证书插入电脑并安装证书驱动；\n2. 在数据上传界面选择数字证书并输入证书密码；\n3. 验证通过后即可用数字证书签名上传申报数据。")
        {
        }
    }
}

/*
 * Backs a small panel with two close targets and a button that opens a web page in the default
 * browser. The tw handler first posts to a server for a key and stores it on the shared
 * AppUI.CompanyInformation.Model.Instance. If the company record has a v401 value and
 * Report\<v401>.xml exists under the application folder, it then DES-encrypts that file's
 * messageResult with the key and stores the result as userid. Only after that is the address built
 * from userid, so this order of steps must be kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BLL;

namespace AppUI.UserControl
{
    public partial class GrzxControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Declared in this half of the partial class, yet InitializeComponent creates it and docks
        /// it as the two-pixel left border strip.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private string serachtype = "0";
        private string sstype = string.Empty;
        private string type = string.Empty;
        public GrzxControl()
        {
            InitializeComponent();

        }

        /// <summary>
        /// 关闭控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Disposing the control also removes it from its parent's Controls collection, which
            // is what makes the panel vanish; the instance cannot be shown again.
            Dispose();
        }

        /// <summary>
        /// label1 sits over the pictureBox5 image, so a click on either closes the control the same
        /// way.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void tw_Click(object sender, EventArgs e)
        {
            try
            {
                #region 获取网站uid
                //预登记信息
                Entity.CompanyInformation entity = new BLL.CompanyInformation().GetModel();
                Dictionary<string, string> dic = new Dictionary<string, string>();
                //服务器地址
                string url = "http://www.taxportal.example/index.php/Portal/Qishui/servernow";
                //通过webapi查询
                string str = AppUI.DEMO.Tool.Post(url, dic);
                //将json转化为表
                System.Data.DataTable dt = Tooljson.JsonToDataTable(str);
                //声明秘钥
                string key = string.Empty;
                //遍历秘钥
                foreach (DataRow Row in dt.Rows)
                {
                    // Each row overwrites the key, so the last row wins; with no rows the shared
                    // key keeps its earlier value while the local key used below stays empty.
                    key = Row["messageResult"] == null ? "" : Row["messageResult"].ToString();
                    //赋全局变量秘钥值
                    AppUI.CompanyInformation.Model.Instance.key = key;
                }
                //首先查看企业是否已经预登记
                if (entity != null && !string.IsNullOrEmpty(entity.v401))
                {
                    System.Data.DataSet ds = new System.Data.DataSet();
                    //预登记信息地址
                    string filepath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\" + entity.v401 + ".xml");
                    //判断是否存在此文件
                    if (System.IO.File.Exists(filepath))
                    {
                        //读取xml预登记信息
                        ds.ReadXml(filepath);
                        //遍历得到预登记信息号
                        foreach (DataRow Row in ds.Tables[0].Rows)
                        {
                            //预登记信息号不为空
                            if (Row["messageResult"] != null)
                            {
                                //得到秘钥
                                string key_1 = key;
                                //转换密钥
                                string key_2 = "CHANGEME";
                                //预登记信息号
                                string desValue = Row["messageResult"] == null ? "" : Row["messageResult"].ToString();
                                //预登记加密
                                string getValue = AppUI.DEMO.Tool.EncryptDes(desValue, System.Text.Encoding.ASCII.GetBytes(key_1), System.Text.Encoding.ASCII.GetBytes(key_2));
                                // Overwritten per row like the key, so the last row decides;
                                // without entity, v401 or the file, userid keeps whatever value it
                                // had before.
                                AppUI.CompanyInformation.Model.Instance.userid = getValue;
                            }
                        }
                    }
                }
                #endregion

                #region 拼接请求地址
                string url_1 = "http://www.taxportal.example/index.php/Portal/Qishui/totiwen/user_id/" + AppUI.CompanyInformation.Model.Instance.userid;
                System.Diagnostics.Process.Start(url_1);
                #endregion
            }
            catch
            {
                // Any exception from the post, parsing, file read, encryption or browser launch
                // ends here as this one message, with no details kept.
                System.Windows.Forms.MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}

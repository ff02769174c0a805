/*
 * Static helpers for the main window: building the category button column, checking for an
 * installed font, posting form data over HTTP, DES encryption to and from Base64, probing a URL
 * and reading company flags. CreateTree reads the top-level code classes and the company record,
 * then decides whether the category panel is shown. For each code it keeps, it calls
 * AddCategoryButton. That method stacks one 33-pixel button under the lowest existing one, grows
 * the panel and pushes the second panel down by the same 33 pixels. EncryptDes and DecryptDes form
 * a pair: the Base64 text from one is the input of the other under the same key and IV.
 */
#region using....

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Security.Cryptography;
using System.Drawing;

#endregion using....

namespace AppUI.DEMO
{
    public class Tool
    {
      
        /// <summary>
        /// 添加菜单快捷菜单
        /// </summary>
        public  static void AddCategoryButton(Panel sjcjpanel, Panel qtpanel, string classcode,string itemname, Point qtlocation)
        {
            // The loop finds the largest button Y, starting from 70. For example, buttons at Y 70
            // and 103 give 103, so the new button lands at 136. An empty panel gives 103. Every
            // control in the panel must be a Button with a non-null Tag, because each one is cast
            // and its Tag read.
            int height = 70;
            foreach (Button item in sjcjpanel.Controls)
            {
                if (item.Tag.ToString() == classcode)//判断元素是否已存在
                {
                    // When the code is already present and its number is above 1003, the second
                    // panel still moves down 33 pixels even though no button is added.
                    // Convert.ToInt32 throws for a code that is not numeric.
                    if (Convert.ToInt32(classcode) > 1003)
                    {
                        qtpanel.Location = new Point(8, qtpanel.Location.Y + 33);
                    }
                    return;
                }
                if (item.Location.Y > height)
                {
                    height = item.Location.Y;
                }
            }
          
            Button button1 = new Button();
            button1.Cursor = Cursors.Hand;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.CheckedBackColor = Color.FromArgb(192, 255, 192);
            button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(65,177,246);
            button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(65,177,246);
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.ForeColor = System.Drawing.Color.White;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button1.Location = new System.Drawing.Point(-3, height + 33);
            button1.Margin = new System.Windows.Forms.Padding(0);
            button1.Name = "lrze";
            button1.Size = new System.Drawing.Size(209, 33);
            button1.TabIndex = 19;
            button1.Tag = classcode;
            button1.Text = "      " + itemname;
            button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button1.UseVisualStyleBackColor = true;
            sjcjpanel.Controls.Add(button1);
            // The panel grows by one button height and the second panel moves by the same amount,
            // which keeps it just below the last button.
            sjcjpanel.Size = new System.Drawing.Size(209, sjcjpanel.Size.Height + 33);
            qtpanel.Location = new Point(8, qtpanel.Location.Y + 33);
        }

        public  static void CreateTree(Panel sjcjpancel, Panel qtpanel, Point qtlocation)
        {
            BLL.CodeClass blcode = new BLL.CodeClass();
            List<Entity.CodeClass> l_code = blcode.GetListArrByLevel("0");
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            // Without a company record the method returns before either panel is touched.
            if (model == null)
            {
                return;
            }
            BLL.CompanyInformation bl = new BLL.CompanyInformation();
            string comtype;
            comtype = bl.GetComType(model.SYNDJLX.ToString());
            string hdfs=model.hdfs.ToString();
            // With hdfs "2" or "3" the category panel is hidden and the second panel takes its
            // place.
            if (hdfs == "2" || hdfs == "3")
            {
                qtpanel.Location = new System.Drawing.Point(sjcjpancel.Location.X, sjcjpancel.Location.Y);
                sjcjpancel.Visible = false;
            }
            else
            {
                sjcjpancel.Visible = true;
                // The second panel is reset to qtlocation before the buttons are added, because
                // each added button then shifts it. For example, Y 300 and three new buttons end
                // at Y 399.
                qtpanel.Location = qtlocation;
                foreach (Entity.CodeClass cclist in l_code)
                {
                    if (model != null)
                    {
                        if (model.OffshoreIncomeType == 0 && cclist.Code == "1005")//境外
                        {
                            continue;
                        }
                    }
                    if (cclist.Code == "1006")//1006 总分机构
                    {
                        // The code is skipped when v101 equals one of these exact texts or
                        // contains 否 anywhere.
                        if (model.v101 == "总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》" || model.v101 == "分支机构（须进行完整年度纳税申报但不就地缴纳）" || model.v101 == "总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》, 分支机构（须进行完整年度纳税申报但不就地缴纳）" || model.v101 == "总机构（省内）, 分支机构（须进行完整年度纳税申报但不就地缴纳）" || model.v101.Contains("否"))
                        {
                            continue;
                        }
                    }
                    AddCategoryButton(sjcjpancel, qtpanel, cclist.Code, cclist.Name, qtlocation);
                }
            }
            sjcjpancel.Refresh();
        }
        /// <summary>
        /// 判断是否有微软雅黑
        /// </summary>
        public  static bool HasYaHeiFont()
        {
            bool flag = false;
            System.Drawing.Text.InstalledFontCollection fonts = new System.Drawing.Text.InstalledFontCollection();
            FontFamily[] ff = fonts.Families;
            ArrayList lt = new ArrayList();
            int count = ff.Length;
            for (int i = 0; i < count; i++)
            {
                string font = ff[i].Name;
                // Returns true at the first installed family whose name contains 雅黑, and false
                // when none match.
                if (font.Contains("雅黑"))
                {
                    flag = true;
                    return flag;
                }
            }
            return flag;
        }
 
        #region DES PHP JAVA  C#  加密

        /// <summary>
        /// Post方式提交数据
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="dic">数据集合</param>
        public static string Post(string url,Dictionary<string,string>dic)
        {
            string result = "";
            try
            {
                HttpWebRequest req =(HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                #region 添加Post 参数
                // Pairs are URL-encoded and joined with &. For example, {a:"1", b:"x y"} gives
                // "a=1&b=x+y".
                StringBuilder builder = new StringBuilder();
                int i = 0;
                foreach (var item in dic)
                {
                    if (i > 0)
                        builder.Append("&");
                    builder.AppendFormat("{0}={1}", WebUtility.UrlEncode(item.Key), WebUtility.UrlEncode(item.Value));
                    i++;
                }
                byte[] data = Encoding.UTF8.GetBytes(builder.ToString());
                // ContentLength is set from the UTF-8 byte count before the request stream is
                // opened, since the header must be known before the body is written.
                req.ContentLength = data.Length;
                using (Stream reqStream = req.GetRequestStream())
                {
                    reqStream.Write(data, 0, data.Length);
                    reqStream.Close();
                }
                #endregion
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                Stream stream = resp.GetResponseStream();
                //获取响应内容
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    // The body is read as UTF-8 whatever charset the response declares.
                    result = reader.ReadToEnd();
                }
            }
            catch (Exception)
            {
                
            }
            // Any exception, from connecting through reading, leaves the result as the empty
            // string. Callers therefore cannot tell a failure from an empty reply.
            return result;
        }
        

        /// <summary>
        /// 此函数必须与 PHP 的 mcrypt_cbc 函数配搭使用
        /// </summary>
        /// <param name="input">源数据</param>
        /// <param name="key">密钥，必须为 8 字节长</param>
        /// <param name="iv">初始化向量，必须为 8 字节长</param>
        public static string EncryptDes(string input, byte[] key, byte[] iv)
        {
            if (input == null || input.Length == 0) return string.Empty;

            string rStr = string.Empty;

            DESCryptoServiceProvider dscsp = new DESCryptoServiceProvider();

            MemoryStream ms = null;
            CryptoStream cs = null;
            StreamWriter sw = null;

            try
            {
                ms = new MemoryStream();
                cs = new CryptoStream(ms, dscsp.CreateEncryptor(key, iv), CryptoStreamMode.Write);
                // StreamWriter writes UTF-8. The writer is flushed into the crypto stream first,
                // and then FlushFinalBlock adds the padding block. In the reverse order the last
                // bytes would be lost. With the default PKCS7 padding, 5 input bytes become 8
                // cipher bytes, which is 12 Base64 characters.
                sw = new StreamWriter(cs);
                sw.Write(input);
                sw.Flush();
                cs.FlushFinalBlock();
                ms.Flush();

                // 读出数据，并用 Base64 编码
                rStr = Convert.ToBase64String(ms.GetBuffer(), 0, Convert.ToInt32(ms.Length, System.Globalization.CultureInfo.InvariantCulture));
                            }
            finally
            {
                if (sw != null) sw.Close();
                if (cs != null) cs.Close();
                if (ms != null) ms.Close();
            }

            return rStr;
        }


        /// <summary>
        /// 此函数必须与 PHP 的 mcrypt_cbc 函数配搭使用
        /// </summary>
        /// <param name="input">源数据</param>
        /// <param name="key">密钥，必须为 8 字节长</param>
        /// <param name="iv">初始化向量，必须为 8 字节长</param>
        public static string DecryptDes(string input, byte[] key, byte[] iv)
        {
            byte[] buffers;
                        try
            {
                // Only null and malformed Base64 return the empty string. A wrong key or IV, or
                // corrupt ciphertext, still throws while reading below.
                buffers = Convert.FromBase64String(input);
            }
            catch (ArgumentNullException) 
            {
                return string.Empty;
            }
            catch (FormatException)
            {
                return string.Empty;

            }

            DESCryptoServiceProvider dscsp = new DESCryptoServiceProvider();

            MemoryStream ms = null;
            CryptoStream cs = null;
            StreamReader sr = null;

            string rStr = string.Empty;
            try
            {
                ms = new MemoryStream(buffers);
                cs = new CryptoStream(ms, dscsp.CreateDecryptor(key, iv), CryptoStreamMode.Read);
                sr = new StreamReader(cs);
                // The reader decodes UTF-8 by default, which matches what EncryptDes wrote.
                rStr = sr.ReadToEnd();
            }
            finally
            {
                if (sr != null) sr.Close();
                if (cs != null) cs.Close();
                if (ms != null) ms.Close();
            }
            return rStr;
        }

        /// <summary>
        /// 检查WebService服务是否可用
        /// </summary>
        public static bool IsWebServiceAvaiable(String url)
        {   
            try 
            { 
                // Sends a GET. A response without an exception (a 2xx status) counts as available.
                // Error statuses, timeouts and resolution failures all fall through to false.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url); 
                using (HttpWebResponse response=(HttpWebResponse)request.GetResponse())
                {
                    return true;
                }
            } 
            catch(WebException ex)
            {
                //响应代码不是200-299之间
                if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                   
                }
            }
            catch (Exception)
            {
                //无返回响应代码时执行
            }
            return false;
        }

        /// <summary>
        /// Windwos系统版本号
        /// </summary>
        public static int IsWindowsXP
        {
            get
            {
                // Despite the name this is the major version number, not a flag. For example, XP
                // reports 5.
                return Environment.OSVersion.Version.Major;
            }
        }

        /// <summary>
        /// 提示符
        /// </summary>
        public static string GetPreferenceFlags()
        {
            string str = string.Empty;
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            if (model != null)
            {

                BLL.CompanyInformation bl = new BLL.CompanyInformation();
                string comtype;
                comtype = bl.GetComType(new BLL.CompanyInformation().GetModel().v201.ToString());

                // Tax items tagged Freedom2 '0' or the company type are loaded, with single quotes
                // doubled so the type cannot break the filter text.
                System.Collections.Generic.List<Entity.TaxItem> modelZllist = new BLL.TaxItem().GetListArrayAll("(Freedom2='0'or Freedom2='"+(comtype ?? string.Empty).Replace("'", "''")+"')");
                // Indexing [0] needs an item with code 31020 (and later 28130) in the list. If it
                // is missing, ArgumentOutOfRangeException is thrown.
                Entity.TaxItem modelZl = modelZllist.FindAll(model1 => model1.XMCode == "31020")[0];
                if (modelZl.ValueItem != null)
                {
                    if (modelZl.ValueItem>0)
                    {
                        str += "小型微利企业|";
                    }
                }
                modelZl = modelZllist.FindAll(model1 => model1.XMCode == "28130")[0];
                if (modelZl.ValueItem != null)
                {
                    if (modelZl.ValueItem > 0)
                    {
                        str += "加计扣除|";
                    }
                }
            }
            
            // Each flag ends with |. Both positive gives "小型微利企业|加计扣除|", and no company record or
            // no positive value gives the empty string.
            return str;
        }

        #endregion
    }
}

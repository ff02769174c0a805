/*
 * Gathers static helpers used by the tax assistant's WinForms screens: converting full-width input
 * to half-width, showing a prompt when company information is missing, grid and DevExpress editor
 * helpers, form-encoded POSTs to the server address held in CompanyInformation.Model.Instance, XML
 * serialization and string-based tag extraction, video links, and checks of preferential-item
 * filings. Much of it shares that singleton, which supplies jsurl, client_id, djxh and the
 * companyInformation flag and receives the video key. GetSbData and GetSbDataMore first call
 * GetServerTime and GetTimeStamp to stamp each request. SSYH reads a local filing file through
 * XmlToObject into the nested TaxML types and compares each filing's period with the company's
 * through DateTimeBetweenSpawn.
 */
using System;
using System.Web.Security;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Entity;
using System.Data;
using BSE.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using System.Web;
using System.Net;
using System.Xml;
using AppUI.CompanyInformation;
using System.Net.Configuration;
using System.Reflection;
using System.Xml.Serialization;
using System.Diagnostics;
using BLL;
using AppUI.DEMO;
using Tool = AppUI.DEMO.Tool;
using System.Security.Cryptography;
using System;
using FarPoint.Win.Spread;
namespace AppUI.TaxItem
{
    /// <summary>
    /// Holds only static methods plus the nested data classes that Json.NET fills from filing XML;
    /// it keeps no instance state, so shared state lives in CompanyInformation.Model.Instance or in
    /// files under the application base directory.
    /// </summary>
    public class PublicMethod
    {

        




        /// <summary>
        /// 将全角数字转换为数字(去除空格)
        /// </summary>
        /// <param name="textbox"></param>
        public static void ChackAlltohalf_textboxLeave(TextBox textbox)
        {
            // Empty text is left untouched; otherwise Trim runs before conversion, and because the
            // ideographic space counts as white space, leading and trailing full-width spaces are
            // removed too.
            if (!string.IsNullOrEmpty(textbox.Text))
            {
                string text = ToDBC(textbox.Text.Trim());
                textbox.Text = text;
            }


        }
        /*
   * 全角空格为12288，半角空格为32
    *其他字符半角(33-126)与全角(65281-65374)的对应关系是：均相差65248
     */
        public static string ToDBC(string input)
        {
            // Works on a char array copy, so the input string is not modified; only the
            // ideographic space, full-width digits and two full-stop characters are changed, while
            // other full-width characters such as letters pass through unchanged.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                // Full-width digits U+FF10 to U+FF19 (65296 to 65305) shift down by 65248 to ASCII
                // '0' to '9'; for example '５' (65301) becomes 53, which is '5'.
                if (c[i] >= 65296 && c[i] <= 65305)
                    c[i] = (char)(c[i] - 65248);
                else if(c[i] == 12290 || c[i] == 65294)
                {
                    // The ideographic full stop (12290) and the full-width full stop (65294) both
                    // become ASCII '.' (46), so "１２。５" becomes "12.5".
                    c[i] = System.Convert.ToChar(46);
                }
            }
            return new string(c);
        }
        /// <summary>
        /// 退出系统
        /// </summary>
        public static void SystemtOut()
        {
            Application.Exit();
        }
        /// <summary>
        /// 当月
        /// </summary>
        public static void CompanyMonth(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
        }
        /// <summary>
        /// 季度
        /// </summary>
        public static void CompanyJiBao(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
        }
        /// <summary>
        /// 季度表
        /// </summary>
        public static void CompanyJiBaoReport(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
        }
        /// <summary>
        /// 非居民
        /// </summary>
        public static void CompanyFeiJuMin(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
        }
       
        /// <summary>
        /// 上期基本信息
        /// </summary>
        public static void YearInformation(Entity.CompanyInformation company)
        {
            company = new BLL.CompanyInformation().GetModel();
            if (company == null)
            {
                System.Windows.Forms.MessageBox.Show("请先设置企业基本信息", "税务助手");
            }
        }
        /// <summary>
        /// 邮资
        /// </summary>
        public static bool BoolGoverpeople(int ForeignReion)
        {
            // Returns true for every code except 19 through 26, which all fall through to the
            // single false assignment; the order of the case labels has no effect.
            bool blow = true ;
                switch (ForeignReion)
                {
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 21:
                    case 22:
                    case 19:
                    case 20: blow = false;
                            break;
                    default:
                        break;
                }
            return blow;
        }
        
        /// <summary>
        /// 年报
        /// </summary>
        public static void YearReport(Entity.CompanyInformation company)
        {
            // CompanyState runs first, so its warning can appear before YearMange shows the
            // missing-company prompt; PremanageReport follows the same order with Premanage.
            CompanyState();
            YearMange(company);
        }
        /// <summary>
        /// 汇算清缴年度纳税申报表
        /// </summary>
        public static void PremanageReport(Entity.CompanyInformation company)
        {
            CompanyState();
            Premanage(company);
        }
        /// <summary>
        /// 年度报表
        /// </summary>
        public static void YearMange(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
        }

        /// <summary>
        ///操作手册
        /// </summary>
        public static void WorkHelp()
        {
            try
            {

                // The help file is resolved against the application's base directory rather than
                // the current directory, and Process.Start opens it through the shell's file
                // association; any failure, such as a missing file, is shown to the user as the
                // full exception text.
                string assemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\zhinan.chm");
                System.Diagnostics.Process.Start(assemblyPath);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// 常见问题
        /// </summary>
        public static void Problem()
        {
            try{
            
            // Same pattern as WorkHelp, pointing at the frequently-asked-questions help file.
            string assemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\wenti.chm");
            System.Diagnostics.Process.Start(assemblyPath);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// 政策法规
        /// </summary>
        public static void Taxes()
        {
            try
            {
                // Starts the separate regulations program from a subfolder of the base directory;
                // every exception is reported as the library not being installed, whatever its
                // actual cause.
                string AppFolderPath2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FaGuiDebug\\Regulations.UI.exe");
                System.Diagnostics.Process.Start(AppFolderPath2);
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("对不起,你还没有安装政策法规库");
            }
        }

        /// <summary>
        /// 注册状态
        /// </summary>
        public static void CompanyState()
        {
            // Reads and then sets the shared companyInformation flag: when it is false the warning
            // is shown, and because the flag is set to true afterwards, a second call shows
            // nothing unless the flag has been set back to false in between.
            if (!CompanyInformation.Model.Instance.companyInformation)
            {
                MessageBox.Show("企业基本信息已经发生变化，需要进行重新计算", "税务助手", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            CompanyInformation.Model.Instance.companyInformation = true;

        }
        /// <summary>
        /// 汇算清缴年度申报表
        /// </summary>
        public static void Premanage(Entity.CompanyInformation company)
        {
            if (company == null)
            {
                System.Windows.Forms.MessageBox.Show("请先设置企业基本信息", "税务助手");
            }
        }
        /// <summary>
        /// 在线答疑
        /// </summary>
        public static void OnlineAnswer()
        {
            try
            {
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");

            }
        }
        public static void SetWatermark(TextEdit textEdit, string watermark)
        {
            // DevExpress shows NullValuePrompt only for a null value unless
            // NullValuePromptShowForEmptyValue is true; setting the flag lets the watermark also
            // appear when the editor holds an empty string.
            textEdit.Properties.NullValuePromptShowForEmptyValue = true;
            textEdit.Properties.NullValuePrompt = watermark;
        }
        public static void ClearWatermark(TextEdit textEdit)
        {
            // Only clears the prompt text on editors where the empty-value flag is set, such as
            // those prepared by SetWatermark; the flag itself is left as it was.
            if (textEdit.Properties.NullValuePromptShowForEmptyValue)
                textEdit.Properties.NullValuePrompt = string.Empty;
        }
        public static void Compare(DataGridViewCellValidatingEventArgs e, DataGridView dg, string columbj, string columnjs)
        {
            // Meant for a CellValidating handler. It checks cells in any column that is not a
            // plain DataGridViewTextBoxColumn, and the rule it enforces is that the value in
            // column columnjs must not exceed the absolute value of column columbj in the same
            // row.
            if (dg.Columns[e.ColumnIndex].GetType() != typeof(DataGridViewTextBoxColumn))
            {
                // The value being validated is not yet committed, so it comes from FormattedValue
                // and replaces the stored value when the edited cell is one of the two compared
                // columns. An empty entry counts as 0, while text that is not a number makes
                // Convert.ToDecimal throw.
                decimal editvalue = e.FormattedValue == null || e.FormattedValue.ToString() == "" ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                decimal bj = (dg.Columns[e.ColumnIndex].Name == columnjs ? editvalue : Convert.ToDecimal(dg.Rows[e.RowIndex].Cells[columnjs].Value.ToString()));//比较左侧值
                string bjheader = dg.Columns[columnjs].HeaderText;
                string jsheader = dg.Columns[columbj].HeaderText;
                decimal js = (dg.Columns[e.ColumnIndex].Name == columbj ? editvalue : Convert.ToDecimal(dg.Rows[e.RowIndex].Cells[columbj].Value));//被比较右侧值
                // Worked example: columbj holds -50 and columnjs is edited to 30, so 50 - 30 = 20
                // and the edit passes; entering 60 gives 50 - 60 = -10 and the edit is refused.
                decimal iscompass = (Math.Abs(js) - bj);//当前值和比较值的差

                if (iscompass < 0)
                {

                    // Setting e.Cancel keeps the cell in edit mode; after the message names both
                    // columns and their values to two decimals, CancelEdit restores the value the
                    // cell held before the edit.
                    e.Cancel = true;
                    string str = dg.Columns[columnjs].HeaderText + "【" + bj.ToString("0.00") + "】必须≤" + jsheader + "【" + js.ToString("0.00") + "】的绝对值";
                    MessageBox.Show(str, "税务助手");
                    dg.CancelEdit();
                }
            }
        }

        /// <summary>
        /// 获取服务器端的当前时间
        /// </summary>
        /// <returns></returns>
        public static string GetServerTime()
        {
            string timeNow =string.Empty ;
            string im = CompanyInformation.Model.Instance.jsurl;
            // Posts action=getTime as a form body to the shared jsurl with the authorization and
            // client_id headers and returns the response body as text; network or HTTP errors are
            // not caught here and reach the caller.
            var request = WebRequest.Create(CompanyInformation.Model.Instance.jsurl) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = false;
            request.ContentType = "application/x-www-form-urlencoded";
            request.Headers.Set("Authorization", "YOUR_AUTHORIZATION_KEY");
            request.Headers.Set("client_id", CompanyInformation.Model.Instance.client_id);

            var postData = "action=getTime";

            var byteArray = Encoding.UTF8.GetBytes(postData);
            using (var dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            // GetResponse throws a WebException for error status codes, so only a successful
            // response body is read; the using blocks dispose the reader and response even if
            // reading fails.
            using (var webResponse = request.GetResponse() as HttpWebResponse)
            {
                using (var responseStreamReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    timeNow = responseStreamReader.ReadToEnd();
                }
            }
            return timeNow;

        }
        /// <summary>
        /// 注释：允许不安全报文头
        /// </summary>
        /// <param name="useUnsafe"></param>
        /// <returns></returns>
        public static bool SetAllowUnsafeHeaderParsing(bool useUnsafe)
        {
            //解决ASP.NET HttpWebRequest请求相关问题，使用中文作为网页类型时不报错；
            Assembly aNetAssembly = Assembly.GetAssembly(typeof(SettingsSection));
            // Uses reflection on the framework's internal SettingsSectionInternal to set its
            // private useUnsafeHeaderParsing field, which makes HttpWebRequest accept response
            // headers that do not follow strict HTTP syntax. It returns true only when the type,
            // its static Section instance and the field are all found and the value is set, and
            // false otherwise. The setting is process-wide, so it affects every later request.
            if (aNetAssembly != null)
            {
                Type aSettingsSectionType = aNetAssembly.GetType("System.Net.Configuration.SettingsSectionInternal");
                if (aSettingsSectionType != null)
                {
                    object anInstance = aSettingsSectionType.InvokeMember("Section", BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.NonPublic, null, null, new object[] { });
                    if (anInstance != null)
                    {
                        FieldInfo aUseUnsafeHeaderParsing = aSettingsSectionType.GetField("useUnsafeHeaderParsing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        if (aUseUnsafeHeaderParsing != null)
                        {
                            aUseUnsafeHeaderParsing.SetValue(anInstance, useUnsafe);
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <returns></returns>
        public static long GetTimeStamp(string date)
        {
            // Parses the text with Convert.ToDateTime under the current culture, subtracts the
            // Unix epoch as converted by TimeZone.CurrentTimeZone.ToLocalTime, and Convert.ToInt64
            // rounds the total seconds to the nearest whole number. Example: a time ten seconds
            // after that converted epoch gives 10.
            TimeSpan ts = Convert.ToDateTime(date) - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1, 0, 0, 0, 0));
            //转化成10位数的整数时间戳
            return Convert.ToInt64(ts.TotalSeconds);
        }
        /// <summary>
        /// 申报表申报
        /// </summary>
        /// <param name="jcfwid">界面代码Id</param>
        /// <param name="bwdata">表单参数</param>
        /// <returns></returns>
        public static string GetSbData(string jcfwid, string bwdata)
        {
            // The stamp comes from the server's clock rather than the local one: GetServerTime
            // makes its own POST first, and its reply must parse with Convert.ToDateTime or
            // GetTimeStamp throws before this request is built.
            string timeNow = GetServerTime();
            long timeStamp = GetTimeStamp(timeNow);
            //返回值
            string resultstr = string.Empty;
            string im = CompanyInformation.Model.Instance.jsurl;
            //POST请求地址
            var request = WebRequest.Create(CompanyInformation.Model.Instance.jsurl) as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Headers.Set("Authorization", "YOUR_AUTHORIZATION_KEY");
            request.Headers.Set("client_id", CompanyInformation.Model.Instance.client_id);
            request.KeepAlive = false;
            //POST请求参数
            var postData = "action=normal&url=" + jcfwid + "&body=" + bwdata + "&vali=" + timeStamp;
            //POST请求的字节缓冲
            var byteArray = Encoding.UTF8.GetBytes(postData);
            // The form text is sent as UTF-8 bytes, and the request stream is closed before the
            // response is requested; as in GetServerTime, errors from either step reach the
            // caller.
            using (var dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            //请求响应对象
            using (var webResponse = request.GetResponse() as HttpWebResponse)
            {
                using (var responseStreamReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    resultstr = responseStreamReader.ReadToEnd();
                }
            }
            return resultstr;
        }
        /// <summary>
        /// 申报表申报
        /// </summary>
        /// <param name="jcfwid">界面代码Id</param>
        /// <param name="bwdata">表单参数</param>
        /// <returns></returns>
        public static string GetSbDataMore(string jcfwid, string bwdata)
        {
            // Same request sequence as GetSbData, differing only in posting action=more instead of
            // action=normal.
            string timeNow = GetServerTime();
            long timeStamp = GetTimeStamp(timeNow);
            //返回值
            string resultstr = string.Empty;

            string im = CompanyInformation.Model.Instance.jsurl;
            //POST请求地址
            var request = WebRequest.Create(CompanyInformation.Model.Instance.jsurl) as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Headers.Set("Authorization", "YOUR_AUTHORIZATION_KEY");
            request.Headers.Set("client_id", CompanyInformation.Model.Instance.client_id);
            request.KeepAlive = false;
            //POST请求参数
            var postData = "action=more&url=" + jcfwid + "&body=" + bwdata + "&vali=" + timeStamp;
            //POST请求的字节缓冲
            var byteArray = Encoding.UTF8.GetBytes(postData);
            using (var dataStream = request.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }
            //请求响应对象
            using (var webResponse = request.GetResponse() as HttpWebResponse)
            {
                using (var responseStreamReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    resultstr = responseStreamReader.ReadToEnd();
                }
            }
            return resultstr;
        }
        /// <summary>
        /// xml字符串转换为对象
        /// </summary>
        /// <param name="type"></param>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static object Deserialize(Type type, string xml)
        {
            // Builds an XmlSerializer for the given type and deserializes the whole string; the
            // caller must cast the result, and malformed XML or a root element that does not match
            // the type throws InvalidOperationException.
            using (StringReader responseReader = new StringReader(xml))
            {
                XmlSerializer SchemeSerializer = new XmlSerializer(type);
                return SchemeSerializer.Deserialize(responseReader);
            }
        }
        /// <summary>
        /// 获取的值赋值到对象中
        /// </summary>
        /// <param name="bwdata"></param>
        /// <param name="sbxxvo"></param>
        /// <param name="t"></param>
        public static void RefreshSetValue(string bwdata, object sbxxvo, Type t)
        {
            // Fills public fields of sbxxvo from a flat XML string without parsing it as XML:
            // GetMembers on t returns public members only, and each public field except
            // nsrfyhyGrid is looked up by the same name on sbxxvo's actual type. Fields that
            // already hold a value other than null or "0" are left alone, so only empty slots are
            // filled from bwdata.
            var objMember = t.GetMembers();
            foreach (var item in objMember)
            {
                if (item.MemberType == MemberTypes.Field && item.Name != "nsrfyhyGrid")
                {
                    try
                    {
                        var f = sbxxvo.GetType().GetField(item.Name);
                        var fieldValue = f.GetValue(sbxxvo);
                        if (fieldValue == null || fieldValue.ToString() == "0")
                        {
                            int openTagLength = ("<" + item.Name + ">").Length;
                            string openTag = "<" + item.Name + ">";
                            // Worked example for a field named je: the open tag "<je>" is 4 long;
                            // in "<a><je>5</je></a>" it is found at 3, so start is 7, the close
                            // tag is at 8, length is 1 and the text is "5", which ChangeType
                            // converts to the field's type.
                            int start = bwdata.IndexOf(openTag) + openTagLength;
                            int end = bwdata.IndexOf("</" + item.Name + ">");
                            int length = end - start;
                            object text = new object();
                            // A missing open tag gives start = openTagLength - 1, which fails
                            // start > openTagLength, so absent fields are skipped; the same test
                            // skips a tag at the very start of bwdata. Only the first occurrence
                            // of each tag is used.
                            if (start != -1 && start > 0 && start > openTagLength && end != -1 && end > 0)
                            {
                                text = bwdata.Substring(start, length);
                                var y = Convert.ChangeType(text, f.FieldType);
                                f.SetValue(sbxxvo, y);
                            }
                        }
                        // Any field whose name contains "Specified" is set to true after the
                        // lookup, matching the XmlSerializer convention where a fooSpecified flag
                        // decides whether foo is written; ChangeType requires such a field to
                        // accept "true", as bool does.
                        if (item.Name.Contains("Specified"))
                        {
                            var result = Convert.ChangeType("true", f.FieldType);
                            f.SetValue(sbxxvo, result);
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// 截取Xml标签代码片段
        /// </summary>
        /// <param name="bgbq"></param>
        /// <param name="endbq"></param>
        /// <param name="bwdata"></param>
        /// <returns></returns>
        public static string GetBqStr(string bgbq, string endbq, string bwdata)
        {
            string xmwz = string.Empty;
            // Returns the text from the first "<" + bgbq up to, but not including, the first "</"
            // + endbq + ">", so the result starts with the opening tag and lacks the closing one;
            // bgbq is matched as a prefix, so any attributes after it are kept. Example:
            // "x<a><b/></a>" with "a" and "a" gives start 1, end 8 and the result "<a><b/>".
            int bq1len = ("<" + bgbq).Length;
            int start = bwdata.IndexOf("<" + bgbq);
            int end = bwdata.IndexOf("</" + endbq + ">");
            int length = end - start;
            // Nothing is cut unless both indexes are above 0, so a tag at the very start of bwdata
            // is not found and the empty result is returned.
            if (start != 16777215 && start > 0 && end != 16777215 && end > 0)
            {
                xmwz = bwdata.Substring(start, length);
            }
            return xmwz;
        }
        /// <summary>
        /// xmlserializer序列化
        /// </summary>
        /// <param name="Obj"></param>
        /// <returns></returns>
        public static string ObjectToXmlSerializer(object Obj)
        {
            string xmlResult = "";
            // Writer settings: no XML declaration, UTF-8 without a byte-order mark so the decoded
            // string does not start with one, and Indent with empty IndentChars, which puts each
            // element on its own line without leading spaces.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true; //省略 <?xml version="1.0" encoding="utf-8"?>
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;//自动换行
            settings.Encoding = new UTF8Encoding(false);//编码为UTF-8
            settings.IndentChars = "";
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace stops XmlSerializer from
                    // adding the xmlns:xsi and xmlns:xsd attributes to the root element.
                    ns.Add("", "");

                    try
                    {
                        XmlSerializer SchemeSerializer = new XmlSerializer(Obj.GetType());
                        SchemeSerializer.Serialize(writer, Obj, ns);//序列化
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                }
                // The stream is read only after the inner using has disposed the writer, which
                // flushes its buffered output; reading earlier could return truncated XML.
                // Serialization failures propagate to the caller.
                xmlResult = Encoding.UTF8.GetString(stream.ToArray());
            }
            return xmlResult;
        }

        /// <summary>
        /// 公共下拉列表绑定
        /// </summary>
        /// <param name="com"></param>
        /// <param name="tag"></param>
        /// <param name="code"></param>
        public static void comboxBind(ComboBox com, string tag, string code)
        {
            // Loads rows for tag and code through ComboxData and binds them; the DataTable must
            // contain Code and Name columns, and the members are set before DataSource so the
            // binding uses them from the start.
            ComboxData comdata = new ComboxData();
            DataTable tdata = comdata.GetData(tag, code);
            com.ValueMember = "Code";
            com.DisplayMember = "Name";
            com.DataSource = tdata;

        }

        public static string GetHtmlTag(string html, string startTag, string endTag)
        {
            string str = string.Empty;
            try
            {
                // Returns the text strictly between the first startTag and the first endTag. Both
                // must be found past index 0 and the end must lie after the start; otherwise, or
                // on any exception, the empty result is returned.
                if (!string.IsNullOrEmpty(html) &&
                    html.IndexOf(startTag) > 0 &&
                    html.IndexOf(endTag) > 0 &&
                    html.IndexOf(endTag) > html.IndexOf(startTag))
                {
                    int iStart = html.IndexOf(startTag);
                    int iEnd = html.IndexOf(endTag);

                    int iStartTag = iStart + startTag.Length;

                    // Example: in "x<b>hi</b>" with "<b>" and "</b>", iStart is 1, iEnd is 6,
                    // iStartTag is 4, and the result is the two characters "hi".
                    str = html.Substring(iStartTag, iEnd - iStartTag);
                }
            }
            catch
            {

            }
            return str;
        }

        /// <summary>
        /// 获取视频上树
        /// </summary>
        /// <param name="classcode"></param>
        public static string GetVideo(string classcode)
        {
            // Makes two POSTs: an empty form to the server-time endpoint, whose JSON reply
            // supplies the value used as the encryption key, then the encrypted classcode to the
            // video-information endpoint, whose raw reply is returned. The key is also stored in
            // CompanyInformation.Model.Instance.key.
            Dictionary<string, string> querystr = new Dictionary<String, String>();
            string shijian = "http://www.taxservice.example/index.php/Xtimp/Qishui/servernow";
            string k11 = Tool.Post(shijian, querystr);
            DataTable dt11 = Tooljson.JsonToDataTable(k11);
            string xmlstr22 = string.Empty;
            // When the reply table has several rows, the last row's messageResult is the one kept
            // as the key.
            foreach (DataRow dr in dt11.Rows)
            {
                xmlstr22 = dr["messageResult"] == null ? "" : dr["messageResult"].ToString();
                CompanyInformation.Model.Instance.key = xmlstr22;
            }
            // The key and the fixed second argument are passed to Tool.EncryptDes as ASCII bytes,
            // and the resulting text is sent as the code form field.
            string strcode1 = Tool.EncryptDes(classcode, Encoding.ASCII.GetBytes(xmlstr22), Encoding.ASCII.GetBytes("CHANGEME"));
            Dictionary<string, string> querystr2 = new Dictionary<string, string>();
            querystr2.Add("code", strcode1);
            string url = "http://www.taxservice.example/index.php/Home/Video/getVideoInfo/";
            return Tool.Post(url, querystr2);

        }
        /// <summary>
        /// 获取地址(点击视频)
        /// </summary>
        /// <param name="code"></param>
        /// <param name="type"></param>
        public static void GetVideodz(string code, string type)
        {
            // Fetches the key the same way as GetVideo and stores it in the shared key before
            // checking the company record, so the server call happens even when the user is then
            // told to set up company information.
            Entity.CompanyInformation companyinformation = new BLL.CompanyInformation().GetModel(); 
            Dictionary<string, string> querystr = new Dictionary<String, String>();
            string shijian = "http://www.taxservice.example/index.php/Xtimp/Qishui/servernow";
            string k11 = Tool.Post(shijian, querystr);
            DataTable dt11 = Tooljson.JsonToDataTable(k11);
            string xmlstr22 = string.Empty;
            foreach (DataRow dr in dt11.Rows)
            {
                xmlstr22 = dr["messageResult"] == null ? "" : dr["messageResult"].ToString();
                CompanyInformation.Model.Instance.key = xmlstr22;
            }
            if (companyinformation == null)
            {
                MessageBox.Show("请先设置企业基本信息", "税务助手");
                return;
            }
            string strcode1 = Tool.EncryptDes(code, Encoding.ASCII.GetBytes(xmlstr22), Encoding.ASCII.GetBytes("CHANGEME"));//加密视频唯一编码
            string ca = Tool.EncryptDes("0", Encoding.ASCII.GetBytes(xmlstr22), Encoding.ASCII.GetBytes("CHANGEME"));//是否免费播放0收费1免费
            Dictionary<string, string> querystr2 = new Dictionary<string, string>();
            querystr2.Add("code", strcode1);
            querystr2.Add("ca", ca);
            querystr2.Add("nsrsbh", companyinformation.v401);
            // The encrypted values go into the URL path, so each '/' in them is replaced with '|'
            // to keep each value in one path segment; the taxpayer number v401 is appended
            // unencrypted, and Process.Start hands the URL to the default browser.
            string kk = "http://www.taxservice.example/index.php/Home/Video/softApi/code/" + strcode1.Replace("/", "|") + "/ca/" + ca.Replace("/", "|") + "/nsrsbh/" + companyinformation.v401;


            Process.Start(kk);
        }
        /// <summary>
        /// 平台申请表
        /// </summary>
        /// <param name="xmcode"></param>
        /// <returns></returns>
        public static string sqsj(string xmcode)
        {
            string returnstr = "-1";
            try
            {
                // Locates a per-taxpayer history file: the trimmed djxh is hashed with MD5 through
                // FormsAuthentication, which yields uppercase hex, and the file name is "0x" plus
                // that hex plus ".fr" under HISDATA. Returns "-1" when the file, table, row or
                // value is missing, for any xmcode other than the three handled, and on any
                // exception, which is swallowed.
                string macAddress = FormsAuthentication.HashPasswordForStoringInConfigFile(CompanyInformation.Model.Instance.djxh.Trim(), "MD5");
                string str = "0x" + macAddress;
                string mn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + str + ".fr");
                if (File.Exists(mn))
                {
                    DataSet ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(mn);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        
                        // Each handled xmcode maps to one table and column: "18530" reads je013
                        // from A105060, "17860" reads L4C6 from A105050, and "17920" reads L5C6
                        // from A105050. Only the first matching row is used.
                        if (xmcode == "18530")
                        {
                            DataTable dt = ds.Tables["A105060"];
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // The lower and upper bounds of the filter are the same literal,
                                // so only rows whose skqsrq equals exactly that value are
                                // selected.
                                DataRow[] drs = dt.Select("skqsrq >= '2016-01-01' and skqsrq <= '2016-01-01'");
                                if (drs != null && drs.Length > 0)
                                {
                                    if (drs[0]["je013"] != null && !string.IsNullOrEmpty(drs[0]["je013"].ToString()))
                                    {
                                        returnstr = drs[0]["je013"].ToString();
                                    }
                                }
                            }
                        }
                        else if (xmcode == "17860")
                        {
                            DataTable dt = ds.Tables["A105050"];
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                DataRow[] drs = dt.Select("skqsrq >= '2016-01-01' and skqsrq <= '2016-01-01'");
                                if (drs != null && drs.Length > 0)
                                {
                                    if (drs[0] != null && !string.IsNullOrEmpty(drs[0].ToString()))
                                    {
                                        if (drs[0]["L4C6"] != null && !string.IsNullOrEmpty(drs[0]["L4C6"].ToString()))
                                        {
                                            returnstr = drs[0]["L4C6"].ToString();
                                        }
                                    }
                                }
                            }
                        }
                        else if (xmcode == "17920")
                        {
                            DataTable dt = ds.Tables["A105050"];
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                DataRow[] drs = dt.Select("skqsrq >= '2016-01-01' and skqsrq <= '2016-01-01'");
                                if (drs != null && drs.Length > 0)
                                {
                                    if (drs[0] != null && !string.IsNullOrEmpty(drs[0].ToString()))
                                    {
                                        if (drs[0]["L5C6"] != null && !string.IsNullOrEmpty(drs[0]["L5C6"].ToString()))
                                        {
                                            returnstr = drs[0]["L5C6"].ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return returnstr;
        }
        /// <summary>
        /// 将XmlO转换为实体对象
        /// </summary>
        /// <param name="fileUrl"></param>
        /// <returns></returns>
        private static TaxML XmlToObject(string fileUrl)
        {
            // Reads the file, takes the inner XML of the first body element, strips a CDATA
            // wrapper if present, and parses that text as a second document whose first
            // jmsspjgGrid element is converted through Json.NET into TaxML. XmlResolver is null on
            // both documents so no external resources are loaded while parsing. A file without
            // body or jmsspjgGrid makes the indexer return null and the next member access throw.
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(System.IO.File.ReadAllText(fileUrl));
            XmlNode RootNode = doc.GetElementsByTagName("body")[0];
            string qxkjss = RootNode.InnerXml;
            if (qxkjss.StartsWith("<![CDATA[") && qxkjss.EndsWith("]]>"))
            {
                // "<![CDATA[" is 9 characters and "]]>" is 3, so Substring(9, Length - 12) keeps
                // exactly the enclosed text; for "<![CDATA[<a/>]]>" (16 characters) it yields
                // "<a/>".
                qxkjss = qxkjss.Substring(9, qxkjss.Length - 12).Trim();
            }


            XmlDocument docRelease = new XmlDocument();
            docRelease.XmlResolver = null;
            docRelease.LoadXml(qxkjss);
            XmlNode itemNode = docRelease.GetElementsByTagName("jmsspjgGrid")[0];
            bool clone = false;
            // Json.NET turns repeated child elements into a JSON array but a single child into an
            // object, which would not fit the List field; cloning the lone child forces an array,
            // and the extra copy is removed again after deserialization.
            if (itemNode.ChildNodes.Count == 1)
            {
                itemNode.AppendChild(itemNode.FirstChild.Clone());
                clone = true;
            }
            string jsonText = Newtonsoft.Json.JsonConvert.SerializeXmlNode(itemNode);
            TaxML tm = Newtonsoft.Json.JsonConvert.DeserializeObject<TaxML>(jsonText);
            if (clone)
            {
                // The clone was appended last, so removing the final list entry leaves only the
                // one real record.
                tm.jmsspjgGrid.jmsspjgGridlb.RemoveAt(tm.jmsspjgGrid.jmsspjgGridlb.Count - 1);
            }
            return tm;
        }
        /// <summary>
        /// 将文件转换为实体对象
        /// </summary>
        /// <param name="filestr"></param>
        /// <returns></returns>
        public static TaxML XmlToObjectdj(string filestr)
        {
            // Same conversion as XmlToObject, but takes the XML text itself rather than a file
            // path and reads the nsrxxGrid element into TaxML.nsrxxGrid, with the same
            // single-child cloning.
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(filestr);
            XmlNode RootNode = doc.GetElementsByTagName("body")[0];
            string qxkjss = RootNode.InnerXml;
            if (qxkjss.StartsWith("<![CDATA[") && qxkjss.EndsWith("]]>"))
            {
                qxkjss = qxkjss.Substring(9, qxkjss.Length - 12).Trim();
            }


            XmlDocument docRelease = new XmlDocument();
            docRelease.XmlResolver = null;
            docRelease.LoadXml(qxkjss);
            XmlNode itemNode = docRelease.GetElementsByTagName("nsrxxGrid")[0];
            bool clone = false;
            if (itemNode.ChildNodes.Count == 1)
            {
                itemNode.AppendChild(itemNode.FirstChild.Clone());
                clone = true;
            }
            string jsonText = Newtonsoft.Json.JsonConvert.SerializeXmlNode(itemNode);
            TaxML tm = Newtonsoft.Json.JsonConvert.DeserializeObject<TaxML>(jsonText);
            if (clone)
            {
                tm.nsrxxGrid.nsrxxGridlb.RemoveAt(tm.nsrxxGrid.nsrxxGridlb.Count - 1);
            }
            return tm;
        }
        /// <summary>  
        /// 判断当前时间是否在开始时间和结束时间之间  
        /// </summary>  
        /// <param name="beginDateTime">开始时间</param>  
        /// <param name="endDateTime">结束时间</param>  
        /// <returns></returns>  
        private static bool DateTimeBetweenSpawn(DateTime beginDateTime, DateTime endDateTime)
        {
            // Compares against the company record, not the clock: it returns true only when one
            // range fully contains the other, the company's CompanyBeginTime to CompanyEndTime
            // versus the given begin and end. A missing company record makes the property access
            // throw.
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            DateTime beginTime = company.CompanyBeginTime;
            DateTime endTime = company.CompanyEndTime;
            // Example with month numbers: a company period of months 1 to 12 contains a filing of
            // 3 to 6, so true; a filing of 1 to 24 contains the company period, so true; a filing
            // of 6 to 18 only overlaps and returns false. Both bounds are inclusive.
            if (beginTime <= beginDateTime && endTime >= endDateTime)
            {
                return true;
            }
            if (beginDateTime <= beginTime && endDateTime >= endTime)
            {
                return true;
            }
            else
            {
                return false;
            }
        }          /// <summary>  
        /// 检查税收优惠事项的备案情况  
        /// </summary>  
        /// <param name="ssxm">税费种唯一ID</param>  
        /// <param name="xmcode">优惠事项URL</param>  
        public static void SSYH(string ssxm, string xmcode)
        {
            // Shows warnings about preferential items that have no filing or whose filing period
            // does not match, and returns nothing. Rows come from BLL.SSYH.GetDataSet for ssxm and
            // xmcode, and filings from the file named jmsxsp plus djxh plus .xml in the Data
            // folder under the base directory. Nothing is checked when djxh is empty or that file
            // does not exist.
            BLL.SSYH yh = new BLL.SSYH();
            DataSet ds11 = yh.GetDataSet(ssxm, xmcode);
            DataTable dtyh11 = ds11.Tables[0];
            StringBuilder stryhsx = new StringBuilder();
            if (!string.IsNullOrEmpty(CompanyInformation.Model.Instance.djxh))
            {
                // For A107020 every returned row is checked and all problems are gathered into one
                // message; other ssxm values go through the branch below, which filters rows by
                // tax item and stops at the first problem.
                if (ssxm == "A107020")
                {
                    if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data", "jmsxsp" + CompanyInformation.Model.Instance.djxh + ".xml")))
                    {
                        TaxML tm = XmlToObject(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data", "jmsxsp" + CompanyInformation.Model.Instance.djxh + ".xml"));
                        JmsspjgGridlb jm = null;
                        if (tm.jmsspjgGrid != null && dtyh11.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtyh11.Rows.Count; i++)
                            {
                                string slswsxmc = dtyh11.Rows[i]["SLSWSXMC"].ToString();
                                string slswsxdm = dtyh11.Rows[i]["SLSWSX_DM"].ToString();
                                bool blehave = true;
                                // A row counts as filed when its SLSWSX_DM contains some filing's
                                // jmsspsxDm as a substring, and the first such filing is used; for
                                // example, code "ABC123" matches a filing with "123".
                                foreach (JmsspjgGridlb item in tm.jmsspjgGrid.jmsspjgGridlb)
                                {
                                    if (dtyh11.Rows[i]["SLSWSX_DM"].ToString().Contains(item.jmsspsxDm))
                                    {
                                        blehave = false;
                                        jm = item;
                                        break;
                                    }
                                }
                                if (blehave)
                                {
                                    stryhsx.Append(dtyh11.Rows[i]["SLSWSXMC"].ToString());
                                    stryhsx.AppendLine("----您还没有进行企业所得税优惠事项备案，请您通过电子税务局客户端或去办税服务大厅填写《企业所得税优惠事项备案表》。");
                                }
                                else
                                {
                                    // The filing's jmqxq and jmqxz are parsed with DateTime.Parse,
                                    // which throws on text it cannot read; the row is reported
                                    // only when neither that range nor the company period contains
                                    // the other.
                                    if (!DateTimeBetweenSpawn(DateTime.Parse(jm.jmqxq), DateTime.Parse(jm.jmqxz)))
                                    {
                                        stryhsx.Append(dtyh11.Rows[i]["SLSWSXMC"].ToString());
                                        stryhsx.AppendLine("----不在所属期内");
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(stryhsx.ToString()))
                            {
                                MessageBox.Show(stryhsx.ToString());
                            }
                        }
                        else if (dtyh11.Rows.Count > 0)
                        {
                            // Shown when the file has no jmsspjgGrid but rows exist; with no rows
                            // nothing is shown.
                            MessageBox.Show("您还没有进行企业所得税优惠事项备案，请您通过电子税务局客户端或去办税服务大厅填写《企业所得税优惠事项备案表》。");
                        }
                    }

                }
                else
                {
                    // The company's v201 value is passed to GetComType to get the unit type, and
                    // that type selects the TaxItem list used to decide which rows are checked.
                    Entity.CompanyInformation companyinfoemation = new BLL.CompanyInformation().GetModel();
                    BLL.CompanyInformation ifm = new BLL.CompanyInformation();
                    decimal sjdz = companyinfoemation.v201;
                    string strtype = ifm.GetComType(sjdz.ToString());//根据上级得到单位类型是企业还是事业单位
                    List<Entity.TaxItem> tis = (new BLL.TaxItem()).GetListArraytype(strtype);
                    if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data", "jmsxsp" + CompanyInformation.Model.Instance.djxh + ".xml")))
                    {
                        TaxML tm = XmlToObject(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data", "jmsxsp" + CompanyInformation.Model.Instance.djxh + ".xml"));
                        if (tm.jmsspjgGrid != null && dtyh11.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtyh11.Rows.Count; i++)
                            {
                                Entity.TaxItem ti = tis.Find(t => t.XMCode == dtyh11.Rows[i]["XmCode"].ToString());
                                // A row is checked only when a TaxItem with the same XMCode exists
                                // and its ValueItem is positive; a missing item makes
                                // ti?.ValueItem null, and null > 0 is false, so the row is
                                // skipped.
                                if (ti?.ValueItem > 0)
                                {

                                    bool blehave = true;
                                    JmsspjgGridlb jm = null;
                                    foreach (JmsspjgGridlb item in tm.jmsspjgGrid.jmsspjgGridlb)
                                    {
                                        if (dtyh11.Rows[i]["SLSWSX_DM"].ToString().Contains(item.jmsspsxDm))
                                        {
                                            blehave = false;
                                            jm = item;
                                            break;
                                        }
                                    }
                                    if (blehave)
                                    {
                                        stryhsx.Append(dtyh11.Rows[i]["SLSWSXMC"].ToString());
                                        stryhsx.AppendLine("----没有备案");
                                    }
                                    else
                                    {
                                        if (!DateTimeBetweenSpawn(DateTime.Parse(jm.jmqxq), DateTime.Parse(jm.jmqxz)))
                                        {
                                            stryhsx.Append(dtyh11.Rows[i]["SLSWSXMC"].ToString());
                                            stryhsx.AppendLine("----不在所属期内");
                                        }
                                    }
                                }
                                // This test runs after every row, so the first row that produces
                                // any text is shown on its own and the loop ends; later rows are
                                // not checked.
                                if (!string.IsNullOrEmpty(stryhsx.ToString()))
                                {
                                    MessageBox.Show(stryhsx.ToString());
                                    break;
                                }
                            }
                        }
                        else if (dtyh11.Rows.Count > 0)
                        {
                            MessageBox.Show("没有查到备案信息，请您填写该项优惠备案表");
                        }
                    }
                }
            }
        }

        /// <summary>
        ///遍历申报表报表得到是否体表
        /// </summary>
        /// <param name="strtbb"></param>
        /// <returns></returns>
        public static string GetQysdsndsbtbb(string strtbb)
        {
            // Appends one '1' or '0' to strtbb for each of 35 report codes, in the fixed order
            // written below, keeping the input text as a prefix. Example: starting from an empty
            // string, if only 23Q3 and 23Q5 have tb='1' the result begins "101" and is followed by
            // 32 zeros. The rows each call returns are not used; only the ref string carries the
            // result.
            DataTable dtbb = new BLL.CompanyInformation().GetSbbd();
            string BbCode = "23Q3";
            DataRow[] drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q4";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q5";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q6";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q7";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q8";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q9";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23Q0";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QA";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QB";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QC";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QD";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QE";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QF";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QG";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QJ";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QL";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QM";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QN";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QO";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QP";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QQ";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QR";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QU";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QV";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QW";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QX";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QY";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23QZ";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YA";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YB";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YC";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YD";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YE";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            BbCode = "23YF";
            drwbb = GetIsTb(ref strtbb, dtbb, BbCode);
            return strtbb;
        }
        private static DataRow[] GetIsTb(ref string strtbb, DataTable dtbb, string BbCode)
        {
            // A code counts as marked when at least one row has that BbCode and tb equal to '1';
            // the code is placed between quotes in the filter text. Adding the int 1 or 0 to a
            // string appends its digit character.
            DataRow[] drwbb = dtbb.Select("BbCode='" + BbCode + "' and tb='1'");
            if (drwbb.Length > 0)
            {
                strtbb += 1;
            }
            else
            {
                strtbb += 0;
            }
            return drwbb;
        }
        /// <summary>
        /// s实体类
        /// </summary>
        public class JmsspjgGrid
        {
            /// <summary>
            /// Filled by Json.NET from the repeated jmsspjgGridlb elements; XmlToObject makes sure
            /// these deserialize as a list even when there is a single record.
            /// </summary>
            public List<PublicMethod.JmsspjgGridlb> jmsspjgGridlb;
        }
        
        /// <summary>
        /// 实体类
        /// </summary>
        public class JmsspjgGridlb
        {
            /// <summary>
            /// Each field takes the text of the XML element with the same name, and all values stay
            /// strings; SSYH uses jmsspsxDm to match rows and jmqxq and jmqxz as the filing period,
            /// parsed with DateTime.Parse.
            /// </summary>
            public string yhpzuuid;
            public string djxh;
            public string lcslid;
            public string jmsspsxDm;
            public string zsxmDm;
            public string jmxmdlDm;
            public string jmxmxlDm;
            public string jmlxDm;
            public string jmzlxDm;
            public string jmqxq;
            public string jmqxz;
            public string ssjmxzhzDm;
            public string ssjmxzdlDm;
            public string ssjmxzxlDm;
            public string jzfd;
            public string jzsl;
            public string jzed;
            public string sjjzrq;
            public string yxbz;
            public string zfbz1;
            public string lrrq;
            public string lmdybz;
            public string qxbz;
        }

        /// <summary>
        /// 实体类
        /// </summary>
        public class NsrxxGrid
        {
            /// <summary>
            /// Filled by XmlToObjectdj from the nsrxxGrid element in the same way, with the same
            /// single-record cloning.
            /// </summary>
            public List<TaxRegistrationVo> nsrxxGridlb;
        }

        /// <summary>
        /// Target of the JSON made from a single grid element: Json.NET names the root property
        /// after that element, so XmlToObject fills only jmsspjgGrid and XmlToObjectdj only
        /// nsrxxGrid, leaving the other field null.
        /// </summary>
        public class TaxML
        {
            public JmsspjgGrid jmsspjgGrid;
            public NsrxxGrid nsrxxGrid;
        }
      
    }
}

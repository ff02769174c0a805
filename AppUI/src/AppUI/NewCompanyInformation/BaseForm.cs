/*
 * The main navigation screen of the filing program, hosted as a docked pane from the WeifenLuo
 * docking library. Image buttons in the left column, clickable hotspots laid over the background
 * pictures and the menu items all route to a few shared routines. These routines open dialogs or
 * docked forms, or hand a file, program or configured address to the shell. The cached company
 * record gates most actions and is reloaded after any dialog that may change it. While a form
 * named CollectInfo is open, base settings, e-filing and report checking are refused, and year
 * collection also needs answered pre-item rows in YJFXD.xml.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using AppUI.TaxItem;
using AppUI.Report;
using System.Configuration;
using BLL;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using AppUI.WebDeclare;
using AppUI.Online;
using AppUI.NPrepay;
using AppUI.CompanyInformation;

namespace AppUI.NewCompanyInformation
{
    public partial class BaseForm : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Cached company record, loaded when the form is constructed; it can be null when no
        /// company has been saved yet, so every reader checks for null. It is reloaded after the
        /// NewCompany, SysSet and year-collection paths and on the pre-item click.
        /// </summary>
        private Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
        private BLL.register regbll = new BLL.register();


        /// <summary>
        /// 用XML保留事前事项数据
        /// </summary>
        readonly string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YJFXD.xml");
        /// <summary>
        /// Reused across calls to YearInformation, which resets it before each read so tables from
        /// an earlier read never pile up.
        /// </summary>
        DataSet dssqsx = new DataSet();
        public BaseForm()
        {
            // Builds the menu strip, the side buttons and the hotspot panels, and attaches the
            // click and hover handlers named in the designer file.
            InitializeComponent();
        }

        private void mozItem1_Click(object sender, EventArgs e)
        {

        }

        private void mozItem4_Click_1(object sender, EventArgs e)
        {

        }

        private void pictureBox12_Click(object sender, EventArgs e)
        {
            MessageBox.Show("picture");
        }

        /// <summary>
        /// Reached from the picjcsz0 side button, the picjcsz hotspot and the toolStripMenuItem2
        /// menu entry.
        /// </summary>
        private void picjcsz_Click(object sender, EventArgs e)
        {
            // Application.OpenForms is looked up by form Name and yields null when no such form is
            // open, so this lets the company dialog open only while data collection is closed.
            if (Application.OpenForms["CollectInfo"] == null)
            {
                AppUI.CompanyInformation.NewCompany NewCompany = new CompanyInformation.NewCompany();
                NewCompany.ShowDialog();

                // The dialog may have created or changed the company record, so the cache is
                // refreshed after it closes, before other routines read it.
                company = new BLL.CompanyInformation().GetModel();
                Model.Instance.companyInformation = false;


            }
            else
            {
                MessageBox.Show("请先退出数据采集，才能填写基础设置", "星河软件");
                return;
            }
        }
        private void picsjcj_Click(object sender, EventArgs e)
        {
            // Shared with the picsjcj0 side button and with ToolStripYear_Click, so every entry
            // point goes through the same checks.
            YearInformation();
        }
        /// <summary>
        /// Reached from the pictdzsb hotspot and from the picbbsh0 side button, whose Click is
        /// wired here in the designer.
        /// </summary>
        private void pictdzsb_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["CollectInfo"] == null)
            {
                ProgressBar p = new ProgressBar();
                // A new ProgressBar is handed to jsClass.Begin before the e-filing window is
                // chosen; that ProgressBar is never added to this form.
                new BLL.jsClass().Begin(p);
                webreport();
            }
            else
            {
                MessageBox.Show("请先退出数据采集，才能进行电子申报", "星河软件");
                return;
            }
        }

        /// <summary>
        /// Reached from the picdzsb0 side button, the pictbbsh hotspot and the ToolStripManage menu
        /// item.
        /// </summary>
        private void pictbbsh_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["CollectInfo"] == null)
            {
                try
                {
                    ProgressBar p = new ProgressBar();
                    new BLL.jsClass().Begin(p);
                    // Reads a fresh copy into a local variable rather than the cached field, so a
                    // change made elsewhere is seen even if the cache is stale.
                    Entity.CompanyInformation Company = new BLL.CompanyInformation().GetModel();
                    bool hbcompany = true;
                    if (Company == null)
                    {
                        MessageBox.Show("请先设置企业基本信息", "星河软件"); return;
                    }
                    int ht = Company.Type_Code;
                    // Companies flagged IsCheckCompany get the HDReport pane docked without
                    // blocking; all others get the TaxReports dialog, shown modally.
                    if (Company.IsCheckCompany)
                    {
                        new HDReport().Show(Model.Instance.dockPanel);
                    }
                    else
                    {
                        if (Application.OpenForms["CollectInfo"] != null)
                        {
                            AppUI.TaxItem.CollectInfo CIf = (AppUI.TaxItem.CollectInfo)Application.OpenForms["CollectInfo"];
                            CIf.Close();
                        }

                        TaxReports ss = new TaxReports();
                        ss.ShowDialog();




                    }
                }
                catch (Exception ex)
                {
                    // Any failure while opening either report window is reported with a report
                    // prefix instead of escaping the click handler.
                    MessageBox.Show("报表" + ex.Message);
                }

            }
            else
            {
                MessageBox.Show("请先退出数据采集，才能进入报表查验");
                return;
            }

        }
        private void picsbqr_Click(object sender, EventArgs e)
        {
            try
            {
                // The address or file comes from the HBOnlinePort app setting. If the setting is
                // missing or the shell cannot open it, the failure is caught and the maintenance
                // message is shown.
                string sbqr = ConfigurationSettings.AppSettings["HBOnlinePort"];

                System.Diagnostics.Process.Start(sbqr);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }
        private void piccwsjcj0_Click(object sender, EventArgs e)
        {
            new SjcjForm().ShowDialog();
        }
        /// <summary>
        /// Opens the data-collection pane for the current company. It needs a saved company record
        /// and at least one pre-item row in YJFXD.xml whose ISCheck is 是 or 否.
        /// </summary>
        private void YearInformation()
        {
            try
            {
                company = new BLL.CompanyInformation().GetModel();
                // Reset drops both tables and schema, so a deleted or emptied XML file leaves zero
                // tables and falls through to the pre-item message.
                dssqsx.Reset();
                if (File.Exists(path))
                {
                    dssqsx.ReadXml(path);
                }
                if (company == null) { MessageBox.Show("请先设置企业基本信息", "星河软件"); return; }
                // Only the first table is checked. If ISCheck is not a column of it, Select
                // throws, and the catch below shows that error message. Example: rows with ISCheck
                // values 是 and 空 give one match, so collection proceeds.
                DataRow[] row = dssqsx.Tables.Count > 0 ? dssqsx.Tables[0].Select("ISCheck='是' or ISCheck='否'") : new DataRow[0];
                if (row.Length == 0) { MessageBox.Show("请先设置事前事项", "星河软件"); return; }

                bool hbcompany = company.IsCheckCompany;
                decimal accSystem = company.AccSystem;
                // The IsCheckCompany flag picks the collection form: CollectInfohd for flagged
                // companies, CollectInfo for the rest.
                if (hbcompany)
                {
                    // The duplicate check looks for a form named RatepayingBBook rather than
                    // CollectInfohd, so whether a second pane opens depends on that form name.
                    if (Application.OpenForms["RatepayingBBook"] == null)
                    {
                        new AppUI.TaxItem.CollectInfohd().Show(Model.Instance.dockPanel);
                    }
                }
                else if (!hbcompany)
                {
                    if (Application.OpenForms["CollectInfo"] == null)
                    {
                        new AppUI.TaxItem.CollectInfo().Show(Model.Instance.dockPanel);

                    }
                    else
                    {
                        // An already open CollectInfo is shown again in the dock panel instead of
                        // a second instance being created.
                        AppUI.TaxItem.CollectInfo CIf = (AppUI.TaxItem.CollectInfo)Application.OpenForms["CollectInfo"];
                        CIf.Show(Model.Instance.dockPanel);
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }
        /// <summary>
        /// 功能初始化
        /// </summary>
        private void PreInitialize2()
        {
            if (company == null)
            {
                return;
            }

            string[] userType = { "月报", "季报", "非居民季度申报表", "扣缴" };
            int companyType = 0;
            if (company != null)
            {
                companyType = company.Type_Code;//企业类型
            }

        }

        /// <summary>
        /// Reached from the e-filing menu item; it goes straight to webreport without the
        /// data-collection check or the progress call made in pictdzsb_Click.
        /// </summary>
        private void picdzsb0_Click(object sender, EventArgs e)
        {
            webreport();
        }
        /// <summary>
        /// Chooses the e-filing window from the first two characters of the company's region code.
        /// Example: code 130100 gives 13 and opens XuanZe, while 440300 opens WebReport. A null or
        /// empty code, or one of length two or less such as 13, opens nothing and shows no message.
        /// </summary>
        private void webreport()
        {

            if (company == null)
            {
                MessageBox.Show("请先设置企业基本信息", "星河软件"); return;

            }
            // CompanyRegionList on the company holds the id passed to the region lookup, and a
            // missing region leaves Region_str empty.
            int regionId = company.CompanyRegionList;
            string Region_str = string.Empty;
            Entity.CompanyRegionList rl = (new BLL.CompanyRegionList()).GetModel(regionId);
            if (rl != null)
            {
                Region_str = rl.Code;
            }
            if (!string.IsNullOrEmpty(Region_str) && Region_str.Length > 2)
            {
                string str_provide = Region_str.Substring(0, 2);
                if (str_provide == "13")
                {
                    AppUI.WebDeclare.XuanZe Web_XuanZe = new XuanZe();
                    Web_XuanZe.ShowDialog();
                }
                else
                {
                    WebReport Web_window = new WebReport();
                    Web_window.ShowDialog();

                }
            }

        }
        private void picxtsz0_Click(object sender, EventArgs e)
        {
            SystemManage();
        }

        private void SysSetMenuItem_Click(object sender, EventArgs e)
        {
            SystemManage();
        }
        /// <summary>
        /// Shared by the picxtsz0 side button and the system settings menu item. The company cache
        /// is reloaded after the dialog closes because settings may alter it.
        /// </summary>
        private void SystemManage()
        {
            AppUI.CompanyInformation.SysSet SysSet = new CompanyInformation.SysSet();
            SysSet.ShowDialog();
            company = new BLL.CompanyInformation().GetModel();
        }
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Ends the message loop for all open forms, the same as picout_Click.
            Application.Exit();


        }
        private void 操作指南ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkHelp();
        }
        /// <summary>
        /// Hands the guide file in the chm subfolder of the application directory to the shell. Any
        /// error, such as a missing file, is shown in full, stack trace included.
        /// </summary>
        private static void WorkHelp()
        {
            try
            {
                string workhelp = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\zhinan.chm");
                System.Diagnostics.Process.Start(workhelp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 常见问题ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Problem();
        }
        private static void Problem()
        {
            try
            {
                // Same pattern as WorkHelp, with the FAQ help file in the chm subfolder.
                string workhelp = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\wenti.chm");
                System.Diagnostics.Process.Start(workhelp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 法规集锦ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        private static void Taxes()
        {
            try
            {
                // Launches the regulations program from the FaGuiDebug subfolder. Any launch error
                // is treated as the library not being installed.
                string workhelp = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FaGuiDebug\\Regulations.UI.exe");
                System.Diagnostics.Process.Start(workhelp);
            }
            catch (Exception)
            {

                MessageBox.Show("对不起,你还没有安装政策法规库");
            }
        }

        private void 在线咨询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnlineAnswer();
        }
        /// <summary>
        /// Opens the feedback page from the online setting. With a company loaded, the tax code
        /// (tm2) and name are appended, and without one the bare setting is opened.
        /// </summary>
        private void OnlineAnswer()
        {
            try
            {
                string onlineedu = ConfigurationSettings.AppSettings["online"];
                if (company != null)
                {
                    // The name is percent-encoded from GB2312 bytes, so each Chinese character
                    // turns into two escapes such as %D6%D0 instead of three UTF-8 ones.
                    string name = System.Web.HttpUtility.UrlEncode(company.Name, System.Text.Encoding.GetEncoding("gb2312"));
                    // No separator is inserted before tm2=, so the online setting must already end
                    // with ? or & for the query string to parse.
                    onlineedu = ConfigurationSettings.AppSettings["online"] + "tm2=" + company.UnitCode + "&name=" + name;
                }
                System.Diagnostics.Process.Start(onlineedu);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }

        }

        private void 远程协助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the remote help tool from the chm subfolder with no try block, so a failed
            // start propagates out of the click handler.
            string rh = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\RmHelp.exe");
            System.Diagnostics.Process.Start(rh);
        }

        private void 专家视频ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new AppUI.Online.House().ShowDialog();
        }



        private void 报表乱码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Launches rpt.exe from the Tool subfolder the same way.
            string rh = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tool\\rpt.exe");
            System.Diagnostics.Process.Start(rh);
        }

        private void About_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutbox1 = new AboutBox1();
            aboutbox1.ShowDialog();
        }

        private void BaseForm1_Load(object sender, EventArgs e)
        {
            // Replaces the designer's placeholder hotline text with the Telephone app setting; a
            // missing setting leaves only the label prefix.
            toolStripStatusLabel5.Text = "服务热线：" + ConfigurationSettings.AppSettings["Telephone"];
            toolStripStatusLabel7.Text = "版本：" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
        private void picycxz_Click(object sender, EventArgs e)
        {
            // YCHelp is opened as a separate, non-modal window, so the user can keep working in
            // this form.
            new AppUI.Online.YCHelp().Show();
        }
        private void piczjzx_Click(object sender, EventArgs e)
        {
            try
            {
                // A fixed chat-service address passed to the shell, which opens it in the default
                // browser; pickffw_Click uses the same address.
                string onlineedu = "http://www8.53kf.com/webCompany.php?arg=YOUR_53KF_ACCOUNT&style=1&language=zh-cn&lytype=0&charset=gbk&kflist=off&kf=&zdkf_type=1&referer=http%3A%2F%2Fwww.taxvendor.example%2F&keyword=&tfrom=1&tpl=crystal_blue&timeStamp=13811992";
                System.Diagnostics.Process.Start(onlineedu);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }

        }
        private void picwtjd_Click(object sender, EventArgs e)
        {
            OnlineAnswer();
        }
        /// <summary>
        /// 政策查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void piczcjd_Click(object sender, EventArgs e)
        {
            try
            {
                // Address taken from the ZCJD app setting; a failure to open it shows the
                // maintenance message.
                string onlineedu = ConfigurationSettings.AppSettings["ZCJD"];
                System.Diagnostics.Process.Start(onlineedu);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 操作指南
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pichelp_Click(object sender, EventArgs e)
        {
            WorkHelp();
        }
        /// <summary>
        /// 系统内网
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picxtnet_Click(object sender, EventArgs e)
        {
            try
            {
                // Address taken from the XT app setting; a failure to open it shows the
                // maintenance message.
                string xt = ConfigurationSettings.AppSettings["XT"];
                System.Diagnostics.Process.Start(xt);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }
        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picout_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void ToolStripYear_Click(object sender, EventArgs e)
        {
            YearInformation();
        }

        private void picjcsz0_MouseDown(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 视频教程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picvideohelp_Click(object sender, EventArgs e)
        {
            try
            {
                string url = ConfigurationSettings.AppSettings["videohelp"];
                // An empty or missing videohelp setting does nothing and shows no message.
                if (!string.IsNullOrEmpty(url))
                {
                    System.Diagnostics.Process.Start(url);
                }
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }

        private void picjcsz_MouseHover(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }

        /// <summary>
        /// Called on each hover. It loads hand.cur from the application directory into a new Cursor
        /// every time and tints the control's text orange.
        /// </summary>
        private static void PicMouseHover(object sender)
        {
            System.Windows.Forms.Cursor curHand = new Cursor(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hand.cur"));
            ((Control)sender).Cursor = curHand;
            ((Control)sender).ForeColor = System.Drawing.Color.FromArgb(255, 156, 0);
        }

        private void picjcsz0_MouseDown(object sender, MouseEventArgs e)
        {
            // The MouseDown handlers swap in the pressed artwork (resource names ending in 0) and
            // the MouseUp handlers restore the normal image. Their sender and event arguments are
            // never read.
            this.picjcsz0.Image = Properties.Resources.but10;
        }

        private void picjcsz0_MouseUp(object sender, MouseEventArgs e)
        {
            this.picjcsz0.Image = Properties.Resources.btn1;
        }

        private void picsjcj0_MouseDown(object sender, MouseEventArgs e)
        {
            this.picsjcj0.Image = Properties.Resources.btn30;
        }

        private void picsjcj0_MouseUp(object sender, MouseEventArgs e)
        {
            this.picsjcj0.Image = Properties.Resources.btn3;
        }

        private void picdzsb0_MouseDown(object sender, MouseEventArgs e)
        {
            this.picdzsb0.Image = Properties.Resources.btn50;
        }

        private void picdzsb0_MouseUp(object sender, MouseEventArgs e)
        {
            this.picdzsb0.Image = Properties.Resources.btn5;
        }

        private void picbbsh0_MouseDown(object sender, MouseEventArgs e)
        {
            this.picbbsh0.Image = Properties.Resources.btn40;
        }

        private void picbbsh0_MouseUp(object sender, MouseEventArgs e)
        {
            this.picbbsh0.Image = Properties.Resources.btn4;
        }

        private void picxtsz0_MouseDown(object sender, MouseEventArgs e)
        {
            this.picxtsz0.Image = Properties.Resources.btn60;
        }

        private void picxtsz0_MouseUp(object sender, MouseEventArgs e)
        {
            this.picxtsz0.Image = Properties.Resources.btn6;
        }

        private void picjcsz0_MouseHover(object sender, EventArgs e)
        {
            // Hover reuses the pressed image as the highlight, passing this and null because the
            // target ignores both arguments.
            picjcsz0_MouseDown(this, null);
        }

        private void picjcsz0_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the button restores the normal image, so a press followed by dragging off
            // still ends unhighlighted.
            picjcsz0_MouseUp(this, null);
        }

        private void picsjcj0_MouseLeave(object sender, EventArgs e)
        {
            picsjcj0_MouseUp(this, null);
        }

        private void picdzsb0_MouseHover(object sender, EventArgs e)
        {
            picdzsb0_MouseDown(this, null);
        }

        private void picdzsb0_MouseLeave(object sender, EventArgs e)
        {
            picdzsb0_MouseUp(this, null);
        }

        private void picbbsh0_MouseHover(object sender, EventArgs e)
        {
            picbbsh0_MouseDown(this, null);
        }

        private void picbbsh0_MouseLeave(object sender, EventArgs e)
        {
            picbbsh0_MouseUp(this, null);
        }

        private void picxtsz0_MouseHover(object sender, EventArgs e)
        {
            picxtsz0_MouseDown(this, null);
        }

        private void picxtsz0_MouseLeave(object sender, EventArgs e)
        {
            picxtsz0_MouseUp(this, null);
        }

        private void picjcsz_MouseLeave(object sender, EventArgs e)
        {
            PicMouseLeave(sender);
        }

        /// <summary>
        /// Resets the text color only; the hand cursor set on hover stays assigned to the control.
        /// </summary>
        private static void PicMouseLeave(object sender)
        {
            ((Control)sender).ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
        }

        private void picsjcj_MouseHover(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }

        private void picsjcj_MouseLeave(object sender, EventArgs e)
        {
            PicMouseLeave(sender);
        }

        private void pictbbsh_MouseHover(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }

        private void pictbbsh_MouseLeave(object sender, EventArgs e)
        {
            PicMouseLeave(sender);
        }

        private void pictdzsb_MouseHover(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }

        private void pictdzsb_MouseLeave(object sender, EventArgs e)
        {
            PicMouseLeave(sender);
        }

        private void picsbqr_MouseHover(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }

        private void picsbqr_MouseLeave(object sender, EventArgs e)
        {
            PicMouseLeave(sender);
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 视频教程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picvideohelp(object sender, EventArgs e)
        {
            try
            {
                // Same lookup and empty-setting skip as picvideohelp_Click.
                string url = ConfigurationSettings.AppSettings["videohelp"];
                if (!string.IsNullOrEmpty(url))
                {
                    System.Diagnostics.Process.Start(url);
                }
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }

        private void picsjcj0_MouseHover(object sender, EventArgs e)
        {
            // Gives the data-collection side button the same hover highlight as the other side
            // buttons.
            picsjcj0_MouseDown(this, null);
        }

        private void picjcsz_MouseHover_1(object sender, EventArgs e)
        {
            // Shared hover handler for most hotspots on both background panels, so they all show
            // the hand cursor.
            PicMouseHover(sender);
        }

        private void picsjcj_MouseHover_1(object sender, EventArgs e)
        {
            PicMouseHover(sender);
        }
        private void pickffw_Click(object sender, EventArgs e)
        {
            try
            {
                // Bound to the pictureBox2 hotspot; it opens the same chat address as
                // piczjzx_Click.
                string onlineedu = "http://www8.53kf.com/webCompany.php?arg=YOUR_53KF_ACCOUNT&style=1&language=zh-cn&lytype=0&charset=gbk&kflist=off&kf=&zdkf_type=1&referer=http%3A%2F%2Fwww.taxvendor.example%2F&keyword=&tfrom=1&tpl=crystal_blue&timeStamp=13811992";
                System.Diagnostics.Process.Start(onlineedu);
            }
            catch
            {
                MessageBox.Show("服务器维护中,暂时不能访问....");
            }
        }
        /// <summary>
        /// 事前事项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picsqsx_Click(object sender, EventArgs e)
        {
            // Reloads the company first, so a record saved since the last refresh is seen. Also
            // reached from the pictureBox4 hotspot.
            company = new BLL.CompanyInformation().GetModel();

            if (company == null) { MessageBox.Show("请先设置企业基本信息", "星河软件"); return; }
            Sqsx.SqsxForm sqsx = new Sqsx.SqsxForm();
            // The pre-item answers this dialog works with are the ones YearInformation later
            // requires.
            sqsx.ShowDialog();
        }
        /// <summary>
        /// Forwards to the single-argument overload so the MouseDown and hover paths set the same
        /// pressed image.
        /// </summary>
        private void picsqsx_MouseDown(object sender, MouseEventArgs e)
        {
            picsqsx_MouseDown(sender);
        }

        private void picsqsx_MouseDown(object sender)
        {
            // No MouseUp handler is attached to picsqsx, so the pressed image stays until the
            // mouse leaves.
            this.picsqsx.Image = Properties.Resources.butsqsx10;
        }

        private void picsqsx_MouseHover(object sender, EventArgs e)
        {
            picsqsx_MouseDown(sender);
        }

        private void picsqsx_MouseLeave(object sender, EventArgs e)
        {
            // Restores the normal pre-item image, ending both the hover highlight and the pressed
            // look.
            this.picsqsx.Image = Properties.Resources.butsqsx1;
        }

    }
}

// Example host of the TaxStar filing screens (037): reaches the tax office server named by the setting
// ServiceHostUrl (and starts the stand-in in this process when nobody answers there), signs in the
// officer of the setting SWRYBH, and files, queries and cancels a report by its code through 037's
// controllers, filling the report screen the way a user would.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace TaxStarHost
{
    public static class Host
    {
        public const string TobaccoLeafReturn = "2384";
        public static ICommon ReportCom;
        public static DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon SbzsCommon;
        public static IBIMSOperator Bims;
        public static readonly ConsoleMessage Message = new ConsoleMessage();

        static string BaseDir { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        /// <summary>
        /// Reaches (or starts) the server, signs the officer in and copies the code tables the screens bind
        /// </summary>
        public static void Connect()
        {
            string url = ConfigurationManager.AppSettings["ServiceHostUrl"];
            if (!Answers(new Uri(url)))
                TaxStarServer.Server.Start(url, Path.Combine(BaseDir, ConfigurationManager.AppSettings["ServerDatabase"]), Path.Combine(BaseDir, "seed.sql"));
            ReportCom = (ICommon)Activator.GetObject(typeof(ICommon), url + "ReportCom");
            SbzsCommon = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), url + "SBZSCommon");
            Bims = (IBIMSOperator)Activator.GetObject(typeof(IBIMSOperator), url + "BIMSOperator");
            ShowMessageFactory.Instance = Message;
            Application.Idle += CloseMessageBoxes;
            SetUser(ConfigurationManager.AppSettings["SWRYBH"]);
            CopyCodeTables();
            // the report screens' assemblies are named relative to the program folder
            Environment.CurrentDirectory = BaseDir;
        }

        /// <summary>
        /// Files a tobacco-leaf return: opens the screen by its code, enters one purchase and saves; the report ID, or null
        /// </summary>
        public static string File(string jsjdm, string amount, string paidTax, string filer)
        {
            FilingUI ui = new FilingUI();
            FilingController controller = new FilingController(ReportCom, Bims, ui, Message, (DALROTIA.TaxStar.Control.UIControls.ListView)Find(ui, "lvReportList"), (UIDataGrid)Find(ui, "dgTaxFiling"));
            controller.GetTaxPayerInfo(jsjdm, true);
            DeclaredReportDataOperator dataOperator = new DeclaredReportDataOperator(ReportCom, Message);
            WhenShown(delegate(DefaultReportUI report)
            {
                ((ComboBox)Find(report, "cobZl")).SelectedIndex = 0;
                Value(report, "txtXh", "1");
                Value(report, "txtYyje", amount);
                Value(report, "txtYinse", paidTax);
                PressEnter(Find(report, "txtYinse"));
                Value(report, "txtBsr", filer);
                ((System.Windows.Forms.Button)Find(report, "btnSave")).PerformClick();
            });
            controller.ShowUserControl(TobaccoLeafReturn, "烟叶税纳税申报表", dataOperator);
            return dataOperator.returnDs == null ? null : dataOperator.returnDs.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
        }

        /// <summary>
        /// Finds the report in the query screen and opens it; the values its screen shows, or null when it is not listed
        /// </summary>
        public static Dictionary<string, string> Query(string jsjdm, string zlid)
        {
            FilingQueryUI ui = new FilingQueryUI();
            FilingQueryController controller = new FilingQueryController(ReportCom, ui, Message);
            controller.GetTaxPayerInfo(jsjdm);
            int index = IndexOf(((UIDataGrid)Find(ui, "dgReportInfo")).DataSource, zlid);
            if (index < 0) return null;
            Dictionary<string, string> values = new Dictionary<string, string>();
            WhenShown(delegate(DefaultReportUI report)
            {
                foreach (string name in new string[] { "txtTaxPayerName", "txtBsr", "dtpSkqsrq", "dtpSkzzrq" })
                    values[name] = Convert.ToString(((IUIControlWithValue)Find(report, name)).Value);
                DataView rows = ((UIDataGrid)Find(report, "dgGridData")).DataSource;
                foreach (string column in new string[] { "ZL", "YYJE", "SL", "YNSE", "YINSE", "YRKSE" })
                    values[column] = Convert.ToString(rows[0][column]);
                report.FindForm().Close();
            });
            controller.Show(index, jsjdm);
            return values;
        }

        /// <summary>
        /// Cancels the report from the cancel screen (reports entered this month); true when it is gone from the list
        /// </summary>
        public static bool Cancel(string jsjdm, string zlid)
        {
            FilingCancelUI ui = new FilingCancelUI();
            FilingCancelController controller = new FilingCancelController(ReportCom, ui, Message, SbzsCommon);
            DateTime now = DateTime.Now;
            controller.GetTaxPayerInfo(jsjdm, new DateTime(now.Year, now.Month, 1), new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month)));
            UIDataGrid grid = (UIDataGrid)Find(ui, "dgReportInfo");
            int index = IndexOf(grid.DataSource, zlid);
            if (index < 0) return false;
            controller.Cancel(index, ConfigurationManager.AppSettings["GL_ServiceHostUrl"]);
            return IndexOf(grid.DataSource, zlid) < 0;
        }

        static bool Answers(Uri uri)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(uri.Host, uri.Port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the officer's tax office, department and name (getUserInfo) into the program's settings
        /// </summary>
        static void SetUser(string swrybh)
        {
            DataTable dt = SbzsCommon.TbSelect("select * from DM_SWRY where SWRYBH = '" + swrybh.Replace("'", "''") + "'");
            if (dt.Rows.Count == 0) throw new ApplicationException("没有税务人员" + swrybh);
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            System.Configuration.Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            foreach (string key in new string[] { "SWRYBH", "SWRYMC", "SWJG_DM", "SWJG_MC", "SWBM_DM" })
            {
                config.AppSettings.Settings.Remove(key);
                config.AppSettings.Settings.Add(key, dt.Rows[0][key].ToString());
            }
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        static void CopyCodeTables()
        {
            DataSet ds = new DataSet("CodeTables");
            foreach (DataRow row in SbzsCommon.TbSelect("select name from sqlite_master where type = 'table' and (name like 'ZD\\_%' escape '\\' or name like 'DM\\_%' escape '\\' or name like 'JS\\_ZD\\_%' escape '\\')").Rows)
            {
                DataTable dt = SbzsCommon.TbSelect("select * from " + row[0]);
                dt.TableName = row[0].ToString();
                ds.Tables.Add(dt);
            }
            ds.WriteXml(Path.Combine(BaseDir, ConfigurationManager.AppSettings["CodeTableFile"]), XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// A message the screens show in their own box is written out and its box closed
        /// </summary>
        static void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name != "MessageBoxForm") continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Message.Show(text == null ? form.Text : Convert.ToString(text.GetValue(form)));
                form.Close();
                return;
            }
        }

        /// <summary>
        /// Runs act on the report screen once its dialog is up
        /// </summary>
        static void WhenShown(Action<DefaultReportUI> act)
        {
            EventHandler idle = null;
            idle = delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    frmNew dialog = form as frmNew;
                    if (dialog == null || !dialog.Visible) continue;
                    Application.Idle -= idle;
                    DefaultReportUI report = (DefaultReportUI)dialog.ReportControl;
                    try
                    {
                        act(report);
                    }
                    catch (Exception ex)
                    {
                        Message.Show(ex.ToString());
                    }
                    finally
                    {
                        if (dialog.Visible) dialog.Close();
                    }
                    return;
                }
            };
            Application.Idle += idle;
        }

        static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        static void Value(Control parent, string name, string value)
        {
            ((IUIControlWithValue)Find(parent, name)).Value = value;
        }

        static void PressEnter(Control control)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        static int IndexOf(DataView dv, string zlid)
        {
            for (int i = 0; dv != null && i < dv.Count; i++)
            {
                if (dv[i]["ID"].ToString() == zlid) return i;
            }
            return -1;
        }
    }

    /// <summary>
    /// The screens' messages, written to the console and kept for the caller; questions are answered Yes
    /// </summary>
    public class ConsoleMessage : IShowMessage
    {
        public readonly List<string> Shown = new List<string>();

        public void Show(string message)
        {
            Shown.Add(message);
            Console.WriteLine("[提示] " + message);
        }

        public void ShowException(string message)
        {
            Show(message);
        }

        public DialogResult Show(string message, MessageBoxDefaultButton defaultButton)
        {
            Show(message);
            return DialogResult.Yes;
        }
    }
}

// Example host of the TaxStar filing screens (DeclaredReport.Operator): reaches the tax office server named by the setting
// ServiceHostUrl (and starts the stand-in in this process when nobody answers there), signs in the
// officer of the setting SWRYBH, and files, queries and cancels a report by its code through DeclaredReport.Operator's
// controllers, filling the report screen the way a user would, and declares reports from DeclaredReport.Operator's filing list.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;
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
            return File(TobaccoLeafReturn, jsjdm, "cobZl=0", "txtXh=1", "txtYyje=" + amount, "txtYinse=" + paidTax, "txtBsr=" + filer);
        }

        /// <summary>
        /// Files the return of the code: opens its screen by the code, enters the boxes (see Fill) and presses Save; the
        /// report ID, or null when the screen refused it (its messages are in Message)
        /// </summary>
        public static string File(string code, string jsjdm, params string[] boxes)
        {
            FilingUI ui = new FilingUI();
            FilingController controller = new FilingController(ReportCom, Bims, ui, Message, (DALROTIA.TaxStar.Control.UIControls.ListView)Find(ui, "lvReportList"), (UIDataGrid)Find(ui, "dgTaxFiling"));
            ((IUIControlWithValue)Find(ui, "txtTaxPayerID")).Value = jsjdm;
            controller.GetTaxPayerInfo(jsjdm, true);
            DeclaredReportDataOperator dataOperator = new DeclaredReportDataOperator(ReportCom, Message);
            WhenShown(delegate(DefaultFunctionControlWrap report)
            {
                Fill(report, boxes);
                ((System.Windows.Forms.Button)Find(report, "btnSave")).PerformClick();
            });
            controller.ShowUserControl(code, code, dataOperator);
            return dataOperator.returnDs == null ? null : dataOperator.returnDs.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
        }

        /// <summary>
        /// Declares from DeclaredReport.Operator's filing list as its user does: shows the list, enters the taxpayer and shows every form, files
        /// each return given (its code, then its boxes as in Fill) with the list's Add and the return's Save, and presses the
        /// list's Save (申报). When the office has the electronic archive on, its capture dialog gets a page from the camera
        /// for each document it lists (written to captured: name -> status). The IDs of the reports in the list.
        /// </summary>
        public static List<string> Declare(string jsjdm, List<string[]> returns, Dictionary<string, string> captured)
        {
            FilingUI ui = new FilingUI();
            frmNew list = new frmNew { ReportControl = ui };
            list.Show();
            Application.DoEvents();
            Fill(ui, "txtTaxPayerID=" + jsjdm, "chkDisplayType=N");
            foreach (string[] report in returns)
            {
                Fill(ui, "cobDeclaredReportType=" + report[0]);
                WhenShown(delegate(DefaultFunctionControlWrap screen)
                {
                    Fill(screen, new List<string>(report).GetRange(1, report.Length - 1).ToArray());
                    ((System.Windows.Forms.Button)Find(screen, "btnSave")).PerformClick();
                });
                ((System.Windows.Forms.Button)Find(ui, "btnAdd")).PerformClick();
            }
            List<string> ids = new List<string>();
            foreach (ListViewItem item in ((System.Windows.Forms.ListView)Find(ui, "lvReportList")).Items)
                ids.Add(item.Tag.ToString().Split('|')[0]);
            Form dialog = null;
            EventHandler capture = delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (!(form is PreviewPhotoForm) || !form.Visible) continue;
                    dialog = form;
                    Capture(form, captured);
                    return;
                }
            };
            Application.Idle += capture;
            ((System.Windows.Forms.Button)Find(ui, "btnSave")).PerformClick();
            Application.Idle -= capture;
            if (dialog != null) dialog.Dispose();
            list.Close();
            return ids;
        }

        /// <summary>
        /// In the archive's capture dialog: each document's line is clicked and the camera pressed (where the line allows
        /// it), then 确定
        /// </summary>
        static void Capture(Form form, Dictionary<string, string> captured)
        {
            DataGridView documents = (DataGridView)Find(form, "dataGridView1");
            for (int i = 0; i < documents.Rows.Count; i++)
            {
                documents.CurrentCell = documents.Rows[i].Cells[0];
                Click(documents);
                if (Find(form, "button6").Enabled) Click(Find(form, "button6"));
                captured[documents.Rows[i].Cells[0].Value.ToString()] = documents.Rows[i].Cells[11].Value.ToString();
            }
            ((System.Windows.Forms.Button)Find(form, "button11")).PerformClick();
        }

        /// <summary>
        /// Shows a screen of its own (project registration, progress report) in its window, enters the boxes and presses
        /// Save; the values of the boxes given as the screen shows them before saving
        /// </summary>
        public static Dictionary<string, string> Show(DefaultFunctionControlWrap screen, params string[] boxes)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            WhenShown(delegate(DefaultFunctionControlWrap shown)
            {
                Fill(shown, boxes);
                Read(shown, values, boxes);
                ((System.Windows.Forms.Button)Find(shown, "btnSave")).PerformClick();
            });
            new frmNew { ReportControl = screen }.ShowDialog();
            return values;
        }

        /// <summary>
        /// Types each value into its box and presses Enter there, as a user does (box=value; a list box takes the code); a
        /// bare box name only presses Enter (in the last box of a list's line that adds the line)
        /// </summary>
        public static void Fill(Control screen, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                string[] nameValue = box.Split(new char[] { '=' }, 2);
                Control control = Find(screen, nameValue[0]);
                if (nameValue.Length > 1 && control is IUIControlWithValue) ((IUIControlWithValue)control).Value = nameValue[1];
                else if (nameValue.Length > 1) control.Text = nameValue[1];
                PressEnter(control);
            }
        }

        /// <summary>
        /// The values the screen shows in the boxes given, and in each line of its list (column[line])
        /// </summary>
        public static void Read(Control screen, Dictionary<string, string> values, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                Control control = Find(screen, box.Split('=')[0]);
                values[control.Name] = control is IUIControlWithValue ? Convert.ToString(((IUIControlWithValue)control).Value) : control.Text;
            }
            Control[] grid = screen.Controls.Find("dgGridData", true);
            DataView rows = grid.Length == 0 ? null : ((UIDataGrid)grid[0]).DataSource;
            for (int i = 0; rows != null && i < rows.Count; i++)
            {
                foreach (DataColumn column in rows.Table.Columns)
                    if (Convert.ToString(rows[i][column.ColumnName]) != "") values[column.ColumnName + "[" + (i + 1) + "]"] = Convert.ToString(rows[i][column.ColumnName]);
            }
        }

        /// <summary>
        /// Finds the report in the query screen and opens it; the values its screen shows (see Read), or null when it is not listed
        /// </summary>
        public static Dictionary<string, string> Query(string jsjdm, string zlid, params string[] boxes)
        {
            FilingQueryUI ui = new FilingQueryUI();
            FilingQueryController controller = new FilingQueryController(ReportCom, ui, Message);
            controller.GetTaxPayerInfo(jsjdm);
            int index = IndexOf(((UIDataGrid)Find(ui, "dgReportInfo")).DataSource, zlid);
            if (index < 0) return null;
            Dictionary<string, string> values = new Dictionary<string, string>();
            WhenShown(delegate(DefaultFunctionControlWrap report) { Read(report, values, boxes); });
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
        /// Runs act on the report screen once its dialog is up (the last one opened)
        /// </summary>
        static void WhenShown(Action<DefaultFunctionControlWrap> act)
        {
            EventHandler idle = null;
            idle = delegate
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    frmNew dialog = Application.OpenForms[i] as frmNew;
                    if (dialog == null || !dialog.Visible) continue;
                    Application.Idle -= idle;
                    try
                    {
                        act(dialog.ReportControl);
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

        static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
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

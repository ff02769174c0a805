/*
 * Drives the filing and query screens without a user for the individual income tax tests. File
 * connects once, builds the filing controller on a new FilingUI and opens a return by its code.
 * Before that, WhenShown hooks Application.Idle so the test's delegate runs on the opened frmNew
 * dialog and then closes it. Query finds a saved return by its ID in the query screen's grid and
 * opens it the same way. Find, Get, Set, Enter and Save reach named controls at any depth inside a
 * screen.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IndividualIncomeTax.Tests
{
	/// <summary>
	/// Opens a return by its code through DeclaredReport.Operator's filing and query controllers on the example host's server
	/// </summary>
	static class Filing
	{
		public const string Taxpayer = "21303000123";
		/// <summary>
		/// Set once the database file has been removed and the host connected; the assembly
		/// attribute makes xUnit run these tests one at a time.
		/// </summary>
		static bool connected;

		public static void Connect()
		{
			if (connected) return;
			// Removes the database beside the binaries before connecting, so each test process
			// starts from an empty one; File.Delete does nothing when the file is absent.
			System.IO.File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "iit.db"));
			Host.Connect();
			connected = true;
		}

		/// <summary>
		/// Files the return: act fills it on the open screen and saves; the saved data set, or null
		/// </summary>
		public static DataSet File(string code, Action<DefaultReportUI> act, string jsjdm = Taxpayer)
		{
			Connect();
			FilingUI ui = new FilingUI();
			FilingController controller = new FilingController(Host.ReportCom, Host.Bims, ui, Host.Message, (DALROTIA.TaxStar.Control.UIControls.ListView)Find(ui, "lvReportList"), (UIDataGrid)Find(ui, "dgTaxFiling"));
			controller.GetTaxPayerInfo(jsjdm, true);
			DeclaredReportDataOperator dataOperator = new DeclaredReportDataOperator(Host.ReportCom, Host.Message);
			// Registered before the screen opens so the handler is already waiting when the
			// dialog's message loop goes idle; registered after a call that blocks, act would
			// never run.
			WhenShown(act);
			controller.ShowUserControl(code, code, dataOperator);
			return dataOperator.returnDs;
		}

		/// <summary>
		/// Opens the stored return from the query screen; act reads it
		/// </summary>
		public static bool Query(string zlid, Action<DefaultReportUI> act, string jsjdm = Taxpayer)
		{
			FilingQueryUI ui = new FilingQueryUI();
			FilingQueryController controller = new FilingQueryController(Host.ReportCom, ui, Host.Message);
			controller.GetTaxPayerInfo(jsjdm);
			// Query does not call Connect, so File must have run first in the process.
			DataView dv = ((UIDataGrid)Find(ui, "dgReportInfo")).DataSource;
			// The loop index is the DataView row position, and that same index goes to
			// controller.Show; a null view or no matching ID returns false without opening
			// anything.
			for (int i = 0; dv != null && i < dv.Count; i++)
			{
				if (dv[i]["ID"].ToString() != zlid) continue;
				WhenShown(act);
				controller.Show(i, jsjdm);
				return true;
			}
			return false;
		}

		static void WhenShown(Action<DefaultReportUI> act)
		{
			// Acts on the first idle pass that finds a visible frmNew and then unsubscribes
			// itself, so act runs only once. An exception from act, failed assertions included,
			// goes to Host.Message.Show instead of leaving the message loop. The finally closes
			// the dialog in either case.
			EventHandler idle = null;
			idle = delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					frmNew dialog = form as frmNew;
					if (dialog == null || !dialog.Visible) continue;
					Application.Idle -= idle;
					try
					{
						act((DefaultReportUI)dialog.ReportControl);
					}
					catch (Exception ex)
					{
						Host.Message.Show(ex.ToString());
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

		public static Control Find(Control parent, string name)
		{
			// Searches all descendants; index 0 throws IndexOutOfRangeException when no control
			// has that name.
			return parent.Controls.Find(name, true)[0];
		}

		public static string Get(Control parent, string name)
		{
			// Convert.ToString turns a null Value into an empty string.
			return Convert.ToString(((IUIControlWithValue)Find(parent, name)).Value);
		}

		public static void Set(Control parent, string name, object value)
		{
			((IUIControlWithValue)Find(parent, name)).Value = value;
		}

		public static void Enter(Control parent, string name)
		{
			// OnKeyDown is protected, so reflection calls it with Enter; the control's KeyDown
			// handlers run as if Enter were pressed, but no key message is sent.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(parent, name), new object[] { new KeyEventArgs(Keys.Enter) });
		}

		public static void Save(Control report)
		{
			((System.Windows.Forms.Button)Find(report, "btnSave")).PerformClick();
		}
	}
}

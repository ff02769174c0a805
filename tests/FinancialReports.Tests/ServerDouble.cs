using System.Collections.Generic;
using System.Data;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace FinancialReports.Tests
{
	/// <summary>
	/// Test double of the report server (Report.ICommon): a new report of one taxpayer whose statement
	/// table has a column per amount box of the view, one check formula, and the saved reports.
	/// </summary>
	public class ServerDouble : RealProxy
	{
		public DataSet Config = new DataSet();
		public DataSet Saved;
		private string _table;
		private Control _view;

		public ServerDouble(Control view, string table, string left, string right, string message) : base(typeof(ICommon))
		{
			_view = view;
			_table = table;
			DataTable shgs = Config.Tables.Add("CFG_UI_CONTROL_SHGS");
			foreach (string column in new string[] { "LEFT", "RIGHT", "CONTROLNAME", "SHOWSTRING" })
				shgs.Columns.Add(column);
			shgs.Rows.Add(left, right, string.Join(",", Names(left + "+" + right).ToArray()), message);
			Config.Tables.Add("CFG_UI_CONTROL_JSGS").Columns.Add("RESULTCONTROLNAME");
			Config.Tables.Add("CFG_UI_CONTROL_RELATION").Columns.Add("RESULTCONTROLNAME");
		}

		public ICommon Common
		{
			get { return (ICommon)GetTransparentProxy(); }
		}

		private static List<string> Names(string formula)
		{
			List<string> names = new List<string>();
			foreach (Match m in Regex.Matches(formula, @"txt\w+"))
				names.Add(m.Value);
			return names;
		}

		private DataSet NewReport(string code)
		{
			DataSet ds = new DataSet();
			Table(ds, "DJ_NSRXX", "NSRMCC", "NSRBH", "SWJG_DM", "SWDJZHM", "JSJDM").Rows.Add("测试企业", "N001", "24401", "440100", "J001");
			Table(ds, "COMMON", "ZLZJZL_DM", "NSRSBH", "ND").Rows.Add(code, "440100", "2020");
			DataTable sbzl = Table(ds, "SB_SBZL", "ID", "ND", "ZLZJZL_DM", "ZFBZ", "SBFS_DM", "NSRBH", "SWJG_DM", "SBBH");
			sbzl.Columns.Add("ZLXH", typeof(int));
			sbzl.Rows.Add("Z1", "2020");
			DataTable report = Table(ds, _table, "NSRBH", "JD");
			foreach (Control c in _view.Controls.Find("palReport", true)[0].Controls)
				if (Regex.IsMatch(c.Name, @"^txtL\d+C\d+(_BNLJ)?$") && !report.Columns.Contains(c.Name.Substring(3)))
					report.Columns.Add(c.Name.Substring(3), typeof(decimal));
			return ds;
		}

		private static DataTable Table(DataSet ds, string name, params string[] columns)
		{
			DataTable dt = ds.Tables.Add(name);
			foreach (string column in columns)
				dt.Columns.Add(column);
			return dt;
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			object result = null;
			switch (call.MethodName)
			{
				case "GetUIConfiguration": result = new DataSet(); break;
				case "GetConfig": result = Config; break;
				case "GetReport":
				case "GetReportForQuery":
					result = call.ArgCount == 5 && call.Args[4] is int ? Saved.Copy() : NewReport((string)call.Args[1]); break;
				case "Save": Saved = ((DataSet)call.Args[0]).Copy(); result = true; break;
			}
			return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
		}
	}

	/// <summary>
	/// Records the messages instead of showing a message box.
	/// </summary>
	public class MessageRecorder : IShowMessage
	{
		public List<string> Messages = new List<string>();

		public void Show(string message) { Messages.Add(message); }
		public void ShowException(string message) { Messages.Add(message); }
		public DialogResult Show(string message, MessageBoxDefaultButton defaultButton)
		{
			Messages.Add(message);
			return DialogResult.Yes;
		}
	}
}

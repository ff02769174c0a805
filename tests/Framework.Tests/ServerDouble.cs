/*
 * Stands in for the report server. A RealProxy over ICommon provides the transparent proxy that is
 * handed out as Common, so every interface call arrives in Invoke as a message and is answered by
 * method name. GetReport builds a fresh empty report skeleton on each call, and GetConfig returns
 * Config with its one check rule. SaveSingleFilingReport records the DataSet it receives.
 * MessageRecorder replaces message boxes by appending each text to a list.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace Framework.Tests
{
	/// <summary>
	/// Test double of the report server (Report.ICommon): returns one report and the UI
	/// configuration, and records what is saved.
	/// </summary>
	public class ServerDouble : RealProxy
	{
		/// <summary>
		/// The one CFG_UI_CONTROL_SHGS row requires txtL1C1 to equal txtL2C1 and gives the message
		/// shown when they differ. The JSGS and RELATION tables stay empty but carry the
		/// RESULTCONTROLNAME column.
		/// </summary>
		public DataSet Config = new DataSet();
		/// <summary>
		/// Stays null until SaveSingleFilingReport is called, which lets a test prove that nothing
		/// was saved.
		/// </summary>
		public DataSet Saved;

		public ServerDouble() : base(typeof(ICommon))
		{
			DataTable shgs = Config.Tables.Add("CFG_UI_CONTROL_SHGS");
			foreach (string column in new string[] { "LEFT", "RIGHT", "CONTROLNAME", "SHOWSTRING" })
				shgs.Columns.Add(column);
			shgs.Rows.Add("txtL1C1", "txtL2C1", "txtL1C1,txtL2C1", "第1行应等于第2行");
			Config.Tables.Add("CFG_UI_CONTROL_JSGS").Columns.Add("RESULTCONTROLNAME");
			Config.Tables.Add("CFG_UI_CONTROL_RELATION").Columns.Add("RESULTCONTROLNAME");
		}

		public ICommon Common
		{
			get { return (ICommon)GetTransparentProxy(); }
		}

		public static DataSet Report()
		{
			DataSet ds = new DataSet();
			// Table adds untyped columns, so these are string columns; only the decimal columns
			// added explicitly afterwards are typed.
			Table(ds, "DJ_NSRXX", "NSRMCC", "NSRBH", "SWJG_DM", "SWDJZHM", "JSJDM").Rows.Add("测试企业", "N001", "24401", "440100", "J001");
			Table(ds, "COMMON", "ZLZJZL_DM", "NSRSBH").Rows.Add("2384", "440100");
			DataTable sbzl = Table(ds, "SB_SBZL", "ID", "ND", "ZLZJZL_DM", "ZFBZ", "SBFS_DM", "NSRBH", "SWJG_DM");
			sbzl.Columns.Add("ZLXH", typeof(int));
			// Only ID and ND are filled; the remaining SB_SBZL columns of this row are null.
			sbzl.Rows.Add("Z1", "2024");
			DataTable test = Table(ds, "SB_TEST", "NSRBH");
			test.Columns.Add("L1C1", typeof(decimal));
			test.Columns.Add("L2C1", typeof(decimal));
			Table(ds, "SB_TEST_MX", "XH", "XMMC", "NSRBH").Columns.Add("JE", typeof(decimal));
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
				// Any other method, including void ones, returns null with no out arguments.
				case "GetUIConfiguration": result = new DataSet(); break;
				case "GetConfig": result = Config; break;
				case "GetReport": result = Report(); break;
				// Saved keeps the caller's own instance, while the caller receives a copy.
				case "SaveSingleFilingReport": Saved = (DataSet)call.Args[0]; result = Saved.Copy(); break;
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
		public System.Windows.Forms.DialogResult Show(string message, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
		{
			Messages.Add(message);
			// Always answers Yes, so every yes/no prompt, such as the exit question, goes ahead.
			return System.Windows.Forms.DialogResult.Yes;
		}
	}
}

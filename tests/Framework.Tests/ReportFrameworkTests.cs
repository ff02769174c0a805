/*
 * Exercises the real declared-report framework on the minimal TestReport with no server behind it.
 * ServerDouble answers every ICommon call and keeps whatever is saved, while MessageRecorder
 * collects the messages that would otherwise appear in boxes. Each test opens the report in a
 * frmNew through Open, types values and adds grid rows by simulating Enter. It then checks the
 * grid, the DataSet handed to the save call, or the recorded messages.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;

namespace Framework.Tests
{
	public class ReportFrameworkTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so Saved starts out null and messages from
		/// one test never leak into another.
		/// </summary>
		private ServerDouble _server = new ServerDouble();
		private MessageRecorder _messages = new MessageRecorder();

		/// <summary>
		/// Opens the report the way DeclaredReport.Operator's FilingController does: its own data operator, the local
		/// taxpayer code, hosted in frmNew.
		/// </summary>
		private TestReport Open(frmNew form)
		{
			TestReport ui = new TestReport();
			// The data operator and the UI are linked in both directions before the form hosts the
			// control.
			DeclaredReportDataOperator dataOperator = new DeclaredReportDataOperator(_server.Common, _messages);
			dataOperator.defaultDeclaredReportUI = ui;
			ui.DataOperator = dataOperator;
			ui.reportCommonOperator = _server.Common;
			ui.CanModifyJSJDM = true;
			// J001 matches the JSJDM of the DJ_NSRXX row in ServerDouble.Report, whose NSRBH N001
			// is later expected on the saved detail rows.
			ui.jsjdm = "J001";
			ui.paneltxt = "是否退出？";
			form.ReportControl = ui;
			form.TitleString = "测试申报表";
			form.Show();
			// Processes the window messages queued by Show before the test starts typing values.
			Application.DoEvents();
			return ui;
		}

		private static void AddRow(TestReport ui, string xmmc, string je)
		{
			ui.txtXmmc.Value = xmmc;
			ui.txtJe.Value = je;
			// OnKeyDown is protected, so it is invoked through reflection. Pressing Enter on
			// txtJe, the grid's event control, is what commits the row.
			typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(ui.txtJe, new object[] { new KeyEventArgs(Keys.Enter) });
		}

		[Fact]
		public void TypedValuesAndGridRowsReachTheSavedDataSet()
		{
			using (frmNew form = new frmNew())
			{
				TestReport ui = Open(form);
				ui.txtL1C1.Value = "123.45";
				ui.txtL2C1.Value = "123.45";
				AddRow(ui, "甲", "10.00");
				AddRow(ui, "乙", "20.50");

				DataView grid = ui.dgGridData.DataSource;
				// The grid holds the two entered rows plus a sum row. Row 2 carries the JE total,
				// 10.00 + 20.50 = 30.50, and the serial box has moved on to 3.
				Assert.Equal(3, grid.Count);
				Assert.Equal("30.50", grid[2]["JE"].ToString());
				Assert.Equal("3", ui.txtXh.Value.ToString());

				ui.btnSave.PerformClick();

				DataSet saved = _server.Saved;
				// Because the L1C1 column is typed decimal in Report, the typed text is stored as
				// 123.45m.
				Assert.Equal(123.45m, saved.Tables["SB_TEST"].Rows[0]["L1C1"]);
				// Only the two entered rows are saved; the sum row shown in the grid is not.
				Assert.Equal(2, saved.Tables["SB_TEST_MX"].Rows.Count);
				Assert.Equal(20.50m, saved.Tables["SB_TEST_MX"].Rows[1]["JE"]);
				Assert.Equal("N001", saved.Tables["SB_TEST_MX"].Rows[1]["NSRBH"]);
				Assert.Equal("2384", saved.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"]);
				// DJ_NSRXX is read for taxpayer data but is not among TestReport's TableName
				// entries, so it is absent from the saved set.
				Assert.False(saved.Tables.Contains("DJ_NSRXX"));
				Assert.Contains("保存成功", _messages.Messages);
			}
		}

		[Fact]
		public void FailedCheckStopsTheSaveWithItsMessage()
		{
			using (frmNew form = new frmNew())
			{
				TestReport ui = Open(form);
				ui.txtL1C1.Value = "1.00";
				ui.txtL2C1.Value = "2.00";

				// The check rule in ServerDouble.Config requires txtL1C1 to equal txtL2C1. Since
				// 1.00 ≠ 2.00, Save throws that rule's SHOWSTRING, and SaveSingleFilingReport is
				// never reached.
				Exception error = Assert.ThrowsAny<Exception>(() => ui.Controller.Save());

				Assert.Equal("第1行应等于第2行", error.Message);
				Assert.Null(_server.Saved);
			}
		}

		[Fact]
		public void GridRowWithEmptyRequiredFieldIsRefused()
		{
			using (frmNew form = new frmNew())
			{
				TestReport ui = Open(form);
				// Sends messages shown through ShowMessageFactory to the recorder, so the grid's
				// refusal can be read back.
				ShowMessageFactory.Instance = _messages;
				AddRow(ui, "", "10.00");

				// txtXmmc is required through NOT_EMPTY_CONTROL_INDEXS, so an empty name adds no
				// row and the grid keeps its single row.
				Assert.Equal(1, ui.dgGridData.DataSource.Count);
				Assert.Equal("项目不能为空", _messages.Messages[_messages.Messages.Count - 1]);
			}
		}
	}
}

/*
 * Builds a minimal declared report on top of DefaultDeclaredReport. The constructor creates and
 * names the controls the framework finds by name. The Init override binds them to the business
 * tables, configures the detail grid and only then hands over to base.Init. Two amount boxes sit
 * on SB_TEST, and the grid container edits SB_TEST_MX rows with JE summed and the item name
 * required.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace Framework.Tests
{
	/// <summary>
	/// A minimal declared report set up the way the report views do in Init: two amount boxes on
	/// the business table SB_TEST and a detail grid on SB_TEST_MX summed by JE.
	/// </summary>
	public class TestReport : DefaultDeclaredReport
	{
		public Panel palReport = new Panel();
		public TextBoxChar txtTaxPayerID = new TextBoxChar(), txtTaxPayerName = new TextBoxChar(), txtBSQ = new TextBoxChar();
		public TextBoxChar txtXh = new TextBoxChar(), txtXmmc = new TextBoxChar();
		public TextBoxJE txtL1C1 = new TextBoxJE(), txtL2C1 = new TextBoxJE(), txtJe = new TextBoxJE();
		public DataGrid dgGridData = new DataGrid();
		public Button btnSave = new Button(), btnRef = new Button(), btnExit = new Button();

		public TestReport()
		{
			// named and names are parallel arrays: entry i receives names[i]. The first seven
			// entries go straight onto the report and the rest go into palReport. Reordering
			// either array, or changing the split at 7, breaks the name pairing or the layout.
			System.Windows.Forms.Control[] named = { txtTaxPayerID, txtTaxPayerName, txtBSQ, btnSave, btnRef, btnExit, palReport,
				txtL1C1, txtL2C1, txtXh, txtXmmc, txtJe, dgGridData };
			string[] names = { "txtTaxPayerID", "txtTaxPayerName", "txtBSQ", "btnSave", "btnRef", "btnExit", "palReport",
				"txtL1C1", "txtL2C1", "txtXh", "txtXmmc", "txtJe", "dgGridData" };
			for (int i = 0; i < named.Length; i++)
			{
				named[i].Name = names[i];
				(i < 7 ? (System.Windows.Forms.Control)this : palReport).Controls.Add(named[i]);
			}
		}

		/// <summary>
		/// Exposes the protected _controller so a test can call Save directly and catch its
		/// exception.
		/// </summary>
		public ReportController Controller
		{
			get { return _controller; }
		}

		protected override void Init()
		{
			TableName = new string[] { "SB_SBZL", "SB_TEST", "SB_TEST_MX" };
			ZLZJZL = "2384";
			FirstReportControl = txtL1C1;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			// Routes the buttons to the base handlers, so btnSave.PerformClick in the tests saves
			// the same way a user click does.
			btnSave.Click += base.btnSave_Click;
			btnRef.Click += base.btnRef_Click;
			btnExit.Click += base.btnExit_Click;
			DataGridContainerConfigration config = new DataGridContainerConfigration();
			config.TableName = "SB_TEST_MX";
			config.ControlNames = new string[] { "txtXh", "txtXmmc", "txtJe" };
			// Grid columns and table columns share one array, so the grid shows the table's XH,
			// XMMC and JE directly.
			config.ColumnNames = config.TableColumnNames = new string[] { "XH", "XMMC", "JE" };
			config.HeadTexts = new string[] { "序号", "项目", "金额" };
			config.ColumnWidths = new int[] { 40, 100, 100 };
			config.RowFilter = "XH = '{0}'";
			config.FirstControlName = "txtXmmc";
			config.IDControlName = "txtXh";
			config.EventControlName = "txtJe";
			TaxReturnParenthesisReportConst constant = new TaxReturnParenthesisReportConst();
			constant.SUMCOLUMNNAMES = new string[] { "JE" };
			// Index 1 of ControlNames is txtXmmc, which makes the item name required.
			constant.NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
			dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(config, constant);
			// Called last, after every field the framework relies on has been set.
			base.Init();
		}
	}
}

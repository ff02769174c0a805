/*
 * Configures the editable detail grid of a relief report. The constructor fills the grid
 * configuration from the report's constant arrays and binds it to table JS_SB_GS_GRSDSJMSSXBGB_MX,
 * with rows keyed by the XH column through txtXh. After construction, FillDispalyFromValue and
 * Refresh, txtXh is reset to the next XH. The data-table operator sums the SUMCOLUMNNAMES columns
 * of the grid.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	public class IndividualIndustrialIncomTaxReliefReoprtContainer : DeclaredReportDataGridContainer
	{
		public IndividualIndustrialIncomTaxReliefReoprtContainer(IUIControlContainer container, string dgName, string nextControlName,CertificateType certificateType):base(container,dgName,nextControlName,certificateType)
		{
			_config = new DataGridContainerConfigration();
			_config.FirstControlName = "txtXh";
			_config.TableColumnNames = IndividualIndustrialIncomTaxReliefReoprtConst.TABLE_COLUMNNAMES;
			_config.ColumnNames = IndividualIndustrialIncomTaxReliefReoprtConst.COLUMNNAMES;
			_config.ColumnWidths = IndividualIndustrialIncomTaxReliefReoprtConst.COLUMNWIDTH;
			_config.ControlNames = IndividualIndustrialIncomTaxReliefReoprtConst.CONTROLNAMES;
			_config.EventControlName = "txtJMSE";
			_config.HeadTexts = IndividualIndustrialIncomTaxReliefReoprtConst.HEADTEXTS;
			_config.IDControlName = "txtXh";
			// Rows are located by XH, with {0} filled from the txtXh value, so XH must be unique
			// per row.
			_config.RowFilter = "XH = '{0}'";
			_config.TableName = "JS_SB_GS_GRSDSJMSSXBGB_MX";
			_notEmptyControlIndexs = IndividualIndustrialIncomTaxReliefReoprtConst.NOT_EMPTY_CONTROL_INDEXS;
			// Runs only after the configuration is complete, so the first new row already has a
			// number.
			SetXHControlValue();
		}

		protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			ComboBoxNameDisplayNameRelation[] relations=new ComboBoxNameDisplayNameRelation[2];
			relations[0] = new ComboBoxNameDisplayNameRelation("cobSFZZLX_DM","SFZJLXMC");
			relations[1] = new ComboBoxNameDisplayNameRelation("cobBH","BH_MC");
			return relations;
		}

		public override void FillDispalyFromValue(DataGrid dg)
		{
			// The base fill reloads the grid contents, so XH is recomputed afterwards.
			base.FillDispalyFromValue(dg);
			SetXHControlValue();
		}

		public override void Refresh()
		{
			base.Refresh();
			SetXHControlValue();
		}

		private void SetXHControlValue()
		{
			// The next sequence number is one more than the largest XH in the grid; for example,
			// rows numbered 1, 2 and 3 give 4.
			_container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH")+1;
		}

		public override void BuildDataTableOperator()
		{
			_dataTableOperator = new DataTableOperatorForSummary(IndividualIndustrialIncomTaxReliefReoprtConst.SUMCOLUMNNAMES,_dg);
		}

	}
}

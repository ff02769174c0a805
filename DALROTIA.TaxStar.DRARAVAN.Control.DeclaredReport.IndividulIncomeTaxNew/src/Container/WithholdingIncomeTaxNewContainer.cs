/*
 * Configures the withholding detail grid on table SB_SB_GS_KJGRSDSBGB_NEW_MX. The column, control,
 * header, width, required-field and summary lists come from WithholdingIncomeTaxNewConst, while
 * the control names, filter and table name are set inline. As in the annual container, txtXh is
 * set to one past the highest XH at construction, after FillDispalyFromValue and after Refresh.
 * Refresh also carries the txtJcfy and txtSl values across the base refresh. The Extend class
 * builds the container in GetContainer(UIControlContainer), which has to run before its other
 * members touch slot 0.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class WithholdingIncomeTaxNewContainer
        : DeclaredReportDataGridContainer
    {
        #region 初始化

        public WithholdingIncomeTaxNewContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = WithholdingIncomeTaxNewConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = WithholdingIncomeTaxNewConst.COLUMNNAMES;
            _config.ColumnWidths = WithholdingIncomeTaxNewConst.COLUMNWIDTH;
            _config.ControlNames = WithholdingIncomeTaxNewConst.CONTROLNAMES;
            _config.EventControlName = "txtBz";
            _config.HeadTexts = WithholdingIncomeTaxNewConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Substituting 7 for {0} gives XH = '7'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_GS_KJGRSDSBGB_NEW_MX";		
			_notEmptyControlIndexs = WithholdingIncomeTaxNewConst.NOT_EMPTY_CONTROL_INDEXS;
			SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Registers three pairs, one more than the annual grid: cobYNSXM maps to YNSXM_MC.
            return new ComboBoxNameDisplayNameRelation[] {
                new ComboBoxNameDisplayNameRelation("cobSFZZLX","SFZLX_MC"),new ComboBoxNameDisplayNameRelation("cobSDXM","ZSPM_MC"),new ComboBoxNameDisplayNameRelation("cobYNSXM","YNSXM_MC")
            };
        }

        #endregion

        #region 覆盖

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        public override void FillDispalyFromValue( DataGrid dg )
        {
            base.FillDispalyFromValue( dg );
			SetXHControlValue();
        }

        public override void Refresh()
        {
			// Both values are read before base.Refresh and written back after it, so these two
			// fields come through a refresh unchanged. Without this, they would hold whatever the
			// base refresh leaves.
			object jcfy = _container.GetUIControlWithName("txtJcfy").Value;
			object sl = _container.GetUIControlWithName("txtSl").Value;

			base.Refresh();
			SetXHControlValue();
			
			_container.GetUIControlWithName("txtJcfy").Value = jcfy;
			_container.GetUIControlWithName("txtSl").Value = sl;
        }

		private void SetXHControlValue()
		{
            // For a grid whose highest XH is 9, this writes 10.
            _container.GetUIControlWithName( "txtXh" ).Value = GetColumnMaxValue( "XH" ) + 1;
		}

		public override void BuildDataTableOperator()
		{
			_dataTableOperator = new DataTableOperatorForSummary( WithholdingIncomeTaxNewConst.SUMCOLUMNNAMES,_dg );
		}

		#endregion

    }

    public class WithholdingIncomeTaxNewContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;

        /// <summary>
        /// This slot is null until GetContainer(UIControlContainer) runs, and
        /// SetControlContainerHelper throws NullReferenceException before then.
        /// </summary>
        WithholdingIncomeTaxNewContainer[] dgContainers = new WithholdingIncomeTaxNewContainer[ 1 ];

        public WithholdingIncomeTaxNewContainerExtend( CertificateType certificateType )
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer( UIControlContainer controlContainer )
        {
            // Each call replaces any earlier container in slot 0 with a new one.
            dgContainers[ 0 ] = new WithholdingIncomeTaxNewContainer( controlContainer, "dgGridData", "btnSave", certificateType );
            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[ 0 ];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}

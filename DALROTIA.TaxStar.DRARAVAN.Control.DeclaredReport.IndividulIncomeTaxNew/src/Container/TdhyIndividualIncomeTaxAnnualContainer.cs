/*
 * Binds the annual detail grid to its entry controls by filling a DataGridContainerConfigration
 * from TdhyIndividualIncomeTaxAnnualConst. It keeps txtXh at one past the highest XH in the grid.
 * The constructor, FillDispalyFromValue and Refresh each end by resetting that value, so anything
 * the base class leaves in txtXh is replaced. TdhyIndividualIncomeTaxAnnualContainerExtend builds
 * the container on request and hands it out afterwards. Its GetContainer(UIControlContainer) must
 * run before its other two members, because they read array slot 0.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class TdhyIndividualIncomeTaxAnnualContainer
        : DeclaredReportDataGridContainer
    {
        #region 初始化

        public TdhyIndividualIncomeTaxAnnualContainer( IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType )
            : base( container, dgName, nextControlName, certificateType )
        {
            // Every setting comes from the constant class, so layout changes belong there;
            // FirstControlName and IDControlName both name txtXh.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = TdhyIndividualIncomeTaxAnnualConst.ROWFILTER_CONTROL_NAME;
            _config.TableColumnNames = TdhyIndividualIncomeTaxAnnualConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TdhyIndividualIncomeTaxAnnualConst.COLUMNNAMES;
            _config.ColumnWidths = TdhyIndividualIncomeTaxAnnualConst.COLUMNWIDTH;
            _config.ControlNames = TdhyIndividualIncomeTaxAnnualConst.CONTROLNAMES;
            _config.EventControlName = TdhyIndividualIncomeTaxAnnualConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = TdhyIndividualIncomeTaxAnnualConst.HEADTEXTS;
            _config.IDControlName = TdhyIndividualIncomeTaxAnnualConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = TdhyIndividualIncomeTaxAnnualConst.ROWFILTER;
            _config.TableName = TdhyIndividualIncomeTaxAnnualConst.TNAME;		
			_notEmptyControlIndexs = TdhyIndividualIncomeTaxAnnualConst.NOT_EMPTY_CONTROL_INDEXS;
			SetXHControlValue();
        }

        /// <summary>
        /// Pairs each combo box with a display column: cobSFZZLX with SFZLX_MC and cobSDXM with
        /// ZSPM_MC. Both columns also appear at the end of TABLE_COLUMNNAMES.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] {
                new ComboBoxNameDisplayNameRelation("cobSFZZLX","SFZLX_MC"),new ComboBoxNameDisplayNameRelation("cobSDXM","ZSPM_MC"),
            };
        }

        #endregion

        #region 覆盖

        private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
        private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            CheckIncomePeriod();
        }

        public override void FillDispalyFromValue( DataGrid dg )
        {
            base.FillDispalyFromValue( dg );
			// Runs after the base call, so any value the base call puts in txtXh is replaced by
			// the next free number.
			SetXHControlValue();
        }


        public override void Refresh()
        {
            base.Refresh();

			SetXHControlValue();
        }

		private void SetXHControlValue()
		{
			// For example, if the largest XH in the grid is 4, txtXh becomes 5.
			_container.GetUIControlWithName( "txtXh" ).Value = GetColumnMaxValue( "XH" ) + 1;
		}


		public override void BuildDataTableOperator()
		{
			// To change which columns are totalled, edit SUMCOLUMNNAMES rather than this line.
			_dataTableOperator = new DataTableOperatorForSummary( TdhyIndividualIncomeTaxAnnualConst.SUMCOLUMNNAMES,_dg );
		}

        private void CheckIncomePeriod()
        {
        }
        #endregion

    }

    public class TdhyIndividualIncomeTaxAnnualContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;

        /// <summary>
        /// This single slot stays null until GetContainer(UIControlContainer) fills it.
        /// </summary>
        TdhyIndividualIncomeTaxAnnualContainer[] dgContainers = new TdhyIndividualIncomeTaxAnnualContainer[ 1 ];

        public TdhyIndividualIncomeTaxAnnualContainerExtend( CertificateType certificateType )
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer( UIControlContainer controlContainer )
        {
            // Each call builds a new container on dgGridData, with btnSave as the next control,
            // and replaces the previous one in slot 0.
            dgContainers[ 0 ] = new TdhyIndividualIncomeTaxAnnualContainer( controlContainer, "dgGridData", "btnSave", certificateType );
            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            // Returns null if called before the container is built.
            return dgContainers[ 0 ];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws NullReferenceException while slot 0 is still empty.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}

/*
 * Supplies the data grid container for the "dgGridData" grid, moving focus to "btnSave" after it,
 * and configures its columns, headers, widths and required fields from
 * IncomeTaxJWSDNSTZHSDMXBConst, stored in table JS_SB_QYSDS_JWNSTZMXB_MX_2014. GetContainer must
 * run before SetControlContainerHelper, because the helper is attached to the container it
 * created. After construction, each display fill and each refresh, the "txtXh" input is set to the
 * next XH number, and totals are kept by a summary operator over the SUMCOLUMNNAMES columns.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxJWSDNSTZHSDMXBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public IncomeTaxJWSDNSTZHSDMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// One slot that each GetContainer call overwrites, so the helper always goes to the most
        /// recently built container.
        /// </summary>
        private IncomeTaxJWSDNSTZHSDMXBContainer[] dgContainers = new IncomeTaxJWSDNSTZHSDMXBContainer[1];


        // 中间的数据表
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJWSDNSTZHSDMXBContainer(controlContainer
                                                              , "dgGridData"
                                                              , "btnSave"
                                                              , certificateType);

            return dgContainers;
        }


        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer has run, so calling this first throws.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }

    public class IncomeTaxJWSDNSTZHSDMXBContainer : DeclaredReportDataGridContainer
    {


        public IncomeTaxJWSDNSTZHSDMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJWSDNSTZHSDMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJWSDNSTZHSDMXBConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJWSDNSTZHSDMXBConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJWSDNSTZHSDMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtJE17";
            _config.HeadTexts = IncomeTaxJWSDNSTZHSDMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_JWNSTZMXB_MX_2014";

            _notEmptyControlIndexs = IncomeTaxJWSDNSTZHSDMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Run at construction so the entry input opens with the next XH number.
            this.SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Binds the "cobGJ" combo box to the "GJ_JC" column.
            return new ComboBoxNameDisplayNameRelation[] { 
                new ComboBoxNameDisplayNameRelation("cobGJ", "GJ_JC")
            };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // Repeated after the base fill so the next number follows the rows just loaded.
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();

            // Refresh can change the rows, so the next number is recomputed after it.
            this.SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // The next number is one past the largest XH, not a count of rows. For XH values 1, 2
            // and 5 this sets 6, so gaps are never filled.
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJWSDNSTZHSDMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }
}

/*
 * Binds a numbered detail grid to the table JS_SB_QYSDS_JWSDSDKJSMXB_MX and keeps the next row
 * number in the txtXh control. The constructor fills the column and control setup from
 * BorderIncomeTaxDeductCountListConst. After construction, after each grid fill and after each
 * refresh, the container sets txtXh to one more than the largest XH value in the grid. Column
 * totals come from a DataTableOperatorForSummary over the constant's summary columns. The Extend
 * class creates the container on demand and passes it the helper, so GetContainer must run before
 * SetControlContainerHelper.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class BorderIncomeTaxDeductCountListContainer : DeclaredReportDataGridContainer
    {
        public BorderIncomeTaxDeductCountListContainer(IUIControlContainer container,
            string dgName,
            string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // A new configuration object is built here, and every field below is set before
            // SetXHControlValue runs at the end of the constructor.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = BorderIncomeTaxDeductCountListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = BorderIncomeTaxDeductCountListConst.COLUMNNAMES;
            ///列宽  
            _config.ColumnWidths = BorderIncomeTaxDeductCountListConst.COLUMNWIDTH;
            _config.ControlNames = BorderIncomeTaxDeductCountListConst.CONTROLNAMES;
            _config.EventControlName = "txtDedke";
            _config.HeadTexts = BorderIncomeTaxDeductCountListConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // {0} is a format slot, so rows are found by matching their XH column as a string.
            // This ties a row's identity to the number in txtXh, which is also the ID control.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_JWSDSDKJSMXB_MX";
            //设置不能为空的索引
            _notEmptyControlIndexs = BorderIncomeTaxDeductCountListConst.NOT_EMPTY_CONTROL_INDEXS;
            // Seeds the row number at once. If XH values 1, 2 and 5 are present, txtXh gets 6: the
            // maximum plus one, not the row count plus one.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Links the combo box cobGj to GJ_JC. This is the only combo box relation this grid
            // declares.
            return new ComboBoxNameDisplayNameRelation[]{
		            new ComboBoxNameDisplayNameRelation("cobGj","GJ_JC")
	            };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base fill, so the number reflects the rows just loaded.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            IUIControlWithValue xhControl = _container.GetUIControlWithName("txtXh");
            // The grid is read again on every call, so deleting the highest row lets its number be
            // used again.
            xhControl.Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // A new summary operator is created each time this is called, and it is bound to the
            // current _dg.
            _dataTableOperator = new DataTableOperatorForSummary(BorderIncomeTaxDeductCountListConst.SUMCOLUMNNAMES, _dg);
        }
    }
    public class BorderIncomeTaxDeductCountListContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public BorderIncomeTaxDeductCountListContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        private BorderIncomeTaxDeductCountListContainer[] dgContainers = new BorderIncomeTaxDeductCountListContainer[1];

        /// <summary>
        /// 申报表控件容器
        /// </summary>
        /// <param name="controlContainer">申报表控件容器,主容器,负责界面与Table的转换与计算</param>
        /// <returns>申报表子表与数据库表做转换的容器集 </returns>
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call creates a new container and overwrites slot 0. A helper set earlier is
            // lost, so SetControlContainerHelper has to be called again.
            this.dgContainers[0] = new BorderIncomeTaxDeductCountListContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }


        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Writes to whatever container slot 0 holds. Before the first GetContainer call that
            // slot is null, and this line throws NullReferenceException.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

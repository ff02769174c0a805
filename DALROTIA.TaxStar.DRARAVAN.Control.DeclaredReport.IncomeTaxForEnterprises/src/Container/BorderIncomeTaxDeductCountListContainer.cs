/*
 * Sets up the grid container for the cross-border foreign income tax deduction detail table,
 * H602001_40, whose rows are stored in SB_SB_QYSDS_JWSDSDKJSMXB_MX. The constructor fills the grid
 * configuration from the shared column constants and then seeds the sequence number box. After the
 * base class fills the display or refreshes the grid, txtXh is set to one more than the largest XH
 * in the grid. The next entered row therefore gets the next free number.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 跨境境外所得已纳所得税抵扣计算表明细(H602001_40)
    /// </summary>
    public class BorderIncomeTaxDeductCountListContainer : DeclaredReportDataGridContainer
    {
        public BorderIncomeTaxDeductCountListContainer(IUIControlContainer container, string dgName,
            string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = BorderIncomeTaxDeductCountListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames =BorderIncomeTaxDeductCountListConst.COLUMNNAMES;
            _config.ColumnWidths = BorderIncomeTaxDeductCountListConst.COLUMNWIDTH;
            _config.ControlNames = BorderIncomeTaxDeductCountListConst.CONTROLNAMES;
            _config.EventControlName = "txtDedke";
            _config.HeadTexts = BorderIncomeTaxDeductCountListConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // The {0} slot is filled by a string format, so rows are matched on the XH text value.
            // XH is the same column whose maximum seeds txtXh.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_QYSDS_JWSDSDKJSMXB_MX";
            _notEmptyControlIndexs = BorderIncomeTaxDeductCountListConst.NOT_EMPTY_CONTROL_INDEXS;
            // This runs at the end of the constructor, after the configuration is complete, so the
            // first new row is numbered at once.
            SetXHControlValue();
        }

        /// <summary>
        /// Binds the cobGj combo box to the GJ_JC display column.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] {
                 new ComboBoxNameDisplayNameRelation("cobGj","GJ_JC")
            };
        }

      
        #region 重写模板方法
        /// <summary>
        /// 父类重写方法，由子类根据需要给父类的对象赋值
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            // The base call runs first so that the maximum XH is read from data that is already
            // loaded.
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// 刷新DataGrid的功能实现
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();

        }

        private void SetXHControlValue()
        {
             // For example, if the rows hold XH 1, 2 and 5, txtXh becomes 6. The result is one
             // above the largest value, not one above the row count.
             _container.GetUIControlWithName("txtXh").Value=this.GetColumnMaxValue("XH")+1;
        }

        /// <summary>
        /// 建立_dataTableOperator对象
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Builds a summary operator over the sum columns of this grid.
            _dataTableOperator = new DataTableOperatorForSummary(BorderIncomeTaxDeductCountListConst.SUMCOLUMNNAMES, _dg);
        }

        #endregion
    }
}

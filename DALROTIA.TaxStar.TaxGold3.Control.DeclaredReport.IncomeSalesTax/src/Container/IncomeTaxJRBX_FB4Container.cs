/*
 * Runs the data-grid entry screen for attachment 4 of the annual resident enterprise income tax
 * return, binding rows to table JS_SB_YYS_JRBX_FB4_ZYMMJRSP through the FB4 constants. txtJCye is
 * its event control. Unlike attachment 1, it keeps no separate total box. The construction,
 * display-fill and refresh paths each finish by writing the next free XH number into txtXh. The
 * extend class creates the container, and GetContainer must run before SetControlContainerHelper.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 所得税（居民纳税人企业所得税年度申报表）附表4
    /// </summary>
    public class IncomeTaxJRBX_FB4Container : DeclaredReportDataGridContainer
    {
        public IncomeTaxJRBX_FB4Container(IUIControlContainer container, string dgName, string nextControlName
            ,CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // Settings are assigned before SetXHControlValue, so the container is fully configured
            // when txtXh is first primed.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBX_FB4Const.TABLE_COLUMNNAMES;//定义前台列名对应后台表的字段
            _config.ColumnNames = IncomeTaxJRBX_FB4Const.COLUMNNAMES;//设置需要显示的列的列头名                            
            _config.ColumnWidths = IncomeTaxJRBX_FB4Const.COLUMNWIDTH;//设置列宽
            _config.ControlNames = IncomeTaxJRBX_FB4Const.CONTROLNAMES;
            _config.EventControlName = "txtJCye";
            _config.HeadTexts = IncomeTaxJRBX_FB4Const.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // {0} is filled with an XH value and matched as a quoted string, for example XH = '7'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX_FB4_ZYMMJRSP";//设置dg数据源对应的数据库表表名
            _notEmptyControlIndexs = IncomeTaxJRBX_FB4Const.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobBz", "HBMC") };
        }

        /// <summary>
        /// The base first loads the controls from the grid, then txtXh is overwritten with the next
        /// free number.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        /// <summary>
        /// The sequence number is recomputed after base.Refresh so that it reflects rows added or
        /// removed by the refresh.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }



        /// <summary>
        /// Next number is the grid's largest XH plus one, so rows 1 through 4 give 5.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Summing over the SUMCOLUMNNAMES columns is delegated to a summary operator tied to this
        /// grid.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJRBX_FB4Const.SUMCOLUMNNAMES, _dg);
        }
    }

    public class IncomeTaxJRBX_FB4ContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private IncomeTaxJRBX_FB4Container[] dgContainers = new IncomeTaxJRBX_FB4Container[1];

        public IncomeTaxJRBX_FB4ContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Builds a new container on dgGridData with btnSave as the next control on every call,
        /// overwriting slot 0.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJRBX_FB4Container(controlContainer, "dgGridData", "btnSave",
                                                    certificateType);
            return dgContainers;
        }

        /// <summary>
        /// Calling this before GetContainer leaves slot 0 null, and the assignment throws a
        /// NullReferenceException.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

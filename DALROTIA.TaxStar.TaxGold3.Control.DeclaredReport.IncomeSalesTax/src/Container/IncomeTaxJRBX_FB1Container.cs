/*
 * Runs the data-grid entry screen for attachment 1 of the annual resident enterprise income tax
 * return, binding grid rows to table JS_SB_YYS_JRBX_FB1_DKLX through the shared FB1 constants. The
 * companion extend class builds the container for the host screen. Each construction, display fill
 * and refresh ends by writing the next free XH number into txtXh. A refresh also copies a BQYSLXSR
 * figure into the txtBqyslxsrhj total box. The host must call GetContainer before
 * SetControlContainerHelper.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 企业所得税（居民纳税人企业所得税年度申报表）附表1
    /// </summary>
    public class IncomeTaxJRBX_FB1Container : DeclaredReportDataGridContainer
    {
        public IncomeTaxJRBX_FB1Container(IUIControlContainer container, string dgName, string nextControlName,
                                                CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // All grid settings are assigned first, and the sequence number is primed only at the
            // end, once the container is fully configured.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBX_FB1Const.TABLE_COLUMNNAMES;//定义前台列名对应后台表的字段
            _config.ColumnNames = IncomeTaxJRBX_FB1Const.COLUMNNAMES;//设置需要显示的列的列头名                            
            _config.ColumnWidths = IncomeTaxJRBX_FB1Const.COLUMNWIDTH;//设置列宽
            _config.ControlNames = IncomeTaxJRBX_FB1Const.CONTROLNAMES;
            _config.EventControlName = "txtBz";
            _config.HeadTexts = IncomeTaxJRBX_FB1Const.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Row-filter template in which {0} is replaced by an XH value compared as a quoted
            // string, for example XH = '3'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX_FB1_DKLX";//设置dg数据源对应的数据库表表名
            _notEmptyControlIndexs = IncomeTaxJRBX_FB1Const.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        /// <summary>
        /// Tells the base class that combo box cobBz is paired with the HBMC column.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobBz", "HBMC") };
        }

        /// <summary>
        /// After the base fills the entry controls from the grid, txtXh is overwritten with the
        /// next free number, so the ID box no longer holds the displayed row's XH.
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
        /// The total and the sequence number are updated only after base.Refresh, so both read the
        /// refreshed grid data.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            #region 设置合计数
            SetTextBqyslxsrhjValue("BQYSLXSR");
            #endregion
            SetXHControlValue();
        }

        /// <summary>
        /// Copies the BQYSLXSR value of the view's last row into txtBqyslxsrhj. With three rows
        /// that is row index 2. With zero rows the loop never runs, and the box keeps its previous
        /// value. Returns without change if dgGridData is not on the screen.
        /// </summary>
        private void SetTextBqyslxsrhjValue(String columnname)
        {
            DataGrid dg;
            UIControl uic;
            DataView dtview;
            uic = _container.GetUIControlWithName("dgGridData");
            if (uic == null) return;
            dg = (DataGrid)uic;
            dtview = dg.DataSource;
            for (int i = 0; i < dtview.Count; i++)
            {
                ((TextBoxJE)_container.GetUIControlWithName("txtBqyslxsrhj")).Value = dtview[dtview.Count - 1]["BQYSLXSR"].ToString();
            }
        }


        /// <summary>
        /// Sets txtXh to the largest XH in the grid plus one, so rows numbered 1, 2 and 5 give 6.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Totals are handled by a summary operator over the SUMCOLUMNNAMES columns, bound to this
        /// container's grid.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJRBX_FB1Const.SUMCOLUMNNAMES, _dg);
        }
    }

    /// <summary>
    /// Lets the host screen obtain this container and holds it in a one-slot array.
    /// </summary>
    public class IncomeTaxJRBX_FB1ContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private IncomeTaxJRBX_FB1Container[] dgContainers = new IncomeTaxJRBX_FB1Container[1];

        public IncomeTaxJRBX_FB1ContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Each call builds a fresh container on dgGridData with btnSave as the next control,
        /// replacing whatever was in slot 0.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJRBX_FB1Container(controlContainer, "dgGridData", "btnSave",
                                                    certificateType);
            return dgContainers;
        }

        /// <summary>
        /// Must follow GetContainer, because until then slot 0 is null and this assignment throws a
        /// NullReferenceException.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

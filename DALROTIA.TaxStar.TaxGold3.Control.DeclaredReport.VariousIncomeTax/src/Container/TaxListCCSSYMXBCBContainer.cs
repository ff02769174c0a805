/*
 * Builds the grid container for the cost detail table JS_SB_CCS_CB_MX: the constructor fills the
 * grid configuration from TaxListCCSSYMXBCBConst and preloads the row-number box. After a refresh
 * or after a grid row is loaded into the form, txtXh is again set to one above the largest XH in
 * the grid. Totals come from a summary operator over JE, SSJE and TSCD.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 城市维护建设税纳税申报表明细表（成本）
    /// </summary>
    public class TaxListCCSSYMXBCBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 加载表头控件和列名属性
        /// </summary>
        /// <param name="container">界面的UIController</param>
        /// <param name="dgName">Datagrid的控件名称</param>
        /// <param name="nextControlName">Datagrid添加数据后光标下一个聚焦的控件名称</param>
        /// <param name="certificateType">证件类型</param>
        public TaxListCCSSYMXBCBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            // The literal strings here hold the same values as ROWFILTER_CONTROL_NAME,
            // EVENT_CONTROL_NAME, ROWFILTER and TNAME in the constants class, so a change to one
            // side must be made on the other too.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCCSSYMXBCBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCCSSYMXBCBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCCSSYMXBCBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCCSSYMXBCBConst.CONTROLNAMES;
            _config.EventControlName = "txtTSCD";
            _config.HeadTexts = TaxListCCSSYMXBCBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CCS_CB_MX";

            // Indexes 1 and 2 point into CONTROLNAMES, so cobCBLX_DM_1 and txtJZSZ must be filled
            // in.
            _notEmptyControlIndexs = TaxListCCSSYMXBCBConst.NOT_EMPTY_CONTROL_INDEXS;

            // This runs last in the constructor, after the configuration is set, so that the first
            // row number is ready when the form opens.
            this.SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // cobCBLX_DM_1 sits at index 1 of CONTROLNAMES, where the grid shows ZSPMMC and the
            // table stores CBLX_DM, so the grid cell shows the combo's display text.
            return new ComboBoxNameDisplayNameRelation[]{
                    new ComboBoxNameDisplayNameRelation("cobCBLX_DM_1","ZSPMMC")
                };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            //加载主表信息      
            base.FillDispalyFromValue(dg);

            //设置app主表行索引
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            // The refresh can change which rows the grid holds, so the next row number is worked
            // out again afterwards.
            this.SetXHControlValue();
        }

        /// <summary>
        /// 设置行索引
        /// </summary>
        private void SetXHControlValue()
        {
            // The next row number is the column maximum plus one. For example, rows numbered 1, 2
            // and 5 give 6, so gaps are never filled in.
            this._container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 创建数据适配器(汇总)
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Only JE, SSJE and TSCD are passed in, so these three columns are the only ones
            // totalled.
            this._dataTableOperator = new DataTableOperatorForSummary(TaxListCCSSYMXBCBConst.SUMCOLUMNNAMES, _dg);
        }
    }
}

/*
 * Drives the data grid for the education surcharge and local education surcharge return table. The
 * constructor binds the grid to table JS_SB_JYFFJ, maps its columns to their controls, and puts
 * the next sequence number in txtXh. The class does not override the add-row checks or the
 * combo-box mapping, so adding a row follows the base rules only. Refresh and grid redisplay both
 * reset txtXh, and a summary operator is built over the table's sum columns. The extension class
 * makes a fresh container for grid dgGridData on each GetContainer call and attaches a helper to
 * it afterwards.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 教育费附加及地方教育费附加申报表
    /// 应试教育费附加（费）税计算汇总表及附表
    /// </summary>
    public class TaxListJYFFJNSSBBContainer : DeclaredReportDataGridContainer
    {

        public TaxListJYFFJNSSBBContainer(IUIControlContainer container,
            string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // RowFilter matches rows on XH, the column whose next value goes into txtXh, the ID
            // control.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListJYFFJNSSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListJYFFJNSSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListJYFFJNSSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListJYFFJNSSBBConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTSE";
            _config.HeadTexts = TaxListJYFFJNSSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_JYFFJ";

            _notEmptyControlIndexs = TaxListJYFFJNSSBBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Puts a sequence number in txtXh when the container is built, so a new row starts
            // with the next number.
            SetXHControlValue();
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // The number is reset after the base redisplays the grid, so txtXh follows the rows it
            // now holds.
            SetXHControlValue();
        }
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 设置序号Text
        /// </summary>
        private void SetXHControlValue()
        {
            // If GetColumnMaxValue reports 3 as the largest XH, the next row is offered 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Built on the grid together with the sum column names from the constant class.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListJYFFJNSSBBConst.SUMCOLUMNNAMES, _dg);
 
        }
    }
    /// <summary>
    /// 教育费附加及地方教育费附加申报表 Container 扩展
    /// </summary>
    public class TaxListJYFFJNSSBBContainerExtend : IDataGridContainerExtend
    {
         private CertificateType certificateType;  //证书类别
         private TaxListJYFFJNSSBBContainer[] dgContainers = new TaxListJYFFJNSSBBContainer[1];

         public TaxListJYFFJNSSBBContainerExtend( CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces slot 0 with a fresh container whose next control is btnSave.
            dgContainers[0] = new TaxListJYFFJNSSBBContainer(controlContainer,    "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }
        /// <summary>
        /// 设置Helper
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // GetContainer must run first, because until then slot 0 is null.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }

}

/*
 * Builds the grid container for the land value-added tax basic-situation report, and a factory
 * that hands it out. The container's constructor runs the base constructor, loads its
 * DataGridContainerConfigration from TaxListTDZZSXMDJBCSFDCKFConst arrays plus fixed names, and
 * then proposes the next serial in txtXh. The same serial step runs again after each display fill
 * and each refresh. The factory keeps the created container in a one-slot array so that a helper
 * can be attached to it afterwards.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

using DataRow = System.Data.DataRow;
using DataRowView = System.Data.DataRowView;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 土地增值税纳税申报基本情况（房地产开发企业清算）
    /// </summary>
    public class TaxListTDZZSXMDJBCSFDCKFContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TaxListTDZZSXMDJBCSFDCKFContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            SetConfigration();
            // Seeds txtXh with the next serial as soon as the container is built.
            SetXHControlValue();
        }

        /// <summary>
        /// 由Values集合填充至相应UIControl对象集合
        /// </summary>
        /// <param name="dg">生成DataGrid对象（方便继承类中增加额外处理，如 HideDataGridColumn(dg)）</param>
        public override void FillDispalyFromValue(DALROTIA.TaxStar.Control.UIControls.DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Repeated after the base fill so the proposed serial follows the rows just loaded.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            // Repeated after the base refresh for the same reason.
            SetXHControlValue();
        }

        /// <summary>
        /// Writes one more than what GetColumnMaxValue returns for XH; if that is the column
        /// maximum, rows numbered 1, 2 and 4 give 5.
        /// </summary>
        private void SetXHControlValue()
        {
            //设置序号的值
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        #region 设置容器基本属性
        /// <summary>
        /// 设置容器基本属性
        /// </summary>
        private void SetConfigration()
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListTDZZSXMDJBCSFDCKFConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListTDZZSXMDJBCSFDCKFConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListTDZZSXMDJBCSFDCKFConst.COLUMNWIDTH;
            _config.ControlNames = TaxListTDZZSXMDJBCSFDCKFConst.CONTROLNAMES;
            // The event control, ID control, row filter and table name are set here as literals
            // rather than taken from the constant class, so editing that class does not change
            // them.
            _config.EventControlName = "dtpZRHTQDRQ";
            _config.HeadTexts = TaxListTDZZSXMDJBCSFDCKFConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_TDZZSXMDJB_MX";

            // Positions of controls that must not be empty; these are held in the base field
            // rather than in _config.
            _notEmptyControlIndexs = TaxListTDZZSXMDJBCSFDCKFConst.NOT_EMPTY_CONTROL_INDEXS;
        }
        #endregion

        /// <summary>
        /// Replaces _dataTableOperator with one that keeps totals for the SUMCOLUMNNAMES columns of
        /// _dg.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            //设置合计列
            _dataTableOperator = new DataTableOperatorForSummary(TaxListTDZZSXMDJBCSFDCKFConst.SUMCOLUMNNAMES, _dg);
        }
    }

    /// <summary>
    /// 土地增值税纳税申报基本情况 配置
    /// </summary>
    public class TaxListTDZZSXMDJBCSFDCKFContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// A single slot that is reused: each GetContainer call replaces the container stored here.
        /// </summary>
        private TaxListTDZZSXMDJBCSFDCKFContainer[] dgContainers = new TaxListTDZZSXMDJBCSFDCKFContainer[1];

        public TaxListTDZZSXMDJBCSFDCKFContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员
        /// <summary>
        /// 取得表格，转换器数组
        /// </summary>
        /// <returns>返回表格，转换器数组</returns>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Creates a new container on every call, bound to grid dgGridData with btnSave as the
            // next control.
            dgContainers[0] = new TaxListTDZZSXMDJBCSFDCKFContainer(controlContainer, "dgGridData", "btnSave", certificateType);
          
            return dgContainers;
        }
    
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // GetContainer must have run first; until then the slot is null and this assignment
            // throws NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}

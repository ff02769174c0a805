/*
 * Sets up the data grid for one detail table of an income tax report and keeps its sequence number
 * field current. The constructor copies the column, control, header and width arrays from
 * IncomeTaxQYXTZSYMXBConst into the grid configuration, with rows matched by XH through txtXh.
 * Before a row is added, CheckWhenAddNew runs the base checks and then these form checks, stopping
 * at the first failure. After construction, redisplay and refresh, txtXh is set to the highest XH
 * plus one. The extend class creates the single container, and GetContainer must run before
 * SetControlContainerHelper.
 */
using System;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxQYXTZSYMXBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container"></param>
        /// <param name="dgName"></param>
        /// <param name="nextControlName"></param>
        /// <param name="certificateType">报表类型</param>
        public IncomeTaxQYXTZSYMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxQYXTZSYMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxQYXTZSYMXBConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxQYXTZSYMXBConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxQYXTZSYMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtLJWFPLRHYYGJ";
            _config.HeadTexts = IncomeTaxQYXTZSYMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_QYXTZSYYHMXB_MX";
            _notEmptyControlIndexs = IncomeTaxQYXTZSYMXBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Numbers the first new row; for example, existing rows with XH 1 to 3 give txtXh the
            // value 4.
            SetXHControlValue();
        }

        /// <summary>
        /// 在增加行之前的检查
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            IUIControlWithValue txtTZBL = _container.GetUIControlWithName("txtTZBL");
            IUIControlWithValue txtJSTZBL = _container.GetUIControlWithName("txtJSTZBL");
            IUIControlWithValue txtBTZQY = _container.GetUIControlWithName("txtBTZQY");
            // The test is strictly greater than 1, so 1 itself passes, 1.2 throws, and an empty
            // box counts as 0.
            if (getValueToDecimal(txtTZBL) > 1)
            {
                throw new CheckControlValueException("第4列：投资比例不能大于1");
            }
            if (getValueToDecimal(txtJSTZBL) > 1)
            {
                throw new CheckControlValueException("第11列：减少投资比例不能大于1");
            }
            // Runs after both ratio checks, so a bad ratio is reported before a missing enterprise
            // name.
            if (GetValue(txtBTZQY) == "")
            {
                throw new CheckControlValueException("第1列：被投资企业名称不能为空");
            }
        }

        private decimal getValueToDecimal(object o)
        {
            TextBoxJE text = (TextBoxJE)o;
            // Empty text becomes "0"; non-numeric text makes Convert.ToDecimal throw a
            // FormatException.
            return Convert.ToDecimal(text.Text == "" ? "0" : text.Text);
        }

        private string GetValue(object o)
        {
            TextBoxChar text = (TextBoxChar)o;
            return text.Text == "" ? "" : text.Text;
        }



        /// <summary>
        /// 每次重新生成时
        /// </summary>
        /// <param name="dg"></param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base rebuild so the next number reflects the rows now in the grid.
            SetXHControlValue();
        }

        /// <summary>
        /// 在刷新后的操作
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 将序号控件的值设为当前最大序号加一
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 使用汇总的数据表操作类
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // A summary operator keeps totals for the SUMCOLUMNNAMES columns of _dg.
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(IncomeTaxQYXTZSYMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }


    public class IncomeTaxQYXTZSYMXBContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// One slot only; each GetContainer call replaces the container in it.
        /// </summary>
        private IncomeTaxQYXTZSYMXBContainer[] dgContainers = new IncomeTaxQYXTZSYMXBContainer[1];
        private CertificateType certificateType;

        public IncomeTaxQYXTZSYMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxQYXTZSYMXBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 stays null until GetContainer has run, so calling this first throws a
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

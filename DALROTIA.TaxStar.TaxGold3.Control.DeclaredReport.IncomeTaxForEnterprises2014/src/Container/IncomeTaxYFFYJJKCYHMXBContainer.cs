/*
 * Manages a numbered detail grid for the table JS_SB_QYSDS_YFFYJJKCYHMXB_MX and checks one column
 * rule before a row is added. The constructor loads its setup from IncomeTaxYFFYJJKCYHMXBConst and
 * seeds txtXh with the next row number. The number is set again after every grid fill and every
 * refresh. CheckWhenAddNew runs the base checks, then rejects a row whose column 13 amount is
 * larger than its column 12 amount. Empty amount boxes are read as zero. Totals use a
 * DataTableOperatorForSummary. The Extend class creates the single container, and GetContainer
 * must be called before SetControlContainerHelper.
 */
using System;
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using System.Windows.Forms;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxYFFYJJKCYHMXBContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxYFFYJJKCYHMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType) : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxYFFYJJKCYHMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxYFFYJJKCYHMXBConst.COLUMNNAMES;
            ///列宽  
            _config.ColumnWidths = IncomeTaxYFFYJJKCYHMXBConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxYFFYJJKCYHMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtJE17";
            _config.HeadTexts = IncomeTaxYFFYJJKCYHMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            // Rows are stored in this table and found through the XH filter above it, with txtXh
            // as the ID control.
            _config.TableName = "JS_SB_QYSDS_YFFYJJKCMXB_MX";
            _notEmptyControlIndexs = IncomeTaxYFFYJJKCYHMXBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Seeds the row number once all configuration fields are in place. If XH values are 1
            // and 4, txtXh gets 5.
            SetXHControlValue();
        }

        /******************
        *当添加前时进行检验
        * txt12≥txt13
        *******************/
        public override void CheckWhenAddNew()
        {
            // The base checks run first, so their errors come before the column 12/13 rule.
            base.CheckWhenAddNew();
            IUIControlWithValue txt13 = _container.GetUIControlWithName("txtJE13");
            IUIControlWithValue txt12 = _container.GetUIControlWithName("txtJE12");
            // Both boxes are read through getValue, so empty means 0. With column 12 empty and
            // column 13 at 5, 5 > 0 and the add is rejected; equal amounts pass.
            if (getValue(txt13) > getValue(txt12))
            {
                // Throwing stops the add, and the message states the rule that column 13 must not
                // exceed column 12.
                throw new CheckControlValueException("第13列≤第12列");
            }
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="o">目标控件</param>
        /// <returns>控件的值(double)</returns>
        private double getValue(object o)
        {
            // The cast needs a TextBoxJE; any other control type throws InvalidCastException.
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDouble((txt.Text == "" ? "0" : txt.Text));
        }

        private Decimal getValueToDecimal(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDecimal((txt.Text == "" ? "0" : txt.Text));
        }


        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base fill, so the number reflects the rows now in the grid.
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
            // The grid is read on every call. Removing the highest row lets its number be used
            // again.
            xhControl.Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxYFFYJJKCYHMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }
    public class IncomeTaxYFFYJJKCYHMXBContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public IncomeTaxYFFYJJKCYHMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        private IncomeTaxYFFYJJKCYHMXBContainer[] dgContainers = new IncomeTaxYFFYJJKCYHMXBContainer[1];

        /// <summary>
        /// 申报表控件容器
        /// </summary>
        /// <param name="controlContainer">申报表控件容器,主容器,负责界面与Table的转换与计算</param>
        /// <returns>申报表子表与数据库表做转换的容器集 </returns>
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            // Each call creates a new container in slot 0, replacing any previous one and the
            // helper it held.
            this.dgContainers[0] = new IncomeTaxYFFYJJKCYHMXBContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }


        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 is null until GetContainer has run, and calling this before then throws
            // NullReferenceException.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

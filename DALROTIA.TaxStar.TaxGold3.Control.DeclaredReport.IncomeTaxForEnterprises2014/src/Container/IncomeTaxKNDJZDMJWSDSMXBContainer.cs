/*
 * Ties a numbered detail grid to the table JS_SB_QYSDS_KNJZSDSMXB_MX_2014, with txtXh carrying the
 * next row number. The constructor takes the column, width, header and control lists from
 * IncomeTaxKNDJZDMJWSDSMXBConst and names txtJE18 as the event control. Row numbering is redone
 * after construction, after every grid fill and after every refresh. Totals use a
 * DataTableOperatorForSummary over the constant's summary columns. The Extend class holds one
 * container; GetContainer creates it and must come before SetControlContainerHelper.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxKNDJZDMJWSDSMXBContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxKNDJZDMJWSDSMXBContainer(IUIControlContainer container,
            string dgName,
            string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // All configuration fields are set on this new object before the row number is seeded
            // below.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxKNDJZDMJWSDSMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxKNDJZDMJWSDSMXBConst.COLUMNNAMES;
            ///列宽  
            _config.ColumnWidths = IncomeTaxKNDJZDMJWSDSMXBConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxKNDJZDMJWSDSMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtJE18";
            _config.HeadTexts = IncomeTaxKNDJZDMJWSDSMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // The {0} slot is filled with an ID, and rows match on their XH column. This is why
            // txtXh is both the first control and the ID control.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_KNJZSDSMXB_MX_2014";
            //设置不能为空的索引
            _notEmptyControlIndexs = IncomeTaxKNDJZDMJWSDSMXBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Gives txtXh its starting value. With XH values 3 and 7 in the grid, it becomes 8.
            SetXHControlValue();

        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The combo name here is cobGJ, with a capital J. It must match the control name
            // exactly.
            return new ComboBoxNameDisplayNameRelation[]{
		            new ComboBoxNameDisplayNameRelation("cobGJ","GJ_JC")
	            };
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Base filling happens first, so the maximum is taken over the refreshed rows.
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
            // The value is always the current maximum plus one. If the top row is removed, its
            // number comes back into use.
            xhControl.Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxKNDJZDMJWSDSMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }
    public class IncomeTaxKNDJZDMJWSDSMXBContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public IncomeTaxKNDJZDMJWSDSMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        private IncomeTaxKNDJZDMJWSDSMXBContainer[] dgContainers = new IncomeTaxKNDJZDMJWSDSMXBContainer[1];

        /// <summary>
        /// 申报表控件容器
        /// </summary>
        /// <param name="controlContainer">申报表控件容器,主容器,负责界面与Table的转换与计算</param>
        /// <returns>申报表子表与数据库表做转换的容器集 </returns>
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Replaces slot 0 on every call, which drops any helper assigned to the previous
            // container.
            this.dgContainers[0] = new IncomeTaxKNDJZDMJWSDSMXBContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }


        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Needs GetContainer to have filled slot 0 first; otherwise the slot is null and this
            // throws.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

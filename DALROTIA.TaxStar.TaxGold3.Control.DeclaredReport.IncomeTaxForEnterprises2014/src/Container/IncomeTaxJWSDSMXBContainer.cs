/*
 * Sets up a data-grid container for table JS_SB_QYSDS_JWSDSSD_MX_2014 from the
 * IncomeTaxJWSDSMXBConst arrays and hands it to the form through an extend class. txtXh serves as
 * the first, ID and row-filter control, and is reset to one past the grid's largest XH value after
 * construction, after each fill from a grid and after each refresh. Before a row is added, the
 * base checks run first, then the value in txtBNDMJWSE must not exceed the value in txtJWMXYE. The
 * extend class must build the container in GetContainer before SetControlContainerHelper can
 * attach a helper to it.
 */
using System;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    /// 境外应纳税额抵免计算明细表
    /// </summary>
    /// 
    [Serializable]
    public class IncomeTaxJWSDSMXBContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxJWSDSMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName,certificateType)
        {
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxJWSDSMXBConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxJWSDSMXBConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxJWSDSMXBConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxJWSDSMXBConst.CONTROLNAMES;
            // Unlike the sibling container, the event control here is txtJSDME3.
            this._config.EventControlName = "txtJSDME3";
            this._config.HeadTexts = IncomeTaxJWSDSMXBConst.HEADTEXTS;

            this._config.IDControlName = "txtXh";
            // {0} is a composite-format placeholder, so an ID value of 7 yields XH = '7'.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_QYSDS_JWSDSSD_MX_2014";

            this._notEmptyControlIndexs = IncomeTaxJWSDSMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Runs last, so the configuration is already set when the grid's XH maximum is read.
            SetXHControlValue();
        }

        /// <summary>
        /// Runs the base checks first, so any failure there is reported before the comparison
        /// below. Example: 500 against 300 throws CheckControlValueException, while 300 against 300
        /// passes.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            IUIControlWithValue from = this._container.GetUIControlWithName("txtBNDMJWSE");
            IUIControlWithValue to = this._container.GetUIControlWithName("txtJWMXYE");
            if (getValue(from) > getValue(to))
                throw new CheckControlValueException("13列>=14列");
        }

        private double getValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDouble((txt.Text == "" ? "0" : txt.Text));
        }

        private decimal getValueToDecimal(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDecimal((txt.Text == "" ? "0" : txt.Text));
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] 
            {
         new ComboBoxNameDisplayNameRelation("cobGJ","GJ_JC"),
            };
        }


        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // Comes after the base fill, so the next number reflects the grid's current rows.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();

            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // With a largest XH of 12, txtXh is set to 13.
            this._container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator totals the SUMCOLUMNNAMES columns over this._dg.
            this._dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJWSDSMXBConst.SUMCOLUMNNAMES, this._dg);
        }
    }

    [Serializable]
    public class IncomeTaxJWSDSMXBContainerExtend : IDataGridContainerExtend
    {
        DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType;
        /// <summary>
        /// This single slot is overwritten on every GetContainer call, and the same array is
        /// returned each time.
        /// </summary>
        private IncomeTaxJWSDSMXBContainer[] dgContainers = new IncomeTaxJWSDSMXBContainer[1];
        public IncomeTaxJWSDSMXBContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJWSDSMXBContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // Throws NullReferenceException if GetContainer has not filled element 0 yet.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

/*
 * Sets up a data-grid container that binds the form's input controls to rows of table
 * JS_SB_QYSDS_JWMBMXB_MX_2014 and hands it to the form through an extend class. The constructor
 * fills a DataGridContainerConfigration from the IncomeTaxJWFZJGMBKSMXBConst arrays, and uses
 * "txtXh" as the first, ID and row-filter control. After construction, after the controls are
 * filled from a grid, and after every refresh, txtXh is set to one more than the largest XH value
 * in the grid. The extend class builds the container in GetContainer, which must run before
 * SetControlContainerHelper because that method writes into the stored container.
 */
using System;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    /// 境外分支机构生产经营明细表
    /// </summary>
    /// 
    [Serializable]
    public class IncomeTaxJWFZJGMBKSMXBContainer : DeclaredReportDataGridContainer
    {
        public IncomeTaxJWFZJGMBKSMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName,certificateType)
        {
            // The configuration is replaced in full here, after the base constructor has run, so
            // every setting below comes from this class.
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxJWFZJGMBKSMXBConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxJWFZJGMBKSMXBConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxJWFZJGMBKSMXBConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxJWFZJGMBKSMXBConst.CONTROLNAMES;
            this._config.EventControlName = "txtJE18";
            this._config.HeadTexts = IncomeTaxJWFZJGMBKSMXBConst.HEADTEXTS;

            this._config.IDControlName = "txtXh";
            // {0} is a composite-format placeholder, so an ID value of 5 gives the filter XH =
            // '5'.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_QYSDS_JWMBMXB_MX_2014";

            // Control indexes that may not be left empty come from the const class rather than
            // from the configuration object.
            this._notEmptyControlIndexs = IncomeTaxJWFZJGMBKSMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Runs last, so the configuration and the base state are already in place when the
            // grid's XH maximum is read.
            SetXHControlValue();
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

            // Runs after the base fill, so txtXh holds the next number for the grid as the base
            // left it.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();

            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // If the largest XH in the grid is 3, txtXh becomes 4, ready for the next row.
            this._container.GetUIControlWithName("txtXh").Value = base.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator totals the columns named in SUMCOLUMNNAMES over this._dg.
            this._dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJWFZJGMBKSMXBConst.SUMCOLUMNNAMES, this._dg);
        }
    }

    [Serializable]
    public class IncomeTaxJWFZJGMBKSMXBContainerExtend : IDataGridContainerExtend
    {
        DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType;
        /// <summary>
        /// Only one element is used, and each GetContainer call replaces it and returns the same
        /// array instance.
        /// </summary>
        private IncomeTaxJWFZJGMBKSMXBContainer[] dgContainers = new IncomeTaxJWFZJGMBKSMXBContainer[1];
        public IncomeTaxJWFZJGMBKSMXBContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJWFZJGMBKSMXBContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            // If GetContainer has not run yet, element 0 is null and this line throws
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

/*
 * Configures a DataGrid container for one detail table. It binds the table's columns to form
 * controls, numbers new rows, and rejects a new row whose three combo-box codes match an existing
 * row or whose tax period is not whole months within one year. The constructor fills the shared
 * _config and sets the sequence number, and Refresh and FillDispalyFromValue reset that number
 * after the base work. CheckWhenAddNew runs the base checks, then the duplicate scan, then
 * CheckSksq. IncomeTaxJMSContainerExtend creates the container; its GetContainer must run before
 * SetControlContainerHelper, which writes into the container it stored.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// Detail grid container for tax reduction and exemption items
    /// </summary>
    public class IncomeTaxJMSContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Main control container of the view</param>
        /// <param name="dgName">Name of the DataGrid control</param>
        /// <param name="nextControlName">Name of the next control</param>
        /// <param name="certificateType">Certificate type</param>
        public IncomeTaxJMSContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // FirstControlName and IDControlName are both txtXh, the control SetXHControlValue
            // fills, and RowFilter refers to the same XH column, so these settings must change
            // together.
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxJMSConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxJMSConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxJMSConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxJMSConst.CONTROLNAMES;
            this._config.EventControlName = "txtxszcrs";
            this._config.HeadTexts = IncomeTaxJMSConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_YYSJMS_MX";
            this._notEmptyControlIndexs = IncomeTaxJMSConst.NOT_EMPTY_CONTROL_INDEXS;
            // Gives a new form the next sequence number straight away.
            this.SetXHControlValue();
        }

        /// <summary>
        /// Gets the relation between combo box names and display names
        /// </summary>
        /// <returns></returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]{
								new ComboBoxNameDisplayNameRelation("cobZSPM","ZSPM_MC"),
                                new ComboBoxNameDisplayNameRelation("cobJMXZ","JMXZ_MC"),
                                new ComboBoxNameDisplayNameRelation("cobJMSX","JMSX_MC")
                };
        }

        /// <summary>
        /// Shows the values of the current row in the corresponding controls
        /// </summary>
        /// <param name="dg">Configured DataGrid</param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Replaces whatever the base copied into txtXh, so the sequence control keeps showing
            // the next free number.
            this.SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Value.ToString() throws if a combo box has no value, so all three codes must be set
            // before the scan runs.
            string zspm_dm = this._container.GetUIControlWithName("cobZSPM").Value.ToString();
            string jmxz_dm = this._container.GetUIControlWithName("cobJMXZ").Value.ToString();
            string jmsx_dm = this._container.GetUIControlWithName("cobJMSX").Value.ToString();

            System.Data.DataView dv = _dg.DataSource;
            for (int i = 0; i < dv.Count; ++i)
            {
                // Each row in the grid's data view is compared on all three codes. Only a match on
                // all three throws, so rows that differ in one code are allowed.
                if (dv[i]["zspm_dm"].ToString() == zspm_dm && dv[i]["jmxz_dm"].ToString() == jmxz_dm && dv[i]["jmsx_dm"].ToString() == jmsx_dm)
                {
                    throw new CheckControlValueException("已经存在相同税目、减免性质、减免事项的记录！");
                }
            }
            // Runs only after the scan passes, so a duplicate is reported before any period error.
            CheckSksq();
        }

        private void CheckSksq()
        {

            DateTime qsrq = Convert.ToDateTime(((DALROTIA.TaxStar.Control.UIControls.DateTimePiter)this._container.GetUIControlWithName("dtpSkqsrq")).Value);
            DateTime zzrq = Convert.ToDateTime(((DALROTIA.TaxStar.Control.UIControls.DateTimePiter)this._container.GetUIControlWithName("dtpSkzzrq")).Value);

            if (qsrq >= zzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            if (qsrq.Year != zzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (qsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");

            }
            // Adding one day stays in the same month unless zzrq is the month's last day. An end
            // on the 30th of a 31-day month throws, and an end on the 31st passes. Together with
            // the checks above, the period must cover whole months of one year.
            if (zzrq.Month == zzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");

            }
        }
        /// <summary>
        /// Resets the control values to their defaults
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            this.SetXHControlValue();
        }

        /// <summary>
        /// Sets the sequence number control to the next free number
        /// </summary>
        private void SetXHControlValue()
        {
            // The next number is the column maximum plus one. Rows numbered 1, 2 and 5 give 6, so
            // gaps are not reused.
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator is built over the columns listed in
            // IncomeTaxJMSConst.SUMCOLUMNNAMES.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJMSConst.SUMCOLUMNNAMES, this._dg);
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            try
            {
                // Any exception from the base display step is discarded, leaving the controls as
                // they stood.
                base.ShowCurrentRowValueToControl(dg, index);
            }
            catch
            {

            }
        }
    }

    /// <summary>
    /// Extension that creates the reduction and exemption detail grid container
    /// </summary>
    public class IncomeTaxJMSContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// A single slot that each GetContainer call replaces; the same array is returned every
        /// time.
        /// </summary>
        private IncomeTaxJMSContainer[] dgContainers = new IncomeTaxJMSContainer[1];
        private CertificateType certificateType;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="certificateType">Certificate type</param>
        public IncomeTaxJMSContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Gets the containers
        /// </summary>
        /// <param name="controlContainer">Control container of the view</param>
        /// <returns></returns>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJMSContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // dgContainers[0] is null until GetContainer has run, so calling this first throws
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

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
    /// Detail grid container for the YYSFXMNSSB report
    /// </summary>
    public class IncomeTaxYYSFXMNSSBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container">Main control container of the view</param>
        /// <param name="dgName">Name of the DataGrid control</param>
        /// <param name="nextControlName">Name of the next control</param>
        /// <param name="certificateType">Certificate type</param>
        public IncomeTaxYYSFXMNSSBContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = IncomeTaxYYSFXMNSSBConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = IncomeTaxYYSFXMNSSBConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxYYSFXMNSSBConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxYYSFXMNSSBConst.CONTROLNAMES;
            this._config.EventControlName = "txtBQYJQJSE";
            this._config.HeadTexts = IncomeTaxYYSFXMNSSBConst.HEADTEXTS;
            // SetXHControlValue and CheckWhenAddNew read and write txtXh by this name, so it must
            // stay the key control.
            this._config.IDControlName = "txtXh";
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_YYSFXMNSSB_MX";
            this._notEmptyControlIndexs = IncomeTaxYYSFXMNSSBConst.NOT_EMPTY_CONTROL_INDEXS;
            this.SetXHControlValue();
        }

        /// <summary>
        /// Gets the relation between combo box names and display names
        /// </summary>
        /// <returns></returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]{
								new ComboBoxNameDisplayNameRelation("cobZSPM","ZSPMMC"),
                };
        }

        /// <summary>
        /// Shows the values of the current row in the corresponding controls
        /// </summary>
        /// <param name="dg">Configured DataGrid</param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Replaces the XH just loaded from the row with the next free number.
            this.SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            string zspm_dm = this._container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = this._container.GetUIControlWithName("txtXh").Value.ToString();

            System.Data.DataView dv = this._dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; ++i)
                {
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    // Two rows may not share a ZSPM_DM item code.
                    if (zspm_dm == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的税目记录！");
                    }
                }
            }
             // Reached once every other row has been checked. A duplicate item is therefore
             // reported before any period error.
             CheckSksq();
         }

        private void CheckSksq()
        {

            DateTime qsrq = Convert.ToDateTime(((DALROTIA.TaxStar.Control.UIControls.DateTimePiter)this._container.GetUIControlWithName("dtpQSRQ")).Value);
            DateTime zzrq = Convert.ToDateTime(((DALROTIA.TaxStar.Control.UIControls.DateTimePiter)this._container.GetUIControlWithName("dtpZZRQ")).Value);

            if (qsrq >= zzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            // Start and end must fall in the same calendar year, so a period spans at most twelve
            // months.
            if (qsrq.Year != zzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start must be the 1st of a month. Together with the end-date rule below, this
            // means the period covers whole months only.
            if (qsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");

            }
            // Rejects an end date that is not the last day of its month, because adding one day
            // must change the month. The 30th of a 30-day month becomes the 1st of the next month
            // and passes; the 29th stays in the same month and fails.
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
            IUIControlWithValue ctl = this._container.GetUIControlWithName("cobZSPM");
            // Refresh puts the taxable-item combo back to this fixed default code.
            ctl.Value = "101030100";

            this.SetXHControlValue();
        }

        /// <summary>
        /// Sets the sequence number control to the next free number
        /// </summary>
        private void SetXHControlValue()
        {
            // The next number is the largest XH plus one, so gaps are not reused: rows numbered 1,
            // 2 and 5 give 6.
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxYYSFXMNSSBConst.SUMCOLUMNNAMES, this._dg);
        }
    }

    /// <summary>
    /// Extension that creates the YYSFXMNSSB detail grid container
    /// </summary>
    public class IncomeTaxYYSFXMNSSBContainerExtend : IDataGridContainerExtend
    {
        private IncomeTaxYYSFXMNSSBContainer[] dgContainers = new IncomeTaxYYSFXMNSSBContainer[1];
        private CertificateType certificateType;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="certificateType">Certificate type</param>
        public IncomeTaxYYSFXMNSSBContainerExtend(CertificateType certificateType)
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
            // Each call builds a new container and replaces the one held in slot zero.
            dgContainers[0] = new IncomeTaxYYSFXMNSSBContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Sets the helper on the container from the last GetContainer call. Before any such
            // call the slot is null, and this throws NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}

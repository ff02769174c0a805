/*
 * Sets up a data grid container for the "JS_SB_SDS_FJMHD_ND_ZB" table by filling a configuration
 * object with column names, widths, controls and head texts from
 * NonResidentEnterpriseIncomeTaxYearHDZSConst. It keeps the "txtXh" control set to one more than
 * the largest "XH" value in the grid after construction, after filling the display and after each
 * refresh. Refresh also writes the ynssdl value passed to the constructor into "txthdl". When the
 * grid has rows, it copies three amount columns from the last row into three text controls.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class NonResidentEnterpriseIncomeTaxYearHDZSContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Written unchanged to "txthdl" on every Refresh and not read anywhere else in this class.
        /// </summary>
        private double _ynssdl;

        #region Constructor
        public NonResidentEnterpriseIncomeTaxYearHDZSContainer(IUIControlContainer container, string dgName, string nextControlName,
            CertificateType certificateType, double ynssdl)
            : base(container, dgName, nextControlName, certificateType)
        {
            _ynssdl = ynssdl;
            
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = NonResidentEnterpriseIncomeTaxYearHDZSConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = NonResidentEnterpriseIncomeTaxYearHDZSConst.COLUMNNAMES;
            _config.ColumnWidths = NonResidentEnterpriseIncomeTaxYearHDZSConst.COLUMNWIDTH;
            _config.ControlNames = NonResidentEnterpriseIncomeTaxYearHDZSConst.CONTROLNAMES;
            _config.EventControlName = "txtbz";
            _config.HeadTexts = NonResidentEnterpriseIncomeTaxYearHDZSConst.HEADTEXTS;
            // FirstControlName and IDControlName are both "txtXh", the control that
            // SetXHControlValue fills.
            _config.IDControlName = "txtXh";
            // The {0} placeholder takes the row number, so row 3 gives the filter XH = '3'.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_SDS_FJMHD_ND_ZB";
            
            _notEmptyControlIndexs = NonResidentEnterpriseIncomeTaxYearHDZSConst.NOT_EMPTY_CONTROL_INDEXS;
            
            // Fills "txtXh" once the configuration is set, so a new container starts with the next
            // free number.
            SetXHControlValue();
        }
        #endregion

        #region Overrided Methods

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // Runs after the base copies the row into the controls, so "txtXh" shows the next free
            // number and not the loaded row's own XH.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();

            SetXHControlValue();

            _container.GetUIControlWithName("txthdl").Value = _ynssdl;
            // With no rows, the last-row index would be -1, so the three amount controls keep
            // their earlier values.
            if(_dg.DataSource.Count!=0)
            {
                decimal zzje = 0M;
                decimal sbje2 = 0M;
                decimal sbje3 = 0M;
                // Each cell is turned to text and parsed as a decimal, so a cell whose text is not
                // a number throws FormatException.
                zzje = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["ZZJE_SRE"].ToString());
                sbje2 = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["YFSBJE_SRE"].ToString());
                sbje3 = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["YFSBJE_YNSSDE"].ToString());
                // ZZJE_SRE goes to txtZZJE10, YFSBJE_SRE to txtSBJE10 and YFSBJE_YNSSDE to
                // txtSBJE11.
                _container.GetUIControlWithName("txtZZJE10").Value = zzje;
                _container.GetUIControlWithName("txtSBJE10").Value = sbje2;
                _container.GetUIControlWithName("txtSBJE11").Value = sbje3;
            }
        }
        

        public override void CheckWhenAddNew()
        {
            // Adds no checks of its own and only passes the call to the base.
            base.CheckWhenAddNew();
        }

        #endregion

        #region Private Methods

        private void SetXHControlValue()
        {
            // If the largest XH in the grid is 4, "txtXh" is set to 5.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        #endregion

        #region IDataGridContainer 成员

        public override void BuildDataTableOperator()
        {
            // Gives the summary operator the SUMCOLUMNNAMES list and the grid, replacing any
            // operator built before.
            _dataTableOperator = new DataTableOperatorForSummary(NonResidentEnterpriseIncomeTaxYearHDZSConst.SUMCOLUMNNAMES, _dg);
        }

        #endregion
    }
}

/*
 * Connects one grid of the quarterly form to its entry controls, using the constant arrays for the
 * control-to-column mapping, the table name and the row filter. A summary table operator totals
 * three amount columns. After construction, fill and refresh, the container proposes the next
 * serial number. After each refresh it also writes the stored rate into its control and copies the
 * three amounts of the last grid row into the txtZZJE10, txtSBJE10 and txtSBJE11 fields.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using System.Data.SqlClient;
using System.Windows.Forms;
using JM_Ctrls;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// 非居民企业所得税预缴纳税申报表（B类） 核定征收
    /// </summary>
    public class NonResidentEnterpriseIncomeTaxQuarterHDZSContainer : DeclaredReportDataGridContainer
    {

        /// <summary>
        /// Rate supplied by the caller; it is set only in the constructor and written into the
        /// txtsbjehdl control on every Refresh.
        /// </summary>
        private double _ynssdl;

        #region IDataGridContainer 成员

        public NonResidentEnterpriseIncomeTaxQuarterHDZSContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType, double ynssdl)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._ynssdl = ynssdl;
            // The constant arrays are assigned position for position: CONTROLNAMES, COLUMNNAMES,
            // TABLE_COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each hold eight entries in matching
            // order, so an edit to one must be mirrored in the others.
            this._config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.COLUMNNAMES;
            this._config.ColumnWidths = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.COLUMNWIDTH;
            this._config.ControlNames = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.CONTROLNAMES;
            this._config.EventControlName = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.EVENT_CONTROL_NAME;
            this._config.HeadTexts = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.HEADTEXTS;
            this._config.IDControlName = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.ROWFILTER_CONTROL_NAME;
            this._config.RowFilter = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.ROWFILTER;
            this._config.TableName = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.TNAME;
            // Indexes count from 0 into CONTROLNAMES, so they select txtxmmc, txthtzh, txtzzje and
            // txtsbje.
            this._notEmptyControlIndexs = NonResidentEnterpriseIncomeTaxQuarterHDZSConst.NOT_EMPTY_CONTROL_INDEXS;
            // Gives txtXh a starting serial number as soon as the container exists.
            this.SetXHControlValue();
        }

        public override void FillDispalyFromValue(DALROTIA.TaxStar.Control.UIControls.DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base fill so that txtXh ends up holding the next free number,
            // whatever the base call left there.
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            this.SetXHControlValue();
            // The rate is written again on each refresh, after the base refresh has run.
            this._container.GetUIControlWithName("txtsbjehdl").Value = _ynssdl;


            // Skips the totals when the grid is empty, because reading row Count - 1 would then
            // index row -1.
            if (_dg.DataSource.Count > 0)
            {
                decimal zzje = 0; decimal sbje = 0; decimal ynssde = 0;
                // The cell text is parsed with Convert.ToDecimal, which throws on empty or
                // non-numeric text, so these three cells of the last row must hold numbers.
                zzje = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["ZZJE_SRE"].ToString());
                sbje = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["YFSBJE_SRE"].ToString());
                ynssde = Convert.ToDecimal(_dg.DataSource[_dg.DataSource.Count - 1]["YFSBJE_YNSSDE"].ToString());
                this._container.GetUIControlWithName("txtZZJE10").Value = zzje;
                this._container.GetUIControlWithName("txtSBJE10").Value = sbje;
                this._container.GetUIControlWithName("txtSBJE11").Value = ynssde;
            }
        }


        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        #endregion

        #region 共用方法 成员

        /// <summary>
        /// 设置XH栏
        /// </summary>
        private void SetXHControlValue()
        {
            // The next serial number is one above the largest XH in the grid; for example, with
            // rows numbered 1 and 2 this writes 3.
            this._container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        #endregion


        #region 重载方法
        public override void BuildDataTableOperator()
        {
            // The summary operator works on the three columns in SUMCOLUMNNAMES and is bound to
            // this container's grid.
            this._dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(NonResidentEnterpriseIncomeTaxQuarterHDZSConst.SUMCOLUMNNAMES, this._dg);
        }
        #endregion
    }
}

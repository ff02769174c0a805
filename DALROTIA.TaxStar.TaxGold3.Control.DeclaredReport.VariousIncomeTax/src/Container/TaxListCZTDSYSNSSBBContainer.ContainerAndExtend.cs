/*
 * Configures a data-grid container for the JS_SB_CZTDSYS table and checks each row before it is
 * added. CheckWhenAddNew runs the base check and rejects a row whose cobZSPM_DM value already
 * appears on a row with a different XH. It then calls CheckSksq, which enforces the period rules
 * on dtpSSRQQ and dtpSSRQZ. The txtXh box is reset to the next XH number at construction and after
 * each FillDispalyFromValue and Refresh call. The extend class builds one container per
 * GetContainer call and passes the helper to it, so GetContainer must come first.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCZTDSYSNSSBBContainer : DeclaredReportDataGridContainer
    {

        public TaxListCZTDSYSNSSBBContainer(IUIControlContainer container,
            string dgName, string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCZTDSYSNSSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCZTDSYSNSSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCZTDSYSNSSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCZTDSYSNSSBBConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTSE";
            _config.HeadTexts = TaxListCZTDSYSNSSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CZTDSYS";
            _notEmptyControlIndexs = TaxListCZTDSYSNSSBBConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] relation = {
                new ComboBoxNameDisplayNameRelation("cobZSPM_DM",   "ZSPM_MC"),
                new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC")
            };
            return relation;
        }
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Matching compares ToString() forms, so two codes match only if their text is
            // identical; for example, "01" does not match "1".
            string ZSPM_DM = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // Rows are scanned in view order. The row with the current XH is skipped, so it
                // is not compared with itself.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    // The first clash throws and ends the scan, so later rows are not examined and
                    // CheckSksq does not run.
                    if (ZSPM_DM == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的土地等级记录！");
                    }
                }
            }
            // Reached only when no duplicate code was found.
            CheckSksq();

        }
        private void CheckSksq()
        {
            // Both picker values go through Convert.ToDateTime. The checks below run in order, and
            // the first one that fails throws.
            DateTime sDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime eDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQZ")).Value);
            // The comparison includes the time of day, so a start and end at the same instant also
            // fail.
            if (sDate >= eDate)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            // A period that crosses into the next year fails here, even if each date is valid on
            // its own.
            if (sDate.Year != eDate.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start must be the first day of a month; a start on the 2nd fails.
            if (sDate.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end must be the last day of its month, because adding one day must change the
            // month. An end on the 30th of a 30-day month passes and the 29th fails. The last day
            // of December passes, since the next day falls in January.
            if (eDate.Month == eDate.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Runs after the base fill, so the next-number value is not left to whatever the base
            // wrote.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {

            // If GetColumnMaxValue returns 3 for XH, the box shows 4.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// 创建数据操作类对象
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Each call replaces the previous operator; the summed columns are those listed in
            // SUMCOLUMNNAMES.
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(TaxListCZTDSYSNSSBBConst.SUMCOLUMNNAMES, _dg);
        }
    }

    public class TaxListCZTDSYSNSSBBContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        public TaxListCZTDSYSNSSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        /// <summary>
        /// A single slot reused by every GetContainer call; the helper goes to whichever container
        /// was created last.
        /// </summary>
        TaxListCZTDSYSNSSBBContainer[] dgContainers = new TaxListCZTDSYSNSSBBContainer[1];
        #region IDataGridContainerExtend 成员
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListCZTDSYSNSSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // The slot is null until GetContainer has filled it.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}

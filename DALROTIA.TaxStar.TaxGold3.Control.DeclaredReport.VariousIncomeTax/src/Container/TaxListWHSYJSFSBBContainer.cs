/*
 * Configures a data-grid container for the JS_SB_WHSYJSF table and checks each row on add.
 * CheckWhenAddNew calls the base check and refuses a cobZSPM_DM value already used by a row with
 * another XH. It then calls CheckSksq, which allows only a same-year period from the first day of
 * a month to the last day of a month. After construction, FillDispalyFromValue and Refresh, txtXh
 * is set to one more than the XH maximum. The extend class must create the container through
 * GetContainer before SetControlContainerHelper can assign its helper.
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
    public class TaxListWHSYJSFSBBContainer : DeclaredReportDataGridContainer
    {

        public TaxListWHSYJSFSBBContainer(IUIControlContainer container,
            string dgName, string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListWHSYJSFSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListWHSYJSFSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListWHSYJSFSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListWHSYJSFSBBConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTFE";
            _config.HeadTexts = TaxListWHSYJSFSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_WHSYJSF";
            _notEmptyControlIndexs = TaxListWHSYJSFSBBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Sets txtXh last in the constructor, so the box has a value as soon as the container
            // exists.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] relation = {
                new ComboBoxNameDisplayNameRelation("cobZSPM_DM",   "ZSPMMC")
            };
            return relation;
        }
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // The codes are compared by their ToString() text, so "02" and "2" count as different.
            string ZSPM_DM = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // The row whose XH matches the edited row is skipped; all other rows are compared.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    // Throws on the first duplicate found, which skips the remaining rows and the
                    // period checks.
                    if (ZSPM_DM == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }
            CheckSksq();

        }
        private void CheckSksq()
        {
            // Both picker values pass through Convert.ToDateTime, and the checks below stop at the
            // first failure.
            DateTime sDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime eDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQZ")).Value);
            // An end equal to the start, down to the time of day, is rejected along with an
            // earlier end.
            if (sDate >= eDate)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            // The start and end must lie in the same calendar year.
            if (sDate.Year != eDate.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start has to be day 1 of its month.
            if (sDate.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end is accepted only if the next day falls in another month. The 28th of a
            // 28-day February passes, while the 28th of a 29-day February fails.
            if (eDate.Month == eDate.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Placed after the base call so the next XH number is the final value in txtXh.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {

            // When GetColumnMaxValue returns 9 for XH, txtXh is set to 10.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// 创建数据操作类对象
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Replaces any earlier operator, using the sum columns listed in SUMCOLUMNNAMES.
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(TaxListWHSYJSFSBBConst.SUMCOLUMNNAMES, _dg);
        }
    }

    public class TaxListWHSYJSFSBBContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        public TaxListWHSYJSFSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        /// <summary>
        /// One slot, overwritten by each GetContainer call.
        /// </summary>
        TaxListWHSYJSFSBBContainer[] dgContainers = new TaxListWHSYJSFSBBContainer[1];
        #region IDataGridContainerExtend 成员
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListWHSYJSFSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Needs GetContainer to have run, because the slot is null before that.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}

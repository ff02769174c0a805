/*
 * Drives the entry grid of the monthly income detail list. It configures the grid from
 * MonthlyDetailListConst, fills three combo boxes and builds a summing data-table operator over
 * its amount columns. Before a row is added, CheckWhenAddNew runs the base checks and then two
 * local ones. Each throws ApplicationException with a message for the user: the income date must
 * fall inside the tax period and in the same month as the first grid row, and no stored row may
 * repeat the same income item and rate. After construction, display fill and refresh, txtXh is set
 * to the largest XH plus one.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Checker;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container {
    public class MonthlyDetailListContainer : DeclaredReportDataGridContainer {
        /// <summary>
        /// These three names are the header period controls and the income date control; the first
        /// two are not in CONTROLNAMES.
        /// </summary>
        private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
        private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";
        private const string IncomePeriodIncomeDateControl_Name = "dtpQdsrrq";

        public MonthlyDetailListContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType) {
			_config = new DataGridContainerConfigration();
			_config.FirstControlName = MonthlyDetailListConst.ROWFILTER_CONTROL_NAME;
			_config.TableColumnNames = MonthlyDetailListConst.TABLE_COLUMNNAMES;
			_config.ColumnNames = MonthlyDetailListConst.COLUMNNAMES;
			_config.ColumnWidths = MonthlyDetailListConst.COLUMNWIDTH;
			_config.ControlNames = MonthlyDetailListConst.CONTROLNAMES;
			// These literals hold the same values as the MonthlyDetailListConst constants, so a
			// change to either place needs the same change in the other.
			_config.EventControlName = "txtYikse";
			_config.HeadTexts = MonthlyDetailListConst.HEADTEXTS;
			_config.IDControlName = "txtXh";
			_config.RowFilter = "XH = '{0}'";
			_config.TableName = "SB_SB_GRSDSYFSBB_MX";
            _notEmptyControlIndexs = MonthlyDetailListConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation() {
            ComboBoxNameDisplayNameRelation[] cobNames = new ComboBoxNameDisplayNameRelation[] 
            {
                new ComboBoxNameDisplayNameRelation("cobSDXM", "ZSPM_MC"), 
                new ComboBoxNameDisplayNameRelation("cobHb", "BZ_MC"),
                new ComboBoxNameDisplayNameRelation("cobYNSXM", "YNSXM_MC")
            };
            return cobNames;
        }
        public override void CheckWhenAddNew() {
            base.CheckWhenAddNew();
            CheckIncomePeriod();
            // Order matters: the period check throws first, so the duplicate check runs only for a
            // date that has already passed.
            CheckSameCategoryUnsameRate();
        }

        public override string[] GetControlValues() {
            string[] values = base.GetControlValues();
            // When position 8 is empty, positions 7 and 19 are cleared too, so the returned array
            // needs at least 20 entries; in TABLE_COLUMNNAMES these positions are SRE_WBJE, BZ_DM
            // and BZ_MC.
            if (((string)values[8]) == "")
            {
                values[7] = "";
                values[19] = "";
            }
            return values;
        }

        public override void FillDispalyFromValue(DataGrid dg) {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }
        public override void Refresh() {
            base.Refresh();
            SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // One more than the current largest XH; a maximum of 7 gives 8.
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        public override void BuildDataTableOperator() {
            // Built over SUMCOLUMNNAMES and the grid, so the amount columns in that list get
            // summary totals.
            this._dataTableOperator = new DataTableOperatorForSummary(
                MonthlyDetailListConst.SUMCOLUMNNAMES, this._dg);
        }
        private void CheckIncomePeriod() {
            IUIControlWithValue txtIncomePeriodStart = _container.GetUIControlWithName(TaxPaymentAllowDateStartControl_Name);
            IUIControlWithValue txtIncomePeriodEnd = _container.GetUIControlWithName(TaxPaymentAllowDateEndControl_Name);
            IUIControlWithValue txtIncomeDate = _container.GetUIControlWithName(IncomePeriodIncomeDateControl_Name);
            // A result of LessThan against the period start rejects the date; the next test
            // rejects MoreThan against the end, so any other result for both bounds passes.
            if (new DateTimePiterChecker().CheckDate(txtIncomeDate, txtIncomePeriodStart) == CompareResult.LessThan) {
                throw new ApplicationException("取得收入日期必须在纳税月份期间范围内");
            }
            if (new DateTimePiterChecker().CheckDate(txtIncomeDate, txtIncomePeriodEnd) == CompareResult.MoreThan) {
                throw new ApplicationException("取得收入日期必须在纳税月份期间范围内");
            }
            // Only the first grid row is compared, and only when its qdsrrq is not empty: both
            // dates are reduced to yyyyMM text, so dates anywhere within one month match, while a
            // date in the following month gives a different string and throws.
            if (_dg.DataSource != null&&_dg.DataSource.Count >0)
            {
                if (_dg.DataSource[0]["qdsrrq"].ToString() != "")
                {
                    string qdsrrq = System.DateTime.Parse(_dg.DataSource[0]["qdsrrq"].ToString()).ToString("yyyyMM");
                    string ss = Convert.ToDateTime(_container.GetUIControlWithName(IncomePeriodIncomeDateControl_Name).Value).ToString("yyyyMM");
                    if (qdsrrq != ss)
                    {
                        throw new ApplicationException("必须输入相同月份的取得收入日期");

                    }
                }
            }
        }

        private void CheckSameCategoryUnsameRate() {
            // The combo value is compared with the zspm_dm code column and the rate text with sl,
            // both as strings, so two rates match only when their text is identical.
            string category = _container.GetUIControlWithName("cobSDXM").Value.ToString();
            string rate = _container.GetUIControlWithName("txtSl").Value.ToString();
            if (_dg.DataSource != null && _dg.DataSource.Count > 0)
            {
                // Walks every row of DataSource.Table rather than the DataSource itself.
                foreach (DataRow dr in _dg.DataSource.Table.Rows)
                {
                    if (category == dr["zspm_dm"].ToString() && rate == dr["sl"].ToString())
                    {
                        ((TaxTextBox)_container.GetUIControlWithName("txtSl")).Focus();
                        throw new ApplicationException("已经存在相同税种、税目、税率的记录！");
                    }
                }
            }
        }
    }
}

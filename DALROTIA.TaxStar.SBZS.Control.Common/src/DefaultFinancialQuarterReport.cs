/*
 * Shows a financial report for one year and quarter. The year box starts at the current year and
 * the quarter combo starts at the current quarter. Pressing Enter in the quarter combo loads the
 * report. When the data operator is a FinancailQuarterReportDataOperator, both controls are handed
 * to it, so it reads the period straight from them. After a successful load, or for any other
 * operator, the period controls are locked until CustemRefresh.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Facade;
using System.Data;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common;
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    using Control = System.Windows.Forms.Control;

    public class DefaultFinancialQuarterReport : DefaultFinancialReport
    {
        /// <summary>
        /// Cast to TaxTextBox and Control in this class, so it must be both at runtime.
        /// </summary>
        protected TextBoxChar yearControl;
        protected ComboBoxNotInput quarterControl;

        /// <summary>
        /// Builds the operator once; a preset _dataOperator is kept as it is.
        /// </summary>
        protected override void BuildDataOperetor()
        {
            if (_dataOperator == null)
            {
                // The Remoting proxy for ICommon is bound to the URL from getURI("ServiceHostUrl")
                // with "ReportCom" appended.
                ICommon reportCommonOpeartor = (ICommon)Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom"); ;
                _dataOperator = new FinancailQuarterReportDataOperator(reportCommonOpeartor, new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance());
            }
        }
        protected override void Init()
        {
            ((Control)quarterControl).KeyDown += new KeyEventHandler(GetReportForQuarter);
            // Binds the four quarter rows before the default quarter value is set.
            BindQarterControl();
            ((TaxTextBox)yearControl).Value = DateTime.Now.Year.ToString();
            // This maps the month to its quarter, e.g. May: (5 - 1) / 3 + 1 = 2.
            quarterControl.Value = (DateTime.Now.Month - 1) / 3 + 1;


            if (_dataOperator != null)
            {
                // The operator reads year and quarter from these controls, so they must be set
                // before any report load.
                if (_dataOperator is FinancailQuarterReportDataOperator)
                {
                    ((FinancailQuarterReportDataOperator)_dataOperator).YearControl = yearControl;
                    ((FinancailQuarterReportDataOperator)_dataOperator).QuarterControl = quarterControl;

                    // Here Enter in the quarter combo only moves focus to the report fields. The
                    // removal matches the earlier handler because delegates compare by target and
                    // method.
                    if (this._canModifyJSJDM)
                    {
                        ((Control)quarterControl).KeyDown -= new KeyEventHandler(GetReportForQuarter);
                        ((Control)quarterControl).KeyDown += quarterControl_KeyDown_Local;
                    }
                }
                else
                {
                    ((Control)yearControl).Enabled = false;
                    ((Control)quarterControl).Enabled = false;
                }
            }
        }

        protected override void EndInit()
        {
            base.EndInit();
            // In query state the report loads at once: a synthetic Return key event (KeyValue 13)
            // is passed to the Enter handler.
            if (queryState)
            {
                GetReportForQuarter(new object(), new KeyEventArgs(Keys.Return));
            }

        }

        private void quarterControl_KeyDown_Local(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                FirstReportControl.Focus();
                return;
            }
        }
        protected void GetReportForQuarter(object sender, KeyEventArgs e)
        {
            // Only Enter (KeyValue 13) loads the report.
            if (e.KeyValue == 13)
            {
                try
                {
                    // On success the period is locked, so it can't change under loaded data. Any
                    // exception is shown as a message, and the controls stay enabled so the user
                    // can retry.
                    _controller.GetReport(TaxPayerIDTextBox.Text);
                    FirstReportControl.Focus();
                    ((Control)yearControl).Enabled = false;
                    ((Control)quarterControl).Enabled = false;
                }
                catch (Exception ec)
                {
                    DefaultShowMessage showMessage = new DALROTIA.TaxStar.Control.Common.DefaultShowMessage();
                    showMessage.Show(ec.Message);
                }
            }

        }
        public override void CustemRefresh()
        {
            // Only the year is reset to the current year; the quarter keeps its last value.
            if (_dataOperator is FinancailQuarterReportDataOperator)
            {
                ((Control)yearControl).Enabled = true;
                ((Control)quarterControl).Enabled = true;
                ((TaxTextBox)yearControl).Value = DateTime.Now.Year.ToString();
            }
            else
            {
                ((Control)yearControl).Enabled = false;
                ((Control)quarterControl).Enabled = false;
            }
        }

        private void BindQarterControl()
        {
            DataTable dtQuarter = new DataTable();
            dtQuarter.Columns.Add("JD");
            dtQuarter.Columns.Add("MC");

            // JD holds "1" to "4" and MC the matching display text.
            for (int i = 1; i <= 4; i++)
            {
                DataRow row = dtQuarter.NewRow();
                row["JD"] = i.ToString();
                row["MC"] = string.Format("第{0}季度", i.ToString());
                dtQuarter.Rows.Add(row);
            }

            // The MC and JD columns are passed, in that order, to Bind.
            quarterControl.Bind(dtQuarter.DefaultView, "MC", "JD");
        }


        #region IReport 成员

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new ReportChecker(ZLZJZL);
        }
        #endregion


    }
}

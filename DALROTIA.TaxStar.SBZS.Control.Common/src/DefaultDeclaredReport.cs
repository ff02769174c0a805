/*
 * Builds the data operator and fills tax-office and staff-name controls for declared reports whose
 * data comes from outside. The operator's remoting proxy is created once, but the consultant info
 * is passed to it again on every build, so call SetTaxCansultantForReportInfo before
 * BuildDataOperetor. SetCustemControlValue gets the names from getUserInfo and writes them into
 * the controls held by a CustemControl. The two row-filter methods build a key on the XH column
 * for locating matching rows.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Data;
using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 报表为外部数据来源的报表类
    /// </summary>
    public class DefaultDeclaredReport : DefaultReportUI
    {
        private string _swrymc;
        private string _swjgmc;
        protected CustemControl custemControl;
        private Form _findform;
        protected TaxCansultantForReportInfo _taxCansultantForReportInfo;
        private bool _isInit = false;
        public DefaultDeclaredReport()
        {
            _reportType = ReportType.Declared;
        }

        protected override void BuildDataOperetor()
        {
            if (_dataOperator == null)
            {
                // Activator.GetObject returns a .NET Remoting proxy at the ServiceHostUrl setting
                // plus "ReportCom"; no call is made until the proxy is used.
                DALROTIA.TaxStar.SBZS.Interface.Report.ICommon iCommon = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), getURI("ServiceHostUrl") + "ReportCom");
                _dataOperator = new DeclaredReportDataOperator(iCommon, new ShowMessageFactory().GetInstance());
            }
            ((DeclaredReportDataOperator)_dataOperator).taxCansultantForReportInfo = _taxCansultantForReportInfo;
        }

        public Form findform 
        {
            get
            {
                return _findform;
            }
            set
            {
                _findform = value;
            }
        }

        public void SetTaxCansultantForReportInfo(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        protected void SetCustemControlValue()
        {
            if (custemControl != null)
            {
                // This must run first so _swjgmc and _swrymc hold names before they are copied
                // into the controls.
                InitUserInfo();

                if (custemControl._swjgControl != null)
                {
                    custemControl._swjgControl.Value = _swjgmc;
                }

                if (custemControl._swryControl != null && custemControl._swryControl.Length > 0)
                {
                    // Every staff control gets the same name.
                    for (int i = 0; i < custemControl._swryControl.Length; i++)
                    {
                        custemControl._swryControl[i].Value = _swrymc;
                    }
                }
            }
        }

        private void InitUserInfo()
        {
            if (!_isInit)
            {
                DataTable dt = getUserInfo();
                // Only the first row of getUserInfo is read, so that table must have at least one
                // row and the columns swjg_mc and swrymc.
                _swjgmc = dt.Rows[0]["swjg_mc"].ToString();
                _swrymc = dt.Rows[0]["swrymc"].ToString();
            }
        }

        /// <summary>
        /// Returns "XH" when the table has that column, otherwise an empty string, so callers can
        /// tell whether GetRowFilter can build a key.
        /// </summary>
        public virtual string GetRowFilterColumnNames(DataTable dt)
        {
            if (dt.Columns.Contains("XH"))
                return "XH";
            else
                return "";
        }

        public virtual string GetRowFilter(DataTable dt, DataRow row)
        {
            // Single quotes are doubled for DataColumn expression syntax; an XH value of O'1 gives
            // the filter XH = 'O''1'.
            if (dt.Columns.Contains("XH"))
                return "XH = '" + row["XH"].ToString().Replace("'", "''") + "'";
            else
                return "";
        }

    }

    /// <summary>
    /// Holds the controls that SetCustemControlValue fills. One tax-office control takes the office
    /// name, and any number of staff controls each take the staff name. Either may be null.
    /// </summary>
    public class CustemControl 
    {
        internal IUIControlWithValue[] _swryControl;
        internal IUIControlWithValue _swjgControl;

        public CustemControl(IUIControlWithValue[] swryControl,
                              IUIControlWithValue swjgControl)
        {
            _swjgControl = swjgControl;
            _swryControl = swryControl;
        }
    }
}

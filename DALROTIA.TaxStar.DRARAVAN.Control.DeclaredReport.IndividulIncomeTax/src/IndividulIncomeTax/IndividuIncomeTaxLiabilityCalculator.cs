/*
 * Tax liability calculator subclass whose only change is that GetKSSL reports the month count held
 * in _monthCount, which stays 1 unless monthCount is set.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Controller;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax
{
    public class IndividuIncomeTaxLiabilityCalculator : TaxLiabilityCalculator 
    {
        private int _monthCount = 1;
        public IndividuIncomeTaxLiabilityCalculator(ReportDataOperator reportDataOperater): base(reportDataOperater)
        {
        }
        /// <summary>
        /// 月数，缺省为1
        /// </summary>
        public int monthCount
        {
            get
            {
                return _monthCount;
            }
            set 
            {
                _monthCount = value;
            }
        }
        #region 以下为按各种征收方式的特殊处理

        /// <summary>
        /// Returns the integer month count as a double; the instances SetUpZsfs creates never set
        /// monthCount, so for them this is 1.
        /// </summary>
        protected override double GetKSSL()
        {
            return _monthCount;
        }
        #endregion
    }
}

/*
 * Builds a parenthesis-report grid container whose column totals include every data row. The
 * container passes its configuration and constants straight to
 * TaxReturnParenthesisReportContainer. When asked for a data table operator, it creates an
 * IncomeTaxLYZYSCSRMXBDataTableOperatorForSummary over the constant set's SUMCOLUMNNAMES. That
 * operator differs from DataTableOperatorForSummary only in the row check used while summing.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxLYZYSCSRMXBContainer : TaxReturnParenthesisReportContainer
    {
        private TaxLiabilityCalculator _taxLiabilityCalculator;

        public IncomeTaxLYZYSCSRMXBContainer(IUIControlContainer container,
            string dgName,
            string nextControlName,
            DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {

        }

        /// <summary>
        /// Write-only: callers can set the calculator, but cannot read it back through this
        /// property.
        /// </summary>
        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set
            {
                _taxLiabilityCalculator = value;
            }
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        public override void Refresh()
        {
            base.Refresh();

        }

        public override void BuildDataTableOperator()
        {
            // A new operator is built on each call, and MinValueIsZero is copied onto it. A later
            // change to _minValueIsZero takes effect only when this method runs again.
            _dataTableOperator = new IncomeTaxLYZYSCSRMXBDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            ((DataTableOperatorForSummary)_dataTableOperator).MinValueIsZero = _minValueIsZero;
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
        }
    }

    public class IncomeTaxLYZYSCSRMXBDataTableOperatorForSummary : DataTableOperatorForSummary
    {
        /// <summary>
        /// This overload always passes true for allowDelete.
        /// </summary>
        public IncomeTaxLYZYSCSRMXBDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg) : base(summColumnsName, dg, true) { }
        public IncomeTaxLYZYSCSRMXBDataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete) : base(summColumnsName, dg, allowDelete) { }
        protected override bool IsUseWhenSum(int rowIndex)
        {
            // Returning true for every index means no row is left out when column totals are
            // computed.
            return true;
        }
    }
}

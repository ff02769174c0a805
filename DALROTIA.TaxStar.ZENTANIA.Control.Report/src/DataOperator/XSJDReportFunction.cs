/*
 * A ReportChecker whose constructor only forwards zjzlzl to the base class, and whose three
 * overrides for adding data, checking value relations and printing do nothing.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    internal class XSJDReportFunction : ReportChecker
    {
        public XSJDReportFunction(string zjzlzl)
            : base(zjzlzl)
        {
        }

        public override void AddSelfDataToDataSet(DataSet dsReport)
        { }

        public override void CheckValuesRelation()
        { }

        public override void Print(DataSet dsRegisterInfo, string taxpayerID)
        { 
        }
    }
}

/*
 * Builds a report code configuration facade whose data access forwards the configuration query to
 * a supplied ICommon. The factory wraps that ICommon in ClientReportDataAccess and passes it to
 * the facade; any other data access members come from NullReportDataAccess.
 */
using System.Data;
using System.Runtime.Remoting;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Report;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	public class ReportCodeConfigurationFacadeFactory
	{
		public ReportCodeConfigurationFacadeFactory()
		{
		}

		public DALROTIA.TaxStar.SBZS.Report.ReportCodeConfigurationFacade GetInstance(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommon)
		{
			IReportDataAccess dataAccess = new ClientReportDataAccess(reportCommon);

			return new ReportCodeConfigurationFacade(dataAccess);
		}
	}

	public class ClientReportDataAccess : NullReportDataAccess
	{
		public ClientReportDataAccess(ICommon reportCommon)
		{
			this._reportCommon = reportCommon;
		}

		/// <summary>
		/// The constructor does not check reportCommon, so a null one fails only when this is
		/// called.
		/// </summary>
		public override DataSet GetReportCodeConfiguration()
		{
			return _reportCommon.GetReportCodeConfiguration();
		}


		ICommon _reportCommon;

	}
}

/*
 * Supplies a report data operator for modification queries: the dataset gets two modification
 * tables copied from _dsReport if it lacks them, then goes to ReportModifyDataOperetor with the
 * shared operator and message sink.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller
{
	public class ModifyReportController : CommonQueryController
	{
		#region 构造函数
		public ModifyReportController(ICommon reportCommonOperator, DefaultFunctionControlWrap userControl,IShowMessage showMessage)
            :base(reportCommonOperator,userControl,showMessage)
		{
			
		}
		#endregion


        protected override ReportDataOperator GetDataOperetor(DataSet ds, DefaultFinancialReport reportControl,bool query)
        {
            // Only the first table's name is checked, so a dataset that already has it gets
            // neither table added.
            if (!ds.Tables.Contains("SB_SBZL_XGRZ"))
            {
                // Copy() is needed because an ADO.NET DataTable can belong to only one DataSet.
                ds.Tables.Add(_dsReport.Tables["SB_SBZL_XGRZ"].Copy());
                ds.Tables.Add(_dsReport.Tables["SB_SBZL_XGMX"].Copy());
            }
            return new ReportModifyDataOperetor(_reportCommonOperator, _showMessage, ds);
        }
		
	}
}

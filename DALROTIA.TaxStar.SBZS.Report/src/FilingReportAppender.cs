/*
 * Base type for the per-report appenders, built inside this assembly with a data access object;
 * subclasses override AppendCustumData to collect rows and then call their own Validate, and both
 * hooks do nothing here.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Report.ReportAppender;

namespace DALROTIA.TaxStar.SBZS.Report 
{
    /// <summary>
    /// 报表出重类
    /// </summary>
    public class FilingReportAppender
    {
        protected IReportDataAccess _dataAccess;

        internal FilingReportAppender(IReportDataAccess dataAccess)
        {
            _dataAccess = dataAccess;
        }

        protected virtual void Validate(DataSet ds)
        {
   
        }

        //主要出申报表相关的特殊信息
        public  virtual void AppendCustumData(DataSet ds)
        {
          
        }
    }
}

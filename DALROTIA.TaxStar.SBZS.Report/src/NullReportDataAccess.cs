/*
 * Implements IReportDataAccess with every query returning null whatever its arguments. All members
 * are virtual, so a subclass can override only the queries it needs.
 */
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Report 
{
    /// <summary>
    /// 纳税人征收信息数据层接口
    /// </summary>
    public class NullReportDataAccess : IReportDataAccess
    {
        public virtual DataTable GetNSQX(string nsrbh, string zlzjzldm)
        {
            return null;
        }
        public virtual DataTable GetTableStructure(string tableName)
        { return null; }
        public virtual DataTable GetLastReportTime(string nsrbh, string zlzjzldm)
        { return null; }
        public virtual DataTable GetReportTimeFromQuarter(string nsrbh, string tableName, int year, int quarter)
        { return null; }
        public virtual DataTable GetReport(string nsrbh, string tableName, int year)
        { return null; }
        public virtual DataTable GetReportSNJE(string nsrbh, string tableName, int year)
        { return null; }
        public virtual DataTable GetReportSQJE(string nsrbh, string tableName, int year, int lastquarter)
        { return null; }
        public virtual DataTable GetReportXQYLRBBNLJJE(string nsrbh, string tableName, int year, int quarter)
        { return null; }

        public virtual DataSet GetReportCodeConfiguration()
        { return null; }

        /// <summary>
        /// Traced through the appenders, this null result makes FilingReportAppender2307.Validate
        /// skip each item, while FilingReportAppender2309.validateXKZH throws its XKZH error for
        /// each item.
        /// </summary>
        public virtual DataTable GetAppendTableByStoreProcudure(string spName,string pName,string pValue,string tableName)
        {
            return null;
        }
    }
}

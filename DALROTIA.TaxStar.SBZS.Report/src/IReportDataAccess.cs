/*
 * Declares the data-access calls the report code needs, each returning ADO.NET DataTable or
 * DataSet results selected by taxpayer number, table name, year or quarter. The appenders in this
 * document use only GetAppendTableByStoreProcudure.
 */
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Report
{
    public interface IReportDataAccess
    {
        DataTable GetNSQX(string nsrbh, string zlzjzldm);
        DataTable GetTableStructure(string tableName);
        DataTable GetLastReportTime(string nsrbh, string zlzjzldm);
        DataTable GetReportTimeFromQuarter(string nsrbh, string tableName, int year, int quarter);
        DataTable GetReport(string nsrbh, string tableName, int year);
        DataTable GetReportSNJE(string nsrbh, string tableName, int year);
        DataTable GetReportSQJE(string nsrbh, string tableName, int year, int lastquarter);
        DataTable GetReportXQYLRBBNLJJE(string nsrbh, string tableName, int year, int quarter);
        DataSet GetReportCodeConfiguration();
        /// <summary>
        /// Callers pass a package-qualified procedure name, a single parameter name and value, and
        /// the table name they expect on the returned table.
        /// </summary>
        DataTable GetAppendTableByStoreProcudure(string spName, string pName, string pValue, string tableName);
    }
}

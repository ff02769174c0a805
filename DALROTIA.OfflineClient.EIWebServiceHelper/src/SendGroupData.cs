using System;
using System.Collections;
using System.Data;

namespace DALROTIA.OfflineClient.EIWebServiceHelper
{
    /// <summary>
    /// One report to file: its code, its name and the data set built for it.
    /// </summary>
    public class SendGroupData
    {
        public string ReportCode;
        public string ReportName;
        public DataSet Data;

        public SendGroupData(string reportCode, string reportName, DataSet data)
        {
            ReportCode = reportCode;
            ReportName = reportName;
            Data = data;
        }
    }

    /// <summary>
    /// The reports of one filing, in the order they are sent.
    /// </summary>
    public class SendGroupDataCollection : CollectionBase
    {
        public SendGroupData this[int index]
        {
            get { return (SendGroupData)List[index]; }
        }

        public int Add(SendGroupData data)
        {
            return List.Add(data);
        }
    }
}

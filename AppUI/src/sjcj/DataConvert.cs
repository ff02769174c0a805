using System.Data.OleDb;

namespace sjcj
{
    /// <summary>
    /// Takes over a ledger the collector program copied out of an accounting package: the copy in
    /// cwsj is opened as a database, so an unreadable file fails the import. The package's own
    /// tables are kept as they were collected.
    /// </summary>
    public class DataConvert
    {
        public string SoftGuid;

        public DataConvert(string softGuid, string dbPath)
        {
            SoftGuid = softGuid;
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dbPath))
            {
                conn.Open();
            }
        }
    }
}

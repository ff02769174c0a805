/*
 * Detects a local SQL Server that holds a cwmaster database, lists its ledgers and years, and
 * exports one ledger's accounting tables into an Access file plus an ini file. The calls must run
 * in order: AutoSearch sets conn, which GetZtName reads, and GetYear sets schemaOwner, which
 * GetztDataFile and GetCwData put before each table name. The ledger, database and year come from
 * cp, which is set outside this class. GetCwData reads eight tables into a DataSet, writes it to
 * ds.xml, builds a new .mdb next to the executable, copies the XML into it and ends by calling
 * CreatIni.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using 接口设计;
using System.Data.SqlClient;
using System.Data;
using System.IO;

namespace gf浪潮MyGS_pSeries_6.X_10.X
{
    public class gf浪潮6to10 : IAutoSearch
    {
        List<string> ztnameList = new List<string>();
        List<string> dbnameList = new List<string>();
        List<string> yearList = new List<string>();
        /// <summary>
        /// Replaced with a new list on each call of GetztDataFile, so earlier names are not returned
        /// again.
        /// </summary>
        List<string> unitnameList = new List<string>();
        /// <summary>
        /// Set only by AutoSearch, and GetZtName reads its connection string, so calling GetZtName
        /// first throws a NullReferenceException.
        /// </summary>
        private IDbConnection conn;
        /// <summary>
        /// Set only by GetYear. Until then it is null, and string concatenation turns null into
        /// empty text, so the queries read ".LSCONF" with no owner.
        /// </summary>
        private string schemaOwner;
        public override string CwName
        {
            get { return "浪潮MyGS pSeries 6.X~10.X/Express"; }
        }
        //查询账套
        public override bool AutoSearch()
        {
            // Points at master on the local default instance with Windows authentication.
            // DatabaseExists takes the connection by ref.
            conn = new SqlConnection("data source = (local);initial catalog = Master; Integrated Security = true");
            bool bl = false;
            if (Tools.SQLServerRunning())
            {

                // The result is true only when the server is running and cwmaster exists.
                if (Tools.DatabaseExists("cwmaster", ref conn))
                {
                    bl = true;
                }
            }

            return bl;
        }

        public override DataTable GetZtName()
        {
            string connectionString = conn.ConnectionString;
            // val is the ledger's base column and tex its display name, ordered by ledger number.
            // GetYear later matches cp.ZtName against that same base column.
            string sqlztqm = "select gsdbztxx_base as val,gsdbztxx_ztmc  as tex from cwmaster..gsdbztxx order by gsdbztxx_ztbh";
            return SqlHelper.ExecuteDataset(connectionString,
                 CommandType.Text, sqlztqm).Tables[0];

        }

        public override DataTable GetYear()
        {

            // Uses cp.ZtName as the catalog, so the chosen ledger's base value must also be a
            // database name.
            string sqlstringon = "data source = (local);initial catalog = " + cp.ZtName + "; Integrated Security = true";
            string strsql = "select gsdbztxx_owner,gsdbztxx_base from cwmaster..gsdbztxx";
            List<string> nameList = new List<string>();
            SqlDataReader data = SqlHelper.ExecuteReader(sqlstringon, CommandType.Text, strsql);
            while (data.Read())
            {
                // Keeps owners only from rows whose base equals the chosen ledger.
                if (data[1].ToString() == cp.ZtName)
                    nameList.Add(data[0].ToString());
            }
            // The schema owner is the one on the chosen ledger's row; a null owner yields "", and
            // no such row makes the index -1 and this throws.
            schemaOwner = nameList[nameList.Count - 1];
            // The first half lists tables named ZWPZK plus four characters (length 9) and takes
            // characters 6 to 9, so ZWPZKabcd gives abcd in both columns. The second half adds the
            // ZW_KJND config value with an empty pat, so one table holds both sources.
            string sql = "select  isnull(substring(name,6,4),'') as pat,substring(name,6,4) as yea from sysobjects where name LIKE 'ZWPZK%' AND len(name)=9 union all select  '',F_Val from " + schemaOwner + ".LSCONF  where f_vkey='ZW_KJND'";
            return SqlHelper.ExecuteDataset(sqlstringon,
                 CommandType.Text, sql).Tables[0];
        }

        public override List<string> GetztDataFile()
        {
            // Unlike GetYear and GetCwData, this takes its catalog from cp.DBName.
            string sqlstringon = "data source = (local);initial catalog = " + cp.DBName + "; Integrated Security = true";
            string sql = "select   rtrim(ltrim(F_VAL)) from " + schemaOwner + ".LSCONF where F_VKEY='CW_SYDWMC'";

            SqlDataReader data = SqlHelper.ExecuteReader(sqlstringon, CommandType.Text, sql);

            unitnameList = new List<string>();
            while (data.Read())
            {
                unitnameList.Add(data[0].ToString());
            }
            // An empty result still returns one entry, an empty name, so callers always get at
            // least one item.
            if (unitnameList.Count == 0)
            {
                unitnameList.Add("");
            }
            return unitnameList;
        }

        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public override void GetCwData()
        {
            // The mdb and ds.xml have fixed names in the application folder, so each run replaces
            // the previous export.
            string destpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "浪潮6to10.mdb");
            string sql = "select *   from " + schemaOwner + ".ZWKMZD";
            string sql1 = "select *   from " + schemaOwner + ".ZWKMJE";
            string sql2 = "select *  from " + schemaOwner + ".ZWPZFL ";
            string sql3 = "select *  from " + schemaOwner + ".ZWPZK ";
            string sql4 = "select *  from " + schemaOwner + ".ZWPZLX";
            string sql5 = "select *  from " + schemaOwner + ".zwfzje";
            string sql6 = "select *  from " + schemaOwner + ".zwkmsl";
            string sql7 = "select *  from " + schemaOwner + ".zwkmwb";
            string sqlstr = "data source = (local);initial catalog = " + cp.ZtName + ";Integrated Security = true ";
            DataSet ds = new DataSet();
            // Each Add appends at the next index, so the Tables[n] renamed just after is the table
            // just added. The Add calls and the renames must stay paired in this order.
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql).Tables[0].Copy());
            ds.Tables[0].TableName = "ZWKMZD";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql1).Tables[0].Copy());
            ds.Tables[1].TableName = "ZWKMJE ";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql2).Tables[0].Copy());
            ds.Tables[2].TableName = "ZWPZFL ";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql3).Tables[0].Copy());
            ds.Tables[3].TableName = "ZWPZK ";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql4).Tables[0].Copy());
            ds.Tables[4].TableName = "ZWPZLX";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql5).Tables[0].Copy());
            ds.Tables[5].TableName = "zwfzje";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql6).Tables[0].Copy());
            ds.Tables[6].TableName = "zwkmsl";
            ds.Tables.Add(SqlHelper.ExecuteDataset(sqlstr,
                 CommandType.Text, sql7).Tables[0].Copy());
            ds.Tables[7].TableName = "zwkmwb";
            string pathxml = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ds.xml");
            // Deleted first so WriteXml writes a new file. WriteSchema stores the table schema
            // inline with the rows.
            if (System.IO.File.Exists(pathxml))
                System.IO.File.Delete(pathxml);
            ds.WriteXml(pathxml, XmlWriteMode.WriteSchema);
            接口设计.Model.Instance.log.log("插入表ZWKMZD、ZWKMJE、ZWPZFL、ZWPZK、ZWKMYE表写入xml");
            // The old mdb is removed before CreadAccess creates a new one at the same path.
            if (System.IO.File.Exists(destpath))
                System.IO.File.Delete(destpath);
            CreadAccess();
            string accessConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + destpath + "";
            // Loads the XML written above into the new database, and CreatIni runs only after this
            // returns.
            DbConverter.DataSetToDB(pathxml, accessConn);
            CreatIni();

        }
        private void CreadAccess()
        {
            string destpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "浪潮6to10.mdb");
            ADOX.Catalog cat = new ADOX.CatalogClass();
            // Engine Type 5 creates a Jet 4.0 format database.
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + destpath + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // Closes the connection that Create left open, through late binding, so the catalog
            // does not keep the new file open.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);
        }

        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreatIni()
        {


            string xmlpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");


            // Removed first so WriteIni starts with no existing file.
            if (System.IO.File.Exists(xmlpath))
                System.IO.File.Delete(xmlpath);


            string cwName = this.CwName;
            string ztType = "MS SqlServer_账套";
            // Only the year comes from cp; the other values are fixed for this product.
            string year = cp.Year;
            string dbTypeName = "MS SqlServer";
            string mbGuid = "";
            string softGuid = "65857CEF-6995-4ABE-89AB-265076D04EB6";

            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);
        }



    }
}

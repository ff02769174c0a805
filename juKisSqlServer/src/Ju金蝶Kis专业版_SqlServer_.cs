/*
 * Finds accounting databases on the local SQL Server instance and exports one of them to an Access
 * file, reporting each stage through an ini file. AutoSearch and GetZtName both scan
 * master..sysdatabases with the same dynamic query and keep only databases that hold
 * t_SystemProfile, t_Voucher and t_VoucherEntry. GetYear and GetCwData then work on the database
 * named by cp.ZtName, so that value must be set first. GetCwData copies seven tables into ds.xml,
 * creates an empty .mdb with CreadAccess, passes both to DbConverter.DataSetToDB and finishes with
 * CreatIni. GetCwData also reads cp.Year, which both GetCwData and CreadAccess use to build the
 * .mdb file name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using 接口设计;
using System.Data.SqlClient;
using System.IO;
using ADOX;
using System.Text.RegularExpressions;
using System.Data.OleDb;

namespace ju金蝶Kis专业版_SqlServer_
{
    public class Ju金蝶Kis专业版_SqlServer_ : IAutoSearch
    {
        /// <summary>
        /// Also used in the .mdb file name and passed to the ini writer, so changing this text
        /// renames the exported file.
        /// </summary>
        public override string CwName
        {
            get
            {
                return "金蝶 K3、KIS V8.x~12.x(SQL Server)";
            }
            
        }
        /// <summary>
        /// Reassigned with a fresh connection string in every method and used only for that string.
        /// SqlHelper receives the string, not this object.
        /// </summary>
        private IDbConnection conn;
        /// <summary>
        /// Holds the result of the last AutoSearch query.
        /// </summary>
        private DataSet ds;
        private string DBN = string.Empty;
        /// <summary>
        /// Returns true only when the query returns a first table with at least one row. If
        /// Tools.SQLServerRunning() is false, no query runs and the result is false.
        /// </summary>
        public override bool AutoSearch()
        {
            bool bln = false;
            conn = new SqlConnection("data source=(local);initial catalog=Master;Integrated Security=True");
            if (Tools.SQLServerRunning())
            {
                // Concatenating across every row of sysdatabases builds one UNION ALL query with a
                // select per qualifying database. Once @sql is longer than 3800 characters, later
                // databases add nothing, so the text stays within nvarchar(4000). For a database
                // ABC whose CompanyName is Acme, the second, unnamed column is 'Acme ABC'. If no
                // database qualifies, @sql stays empty and exec returns no table.
                string sql = "declare @sql nvarchar (4000) set @sql='' "
                + "select @sql=@sql+case when len(@sql)>3800 then '' else " +
                " case when @sql<>'' then 'union all' else '' end +char(13) "
                + "+' select '''+name+''' as dbname, Fvalue+'' '+name+'''  "
                + "FROM '+ name +'..t_SystemProfile WHERE Fcategory=''General'' "
                + "AND  Fkey=''CompanyName'' '+char(13) end "
                + "from master..sysdatabases where 1=1 "
                + "and isnull(DATABASEPROPERTY(name,'IsDetached'),0)<>1 "
                + " and isnull(DATABASEPROPERTY(name,'IsSuspect'),0)<>1 "
                + " and isnull(DATABASEPROPERTY(name,'IsOffline') ,0)<>1 "
                + "and isnull(DATABASEPROPERTY(name,'IsShutdown'),0)<>1 "
                + "and isnull(DATABASEPROPERTY(name,'IsInRecovery'),0)<>1 "
                + "and isnull(DATABASEPROPERTY(name,'IsInLoad'),0) <>1 "
                + "and isnull(DATABASEPROPERTY(name,'IsEmergencyMode'),0) <>1 "
                + "and object_id(name+'..t_SystemProfile') is not null "
                + "and object_id(name+'..t_Voucher') is not null "
                + "and object_id(name+'..t_VoucherEntry') is not null "
                + "exec(@sql)";

                ds = SqlHelper.ExecuteDataset(conn.ConnectionString, CommandType.Text, sql);
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        bln = true;
                    }
                }
            }
            return bln;
        }
        /// <summary>
        /// Uses the same scan as AutoSearch but names the columns: dbname, tex (the CompanyName
        /// value) and val. For database ABC, val is ' ABC', with a leading space. Tables[0] is read
        /// directly, so at least one database must qualify.
        /// </summary>
        public override DataTable GetZtName()
        {
            conn = new SqlConnection("data source=(local);initial catalog=Master;Integrated Security=True");
            string sql = "declare @sql nvarchar (4000) set @sql='' "
             + "select @sql=@sql+case when len(@sql)>3800 then '' else " +
             " case when @sql<>'' then 'union all' else '' end +char(13) "
             + "+' select '''+name+''' as dbname, Fvalue as tex,"
             + "'' '+name+''' as val FROM '+ name +'..t_SystemProfile "
             + "WHERE Fcategory=''General'' "
             + "AND  Fkey=''CompanyName'' '+char(13) end "
             + "from master..sysdatabases where 1=1 "
             + "and isnull(DATABASEPROPERTY(name,'IsDetached'),0)<>1 "
             + " and isnull(DATABASEPROPERTY(name,'IsSuspect'),0)<>1 "
             + " and isnull(DATABASEPROPERTY(name,'IsOffline') ,0)<>1 "
             + "and isnull(DATABASEPROPERTY(name,'IsShutdown'),0)<>1 "
             + "and isnull(DATABASEPROPERTY(name,'IsInRecovery'),0)<>1 "
             + "and isnull(DATABASEPROPERTY(name,'IsInLoad'),0) <>1 "
             + "and isnull(DATABASEPROPERTY(name,'IsEmergencyMode'),0) <>1 "
             + "and object_id(name+'..t_SystemProfile') is not null "
             + "and object_id(name+'..t_Voucher') is not null "
             + "and object_id(name+'..t_VoucherEntry') is not null "
             + "exec(@sql)";
            return SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// Returns each distinct Fyear from t_Voucher, twice, as yea and pat.
        /// </summary>
        public override DataTable GetYear()
        {
            conn = new SqlConnection("data source=(local);initial catalog="
                + cp.ZtName + ";Integrated Security=True");
            // The lazy pattern {.+?} replaces only the {DBName} placeholder with cp.ZtName, giving
            // for example ABC.dbo.t_Voucher.
            string sql = " SELECT DISTINCT Fyear as yea,Fyear as pat FROM {DBName}.dbo.t_Voucher";
            return SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text,
                Regex.Replace(sql, "{.+?}", cp.ZtName)).Tables[0];
        }
        public override List<string> GetztDataFile()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// The order is fixed: the XML must exist before DataSetToDB reads it, and the .mdb must be
        /// created before DataSetToDB opens it.
        /// </summary>
        public override void GetCwData()
        {
            conn = new SqlConnection("data source=(local);initial catalog="
                + cp.ZtName + ";Integrated Security=True");
            string sql = @"select *  from t_Account";
            string sql3 = @"select *  from t_Balance";
            string sql4 = @"select *  from t_VoucherEntry";
            string sql5 = @"select fuserid,fname  from T_User";
            string sql6 = @"select *  from t_Voucher";
            string sql7 = @"select *  from t_QuantityBalance";
            string sql8 = @"select *  from t_Currency";
            DataSet ds2 = new DataSet();
            // Copy is needed because a DataTable that still belongs to the DataSet SqlHelper
            // returned cannot be added to ds2. Each name is set by index, so the add order and the
            // index numbers must match.
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql).Tables[0].Copy());
            ds2.Tables[0].TableName = "t_Account";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql3).Tables[0].Copy());
            ds2.Tables[1].TableName = "t_Balance";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql4).Tables[0].Copy());
            ds2.Tables[2].TableName = "t_VoucherEntry";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql5).Tables[0].Copy());
            ds2.Tables[3].TableName = "T_User";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql6).Tables[0].Copy());
            ds2.Tables[4].TableName = "t_Voucher";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql7).Tables[0].Copy());
            ds2.Tables[5].TableName = "t_QuantityBalance";
            ds2.Tables.Add(SqlHelper.ExecuteDataset(conn.ConnectionString,
                CommandType.Text, sql8).Tables[0].Copy());
            ds2.Tables[6].TableName = "t_Currency";

            // Any earlier ds.xml is deleted so the file holds only this export. WriteSchema stores
            // column types along with the rows.
            string xmlurl = System.IO.Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory, "ds.xml");
            Model.Instance.log.log("t_Account、t_Balance、t_VoucherEntry、t_User 表写入xml");
            if (File.Exists(xmlurl))
            {
                File.Delete(xmlurl);
            }
            ds2.WriteXml(xmlurl, XmlWriteMode.WriteSchema);
            Model.Instance.log.log("写xml完成"+xmlurl);
            // For year 2020 this gives CwName followed by 2020.mdb in the application folder.
            // CreadAccess builds the same path on its own, so the two expressions must stay
            // identical.
            string dbmdburl = System.IO.Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory, CwName + "" + cp.Year + ".mdb");
            // The old file is removed first because ADOX Catalog.Create fails when the target file
            // already exists.
            if (File.Exists(dbmdburl))
            {
                File.Delete(dbmdburl);
            }
            CreadAccess();
            string accessConn = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                "Data Source=" + dbmdburl + "";
            DbConverter.DataSetToDB(xmlurl, accessConn);
            CreatIni();
        }
        /// <summary>
        /// Replaces cwini.ini with the product name, account-set type, year, database type and the
        /// two fixed GUID strings, all passed to Tools.WriteIni.
        /// </summary>
        public override void CreatIni()
        {
            string fileName = System.IO.Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            string cwName = CwName;
            string ztType = "MS SqlServer_账套";
            string year = cp.Year;
            string dbTypeName="MS SqlServer";
            string mbGuid="995D6618-40B8-4B57-B1CF-63FD61380FED";
            string softGuid="822CD3A5-C13A-4263-8F8F-8508B6B75190";
            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName,mbGuid,softGuid);
        }
        /// <summary>
        /// Engine Type=5 creates a Jet 4.0 database. Create leaves its ADO connection open, and
        /// that connection is closed through late-bound reflection so the file is not held open
        /// when DataSetToDB connects to it.
        /// </summary>
        public void CreadAccess()
        {
            var CurPath = AppDomain.CurrentDomain.BaseDirectory;
            string accesspath= System.IO.Path.Combine(CurPath, CwName + "" + cp.Year + ".mdb");
            var cat = new CatalogClass();
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                accesspath + ";" + "Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);
        }
        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}

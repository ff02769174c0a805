/*
 * Finds an installed accounting program through the machine's registry uninstall entries and, when
 * its config says it uses Access, stores its system database path, a connection string and its
 * data folder. The company listing methods and GetYear query that system database through conn,
 * building each company's .mdb path from the data folder and a serial number. GetCwData then
 * points conn at the chosen company file, creates a new Access file beside the executable, copies
 * three tables for the chosen year into it and writes cwini.ini. AutoSearch must succeed first,
 * since the other methods read conn and datapath.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using 接口设计;
using System.Data;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using System.IO;
using ADOX;


namespace jusfcwaccess
{
    public class jusfcwaccess:IAutoSearch
    {
        INIFile readiniFile = new INIFile();
        /// <summary>
        /// Set by AutoSearch to the system database, then replaced by GetCwData with the chosen
        /// company file; the queries use whichever was assigned last.
        /// </summary>
        string conn;
        string path = string.Empty;
        /// <summary>
        /// Data folder with a trailing backslash, used as a prefix when building company file
        /// paths.
        /// </summary>
        string datapath = string.Empty;
        public override string CwName
        {
            get { return "四方财务管理系统"; }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted Jet SQL literal, e.g. O'Brien
        /// becomes O''Brien; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        public override bool AutoSearch()
        {
            bool AutoSearchresult = false;
            string type = null;
            if (Tools.ExistsRegSubKey(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", @"4Fang 财务管理系统*"))
            {
                // The install folder is the directory of the matching entry's UninstallString, and
                // DatabaseType is read from the SYSTEM section of Config\CONFIG.INI under it.
                type = readiniFile.getIniValue(Tools.ExtractfilePath(Tools.getRegValue(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + Tools.getRegSubKey(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\", @"4Fang 财务管理系统*"), @"UninstallString")) + @"Config\CONFIG.INI", "SYSTEM", "DatabaseType");
                // Only an exact "ACCESS" sets the fields and returns true; any other value returns
                // false.
                if (type == "ACCESS")
                {
                    path = Tools.ExtractfilePath(Tools.getRegValue(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + Tools.getRegSubKey(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\", @"4Fang 财务管理系统*"), @"UninstallString")) + @"data\sys.mdb";
                    conn = "Data Source=" + path + ";Jet OLEDB:database password='DATABASE_PASSWORD';Provider=MicroSoft.Jet.OLEDB.4.0;User ID=Admin";
                    datapath = Tools.ExtractfilePath(Tools.getRegValue(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + Tools.getRegSubKey(@"HKEY_LOCAL_MACHINE", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\", @"4Fang 财务管理系统*"), @"UninstallString")) + @"Data\";
                    AutoSearchresult = true;
                }
            }
            return AutoSearchresult;
        }

        public override System.Data.DataTable GetZtName()
        {
            // Each company row gives a file path and a label, e.g. datapath C:\X\Data\ and 序号 3
            // give C:\X\Data\DB4F_3.mdb, with tex joining code and name by a space.
            string sqlzt = "select '"+ SqlText(datapath) +"DB4F_'+cstr(序号)+'.mdb'as val,企业代码+' '+企业名称 as tex from company";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, sqlzt).Tables[0];
        }

        public override System.Data.DataTable GetYear()
        {
            // Rebuilds the same path from Account.companyid and compares it with cp.ZtName, so
            // cp.ZtName must be a val from GetZtName; pat is an empty column.
            string sqlyear = "select distinct accountyear as yea,'' as pat from  Account where '" + SqlText(datapath) + "DB4F_'+cstr(companyid)+'.mdb'='" + SqlText(cp.ZtName) + "'";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, sqlyear).Tables[0];
        }

        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void GetCwData()
        {
            conn = "Data Source =" + cp.ZtName + ";Jet OLEDB:database password='DATABASE_PASSWORD';Provider=MicroSoft.Jet.OLEDB.4.0;User ID=Admin";
            string exePath1 = System.AppDomain.CurrentDomain.BaseDirectory;
            // Target is CwName plus the year plus .mdb in the base directory; an existing file is
            // deleted so CreadAccess can create it anew.
            string tagetPath = System.IO.Path.Combine(exePath1, ""+CwName+""+cp.Year+".mdb");
            Model.Instance.log.log("当前取的数据库" + tagetPath);
            if (File.Exists(tagetPath))
                File.Delete(tagetPath);

            CreadAccess();  
            OleDbConnection accessConn = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tagetPath + "");
            // SELECT INTO with [;database=...] writes into the target file, and the regex swaps
            // {year} for cp.Year, e.g. 2015 reads D2015Subject.
            string sqlsbj = "select * INTO [;database=" + tagetPath + "].DSubject from D{year}Subject";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, Regex.Replace(sqlsbj, "{.+?}", cp.Year));
            string sqlDcredit = "select * INTO [;database=" + tagetPath + "].DCredenceItem from D{year}CredenceItem";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, Regex.Replace(sqlDcredit, "{.+?}", cp.Year));
            string sqlDcredence = "select * INTO [;database=" + tagetPath + "].DCredence from D{year}Credence";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, Regex.Replace(sqlDcredence, "{.+?}", cp.Year));
            Model.Instance.log.log("插入表DSubject，CredenceItem，Credence");

            // Runs on the target after the copies, giving rows with an empty 来自模块 a fixed value.
            string sqlDCredenceItem = "update  DCredenceItem set [来自模块]='4F!Init' where [来自模块]=''";
            OleDbHelper.ExecuteNonQuery(accessConn, CommandType.Text, sqlDCredenceItem);     
            CreatIni();
        }
        public override System.Collections.Generic.List<string> GetztDataFile()
        {
            List<string> ldatafile = new List<string>();
            // Same path expression as GetZtName, but only the file path column is collected.
            string sqlzt = "select '" + SqlText(datapath) + "DB4F_'+cstr(序号)+'.mdb',企业代码+' '+企业名称 from company";
            OleDbDataReader dr = OleDbHelper.ExecuteReader(conn, CommandType.Text, sqlzt);
            while (dr.Read())
            {
                ldatafile.Add(dr[0].ToString());
            }            
            return ldatafile;
        }
        public DataTable GetztTable()
        {

            DataTable ldatafile = new DataTable();
            // Same rows as GetZtName, named mdbfile and qyname.
            string sqlzt = "select '" + SqlText(datapath) + "DB4F_'+cstr(序号)+'.mdb' as mdbfile,企业代码+' '+企业名称 as qyname from company";
            ldatafile = OleDbHelper.ExecuteDataset(conn, CommandType.Text, sqlzt).Tables[0];
            return ldatafile;
        }
        public void CreadAccess()
        {
            string exePath = System.AppDomain.CurrentDomain.BaseDirectory;
            string tagetPath = System.IO.Path.Combine(exePath, ""+CwName+""+cp.Year+".mdb");
            ADOX.Catalog cat = new CatalogClass();
            // Engine Type=5 creates a Jet 4.0 format file.
            cat.Create(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tagetPath + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // The late-bound catalog connection is closed by reflection so the new file is not
            // held open when GetCwData copies tables into it.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);

        }
        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void CreatIni()
        {
            // Any existing cwini.ini is removed before WriteIni writes the name, type, year,
            // database type and two fixed GUID strings.
            string tagetiniPath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            if (File.Exists(tagetiniPath))
                File.Delete(tagetiniPath);
            string cwName = CwName;
            string ztType = @"MS ACCESS_账套";
            string year = cp.Year;
            string dbTypeName = @"MS ACCESS";
            string mbGuid = @"652ADE2D-4A41-40C1-9052-991092D85D85";
            string softGuid = @"8AC96D46-098A-46ED-8A52-2C13BBE922F8";
            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);
        }
    }
}

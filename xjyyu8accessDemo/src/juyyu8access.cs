/*
 * Finds a U8 system database, lists its account sets and the yearly data file of each, then copies
 * three ledger tables from a chosen data file into a new Access database next to the application
 * and writes an ini that describes it. AutoSearch must run before GetZtName and GetYear, because
 * it sets the connection string they query through. GetCwData then points that connection at
 * cp.CwDbpath. Values such as the password, account, year and data path are shared through cp.
 */
using System;
using System.Data;
using 接口设计;
using System.IO;
using System.Collections.Generic;
using ADOX;
using System.Data.OleDb;
using System.Reflection;
namespace xjyyu8accessDemo
{
    public class juyyu8access : IAutoSearch
    {
        /// <summary>
        /// Connection string used by every query here. AutoSearch sets it to the system database
        /// and GetCwData replaces it with the chosen data file; it stays null until one of them
        /// runs.
        /// </summary>
        string conn;
        /// <summary>
        /// 财务系统名称
        /// </summary>
        public override string CwName
        {
            get
            {
                return "用友U8 V8.x(ACCESS)";
            }
        }
        /// <summary>
        /// 自动搜索
        /// </summary>
        /// <returns></returns>
        public override bool AutoSearch()
        {
            bool result = false;
            string dBfile = @"{SystemPath}UFSYSTEM\UFSYSTEM.MDB";
            // The path keeps the {SystemPath} token as written; the file actually found comes back
            // through cp.dBName, and the connection string is built from that.
            if (Tools.FileExists(dBfile, out cp.dBName))
            {
                cp.Password = "Admin";
                // The one password value fills both the Jet database password and the User ID.
                conn = "Data Source =" + cp.dBName +
                  ";Jet OLEDB:database password=" +
                  cp.Password + ";Provider=MicroSoft.Jet.OLEDB.4.0;User ID=" + cp.Password + "";
                result = true;
            }
            return result;
        }
        /// <summary>
        /// 获取账套
        /// </summary>
        /// <returns></returns>
        public override DataTable GetZtName()
        {
            // val holds the account id; tex joins id, name and unit with single spaces, so an id
            // 001 named A with unit B shows as "001 A B".
            string terxt = "SELECT cAcc_Id as val,cstr(cAcc_Id)+' '+cAcc_Name+' '+ cUnitName as  tex FROM UA_Account ORDER BY 1";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, terxt).Tables[0];
        }
        public override DataTable GetYear()
        {
            // A null account becomes an empty string, and doubled single quotes keep a name
            // containing an apostrophe inside the SQL literal.
            string ztName = (cp.ZtName ?? "").Replace("'", "''");
            // Builds each path as cAcc_Path\ZT<id>\<year>\UFDATA.MDB; DISTINCT collapses the rows
            // that several periods of one year would repeat.
            string sqltext = "select distinct cAcc_Path+'\\ZT'+cstr(a.cACC_id)+'\\'+cstr(b.iYear)+'\\UFDATA.MDB' as pat, b.iYear as yea from UA_ACCount a  ,UA_Period b where a.cAcc_Id=b.cAcc_Id and a.cAcc_id='" + ztName + "'";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, sqltext).Tables[0];
        }

        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void GetCwData()
        {
            conn = "Data Source =" + cp.CwDbpath +
                ";Jet OLEDB:database password=" +
                cp.Password + ";Provider=MicroSoft.Jet.OLEDB.4.0;User ID=" + cp.Password + "";
            string cwDataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "" + CwName + ".mdb");
            // Removes any earlier copy so that CreadAccess creates a fresh file.
            if (File.Exists(cwDataPath))
            {
                File.Delete(cwDataPath);
            }
            CreadAccess();
            // SELECT INTO with [;database=path] creates the table inside the external file while
            // reading from conn, so the file must already exist.
            string sqlVochers = "select * INTO [;database=" + cwDataPath + "].GL_accvouch from GL_accvouch";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, sqlVochers);
            string sqlAccInfo = "select * INTO [;database=" + cwDataPath + "].code from code";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, sqlAccInfo);
            string sqlAccBlance = "select * INTO [;database=" + cwDataPath + "].GL_accsum from GL_accsum";
            OleDbHelper.ExecuteNonQuery(conn, CommandType.Text, sqlAccBlance);
            OleDbConnection connDest = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + cwDataPath + "");
            CreatIni();
        }
        public void CreadAccess()
        {
            string pathToCreatedDatabase = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "" + CwName + ".mdb");
            Catalog newDatabase = new Catalog();
            newDatabase.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pathToCreatedDatabase + ";Jet OLEDB:Engine Type=5");
            object activeConnection = newDatabase.ActiveConnection;
            // ActiveConnection is an untyped COM object, so Close is called by reflection; this
            // releases the new file before the copies open it.
            activeConnection.GetType().InvokeMember("Close", BindingFlags.InvokeMethod, null, activeConnection, null);
        }

        public override List<string> GetztDataFile()
        {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreatIni()
        {
            // The ini is deleted first so each run writes it from scratch.
            string INIPATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            if (File.Exists(INIPATH))
            {
                File.Delete(INIPATH);
            }
            string cwName = CwName;
            string ztType = "MS ACCESS_账套";
            string year = cp.Year;
            string dbTypeName = "MS ACCESS";
            string mbGuid = "";
            string softGuid = " ,35B6A5FA-D116-49E8-A9A5-7527D3E07AE3";
            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);
        }
    }
}

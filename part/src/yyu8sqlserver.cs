/*
 * Checks for a local SQL Server instance that holds a UFSystem database, lists its accounts and
 * their years, and exports three tables into a new Access file. AutoSearch sets the shared
 * connection to master on the local instance. GetZtName and GetYear reuse that connection's
 * string, so AutoSearch must run before them. GetCwData copies a template file to an .mdb named
 * from CwName and cp.Year, fills it with three select-into statements, logs, and then writes
 * cwini.ini through CreatIni.
 */
using System;
using System.Data;
using System.Collections.Generic;
using 接口设计;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;
using ADOX;
public class yyu8sqlserver:IAutoSearch

    {
        
        /// <summary>
        /// Assigned only in AutoSearch; GetZtName and GetYear dereference it, so calling them first
        /// raises a null reference.
        /// </summary>
        private IDbConnection conn;

        private List<string> lis = new List<string>();

        public override Boolean AutoSearch()
        {
            // Stays false unless the server is running and the UFSystem database exists.
            Boolean pdjg = false;
            // Assigned before the checks, so conn is set even when the search returns false.
            conn = new SqlConnection(@"data source=(local);initial catalog=Master;Integrated Security=True");
            if (Tools.SQLServerRunning()) {
                if (Tools.DatabaseExists("UFSystem",ref conn))
                {
                    pdjg = true;
                }
            
            }
            return pdjg;
        }

        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

     

        public override void GetCwData()
        {
            
                string oldpath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Tax.dat");
                // For example, a cp.Year of "2010" gives the CwName text followed by 2010.mdb in
                // the program's base directory.
                string newpath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, this.CwName + this.cp.Year + ".mdb");
                string accesspath = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + newpath + "";

                List<string> lis = new List<string>();
                // Overwrites any earlier export with the same name and year, so each run starts
                // from the unchanged template.
                File.Copy(oldpath, newpath, true);
              
                // Each statement runs inside the Access file and pulls a whole table from the
                // local SQL Server database named by cp.CwDbpath through Jet's ODBC link; "select
                // into" creates the table, so it must not already exist in the copied template.
                string code = "select * into code from code in " + "[odbc] [odbc;Driver=sql server;Server=.;dataBase=" + this.cp.CwDbpath + "]";
                string GL_accsum = "select * into GL_accsum from  GL_accsum in " + "[odbc] [odbc;Driver=sql server;Server=.;dataBase=" + this.cp.CwDbpath + "]";
                // Only the listed columns are copied. Jet evaluates the iif, so a null IFLAG is
                // stored as 0 in the Access table.
                string GL_accvouch = "select" +
                                     "  DBILL_DATE ,"+
                                     "CSIGN ,"+
                                     "ISIGNSEQ ,"+
                                     "CDIGEST ,"  +
                                     "CCODE ,"+
                                     "CEXCH_NAME ,"+
                                     "MD ,"+
                                     "MC ,"+
                                     "IDOC ,"+
                                     "CBILL ,"+
                                     "CCHECK ,"+
                                     "CBOOK ,"+
                                     "ND_S ,"+
                                     "NC_S ,"+
                                     "MD_F ,"+
                                     "MC_F ,"+
                                     "INO_ID ,"+
                                     "INID ,"+
                                     "CDEPT_ID ,"+
                                     "CPERSON_ID ,"+
                                     "CCUS_ID ,"+
                                     "CSUP_ID ,"+
                                     "CITEM_ID ,"+
                                     "CITEM_CLASS ,"+
                                     "IPERIOD ,"+
                                     "IBOOK ,"+
                                     "iif(isnull(IFLAG),0,IFLAG) as IFLAG"+
                                     ",COUTID " +
                                     " into GL_accvouch " +
                                     " from " +
                                     " GL_accvouch in " + "[odbc] [odbc;Driver=sql server;Server=.;dataBase=" + this.cp.CwDbpath + "]";
                lis.Add(code);
                lis.Add(GL_accsum);
                lis.Add(GL_accvouch);
                // Hands all three statements to OleDbHelper.ExecuteSqlTran together, against the
                // copied file.
                OleDbHelper.ExecuteSqlTran(accesspath, lis);
                Model.Instance.log.log("表：code GL_accsum GL_accvouch采集完成");
                // Reached only if the statements returned without an exception, so the ini is
                // written after a completed export.
                this.CreatIni();
        }

        public override DataTable GetZtName()
        {
            List<string> lis = new List<string>();
            // val is the account id. tex joins the id, cast to CHAR(3), which pads or cuts it to
            // three characters, with the account and unit names; id 001, name A and unit B give
            // "001 A B".
            string sql = @"SELECT cAcc_Id as val,CAST(cAcc_Id AS CHAR(3))+' '+cAcc_Name+' '+ cUnitName as tex  FROM UFSystem..UA_Account ORDER BY 1";
            return SqlHelper.ExecuteDataset(conn.ConnectionString, CommandType.Text, sql).Tables[0];
        }

        public override DataTable GetYear()
        {
          
      
            string sql = @" SELECT DISTINCT 'UFDATA_{ZTName}_'+cast(iYear as char(4)) as pat,iYear as yea FROM UFSystem..UA_Period WHERE cAcc_Id='{ZTName}' ORDER BY 1";
            // Doubling single quotes keeps the name inside the quoted literals of the query.
            string ztName = this.cp.ZtName.Replace("'", "''");
            // The lazy pattern matches each brace pair separately, so both {ZTName} placeholders
            // take the name. With "001" and year 2010, pat becomes UFDATA_001_2010. The evaluator
            // inserts the text literally, so a $ in the name is not read as a substitution.
            return SqlHelper.ExecuteDataset(conn.ConnectionString, CommandType.Text, Regex.Replace(sql, @"{.+?}", m => ztName)).Tables[0];
        }

        

        public override string CwName
        {
            get
            {
                 return "用友u8（sqlserver）";
            }
        }

        public override List<string> GetztDataFile()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CreadAccess() {
            string path = System.AppDomain.CurrentDomain.BaseDirectory;
            string newpath = Path.Combine(path, "" + CwName + "" + cp.Year + "" + ".mdb");
            Catalog cat = new CatalogClass();

            // Engine Type=5 creates the file in the Jet 4.0 format, at the same path GetCwData
            // uses.
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + newpath + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // Closes the catalog's connection through late binding so the new file is not left
            // open.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);

        }

        public override void CreatIni()
        {

            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            // Removes any earlier cwini.ini before Tools.WriteIni writes the values below.
            if (File.Exists(ini))
            {
                File.Delete(ini);
            }
            string cwName = CwName;
            string ztType = "MS SqlServer_账套";
            string year = cp.Year;
            string dbTypeName = "MS SqlServer";
            // These fixed identifiers are passed unchanged to WriteIni together with the name,
            // account type, year and database type.
            string mbGuid = "045DE098-EC87-4DA2-B900-0B7B665E99BD";
            string softGuid = "8656D1AB-32E8-4187-86DB-E90349FF4A7F";
            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);

        }
    }

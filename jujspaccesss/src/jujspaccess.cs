/*
 * Finds an installed accounting package through a registry key and an INI file, lists its
 * account-set databases, reads the years they hold, and copies a fixed set of tables into a fresh
 * Access file beside the executable. The expected call order is AutoSearch, which fills
 * cp.CwDbpath; then GetZtName, which builds one row per readable .GDB file; then GetYear; then
 * GetCwData, which ends by calling CreatIni. The conn field is shared state: GetZtName and GetYear
 * each overwrite it, and GetCwData runs its copy statements through whatever value GetYear left
 * there.
 */
namespace jujspaccesss
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using OleDbConnection = Jet.OleDb.OleDbConnection;
    using System.IO;

    public class jujspaccess : 接口设计.IAutoSearch
    {
        private List<string> filename = new List<string>();


        /// <summary>
        /// Connection string reused across calls; after GetZtName it points at the last .GDB file
        /// scanned, and after GetYear it points at cp.ZtName.
        /// </summary>
        private string conn;
        private List<string> yearList = new List<string>();

        public override string CwName
        {
            get
            {
                return "金算盘6access";
            }
        }

        public override bool AutoSearch()
        {
            bool flag = false;
            // The result depends only on this registry value being non-empty; the INI lookups
            // below do not affect it.
            string regValue = 接口设计.Tools.getRegValue("HKEY_LOCAL_MACHINE", @"SOFTWARE\gasoft\STD", "PATH");
            if (!string.IsNullOrEmpty(regValue))
            {
                flag = true;
                string sourceStr;
                接口设计.INIFile file = new 接口设计.INIFile();
                sourceStr = file.getIniValue(System.IO.Path.Combine(regValue, "ACCOUNT.INI"), "金算盘软件", "SYSBASE");
                // Both values come from the same section of ACCOUNT.INI inside the registry path,
                // and only DATA is kept; GetZtName later searches that folder.
                cp.CwDbpath = file.getIniValue(System.IO.Path.Combine(regValue, "ACCOUNT.INI"), "金算盘软件", "DATA");

            }
            return flag;
        }

        public override DataTable GetZtName()
        {
            DataTable table = new DataTable();
            table.Columns.Add("tex", typeof(string));
            table.Columns.Add("val", typeof(string));
            // Directory.GetFiles throws if cp.CwDbpath is null or missing, so AutoSearch must have
            // succeeded first.
            string[] files = Directory.GetFiles(cp.CwDbpath, "*.GDB");
            string cmdText = "SELECT strUserName as tex,''as val FROM Business ";
            for (int i = 0; i < files.Length; i++)
            {
                conn = "Data Source='" + files[i] + "';Jet OLEDB:database password='gold';Provider=MicroSoft.Jet.OLEDB.4.0;User ID=Admin";
                object userName = OleDbHelper.ExecuteScalar(conn, CommandType.Text, cmdText);
                // A file whose Business query returns no row or a null value gets no row, so three
                // .GDB files with one empty result produce a two-row table.
                if ((userName != null) && (userName != DBNull.Value))
                {
                    DataRow row = table.NewRow();
                    row["tex"] = userName.ToString();
                    // The full file path is stored as the value, so the selected row's val can
                    // serve as the Data Source that GetYear and GetCwData build from cp.ZtName.
                    row["val"] = files[i];
                    table.Rows.Add(row);
                }
            }
            return table;
        }

        public override DataTable GetYear()
        {
            conn = "Data Source=" + cp.ZtName+";Jet OLEDB:database password='gold';Provider=MicroSoft.Jet.OLEDB.4.0;User ID=Admin";
            // Each distinct intyear in voucher becomes one row, and the pat column is always an
            // empty string.
            string cmdText = "SELECT  distinct intyear as yea,''as pat  FROM voucher";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, cmdText).Tables[0];
        }

        public override List<string> GetztDataFile()
        {
            return filename;
        }

        public override 接口设计.CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void GetCwData()
        {
            List<string> arrlist = new List<string>();
            // The target name is CwName, then cp.Year, then ".mdb", joined with no separator, so
            // each year gets its own file.
            string access_db_path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CwName + cp.Year + ".mdb");

            // Jet's INTO [;database=path] form creates the named table in the external file, so
            // that file must already exist and must not already hold the table; deleting and
            // recreating it below ensures this.
            string sqlAccount = "select * INTO[;database=" + access_db_path + "].Account from Account ";
            arrlist.Add(sqlAccount);

            string sqlAccountDaily = "select * INTO[;database=" + access_db_path + " ].AccountDaily from AccountDaily ";
            arrlist.Add(sqlAccountDaily);

            string sqlClass1 = "select * INTO[;database=" + access_db_path + "].CLASS1 from CLASS1 ";
            arrlist.Add(sqlClass1);

            string sqlClass2 = "select * INTO[;database=" + access_db_path + "].CLASS2  from  CLASS2    ";
            arrlist.Add(sqlClass2);

            string sqlCustomer = "select * INTO[;database=" + access_db_path + "].CUSTOMER from CUSTOMER ";
            arrlist.Add(sqlCustomer);

            string sqlCustomerType = "select * INTO[;database=" + access_db_path + "].CUSTOMERTYPE from CUSTOMERTYPE  ";
            arrlist.Add(sqlCustomerType);

            string sqlDepartment = "select * INTO[;database=" + access_db_path + "].department from department ";
            arrlist.Add(sqlDepartment);

            string sqlEmployee = "select * INTO[;database=" + access_db_path + "].EMPLOYEE from EMPLOYEE ";
            arrlist.Add(sqlEmployee);

            string sqlEmployeeType = "select * INTO[;database=" + access_db_path + "].EMPLOYEETYPE from EMPLOYEETYPE ";

            arrlist.Add(sqlEmployeeType);

            string sqlVoucher = "select * INTO[;database=" + access_db_path + "].Voucher from Voucher";

            arrlist.Add(sqlVoucher);

            string sqlVoucherDetail = "select * INTO[;database=" + access_db_path + "].VoucherDetail from VoucherDetail";

            arrlist.Add(sqlVoucherDetail);

            string sqlVoucherType = "select * INTO[;database=" + access_db_path + "].VoucherType from VoucherType";

            arrlist.Add(sqlVoucherType);

            // This connection targets the source account set itself, not the copy in
            // access_db_path.
            OleDbConnection dbconn = new OleDbConnection("Data Source=" + cp.ZtName + ";Jet OLEDB:database password='gold';Provider=MicroSoft.Jet.OLEDB.4.0;User ID=Admin");

            if (File.Exists(cp.ZtName))
            {
                try
                {
                    // Deleting a file that does not exist does not throw, so a first run still
                    // reaches CreadAccess; any exception in either call is ignored.
                    File.Delete(access_db_path);
                    CreadAccess();
                }
                catch { }
                // The twelve statements run against conn, which must already name the source file
                // through an earlier GetYear call.
                OleDbHelper.ExecuteSqlTran(conn, arrlist);
                dbconn.Open();
                try
                {
                    // Any ds.xml left over from a previous run is removed before DataSetToDB is
                    // called with this path.
                    string dbPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ds.xml");
                    if (File.Exists(dbPath))
                    {
                        File.Delete(dbPath);
                    }
                    DbConverter.DataSetToDB(dbPath, dbconn.ConnectionString);
                    接口设计.Model.Instance.log.log("a_km、a_kmye、a_pzbody、a_pzhead采集完成");

                }

                catch (Exception E)
                {
                    接口设计.Model.Instance.log.log("安易v5采集失败" + E.Message);
                }

                // The settings file is written after the connection closes; a failed copy has
                // already thrown above.
                dbconn.Close();
                CreatIni();

            }
            else
            {
                // Thrown when cp.ZtName does not name an existing file, before any target file is
                // touched.
                throw new Exception("无帐套建立！！");

            }
        }

        private void CreadAccess()
        {
            string apppath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CwName + cp.Year + ".mdb");
            ADOX.Catalog cat = new ADOX.Catalog();
            // Engine Type=5 creates the file in Jet 4.0 format, matching the provider used for the
            // copy statements.
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + apppath + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // The catalog's connection is closed by reflection so the new file is not held open
            // when the copy statements write into it.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);
        }

        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreatIni()
        {
            // The settings file always sits in the application base directory and is replaced on
            // each run.
            string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            if (System.IO.File.Exists(IniPath))
            {
                System.IO.File.Delete(IniPath);   //防止发两次数据出问题
            }
            string cwName = CwName;
            string ztType = "MS ACCESS_账套";
            string year = cp.Year;
            string dbTypeName = "MS ACCESS";
            string mbGuid = "";
            string softGuid = "YOUR-TOKEN-HERE";
            接口设计.Tools tool = new 接口设计.Tools();
            // The SoftGuid value and the empty MBGuid are written as they stand for the later upload step.
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);

        }
    }
}

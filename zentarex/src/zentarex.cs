/*
 * Finds an installed accounting program through its uninstall registry entry, reads its
 * tab-separated account-set list, and copies four tables from the chosen Access database into a
 * new .mdb next to the running application. AutoSearch must run first: it sets keyPath and calls
 * Getsetpath, which fills setupPath and the list file path. GetZtName then loads dtDb and stores
 * the first account-set file name in cp.ZtName. GetYear and GetCwData build Jet connection strings
 * from setupPath and that name. GetCwData recreates the output database through CreadAccess, runs
 * SELECT INTO copies, then calls CreatIni.
 */
using System;
using 接口设计;
using System.Data;
using System.Collections.Generic;

using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using System.Text;

namespace zentarex
{
    public class zentarex : 接口设计.IAutoSearch
    {

        /// <summary>
        /// Filled by loadFromFile with one row per list-file line; its columns are added on each
        /// load.
        /// </summary>
        private DataTable dtDb = new DataTable();
        private string regroot = "HKEY_LOCAL_MACHINE";                               //注册表根目录
        private string keyParent = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall"; //父目录;
        /// <summary>
        /// Holds the uninstall subkey path until Getsetpath overwrites it with that subkey's
        /// UninstallString value.
        /// </summary>
        private string keyPath;
        private string setupPath;                  //查询安装路径;
        private string wgAccList_FileName;             //登录路径，包含账套名和账套号
        private string dbpath;                          //数据库文件存放地址
        private string conn;


        public override string CwName
        {
            get { return "雨佳会计"; }
            
        }

        /// <summary>
        /// 获取指定路径;
        /// </summary>
        /// <param name="s1">截取文件名;</param>
        public void Getsetpath(string s1)
        {
            // keyPath serves as both input and output, so it must already hold the subkey path, as
            // AutoSearch sets it; a second call would look up the uninstall string as a subkey.
            keyPath = Tools.getRegValue(regroot, keyPath, "UninstallString");
            // Cuts the string at the character before s1, for example "C:\App\UNWISE.EXE log"
            // gives IndexOf 7, Remove(6), "C:\App"; if s1 is absent, IndexOf returns -1 and
            // Remove(-2) throws ArgumentOutOfRangeException.
            setupPath = keyPath.Remove(keyPath.IndexOf(s1) - 1);//寻找字符串第一次出现的位置，并获得之前的那部分;
            wgAccList_FileName = setupPath + "\\Data\\wgAccList.ini";
            dbpath = setupPath + "\\Data\\";

        }

        /// <summary>
        /// 装载查询文件;
        /// </summary>
        /// <param name="inipath">文件路径;</param>
        public void loadFromFile(string inipath)
    {
        List<string> rows = new List<string>();

        // Encoding.Default reads the file with the system ANSI code page.
        string[] src = File.ReadAllLines(inipath, Encoding.Default);

        // Calling loadFromFile a second time on the same table throws DuplicateNameException,
        // because these columns already exist.
        dtDb.Columns.Add("tex");
        dtDb.Columns.Add("dwnm");
        dtDb.Columns.Add("val");

            //操作数据
        int i;
        for (i = 0; i < src.Length; i++)
        {
            string row = src[i];
            string[] items = row.Split('\t');
            DataRow dr = dtDb.NewRow();//创建一个新的行;
            // Every line needs at least seven tab fields or items[6] throws; for
            // "A\tB\tC.mdb\tD\tE\tF\tG", tex is "A-G", dwnm is "D" and val is "C.mdb".
            object[] m_array = new object[] { items[0] + "-" + items[6], items[3], items[2] };
            dr.ItemArray = m_array;
            dtDb.Rows.Add(dr);
         }
    }

    #region 基础操作
        /// <summary>
        /// 自动查询软件类型;
        /// </summary>
        /// <returns>是否存在该软件;</returns>
        public override bool  AutoSearch()
        { 
            bool _existentInt = false;
           //雨佳是保存在注册表中，定位于父目录;
            if (Tools.ExistsRegSubKey(regroot, keyParent, "雨佳会计*"))
            {
                //获取指定的父目录下所有的子目录名;
                keyPath = keyParent + "\\" + Tools.getRegSubKey("HKEY_LOCAL_MACHINE", keyParent, "雨佳会计*");
                Getsetpath("UNWISE.EXE");
                // Detection succeeds only when the registry entry exists and the list file is
                // present on disk.
                if (File.Exists(wgAccList_FileName))
                {
                    //查看这个路径是否存在，存在则返回true;
                    _existentInt = true;
                }
            }
            
            return _existentInt;
        }

        /// <summary>
        /// 获取账套信息;
        /// </summary>
        /// <returns>账套名;</returns>
        public override DataTable GetZtName()
        {
            //从指定路径中获取账套名，将账套名作为第一个账套名;
            loadFromFile(wgAccList_FileName);
            // The name is taken before filtering, so an empty first val is still chosen; an empty
            // file makes Rows[0] throw.
            cp.ZtName = dtDb.Rows[0]["val"].ToString();
            // RowFilter only changes DefaultView; dtDb.Rows still holds every row.
            dtDb.DefaultView.RowFilter = "val <> ''";
            return dtDb;
        }

        /// <summary>
        /// 获取年度会计期间;
        /// </summary>
        /// <returns></returns>
        public override DataTable GetYear()
        {
            //雨佳年度有直接的账套;
            string sql = "select distinct Year(DocDate) as yea,''as pat from wgDocDir";
            // ZtName is used as the database file name inside the Data folder.
            string a = setupPath + "\\Data\\" + cp.ZtName;
            conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + a + " ";
            return OleDbHelper.ExecuteDataset(conn, CommandType.Text, sql).Tables[0];
        }

        public override List<string> GetztDataFile()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// 得到数据库中登陆的参数;
        /// </summary>
        /// <returns></returns>
        public override CWParameter OutParameter()
        { 
            throw new Exception("The method or operation is not implemented."); 
        }

        /// <summary>
        /// 获取财务的数据;
        /// </summary>
        public override void GetCwData()
        {
            string a = setupPath + "\\Data\\" + cp.ZtName;
            conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + a + " ";

            //在输出盘中创建access数据库;
            string str = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "雨佳会计" + cp.Year + ".mdb");

            Model.Instance.log.log("雨佳数据路径" + cp.DBName);
            // The old output is deleted first because ADOX Catalog.Create fails when the target
            // file already exists.
            if (File.Exists(str))
            {
                File.Delete(str);
            }
            CreadAccess();

            OleDbConnection conn1 = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + str + "");

            // "[;database=path]" makes each SELECT INTO create the table in the external output
            // file, filled from the source; these run on conn, the source connection, and the
            // fresh file ensures the tables do not exist yet.
            string sql1 = "select * into [;database=" + str + "].wgAccClass from wgAccClass";
            string sql2 = "select * into [;database=" + str + "].wgAccInitial from wgAccInitial";
            string sql3 = "select * into [;database=" + str + "].wgDocDir from wgDocDir";
            string sql4 = "select * into [;database=" + str + "].wgDocRecs from wgDocRecs";

            conn1.Open();
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql1);
            Model.Instance.log.log("wgAccClass插入数据库完成");
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql2);
            Model.Instance.log.log("wgAccInitial插入数据库完成");
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql3);
            Model.Instance.log.log("wgDocDir插入数据库完成");
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql4);
            Model.Instance.log.log("wgDocRecs插入数据库完成");
            conn1.Close();
            Model.Instance.log.log("插入数据库完成"); 

            // The ini is written only after all four copies have been issued.
            CreatIni();
            

        }

        /// <summary>
        /// 在输出盘中创建对应账套的access
        /// </summary>
        private void CreadAccess()
        {
            string str = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "雨佳会计" + cp.Year + ".mdb");
            ADOX.Catalog cat = new ADOX.CatalogClass();

            // Engine Type=5 produces a Jet 4.0 format database.
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + str + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // ActiveConnection is typed as object, so Close is invoked late-bound; closing
            // releases the new file for the later SELECT INTO statements.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);
            
        }


        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// 生成对应账套的ini文件
        /// </summary>
        
        public override void CreatIni()
        {
            //创建一个cwini.ini;
            string str = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");

            // Removes any earlier cwini.ini before WriteIni runs.
            if (File.Exists(str))
            {
                File.Delete(str);
            }

            // These values go to WriteIni in this order; mbGuid is passed empty.
            string cwName = CwName;
            string ztType = "MS ACCESS_账套";
            string year = cp.Year;
            string dbTypeName = "MS ACCESS";
            string mbGuid = "";
            string softGuid = " ,8C1EF6EF-968E-4D7D-9E7F-2E91DD16D054";

            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);
        }
       
    #endregion
    }

}

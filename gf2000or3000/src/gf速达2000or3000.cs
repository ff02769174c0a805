/*
 * Finds accounting sets on the local SQL Server instance and copies their ledger tables into an
 * Access database. AutoSearch runs first: it fills the shared table dt with candidate sets, which
 * GetZtName returns, and stores the first set's database name in cp.ZtName. GetYear and GetCwData
 * both connect to the database named by cp.ZtName, so it must be set before they run. GetCwData
 * ends by calling CreatIni.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using 接口设计;
using System.IO;

namespace gf速达2000or3000
{
    public class gf速达2000or3000 : IAutoSearch
    {
        /// <summary>
        /// Holds the candidate list from the last AutoSearch that returned a table. It stays empty
        /// if no search ever did, and GetZtName returns it as is.
        /// </summary>
        DataTable dt = new DataTable();
        private string conn;

        public override string CwName
        {
            get { return "速达 2000or3000(PRO、XP、财务标准版V2.X)"; }
        }

        public override bool AutoSearch()
        {
            bool ret = false;

            // If no server is running, nothing is queried, dt keeps its previous contents and the
            // method returns false.
            if (Tools.SQLServerRunning())
            {
                conn = "data source=(local);initial catalog=Master;Integrated Security=true";
                // Builds dynamic SQL in master. It looks at each online, attached, non-suspect
                // database named like SD%_SDACCSET whose dbo.ACCSET table has ACCSETNAME and
                // corpName. From each one it unions a select of the ACCSET rows whose own database
                // exists and has Subject, Balance, Credence and subject.subcode. The val column
                // replaces _SDACCSET with _ and appends ACCSETNAME, so SD9_SDACCSET with set A01
                // gives SD9_A01. The tex column is the set name, a space and the company name.
                // Once the text passes 3800 characters, no more databases are added.
                string sqlstr = "declare @sql varchar(4000),@SysAccSet sysname,@SysAccSetList varchar(400),@pos int " +
                "set @sql='' " +
                "set @SysAccSetList='_SDACCSET,' " +
                "if right(@SysAccSetList,1)<>',' " +
                "set @SysAccSetList=@SysAccSetList+',' " +
                "while @SysAccSetList<>'' " +
                "begin " +
                    "set @pos=charindex(',',@SysAccSetList) " +
                    "set @SysAccSet=left(@SysAccSetList,@pos-1) " +
                    "set @SysAccSetList=substring(@SysAccSetList,@pos+1,len(@SysAccSetList))" +
	                "select @sql= @sql+" +
                        "case when len(@sql)>3800 " +
                        "   then ''" +
                        "   else case when @sql<>''" +
                                " then ' union '+char(13) " +
                                "else '' end" +
                                "+'select '''+replace(name,@SysAccSet,'_')+'''+ACCSETNAME as val,ACCSETNAME+'' ''+ isnull(corpName,'''') as tex from '+name+'.dbo.ACCSET as a'+char(13)" +
                                "+' where exists(select * from master..sysdatabases where name='''+replace(name,@SysAccSet,'_')+'''+a.ACCSETNAME) '+char(13)" +
                                "+' and  object_id('''+replace(name,@SysAccSet,'_')+'''+ACCSETNAME+''..Subject'') is not null'+char(13)" +
                                "+' and  object_id('''+replace(name,@SysAccSet,'_')+'''+ACCSETNAME+''..Balance'') is not null'+char(13)" +
                                "+' and  object_id('''+replace(name,@SysAccSet,'_')+'''+ACCSETNAME+''..Credence'') is not null'+char(13)" +
                                "+' and  col_length('''+replace(name,@SysAccSet,'_')+'''+ACCSETNAME+''..subject'',''subcode'') is not null'+char(13)" +
		                        "end " +
                    "from master..sysdatabases where 1=1 and name like 'SD%'+@SysAccSet and isnull(DATABASEPROPERTY(name,'IsDetached'),0)<>1 and isnull(DATABASEPROPERTY(name,'IsSuspect'),0)<>1 and isnull(DATABASEPROPERTY(name,'IsOffline') ,0)<>1 and isnull(DATABASEPROPERTY(name,'IsShutdown'),0)<>1 and isnull(DATABASEPROPERTY(name,'IsInRecovery'),0)<>1 and isnull(DATABASEPROPERTY(name,'IsInLoad'),0)   <>1 and isnull(DATABASEPROPERTY(name,'IsEmergencyMode'),0)   <>1 and col_length(name+'.dbo.ACCSET','ACCSETNAME') is not null and col_length(name+'.dbo.ACCSET','corpName') is not null " +
                "end " +
                "exec(@sql)"; 

                // If no database matches, @sql stays empty and exec runs nothing. The table-count
                // check covers the case where the dataset comes back without a table.
                DataSet o = SqlHelper.ExecuteDataset(conn, CommandType.Text, sqlstr);
                if (o.Tables.Count > 0)
                {
                    dt = o.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // The first listed set becomes the selection. Its val is a database name,
                        // used later as the initial catalog.
                        cp.ZtName = dt.Rows[0]["val"].ToString();
                        ret = true;
                    }
                }
            }

            return ret;
        }

        public override DataTable GetZtName()
        {
            return dt;
        }

        public override DataTable GetYear()
        {
            string conn = "data source=(local);initial catalog=" + cp.ZtName + ";Integrated Security=true";

            // Takes the first four characters of balance.YearMon as the year, without duplicates
            // and sorted ascending. The pat column is always empty.
            string sqlstr = "select distinct left(YearMon,4) as yea,''as pat from balance order by 1";

            return SqlHelper.ExecuteDataset(conn, CommandType.Text, sqlstr).Tables[0];
        }

        public override List<string> GetztDataFile()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void GetCwData()
        {
            // Tax.dat is the template. It is copied over any earlier file to an .mdb named from
            // CwName and cp.Year, so each run starts from a fresh copy.
            string Strpath=Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tax.dat");
            string accpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CwName + cp.Year + ".mdb");
            List<string> lst = new List<string>();

            File.Copy(Strpath, accpath, true);
            string cs1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + accpath + "";

            // Each statement reads a table from the selected database on the local server through
            // Jet's ODBC source. SELECT INTO creates a table of the same name in the Access copy,
            // so the template must not already contain a table with that name.
            string insAccsub = "SELECT * into subject FROM subject in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";

            string insAccbal = "SELECT * into Balance FROM Balance in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";

            string insAccpvd = "SELECT * into Credence FROM Credence in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";

            string inscheckdtl = "SELECT * into creditem FROM creditem in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";

            string insprintcnf = "SELECT * into credtype FROM credtype in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";

            lst.Add(insAccsub);
            lst.Add(insAccbal);
            lst.Add(insAccpvd);
            lst.Add(inscheckdtl);
            lst.Add(insprintcnf);

            // All five copies are passed to ExecuteSqlTran together as one list.
            OleDbHelper.ExecuteSqlTran(cs1, lst);

            Model.Instance.log.log("表：subject、Balance、Credence、creditem采集完成！");
            CreatIni();   
        }

        public override void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void CreatIni()
        {
            // Deletes any cwini.ini left in the base directory. After that, Tools.WriteIni is
            // called with this source's name, the selected year and fixed database-type values.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini"); ;
            if (File.Exists(file))
            {
                File.Delete(file);
            }


            string cwName = CwName;
            string ztType = "MS SqlServer_账套";
            string year = cp.Year;

            string dbTypeName = "MS SqlServer";
            string mbGuid = "";
            string softGuid = "6A99CF1A-D770-40D5-86B4-9D7A2A319F32";
            Tools tool = new Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);
        }
    }
}

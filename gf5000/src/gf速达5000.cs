/*
 * Lists accounting sets found in the local SQL Server and their fiscal years, then copies a chosen
 * set's tables into an Access file. AutoSearch checks that SQL Server is running and then calls
 * GetZtName. GetYear and GetCwData read the chosen set from cp.ZtName and cp.Year. GetCwData
 * copies the Tax.dat template to a new .mdb, pulls six tables into it over ODBC and finishes by
 * calling CreatIni to write CWInfo.ini. The conn field is shared: several methods overwrite it,
 * and getParameterValueText uses whatever value it was given last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using ADOX;

namespace gf速达5000
{
    public class gf速达5000 : 接口设计.IAutoSearch
    {
        #region
        /// <summary>
        /// Shared connection string. SQLResultHasData, GetZtName and dataconvert each assign it
        /// before use; getParameterValueText relies on one of them having run first.
        /// </summary>
        string conn;
        #endregion
        #region
        //定义固定字段
        private List<string> unitnameList = new List<string>();

        #endregion

        public gf速达5000()
        {

        }
        #region
        /// <summary>
        /// Display name, also used as the start of the .mdb file name in GetCwData and written to
        /// CWInfo.ini.
        /// </summary>
        override public string CwName
        {
            get
            {
                return "速达 5000";
            }
        }

        #region 账套、会计期间等相关信息
        /// <summary>
        /// Returns true only when SQL Server is detected running and GetZtName returns at least one
        /// row; otherwise GetZtName is not queried at all.
        /// </summary>
        override public bool AutoSearch()
        {
            bool flag = false;
            if (接口设计.Tools.SQLServerRunning())
            {
                DataTable dt = new DataTable();
                dt = GetZtName();
                if (dt.Rows.Count > 0)
                {
                    flag = true;
                }
            }
            return flag;
        }
        #endregion
        #region 数据合法性校验
        //数据合格性校验
        private bool SQLResultHasData(string dbName)
        {
            bool flag = false;
            conn = "data source=(local);initial catalog=Master;Integrated Security=true";
            // The database name is bracket-quoted with every ] doubled, so a]b becomes [a]]b]; a
            // null name becomes []. Only user tables (xtype 'u') are listed.
            string strSQL = "select Name from [" + (dbName ?? "").Replace("]", "]]") + "]..sysobjects where xtype='u' and status>=0";
            List<string> listTableName = new List<string>();
            SqlDataReader dr = SqlHelper.ExecuteReader(conn, CommandType.Text, strSQL);
            while (dr.Read())
            {
                listTableName.Add(dr[0].ToString());
            }
            List<string> listResult = new List<string>();
            foreach (string item in listTableName)
            {
                if (item == "aa_cred")
                {
                    listResult.Add(item);
                }
                else if (item == "aa_mssub")
                {
                    listResult.Add(item);
                }
                else if (item == "al_subject")
                {
                    listResult.Add(item);
                }
            }
            // True only when all three names were matched. For example, a database with only
            // aa_cred and al_subject gives 2 and returns false.
            if (listResult.Count == 3)
            {
                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// Runs sql on the current conn, collects the first column of every row and returns the
        /// last row's value. Rows A then B give B; no rows gives an empty string.
        /// </summary>
        private string getParameterValueText(string sql)
        {
            List<string> listvalue = new List<string>();
            SqlDataReader dr = SqlHelper.ExecuteReader(conn, CommandType.Text, sql);
            while (dr.Read())
            {
                listvalue.Add(dr[0].ToString());
            }
            string lastValue = "";
            if (listvalue.Count > 0)
                lastValue = listvalue[listvalue.Count - 1];
            return lastValue;
        }
        #endregion
        #region
        //从数据库中获取账套列表
        override public DataTable GetZtName()
        {
            conn = "data source=(local);initial catalog=Master;Integrated Security=true";
            // For each suffix in _SDACCSET,_CWACCSET, the T-SQL finds usable databases named
            // 'SD%'+suffix whose dbo.ACCSET has Name and corpName columns. It joins a select over
            // each such ACCSET into one union. val is the database name with the suffix replaced
            // by '_' plus the set Name, so SDX_SDACCSET with set 01 gives SDX_01. tex is Name, a
            // space and corpName. A row is kept only if that database exists and holds al_subject,
            // aa_mssub and aa_cred. Once @sql passes 3800 characters, further databases add
            // nothing, keeping it within varchar(4000).
            string sql = "declare @sql varchar(4000),@SysAccSet sysname,@SysAccSetList varchar(400), @pos int set @sql='' set @SysAccSetList='_SDACCSET,_CWACCSET' if right(@SysAccSetList,1)<>','  set @SysAccSetList=@SysAccSetList+',' while @SysAccSetList<>'' begin set @pos=charindex(',',@SysAccSetList) set @SysAccSet=left(@SysAccSetList,@pos-1)  set @SysAccSetList=substring(@SysAccSetList,@pos+1,len(@SysAccSetList)) select @sql=@sql+ case when len(@sql)>3800 then '' else case when @sql<>'' then ' union '+char(13) else ''  end +'select '''+replace(name,@SysAccSet,'_')+'''+Name as val,Name+'' ''+ isnull(corpName,'''') as tex from '+name+'.dbo.ACCSET as a'+char(13) +' where exists(select * from master..sysdatabases  where name='''+replace(name,@SysAccSet,'_')+'''+a.Name) '+char(13) +' and  object_id('''+replace(name,@SysAccSet,'_')+'''+Name+''..al_subject'') is  not null'+char(13) +' and object_id('''+replace(name,@SysAccSet,'_')+'''+ Name+''..aa_mssub'') is not null'+char(13) +' and object_id('''+ replace(name,@SysAccSet,'_')+'''+Name+''..aa_cred'') is not null'+ char(13) end from master..sysdatabases where 1=1 and isnull( DATABASEPROPERTY(name,'IsDetached'),0)<>1 and isnull (DATABASEPROPERTY(name,'IsSuspect'),0)<>1 and isnull(DATABASEPROPERTY( name,'IsOffline') ,0)<>1 and isnull(DATABASEPROPERTY(name,'IsShutdown'), 0)<>1 and isnull(DATABASEPROPERTY(name,'IsInRecovery'),0)<>1 and  isnull(DATABASEPROPERTY(name,'IsInLoad'),0) <>1 and  isnull(DATABASEPROPERTY(name,'IsEmergencyMode'),0) <>1 and  name like 'SD%'+@SysAccSet and col_length(name+'.dbo.ACCSET','Name')  is not null and col_length(name+'.dbo.ACCSET','corpName')  is not null end  exec(@sql)";

            DataTable dt = new DataTable(); DataSet ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, sql);
            // With no result set, an empty table is returned rather than null.
            if (ds.Tables.Count > 0) { dt = ds.Tables[0]; }
            return dt;
        }

        //从账套数据库中获取会计年度
        override public DataTable GetYear()
        {
            // Local conn shadows the field, so the shared connection string is left unchanged.
            string conn = "data source=(local);initial catalog=" + cp.ZtName + ";Integrated Security=true";
            // One row per distinct nyear in aa_mssub, in ascending order, each with an empty val
            // column.
            string sql = "select distinct nyear as yea,'' as val from aa_mssub  order by 1";
            DataTable dt = new DataTable();
            dt = SqlHelper.ExecuteDataset(conn, CommandType.Text, sql).Tables[0];
            return dt;
        }

        #endregion

        override public List<string> GetztDataFile()
        {
            // Returns an empty list; this source has no data files to report.
            return new List<string>();
        }

        override public 接口设计.CWParameter OutParameter()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        override public void GetCwData()
        {
            //拷贝文件到指定的位置
            string oldPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tax.dat");
            // The name is CwName, which contains a space, followed by the year. This differs from
            // the 速达5000 prefix used by CreadAccess and dataconvert.
            string tagPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CwName + cp.Year + ".mdb");
            string connTag = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tagPath + "";
            List<string> listSqlsel = new List<string>();
            // Overwrites any earlier copy, so each run starts from the Tax.dat template.
            File.Copy(oldPath, tagPath, true);//拷贝数据库文件到指定路径文件

            // Jet SELECT INTO with an IN clause reads the table from the local SQL Server
            // (Server=.) through the ODBC driver and creates it in the .mdb.
            string sql1 = "select * into al_subject from al_subject in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            string sql2 = "select * into aa_cred from  aa_cred in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            string sql3 = "select * into aa_mssub  from  aa_mssub in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            string sql4 = "select * into aa_creditem  from  aa_creditem in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            string sql5 = "select * into al_credtype  from  al_credtype in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            string sql6 = "select * into m_operator  from  m_operator in [odbc] [odbc;Driver=sql server;Server=.;dataBase=" + cp.ZtName + "]";
            listSqlsel.Add(sql1);
            listSqlsel.Add(sql2);
            listSqlsel.Add(sql3);
            listSqlsel.Add(sql4);
            listSqlsel.Add(sql5);
            listSqlsel.Add(sql6);
            // All six statements are handed to ExecuteSqlTran together as one list.
            OleDbHelper.ExecuteSqlTran(connTag, listSqlsel);
            接口设计.Model.Instance.log.log("表：al_subject aa_cred aa_mssub　aa_creditem采集完成");
            // The ini is written only after the copy step returns.
            CreatIni();
        }
        //创建数据库
        #region
        public void CreadAccess()
        {
            // Any existing file is deleted first, because ADOX Catalog.Create is given a path for
            // a new database.
            string strAccessPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "速达5000" + cp.Year + ".mdb");
            if (File.Exists(strAccessPath))
            {
                File.Delete(strAccessPath);
            }

            ADOX.Catalog cat = new ADOX.Catalog();
            // Engine Type=5 selects the Jet 4.0 file format.
            cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAccessPath + ";Jet OLEDB:Engine Type=5");
            object activeConnection = cat.ActiveConnection;
            // Closes the catalog's connection through late binding, so the file is released before
            // the tables are created over a separate OLE DB connection.
            activeConnection.GetType().InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, activeConnection, null);
            string conn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAccessPath + "";
            //建立科目表
            string sql1 = "create table KMK (KMBH varchar(32), KMMC varchar(64),KMFX varchar(64))";
            // Opening balances and amounts are stored as text (varchar(64)), not as numbers.
            string sql2 = @"create table KMYE(KMBH varchar(32), KMMC varchar(64),KMFX varchar(64),NCJFYE varchar(64),NCDFYE varchar(64)) ";
            string sql3 = @"create table PZK(PZRQ datetime,PZBH varchar(12),ZY varchar(255),JFJE varchar(64),DFJE varchar(64),KMBH varchar(32),KMMC varchar(64))";
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql1);//科目表
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql2);//科目余额表
            OleDbHelper.ExecuteReader(conn, CommandType.Text, sql3);//凭证表
        }
        #endregion
        #region
        override public void DataConvert(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
        #region
        public void dataconvert(string sourceSql, string targetSql)
        {
            // Source rows come from the database named by cp.DBName; this also overwrites the
            // shared conn.
            conn = "data source=(local);initial catalog=" + cp.DBName + ";Integrated Security=true";
            SqlDataAdapter sourceAdapter = new SqlDataAdapter(sourceSql, conn);
            DataSet dsdata = new DataSet();
            sourceAdapter.Fill(dsdata);
            SqlCommandBuilder cbdata = new SqlCommandBuilder(sourceAdapter);

            string strAccessPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "速达5000" + cp.Year + ".mdb");
            // Targets the same 速达5000+year file that CreadAccess creates, so its tables must exist
            // first.
            string connTag = @"Provider = Microsoft.Jet.OLEDB.4.0;Data Source = " + strAccessPath + "";
            OleDbDataAdapter targetAdapter = new OleDbDataAdapter(targetSql, connTag);
            DataSet ds = new DataSet();
            targetAdapter.Fill(ds);
            OleDbCommandBuilder cbdat = new OleDbCommandBuilder(targetAdapter);
            // Copies each source row into a new target row by column position, with every value
            // converted to a string. If a cell cannot be set, for example when the source has five
            // columns and KMK has three, the exception is swallowed and that cell keeps its
            // default.
            for (int m = 0; m < dsdata.Tables[0].Rows.Count; m++)
            {
                int cou = ds.Tables[0].Columns.Count;
                DataRow dw = ds.Tables[0].NewRow();
                for (int j = 0; j < dsdata.Tables[0].Columns.Count; j++)
                {
                    try
                    {
                        dw[j] = dsdata.Tables[0].Rows[m][j].ToString();
                    }
                    catch
                    {

                    }
                }
                ds.Tables[0].Rows.Add(dw);
            }
            // Sends the added rows to Access using the insert command generated by the
            // OleDbCommandBuilder.
            targetAdapter.Update(ds);
        }
        #endregion

        #region CWinfo.ini文件
        override public void CreatIni()
        {
            // The old CWInfo.ini is deleted so that WriteIni starts from a new file.
            string strIniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CWInfo.ini");
            if (File.Exists(strIniPath))
            {
                File.Delete(strIniPath);
            }
            string cwName = CwName;
            string ztType = "MS SqlServer_账套";
            string year = cp.Year;
            string dbTypeName = @"MS SqlServer";
            string mbGuid = "";
            // Two GUIDs are passed as one comma-joined string; mbGuid stays empty.
            string softGuid = "0B63C9FE-B0CB-44AC-95B4-4AC5AEBA5E3E,F9D46C70-349B-4D16-A757-5FE05E8EEEEB";
            接口设计.Tools tool = new 接口设计.Tools();
            tool.WriteIni(cwName, ztType, year, dbTypeName, mbGuid, softGuid);

        }
        #endregion

    }
}
#endregion

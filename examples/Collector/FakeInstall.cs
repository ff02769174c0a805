// A made-up installation of the nine accounting packages for the example host (and its tests): the
// registry values, ini files and ledger databases the plug-ins look for, a few rows in each table. Database
// files are SQLite (as the Jet and SQL Server stand-ins keep them); the registry is Mono's file registry.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Win32;
using Mono.Data.Sqlite;

namespace Collector
{
    /// <summary>
    /// Writes a throwaway set of SQLite ledger files, ini files and registry values under one
    /// folder, then points this process at them through environment variables. Make wipes the
    /// folder, sets the variables, and then writes each package's files in turn. Tbl turns a table
    /// name, a column list and literal rows into one create-and-insert SQL text, Db runs such texts
    /// against a new SQLite file, and Reg stores a string value under HKLM. The tables from
    /// U8Ledger are written twice so that the server-side reader and the file-based reader of that
    /// package see the same rows. Make must finish before anything in the process reads the
    /// registry or the variables.
    /// </summary>
    public static class FakeInstall
    {
        /// <summary>Builds the installation under dir and points this process's registry, SQL Server data folder and {SystemPath} at it.</summary>
        public static void Make(string dir)
        {
            // The full path matters because it is stored in environment variables, the registry,
            // ini text and a database row, which may be read from another working directory.
            dir = Path.GetFullPath(dir);
            // Wiping first makes every run start empty. Without it Db would hit existing files,
            // and their create table statements would fail because the tables already exist.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            // This is set before the first Reg call below so that the file-backed registry keeps
            // its keys inside dir. It affects only this process and the children it starts
            // afterwards.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(dir, "registry"));
            Environment.SetEnvironmentVariable("SQLSERVER_DATA", Path.Combine(dir, "SqlServer"));
            // The trailing separator is kept because the consumer builds paths as
            // {SystemPath}UFSYSTEM, with no separator of its own.
            Environment.SetEnvironmentVariable("SystemPath", Path.Combine(dir, "UFSOFT") + Path.DirectorySeparatorChar);
            string sql = Path.Combine(dir, "SqlServer");
            // The ini files are written in code page 936; wgAccList.ini further down uses
            // Encoding.Default instead.
            Encoding gbk = Encoding.GetEncoding(936);

            // The program's empty database, copied by part, gf5000 and gf2000or3000 as their output file.
            string tax = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tax.dat");
            // Tax.dat lives beside the executable, outside dir, so the wipe above never touches
            // it. It is only created when missing, so an existing copy survives reruns. Opening
            // the connection in Db creates the file, and VACUUM is just a harmless statement to
            // run.
            if (!File.Exists(tax)) Db(tax, "VACUUM");

            // part 用友u8 (SQL Server)
            Db(Path.Combine(sql, "UFSystem.db"),
                Tbl("UA_Account", "cAcc_Id varchar(3), cAcc_Name varchar(50), cUnitName varchar(50)", "'001','演示账套','北京示例商贸有限公司'"),
                Tbl("UA_Period", "cAcc_Id varchar(3), iYear int, iId int", "'001',2019,1", "'001',2019,2", "'001',2020,1"));
            // U8Ledger is also written to the file-based UFDATA.MDB further down, so both readers
            // find the same voucher and balance rows.
            Db(Path.Combine(sql, "UFDATA_001_2019.db"), U8Ledger());
            // juKisSqlServer 金蝶 K3/KIS
            Db(Path.Combine(sql, "AIS20190101.db"),
                Tbl("t_SystemProfile", "FCategory varchar(30), FKey varchar(30), FValue varchar(255)", "'General','CompanyName','上海示例贸易有限公司'", "'GL','CurrentYear','2019'"),
                Tbl("t_Voucher", "FVoucherID int, FDate datetime, FYear int, FPeriod int, FNumber int, FExplanation varchar(255)", "1,'2019-01-05',2019,1,1,'提现'", "2,'2019-02-10',2019,2,1,'销售'"),
                Tbl("t_VoucherEntry", "FVoucherID int, FEntryID int, FAccountID int, FDC int, FAmount decimal(18,2)", "1,0,1001,1,500", "1,1,1002,0,500"),
                Tbl("t_Account", "FAccountID int, FNumber varchar(30), FName varchar(80), FDC int", "1001,'1001','库存现金',1", "1002,'1002','银行存款',1"),
                Tbl("t_Balance", "FYear int, FPeriod int, FAccountID int, FBeginBalance decimal(18,2), FDebit decimal(18,2), FCredit decimal(18,2)", "2019,1,1001,100,500,0"),
                Tbl("T_User", "FUserID int, FName varchar(30), FSID varchar(50)", "16394,'manager','x'"),
                Tbl("t_QuantityBalance", "FYear int, FPeriod int, FAccountID int, FBeginQty decimal(18,4)", "2019,1,1001,0"),
                Tbl("t_Currency", "FCurrencyID int, FNumber varchar(10), FName varchar(40)", "1,'RMB','人民币'"));
            // gf5000 速达 5000 (catalogue SD5000_SDACCSET names ledger 001 -> SD5000_001)
            Db(Path.Combine(sql, "SD5000_SDACCSET.db"), Tbl("ACCSET", "Name varchar(20), corpName varchar(80)", "'001','广州示例五金有限公司'"));
            // This file name has to agree with the Name value '001' in the catalogue row just
            // above.
            Db(Path.Combine(sql, "SD5000_001.db"),
                Tbl("al_subject", "subcode varchar(20), subname varchar(60), direction int", "'1001','库存现金',1", "'6001','主营业务收入',-1"),
                Tbl("aa_mssub", "nyear int, nmonth int, subcode varchar(20), bal decimal(18,2)", "2019,1,'1001',300", "2020,1,'1001',800"),
                Tbl("aa_cred", "credid int, nyear int, nmonth int, creddate datetime, memo varchar(100)", "1,2019,1,'2019-01-08','收款'"),
                Tbl("aa_creditem", "credid int, itemno int, subcode varchar(20), debit decimal(18,2), credit decimal(18,2)", "1,1,'1001',200,0", "1,2,'6001',0,200"),
                Tbl("al_credtype", "typeid int, typename varchar(20)", "1,'记'"),
                Tbl("m_operator", "opid int, opname varchar(20)", "1,'系统管理员'"));
            // gf2000or3000 速达 2000/3000 (catalogue SD2000_SDACCSET names ledger 002 -> SD2000_002)
            Db(Path.Combine(sql, "SD2000_SDACCSET.db"), Tbl("ACCSET", "ACCSETNAME varchar(20), corpName varchar(80)", "'002','深圳示例电子有限公司'"));
            // This file name has to agree with the ACCSETNAME value '002' in the catalogue above.
            // The key column's name differs from the one in the SD5000 catalogue.
            Db(Path.Combine(sql, "SD2000_002.db"),
                Tbl("subject", "subcode varchar(20), subname varchar(60)", "'1001','库存现金'", "'1122','应收账款'"),
                Tbl("Balance", "YearMon varchar(6), subcode varchar(20), begbal decimal(18,2)", "'201901','1001',50", "'201902','1001',70"),
                Tbl("Credence", "credid int, creddate datetime, memo varchar(100)", "1,'2019-01-03','收货款'"),
                Tbl("creditem", "credid int, subcode varchar(20), debit decimal(18,2), credit decimal(18,2)", "1,'1001',90,0", "1,'1122',0,90"),
                Tbl("credtype", "typeid int, typename varchar(20)", "1,'记'"));
            // gfMyGSpSeries6X10X 浪潮 MyGS (cwmaster lists ledger LCSJ01 owned by lc0001)
            Db(Path.Combine(sql, "cwmaster.db"),
                Tbl("gsdbztxx", "gsdbztxx_ztbh varchar(4), gsdbztxx_ztmc varchar(80), gsdbztxx_base varchar(30), gsdbztxx_owner varchar(30)", "'01','济南示例机械厂','LCSJ01','lc0001'"));
            // This file name must equal the gsdbztxx_base value in the cwmaster row, or the ledger
            // is not found.
            Db(Path.Combine(sql, "LCSJ01.db"),
                Tbl("LSCONF", "F_VKEY varchar(30), F_VAL varchar(100)", "'ZW_KJND','2019'", "'CW_SYDWMC','济南示例机械厂'"),
                Tbl("ZWPZK2019", "pzbh varchar(10)", "'0001'"),
                Tbl("ZWKMZD", "kmbh varchar(20), kmmc varchar(60)", "'1001','现金'", "'1002','银行存款'"),
                Tbl("ZWKMJE", "kmbh varchar(20), kjnd varchar(4), ncye decimal(18,2)", "'1001','2019',120"),
                Tbl("ZWPZFL", "pzbh varchar(10), flh int, kmbh varchar(20), je decimal(18,2)", "'0001',1,'1001',60"),
                Tbl("ZWPZK", "pzbh varchar(10), pzrq varchar(8), zy varchar(100)", "'0001','20190115','报销差旅费'"),
                Tbl("ZWPZLX", "lxbh varchar(4), lxmc varchar(20)", "'01','记账'"),
                Tbl("zwfzje", "kmbh varchar(20), fzbh varchar(20), je decimal(18,2)", "'1001','01',60"),
                Tbl("zwkmsl", "kmbh varchar(20), sl decimal(18,4)", "'1001',1"),
                Tbl("zwkmwb", "kmbh varchar(20), wbje decimal(18,2)", "'1001',0"));

            // jujspaccesss 金算盘6 (Access): HKLM\SOFTWARE\gasoft\STD PATH -> ACCOUNT.INI [金算盘软件] DATA -> *.GDB
            string gasoft = Path.Combine(dir, "gasoft");
            // The PATH value points at gasoft, and ACCOUNT.INI is looked up inside that folder.
            Reg(@"SOFTWARE\gasoft\STD", "PATH", gasoft);
            Directory.CreateDirectory(gasoft);
            // DATA names gasoft\data, the folder where DEMO.GDB is written further down. Sections
            // and keys are separated by CRLF.
            File.WriteAllText(Path.Combine(gasoft, "ACCOUNT.INI"), "[金算盘软件]\r\nSYSBASE=" + Path.Combine(gasoft, "sys") + "\r\nDATA=" + Path.Combine(gasoft, "data") + "\r\n", gbk);
            var gdb = new List<string> {
                Tbl("Business", "strUserName varchar(80)", "'杭州示例食品有限公司'"),
                Tbl("Voucher", "lngVoucherID int, intyear int, intPeriod int, strMemo varchar(100)", "1,2019,3,'购料'", "2,2019,4,'付款'"),
                Tbl("VoucherDetail", "lngVoucherID int, lngAccountID int, curDebit decimal(18,2), curCredit decimal(18,2)", "1,1,40,0", "1,2,0,40") };
            // The ten remaining tables all get the same three columns and two rows, each with a
            // name built from the table name. For example, t = "CUSTOMER" gives the rows
            // 1,'01','CUSTOMER 一' and 2,'02','CUSTOMER 二'.
            foreach (string t in new[] { "Account", "AccountDaily", "CLASS1", "CLASS2", "CUSTOMER", "CUSTOMERTYPE", "department", "EMPLOYEE", "EMPLOYEETYPE", "VoucherType" })
                gdb.Add(Tbl(t, "lngID int, strCode varchar(20), strName varchar(60)", "1,'01','" + t + " 一'", "2,'02','" + t + " 二'"));
            Db(Path.Combine(gasoft, "data", "DEMO.GDB"), gdb.ToArray());

            // jusfcwaccess 四方财务管理系统 (Access): Uninstall\4Fang 财务管理系统* -> Config\CONFIG.INI, data\sys.mdb, Data\DB4F_<n>.mdb
            string sifang = Path.Combine(dir, "4Fang");
            // The key name starts with the prefix the reader searches for. Only the folder of
            // UninstallString is meant to be used, so the uninstaller itself is never created.
            Reg(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\4Fang 财务管理系统 V6", "UninstallString", Path.Combine(sifang, "unins000.exe"));
            Directory.CreateDirectory(Path.Combine(sifang, "Config"));
            File.WriteAllText(Path.Combine(sifang, "Config", "CONFIG.INI"), "[SYSTEM]\r\nDatabaseType=ACCESS\r\n", gbk);
            Db(Path.Combine(sifang, "data", "sys.mdb"),
                Tbl("company", "序号 int, 企业代码 varchar(10), 企业名称 varchar(80)", "1,'0001','成都示例建材有限公司'"),
                Tbl("Account", "companyid int, accountyear int", "1,2019", "1,2020"));
            // The file number matches the single company's 序号 of 1 in sys.mdb, and the D2019 table
            // prefix matches the first accountyear row there. The voucher balances, with a debit
            // of 30 on one subject and a credit of 30 on the other.
            Db(Path.Combine(sifang, "data", "DB4F_1.mdb"),
                Tbl("D2019Subject", "科目代码 varchar(20), 科目名称 varchar(60)", "'101','现金'", "'102','银行存款'"),
                Tbl("D2019CredenceItem", "凭证号 int, 科目代码 varchar(20), 借方 decimal(18,2), 贷方 decimal(18,2), 来自模块 varchar(20)", "1,'101',30,0,''", "1,'102',0,30,'GL'"),
                Tbl("D2019Credence", "凭证号 int, 日期 datetime, 摘要 varchar(100)", "1,'2019-06-01','存现'"));

            // zentarex 雨佳会计 (Access): Uninstall\雨佳会计* UninstallString ...\UNWISE.EXE -> Data\wgAccList.ini, Data\<ledger file>
            string yujia = Path.Combine(dir, "yujia");
            // The value holds the program path followed by an argument, both under yujia, so a
            // reader must take the folder of the first token.
            Reg(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\雨佳会计 V5", "UninstallString", yujia + @"\UNWISE.EXE " + yujia + @"\INSTALL.LOG");
            Db(Path.Combine(yujia, "Data", "yj001.mdb"),
                Tbl("wgDocDir", "DocID int, DocDate datetime, DocNo int", "1,'2019-03-02',1", "2,'2019-04-11',2"),
                Tbl("wgAccClass", "AccCode varchar(20), AccName varchar(60)", "'1001','现金'"),
                Tbl("wgAccInitial", "AccCode varchar(20), InitBal decimal(18,2)", "'1001',88"),
                Tbl("wgDocRecs", "DocID int, AccCode varchar(20), Debit decimal(18,2), Credit decimal(18,2)", "1,'1001',10,0"));
            // The fields are separated by tabs. The third field, yj001.mdb, names the database
            // written just above, relative to the Data folder.
            File.WriteAllText(Path.Combine(yujia, "Data", "wgAccList.ini"), "001\t示例账套\tyj001.mdb\t武汉示例物流有限公司\t2019\t1\t正式\r\n", Encoding.Default);

            // xjyyu8accessDemo 用友U8 V8.x (Access): {SystemPath}UFSYSTEM\UFSYSTEM.MDB -> <cAcc_Path>\ZT<id>\<year>\UFDATA.MDB
            string u8 = Path.Combine(dir, "UFSOFT");
            // cAcc_Path holds the u8 folder. Together with cAcc_Id 001 and the first iYear, it
            // leads to ZT001\2019\UFDATA.MDB, which is written next.
            Db(Path.Combine(u8, "UFSYSTEM", "UFSYSTEM.MDB"),
                Tbl("UA_Account", "cAcc_Id varchar(3), cAcc_Name varchar(50), cUnitName varchar(50), cAcc_Path varchar(200)", "'001','演示账套','西安示例科技有限公司','" + u8 + "'"),
                Tbl("UA_Period", "cAcc_Id varchar(3), iYear int, iId int", "'001',2019,1", "'001',2019,2"));
            Db(Path.Combine(u8, "ZT001", "2019", "UFDATA.MDB"), U8Ledger());
        }

        // code, GL_accsum and GL_accvouch of a U8 year database.
        static string[] U8Ledger()
        {
            // A fresh array is built on each call. In GL_accsum the opening balance of 100 plus a
            // debit of 20 minus a credit of 0 gives the closing 120. The two GL_accvouch rows are
            // entries 1 and 2 (INID) of voucher 1: a debit of 20 on 1001 and a credit of 20 on
            // 6001, so the voucher balances.
            return new[] {
                Tbl("code", "ccode varchar(15), ccode_name varchar(40), igrade int, bend int", "'1001','库存现金',1,1", "'6001','主营业务收入',1,1"),
                Tbl("GL_accsum", "ccode varchar(15), iperiod int, cbegind_c varchar(2), mb decimal(18,2), md decimal(18,2), mc decimal(18,2), me decimal(18,2)", "'1001',1,'借',100,20,0,120"),
                Tbl("GL_accvouch", "DBILL_DATE datetime, CSIGN varchar(10), ISIGNSEQ int, CDIGEST varchar(120), CCODE varchar(15), CEXCH_NAME varchar(8), MD decimal(18,2), MC decimal(18,2), IDOC int, CBILL varchar(20), CCHECK varchar(20), CBOOK varchar(20), ND_S decimal(18,4), NC_S decimal(18,4), MD_F decimal(18,2), MC_F decimal(18,2), INO_ID int, INID int, CDEPT_ID varchar(12), CPERSON_ID varchar(20), CCUS_ID varchar(20), CSUP_ID varchar(20), CITEM_ID varchar(20), CITEM_CLASS varchar(2), IPERIOD int, IBOOK int, IFLAG int, COUTID varchar(50)",
                    "'2019-01-10','记',1,'收到货款','1001',NULL,20,0,0,'张三','李四','王五',0,0,0,0,1,1,NULL,NULL,NULL,NULL,NULL,NULL,1,1,NULL,NULL",
                    "'2019-01-10','记',1,'收到货款','6001',NULL,0,20,0,'张三','李四','王五',0,0,0,0,1,2,NULL,NULL,NULL,NULL,NULL,NULL,1,1,NULL,NULL") };
        }

        /// <summary>
        /// Tbl("T", "a int", "1", "2") gives "create table [T] (a int); insert into [T] values (1),
        /// (2);". Each row is raw SQL, so text needs its own quotes and NULL is written literally.
        /// With no rows only the create statement is produced. SQLite accepts the bracketed names
        /// and takes the column types as written.
        /// </summary>
        static string Tbl(string name, string columns, params string[] rows)
        {
            return "create table [" + name + "] (" + columns + ");" + (rows.Length == 0 ? "" : " insert into [" + name + "] values (" + string.Join("), (", rows) + ");");
        }

        static void Db(string file, params string[] sql)
        {
            // SQLite creates a missing database file on open but not the folders above it, so the
            // folders are created first.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var c = new SqliteConnection("Data Source=" + file))
            {
                c.Open();
                // One text may hold a create statement and an insert, so this relies on the
                // provider running every statement in the command text. There is no transaction,
                // so each statement commits on its own and a failing one leaves the earlier tables
                // in place.
                foreach (string s in sql)
                    using (var k = c.CreateCommand()) { k.CommandText = s; k.ExecuteNonQuery(); }
            }
        }

        static void Reg(string key, string name, string value)
        {
            // CreateSubKey opens the key, or creates it and any missing parent keys. SetValue with
            // a string stores a string value and overwrites an earlier one of the same name.
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key)) k.SetValue(name, value);
        }
    }
}

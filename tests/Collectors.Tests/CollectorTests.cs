// The nine collector plug-ins, each driven through the example host's calls on one made-up installation.
using System;
using System.IO;
using Collector;
using Mono.Data.Sqlite;
using Xunit;
using 接口设计;

namespace Collectors.Tests
{
    /// <summary>
    /// xUnit creates this fixture once for CollectorTests and shares it across its tests.
    /// FakeInstall.Make therefore builds the made-up installation a single time, in a fixed folder
    /// under the temp path, before the first plug-in runs.
    /// </summary>
    public class InstallFixture
    {
        public InstallFixture()
        {
            FakeInstall.Make(Path.Combine(Path.GetTempPath(), "collectors-tests-install"));
        }
    }

    public class CollectorTests : IClassFixture<InstallFixture>
    {
        /// <summary>
        /// Collected databases and cwini files are looked up in the app domain's base directory, so
        /// every expected output name is resolved against it.
        /// </summary>
        static string Out(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        }

        /// <summary>
        /// Both cwini outputs are deleted first so that Ini reads what this run wrote, not what an
        /// earlier test left behind; File.Delete does nothing when the file is absent. The result
        /// is Program.Collect's own return value, and its log text is discarded through
        /// TextWriter.Null.
        /// </summary>
        static bool Run(string plugin)
        {
            foreach (string f in new[] { "cwini.ini", "cwini.xml" }) File.Delete(Out(f));
            return Program.Collect(Program.Create(plugin), TextWriter.Null);
        }

        /// <summary>
        /// Opens the collected .mdb file as an SQLite database. count(*) comes back boxed as a
        /// long, hence the cast. The table name is wrapped in brackets exactly as given, so names
        /// with spaces or non-ASCII characters are kept intact.
        /// </summary>
        static long Rows(string mdb, string table)
        {
            using (var c = new SqliteConnection("Data Source=" + Out(mdb)))
            {
                c.Open();
                var k = c.CreateCommand();
                k.CommandText = "select count(*) from [" + table + "]";
                return (long)k.ExecuteScalar();
            }
        }

        /// <summary>
        /// Reads one key from the cwini section of the cwini.ini that Run has just cleared and the
        /// plug-in has rewritten.
        /// </summary>
        static string Ini(string key)
        {
            return new INIFile().getIniValue(Out("cwini.ini"), "cwini", key);
        }

        [Fact]
        public void U8SqlServer_copies_the_year_database()
        {
            Assert.True(Run("part"));
            Assert.Equal(2, Rows("用友u8（sqlserver）2019.mdb", "GL_accvouch"));
            Assert.Equal("2019", Ini("年度"));
        }

        [Fact]
        public void KingdeeSqlServer_copies_seven_tables_through_ds_xml()
        {
            Assert.True(Run("juKisSqlServer"));
            Assert.Equal(2, Rows("金蝶 K3、KIS V8.x~12.x(SQL Server)2019.mdb", "t_Voucher"));
            Assert.Equal("822CD3A5-C13A-4263-8F8F-8508B6B75190", Ini("SoftGuid"));
        }

        [Fact]
        public void JinSuanPan_copies_its_ledger_file()
        {
            Assert.True(Run("jujspaccesss"));
            Assert.Equal(2, Rows("金算盘6access2019.mdb", "VoucherDetail"));
            Assert.Equal("MS ACCESS_账套", Ini("数据库类型"));
        }

        [Fact]
        public void SiFang_copies_the_year_tables_and_marks_init_items()
        {
            Assert.True(Run("jusfcwaccess"));
            Assert.Equal(1, Rows("四方财务管理系统2019.mdb", "DCredence"));
            using (var c = new SqliteConnection("Data Source=" + Out("四方财务管理系统2019.mdb")))
            {
                c.Open();
                var k = c.CreateCommand();
                // ExecuteScalar returns a boxed long, so the expected value must be 1L for the
                // object comparison in Assert.Equal to succeed.
                k.CommandText = "select count(*) from DCredenceItem where [来自模块]='4F!Init'";
                Assert.Equal(1L, k.ExecuteScalar());
            }
        }

        [Fact]
        public void SuDa5000_lists_ledgers_from_the_catalogue_and_copies_one()
        {
            Assert.True(Run("gf5000"));
            Assert.Equal(2, Rows("速达 50002019.mdb", "aa_creditem"));
        }

        [Fact]
        public void Inspur_copies_the_owner_tables_into_its_fixed_file()
        {
            Assert.True(Run("gfMyGSpSeries6X10X"));
            Assert.Equal(2, Rows("浪潮6to10.mdb", "ZWKMZD"));
            // The trailing space in this table name is deliberate and is passed through verbatim
            // by Rows.
            Assert.Equal(1, Rows("浪潮6to10.mdb", "ZWPZK "));
        }

        [Fact]
        public void YuJia_copies_the_listed_ledger_file()
        {
            Assert.True(Run("zentarex"));
            Assert.Equal(2, Rows("雨佳会计2019.mdb", "wgDocDir"));
            Assert.Equal("2019", Ini("年度"));
        }

        [Fact]
        public void SuDa2000_copies_the_first_ledger_found()
        {
            Assert.True(Run("gf2000or3000"));
            Assert.Equal(2, Rows("速达 2000or3000(PRO、XP、财务标准版V2.X)2019.mdb", "creditem"));
        }

        [Fact]
        public void U8Access_finds_the_system_database_and_copies_the_year_file()
        {
            Assert.True(Run("xjyyu8accessDemo"));
            Assert.Equal(2, Rows("用友U8 V8.x(ACCESS).mdb", "GL_accvouch"));
        }

        [Fact]
        public void Without_a_running_server_the_sql_packages_are_not_found()
        {
            // Appending -missing points the plug-in at a data folder that does not exist, so
            // Collect returns false. The finally block puts the original value back because
            // environment variables are process-wide and the other SQL test reads the same one.
            // When the variable was unset, data is null and restoring it removes the variable
            // again.
            string data = Environment.GetEnvironmentVariable("SQLSERVER_DATA");
            Environment.SetEnvironmentVariable("SQLSERVER_DATA", data + "-missing");
            try
            {
                Assert.False(Run("juKisSqlServer"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("SQLSERVER_DATA", data);
            }
        }
    }
}

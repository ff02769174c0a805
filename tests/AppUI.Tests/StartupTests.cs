using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppUI.Tests
{
    /// <summary>The program's start: schema update on an empty program folder, then the upgrade check's GetModel.</summary>
    public class StartupTests
    {
        [Fact]
        public void SchemaUpdateOnEmptyFolder_ThenGetModel()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // A connection a reader left open must end before the file goes, or its close removes the new file's -wal.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Utility.SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));

            BLL.Updatsql.ExcuteSql(dir);

            Assert.True(File.Exists(Path.Combine(dir, "Tax.dat")));
            // A new program folder holds no company yet, so the upgrade prompt is skipped.
            Assert.Null(new BLL.CompanyInformation().GetModel());
            // The local sign-in's default user is there.
            Assert.True(new BLL.userpower().ExistsNull());
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppUI.Tests
{
    /// <summary>The program's start: schema update on an empty program folder, then the upgrade check's GetModel and prompt.</summary>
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

        [Fact]
        public void UpgradePromptDeclined_LeavesTheFilingYear()
        {
            SchemaUpdateOnEmptyFolder_ThenGetModel();
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v402 = "甲公司", v403 = "2015", Jsjbm = "1", v206 = "", v207 = "" });
            // the upgrade prompt is answered No, then the sign-in is left without signing in
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    f.DialogResult = f is CALoginForm ? DialogResult.Abort : DialogResult.No;
            };
            timer.Start();
            typeof(CALoginForm).Assembly.GetType("AppUI.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { new string[0] });
            timer.Dispose();
            Assert.Equal("2015", new BLL.CompanyInformation().GetModel().v403);
        }
    }
}

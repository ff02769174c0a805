/*
 * Drives the home panel, the company information form, local user sign-in, the
 * administrative-division picker and the item help panel as real WinForms forms against a newly
 * built Tax.dat. Most tests call Fresh first, so data from earlier tests does not carry over.
 * Answering runs an action while a timer dismisses each MessageBoxForm with OK and records its
 * text, so tests can assert on messages from modal boxes. Find and Call reach controls by name and
 * private handlers by reflection. FillCompany prepares a complete company entry that several tests
 * save and reopen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppUI.CompanyInformation;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The home panel, company information, local users, a code picker and a help screen.</summary>
    public class HomePanelTests
    {
        /// <summary>
        /// Rebuilds an empty database in the output folder. The collection and the finalizer wait
        /// run before the connection is closed, so finalizers of unreachable objects have run
        /// before the files are deleted. File.Delete does nothing for a missing file, so the first
        /// run also works when no database exists yet.
        /// </summary>
        private static void Fresh()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Utility.SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            // Recreates the schema in the now empty folder, and the test's later steps read and
            // write it.
            BLL.Updatsql.ExcuteSql(dir);
        }

        /// <summary>Runs the action while message boxes are answered OK; returns their texts.</summary>
        internal static List<string> Answering(Action action)
        {
            var shown = new List<string>();
            // The forms timer raises Tick on the UI thread whenever messages are pumped. A modal
            // box keeps its own message loop running, so the timer can still reach a box that
            // blocks the action.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies OpenForms first, because closing forms during the loop would
                // change the collection being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The text comes from the box's private msgbox_text field when that field
                    // exists, and from the window caption otherwise.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    shown.Add(text == null ? f.Text : (string)text.GetValue(f));
                    // Setting DialogResult on a modal form closes it, which returns control to the
                    // code that showed it.
                    f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            // The timer is disposed in finally, so its ticks stop even when the action throws.
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }

        internal static T Find<T>(Control form, string name) where T : Control
        {
            // Searches the whole control tree by name and casts the first match. It throws
            // IndexOutOfRangeException when no control has that name and InvalidCastException when
            // the match is of another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Call(object o, string method, params object[] args)
        {
            // Invokes a non-public instance method by name. A missing name gives GetMethod null
            // and a NullReferenceException here, and exceptions from the invoked method arrive
            // wrapped in TargetInvocationException.
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        internal static NewCompany FillCompany(string name)
        {
            // Returns the form shown but unsaved and filled with fixed values. Only the name comes
            // from the caller, so one test can pass an empty one; the caller saves and closes the
            // form.
            NewCompany form = new NewCompany();
            form.Show();
            Find<TextBox>(form, "txtUnitCode").Text = "911301000000000001";
            Find<TextBox>(form, "txtName").Text = name;
            Find<TextBox>(form, "txtjsjbh").Text = "1301000001";
            Find<TextBox>(form, "txtEnroCapital").Text = "500000";
            Find<TextBox>(form, "txtTotalAssets").Text = "2000000";
            Find<TextBox>(form, "txtBeforeRemainMoney").Text = "0";
            Find<TextBox>(form, "txtUnPaidTax").Text = "0";
            Find<TextBox>(form, "txtPrepaidTax").Text = "12000";
            Find<TextBox>(form, "txtWorkNumber").Text = "25";
            // What a double-click in the region tree leaves: the region's ID (石家庄市).
            Find<TextBox>(form, "txtCompanyRegionList").Tag = new BLL.CompanyRegionList().GetListArray("").First(r => r.Code == "130100").ID;
            return form;
        }

        [Fact]
        public void HomePanel_ShowsInMainWindow()
        {
            Fresh();
            // The assertions below rely on the shown Form2 hosting Model.Instance.dockPanel.
            using (var main = new AppUI.DEMO.Form2())
            {
                main.Show();
                var home = new AppUI.NewCompanyInformation.BaseForm();
                home.Show(Model.Instance.dockPanel);
                Assert.True(home.Visible);
                // The home panel is expected to be visible and also the dock panel's active
                // document.
                Assert.Same(home, Model.Instance.dockPanel.ActiveDocument);
                Assert.Same(main, Model.Instance.dockPanel.FindForm());
            }
        }

        [Fact]
        public void DataEntry_OpensOncePreFilingItemsAreSet()
        {
            Fresh();
            string xml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YJFXD.xml");
            // The shipped YJFXD.xml text is kept here and written back in finally, so every run
            // starts from the same file.
            string shipped = File.ReadAllText(xml);
            // A company with an accounting system and a full-year period is stored first, so the
            // first click is refused only for the missing pre-filing items.
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { Name = "甲有限公司", UnitCode = "911301000000000001", AccSystem = 1,
                CompanyBeginTime = new DateTime(2023, 1, 1), CompanyEndTime = new DateTime(2023, 12, 31) });
            try
            {
                using (var main = new AppUI.DEMO.Form2())
                {
                    main.Show();
                    var home = new AppUI.NewCompanyInformation.BaseForm();
                    home.Show(Model.Instance.dockPanel);
                    // The click handler is called directly. With no items set, it shows the prompt
                    // that Answering dismisses and records.
                    Assert.Contains("请先设置事前事项", Answering(() => Call(home, "picsjcj_Click", home, EventArgs.Empty)));

                    var sqsx = new AppUI.Sqsx.SqsxForm();
                    // Answers the first pre-filing item with 否 and saves. After that, the second
                    // click is expected to make CollectInfo the active document.
                    sqsx.dgv.Rows[0].Cells[1].Value = "否";
                    Answering(() => sqsx.btnSave_Click(null, EventArgs.Empty));
                    Call(home, "picsjcj_Click", home, EventArgs.Empty);
                    Assert.IsType<AppUI.TaxItem.CollectInfo>(Model.Instance.dockPanel.ActiveDocument);
                }
            }
            finally { File.WriteAllText(xml, shipped); }
        }

        [Fact]
        public void CompanyInformation_SavedAndShownAfterRestart()
        {
            Fresh();
            NewCompany form = FillCompany("甲有限公司");
            // PerformClick runs the save handler synchronously, so the success box is collected
            // before the form closes.
            List<string> shown = Answering(() => Find<Button>(form, "btn_save").PerformClick());
            form.Close();
            Assert.Contains("保存成功！", shown);

            // The shared connection is closed before reopening, so the new form reads the stored
            // row as it would after a restart.
            Utility.SqlHelper.CloseConnection();
            NewCompany again = new NewCompany();
            again.Show();
            Assert.Equal("甲有限公司", Find<TextBox>(again, "txtName").Text);
            // The region box shows the name found from the region ID that FillCompany put in its
            // Tag.
            Assert.Equal("石家庄市", Find<TextBox>(again, "txtCompanyRegionList").Text);
            again.Close();
        }

        [Fact]
        public void CompanyInformation_KeepsTheLocalPrepaymentShare()
        {
            Fresh();
            NewCompany form = FillCompany("甲有限公司");
            Find<TextBox>(form, "txtSetBox4").Text = "12.5";
            Answering(() => Find<Button>(form, "btn_save").PerformClick());
            form.Close();
            NewCompany again = new NewCompany();
            again.Show();
            // 12.5 is typed and the reopened form shows 12.50, so both the stored value and its
            // two-decimal display are checked.
            Assert.Equal("12.50", Find<TextBox>(again, "txtSetBox4").Text);
            again.Close();
        }

        [Fact]
        public void CompanyInformation_EmptyNameRefused()
        {
            Fresh();
            NewCompany form = FillCompany("");
            List<string> shown = Answering(() => Find<Button>(form, "btn_save").PerformClick());
            form.Close();
            Assert.Contains("纳税人名称不能为空！", shown);
            // GetModel is expected to return null, which shows the refused save wrote no company
            // row.
            Assert.Null(new BLL.CompanyInformation().GetModel());
        }

        [Fact]
        public void SecondLocalUser_SignsIn()
        {
            Fresh();
            SysSet set = new SysSet();
            set.Show();
            set.txtUserBh.Text = "zhang";
            set.txtUserName.Text = "张会计";
            set.txtPassword.Text = "123";
            // The add button stores a second local user with this number, name and password.
            set.btnAdd.PerformClick();
            set.Close();

            var login = new CALoginForm();
            login.Show();
            Find<TextBox>(login, "seTexUserBH").Text = "zhang";
            Find<TextBox>(login, "seTexUserPass").Text = "123";
            Find<Button>(login, "seButton1").PerformClick();
            // A successful sign-in sets DialogResult to OK and puts the user in
            // Model.Instance.loginuser.
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("张会计", Model.Instance.loginuser.UserName);
        }

        [Fact]
        public void AdminDivisionPicker_ReturnsChosenCode()
        {
            var picker = new AppUI.Industry.AdminDivisionCode();
            picker.Show();
            TreeView trv = Find<TreeView>(picker, "trv");
            // Takes the first child under the 河北省 root, which the assertion expects to carry code
            // 130100.
            TreeNode leaf = trv.Nodes.Cast<TreeNode>().First(n => n.Text == "河北省").Nodes[0];
            // Invokes the private double-click handler with a left-button, two-click event on that
            // node, which is expected to set the public code field.
            Call(picker, "trv_NodeMouseDoubleClick", trv, new TreeNodeMouseClickEventArgs(leaf, MouseButtons.Left, 2, 0, 0));
            Assert.Equal("130100", picker.code);
        }

        [Fact]
        public void ItemHelp_ShowsTheLineDescription()
        {
            Fresh();
            AppUI.UserContorl.ItemInform help = null;
            // With no company yet the panel first asks for the base information.
            Assert.Contains("请先填写基础信息", Answering(() => help = new AppUI.UserContorl.ItemInform()));
            // Selects the line whose description is shown, and only the description's opening
            // words are checked.
            help.setXMCode("A105050");
            Assert.StartsWith("填报纳税人职工薪酬", Find<RichTextBox>(help, "DescriptionBox").Text);
        }
    }
}

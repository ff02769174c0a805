/*
 * Drives the related-party report through its private event handlers by reflection. It fills
 * sheets, answers pickers and message boxes from a WinForms timer, saves to HISDATA and then
 * checks that a newly built report reads every value back. Fresh rebuilds the database, removes
 * earlier G1*.fr files and links the Report and HISDATA folders where the report looks for them,
 * and Dispose removes those links after each test. Every step that opens a modal picker or message
 * box has to run inside Answering, because the timer only ticks while a message loop such as a
 * modal dialog's is pumping. The picks are used up in the order the pickers open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppUI.Report;
using FarPoint.Win.Spread;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The related-party report: its sheets saved to HISDATA\*.fr and loaded again by a new report.</summary>
    public class GlywwlbbbTests : IDisposable
    {
        /// <summary>
        /// The test host's base directory. It is used as a folder and also, with Report or HISDATA
        /// appended directly, as the path of the links that Fresh makes.
        /// </summary>
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// xUnit disposes the class after each test, so the links made by Fresh are deleted here.
        /// File.Delete on a symbolic link removes only the link.
        /// </summary>
        public void Dispose()
        {
            foreach (string d in new[] { "Report", "HISDATA" })
                File.Delete(Dir + d);
        }

        static void Fresh()
        {
            // Objects left by earlier tests are collected and finalized before the shared
            // connection is closed, so nothing still holds Tax.dat when it and its -wal and -shm
            // side files are deleted.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Utility.SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(Dir, f));
            // ExcuteSql builds the schema in a new Tax.dat. The company row written next gives the
            // report its taxpayer number and name.
            BLL.Updatsql.ExcuteSql(Dir);
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911301000000000001", v402 = "甲乙有限公司", v30111 = "", v30112 = "" });
            // Saved sheets from earlier runs are removed, so the reload and the refused save can
            // only see files written by the current test.
            foreach (string f in Directory.GetFiles(Path.Combine(Dir, "HISDATA"), "G1*.fr"))
                File.Delete(f);
            // The test host's base directory has no trailing separator, and the report's constructor
            // appends "Report\" and "HISDATA\" to it; the program's own base directory ends in one.
            foreach (string d in new[] { "Report", "HISDATA" })
                Process.Start("ln", "-sfn " + Path.Combine(Dir, d) + " " + Dir + d).WaitForExit();
        }

        /// <summary>Runs the action while message boxes are answered OK and each picker opened picks the next code; returns the messages.</summary>
        static List<string> Answering(Action action, params string[] picks)
        {
            var shown = new List<string>();
            var queue = new Queue<string>(picks);
            // A WinForms timer ticks on the UI thread, so its handler can reach the dialogs the
            // action opens; every 200 ms it sweeps all open forms.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied to a list first, because answering a message box
                // closes it and changes Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Message boxes are recognised by their runtime type name. The text comes from
                    // the private msgbox_text field when the type has one, otherwise from the
                    // caption, and setting DialogResult closes the box.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(text == null ? f.Text : (string)text.GetValue(f));
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (f.Visible && (f is Industry.CodePicker || f is Industry.RelationTypeDialog) && queue.Count > 0)
                    {
                        TreeView tree = Controls(f).OfType<TreeView>().First();
                        // A bar is appended to the code because node texts start with the code and
                        // a bar, so a pick of 01 can't match a node starting with 0101.
                        string code = queue.Dequeue() + "|";
                        TreeNode node = Nodes(tree.Nodes).First(n => n.Text.StartsWith(code));
                        // CodePicker's handler is looked up on CodePicker itself, because
                        // reflection through a derived type finds no private method declared in a
                        // base class.
                        MethodInfo pick = (f is Industry.CodePicker ? typeof(Industry.CodePicker) : f.GetType())
                            .GetMethod(f is Industry.CodePicker ? "trv_NodeMouseDoubleClick" : "treeView1_NodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                        // The double-click handler writes the chosen node back into the clicked
                        // cell. For example, the pick 6510 for cell (3, 12) is read later as that
                        // cell's Tag, with the node's name as its Value.
                        pick.Invoke(f, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0) });
                    }
                }
            };
            timer.Start();
            // The timer is disposed even when the action throws, so no sweep carries over into a
            // later test.
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }

        /// <summary>
        /// Yields every descendant control depth-first, each parent before its children, so First
        /// picks the first TreeView met in that order.
        /// </summary>
        static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Controls(k)) yield return d;
            }
        }

        /// <summary>
        /// Walks the nodes depth-first, each node before its children, so a picked code is found at
        /// any level of the tree.
        /// </summary>
        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in Nodes(n.Nodes)) yield return c;
            }
        }

        /// <summary>
        /// Invokes a non-public instance handler of the report by name. A misspelled name gives a
        /// null MethodInfo and a NullReferenceException.
        /// </summary>
        static void Call(GlywwlbbbReport r, string method, params object[] args)
        {
            typeof(GlywwlbbbReport).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(r, args);
        }

        static void Open(GlywwlbbbReport r, int node)
        {
            // Simulates a single left click on the tree node with the given index, which brings up
            // its sheet. Here node 1 shows Sheets[2], node 3 shows Sheets[4], and nodes 4 and 5
            // show Sheets[5] and Sheets[6].
            Call(r, "treeList_NodeMouseClick", r.treeList, new TreeNodeMouseClickEventArgs(r.treeList.Nodes[node], MouseButtons.Left, 1, 0, 0));
        }

        static void Click(GlywwlbbbReport r, int row, int column)
        {
            // Raises the spread's cell-click handler. For cells that take a code, this opens the
            // picker that Answering then answers.
            Call(r, "fpSpread1_CellClick_1", r.fpSpread1, new CellClickEventArgs(row, column));
        }

        static void Fill(SheetView s, int row, params object[] columnsAndValues)
        {
            // The arguments come as column and value pairs, so Fill(g0, 8, 3, a, 14, b) writes row
            // 8 at columns 3 and 14. An odd count reads past the end of the array.
            for (int k = 0; k < columnsAndValues.Length; k += 2)
                s.Cells[row, (int)columnsAndValues[k]].Value = columnsAndValues[k + 1];
        }

        [Fact]
        public void SheetsSaveAndLoadAfterRestart()
        {
            Fresh();
            List<string> shown = new List<string>();
            using (GlywwlbbbReport r = new GlywwlbbbReport())
            {
                r.Show();
                SheetView g0 = r.fpSpread1.Sheets[2], g101 = r.fpSpread1.Sheets[4];
                // The five picks go to the five clicks in order: (3, 3) gets 159, (3, 12) gets
                // 6510, and the next three cells get CNY.
                shown.AddRange(Answering(() =>
                {
                    Open(r, 1);
                    Click(r, 3, 3); Click(r, 3, 12); Click(r, 7, 10); Click(r, 8, 10); Click(r, 14, 19);
                }, "159", "6510", "CNY", "CNY", "CNY"));
                Fill(g0, 2, 3, "甲乙有限公司");
                Fill(g0, 6, 3, "911301000000000001", 12, "软件开发与销售");
                Fill(g0, 7, 14, 1000000m);
                Fill(g0, 8, 3, "某区税务局", 14, 2000000m);
                Fill(g0, 9, 3, "是");
                Fill(g0, 14, 3, "否");
                Fill(g0, 15, 4, "否");
                Fill(g0, 16, 15, "否");
                Fill(g0, 17, 3, "本地文档", 13, "否", 19, "否");
                Fill(g0, 20, 1, "财务部", 4, "核算", 11, 5m, 15, "总部");
                // Nodes 2 and 3 are opened and two rows of Sheets[4] are filled. The row 4 clicks
                // take 840 and 01, and the row 5 clicks take 156, 201 and 04, which become the Tag
                // and names checked after the reload.
                shown.AddRange(Answering(() =>
                {
                    Open(r, 2);
                    Open(r, 3);
                    Fill(g101, 4, 1, "甲公司", 2, "法人", 7, "2016-01-01", 8, "2016-12-31");
                    Click(r, 4, 3); Click(r, 4, 6);
                    Fill(g101, 5, 1, "张三", 2, "自然人", 5, "110101198001010011", 7, "2016-01-01", 8, "2016-12-31");
                    Click(r, 5, 3); Click(r, 5, 4); Click(r, 5, 6);
                }, "840", "01", "156", "201", "04"));
                foreach (int node in new[] { 4, 5 })
                {
                    // Node 4 takes 0101 and 0102 and node 5 takes 0301 and 0302, one code per
                    // clicked row, so row 6 of Sheets[5] ends with the Tag 0102.
                    string[] codes = node == 4 ? new[] { "0101", "0102" } : new[] { "0301", "0302" };
                    shown.AddRange(Answering(() =>
                    {
                        Open(r, node);
                        Fill(r.fpSpread1.ActiveSheet, 5, 3, "甲公司", 5, 1000m, 6, 0.5m);
                        Fill(r.fpSpread1.ActiveSheet, 6, 3, "张三", 5, 200m, 6, 0.1m);
                        Click(r, 5, 4); Click(r, 6, 4);
                    }, codes));
                }
                // Saving shows one message for each of the five sheets opened above.
                shown.AddRange(Answering(() => Call(r, "Save_Click", r, EventArgs.Empty)));
            }
            // Joining the messages with a bar also finds a failure text that begins a longer
            // message, such as the refusal for an empty field.
            Assert.DoesNotContain("保存失败", string.Join("|", shown));
            Assert.Equal(5, shown.Count(m => m == "保存成功"));

            // A new report, as after a restart, loads every saved sheet.
            using (GlywwlbbbReport r = new GlywwlbbbReport())
            {
                // The report is never shown, so its constructor alone has read the .fr files back.
                SheetView g0 = r.fpSpread1.Sheets[2], g101 = r.fpSpread1.Sheets[4], g102 = r.fpSpread1.Sheets[5], g103 = r.fpSpread1.Sheets[6];
                Assert.Equal("甲乙有限公司", g0.Cells[2, 3].Value);
                Assert.Equal("6510", g0.Cells[3, 12].Tag);
                Assert.Equal("软件开发", g0.Cells[3, 12].Value);
                Assert.Equal("财务部", g0.Cells[20, 1].Value);
                Assert.Equal("甲公司", g101.Cells[4, 1].Value);
                Assert.Equal("840", g101.Cells[4, 3].Tag);
                Assert.Equal("股份关联", g101.Cells[4, 6].Value);
                Assert.Equal("居民身份证", g101.Cells[5, 4].Value);
                Assert.Equal("经营关联", g101.Cells[5, 6].Value);
                Assert.Equal("2016-12-31", g101.Cells[5, 8].Value);
                Assert.Equal("商品", g102.Cells[5, 4].Value);
                Assert.Equal("0102", g102.Cells[6, 4].Tag);
                Assert.Equal(200m, g102.Cells[6, 5].Value);
                Assert.Equal("张三", g103.Cells[6, 3].Value);
                Assert.Equal("商标权", g103.Cells[6, 4].Value);
            }
        }

        [Fact]
        public void MissingEndDateIsRefused()
        {
            Fresh();
            using (GlywwlbbbReport r = new GlywwlbbbReport())
            {
                r.Show();
                Answering(() => Open(r, 3));
                // Row 4 gets every required value except the one in column 8.
                Fill(r.fpSpread1.ActiveSheet, 4, 1, "甲公司", 2, "法人", 3, "美国", 6, "股份关联", 7, "2016-01-01");
                List<string> shown = Answering(() => Call(r, "Save_Click", r, EventArgs.Empty));
                // The only message is the refusal; no success text follows it.
                Assert.Equal(new[] { "保存失败必填项为空" }, shown);
                // The refused save moves the active cell to the empty column 8.
                Assert.Equal(8, r.fpSpread1.ActiveSheet.ActiveColumnIndex);
                // Fresh removed any earlier file, so the absence of G101000.fr shows that this
                // save wrote nothing.
                Assert.False(File.Exists(Path.Combine(Dir, "HISDATA", "G101000.fr")));
            }
        }
    }
}

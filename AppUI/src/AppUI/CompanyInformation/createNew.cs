/*
 * Builds a form with a fixed nest of three split containers and docks a control supplied by the
 * caller into the innermost lower panel. The outer container gives a tall upper area and a fixed
 * strip at the bottom. Inside the upper area, a fixed strip runs down the left side, and a further
 * split puts a fixed strip at the top with the main area below it. One overload takes a TreeView
 * and returns the form without showing it. The other takes a DataGridView and shows the form
 * modally itself. Each call makes a new form, and the two methods share no state.
 */
using System.Windows.Forms;

namespace AppUI.CompanyInformation
{
    /// <summary>
    /// 这是一个新窗体的创建类
    /// </summary>
    public class createNew
    {
        /// <summary>
        /// Uses info as both the caption and the Name of the form, places treeView in the largest
        /// panel, and returns the form unshown, so the caller decides how and when to display it.
        /// </summary>
        public Form newWindow(string info, TreeView treeView)
        {
            #region 界面的生成
            Form ff = new Form();
            ff.ClientSize = new System.Drawing.Size(300,400);
            ff.BackColor = System.Drawing.Color.White;
            ff.Text = info;
            ff.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ff.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ff.MaximizeBox = false;
            ff.MinimizeBox = false;
            ff.Name = info;
            SplitContainer splitContainer1 = new SplitContainer();
            splitContainer1.BackColor = System.Drawing.SystemColors.ControlDark;
            splitContainer1.Dock = DockStyle.Fill;
            // Fixing Panel2 keeps the bottom strip the same height on resize; with a 566 height, a
            // 525 distance and a 1-pixel splitter, the strip is 566 - 525 - 1 = 40 pixels.
            splitContainer1.FixedPanel = FixedPanel.Panel2;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            splitContainer1.Size = new System.Drawing.Size(592, 566);
            splitContainer1.SplitterDistance = 525;
            splitContainer1.SplitterWidth = 1;
            splitContainer1.TabIndex = 0;

            // 
            // sc_sub1
            //
            SplitContainer sc_sub1 = new SplitContainer();
            sc_sub1.BackColor = System.Drawing.SystemColors.ControlDark;
            sc_sub1.Dock = DockStyle.Fill;
            // sc_sub1 keeps the default vertical orientation, so the fixed Panel1 is a left strip
            // 40 pixels wide (SplitterDistance below), and Panel2 takes the remaining width.
            sc_sub1.FixedPanel = FixedPanel.Panel1;
            sc_sub1.Location = new System.Drawing.Point(0, 0);
            sc_sub1.Name = "sc_sub1";
            sc_sub1.Panel1.BackColor = System.Drawing.Color.White;
            sc_sub1.Panel2.BackColor = System.Drawing.Color.White;
            sc_sub1.Size = new System.Drawing.Size(592, 525);
            sc_sub1.SplitterDistance = 40;
            sc_sub1.SplitterWidth = 1;
            sc_sub1.TabIndex = 0;

            splitContainer1.Panel1.Controls.Add(sc_sub1);

            //
            //sc_sub2
            //
            SplitContainer sc_sub2 = new SplitContainer();
            sc_sub2.BackColor = System.Drawing.SystemColors.ControlDark;
            sc_sub2.Dock = DockStyle.Fill;
            sc_sub2.FixedPanel = FixedPanel.Panel1;
            sc_sub2.Location = new System.Drawing.Point(0, 0);
            sc_sub2.Name = "sc_sub2";
            // Horizontal with a fixed Panel1, so the top strip stays 25 pixels tall and Panel2
            // below it stretches to hold the caller's control.
            sc_sub2.Orientation = Orientation.Horizontal;
            sc_sub2.Panel1.BackColor = System.Drawing.Color.White;
            sc_sub2.Panel2.BackColor = System.Drawing.Color.White;
            sc_sub2.Size = new System.Drawing.Size(541, 525);
            sc_sub2.SplitterDistance = 25;
            sc_sub2.SplitterWidth = 1;
            sc_sub2.TabIndex = 0;
            sc_sub1.Panel2.Controls.Add(sc_sub2);

            // Docking to fill makes the tree follow the panel's size; adding it to the panel makes
            // this form its parent, taking it out of any container it was in before.
            treeView.Dock = DockStyle.Fill;
            sc_sub2.Panel2.Controls.Add(treeView);


            // Only the outer container is added to the form; the inner containers reach the form
            // through the panels they sit in.
            ff.Controls.Add(splitContainer1);
            #endregion

            
            return ff;
        }


        /// <summary>
        /// Same layout as the TreeView overload but with a 592x566 client area, matching the outer
        /// container's size; it returns nothing and shows the form itself.
        /// </summary>
        public void newWindow(string info, DataGridView dgv)
        {
            #region 界面的生成
            Form ff = new Form();
            ff.ClientSize = new System.Drawing.Size(592, 566);
            ff.BackColor = System.Drawing.Color.White;
            ff.Text = info;
            ff.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ff.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ff.MaximizeBox = false;
            ff.MinimizeBox = false;
            ff.Name = info;
            SplitContainer splitContainer1 = new SplitContainer();
            splitContainer1.BackColor = System.Drawing.SystemColors.ControlDark;
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.FixedPanel = FixedPanel.Panel2;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            splitContainer1.Size = new System.Drawing.Size(592, 566);
            splitContainer1.SplitterDistance = 525;
            splitContainer1.SplitterWidth = 1;
            splitContainer1.TabIndex = 0;

            // 
            // sc_sub1
            //
            SplitContainer sc_sub1 = new SplitContainer();
            sc_sub1.BackColor = System.Drawing.SystemColors.ControlDark;
            sc_sub1.Dock = DockStyle.Fill;
            sc_sub1.FixedPanel = FixedPanel.Panel1;
            sc_sub1.Location = new System.Drawing.Point(0, 0);
            sc_sub1.Name = "sc_sub1";
            sc_sub1.Panel1.BackColor = System.Drawing.Color.White;
            sc_sub1.Panel2.BackColor = System.Drawing.Color.White;
            sc_sub1.Size = new System.Drawing.Size(592, 525);
            sc_sub1.SplitterDistance = 40;
            sc_sub1.SplitterWidth = 1;
            sc_sub1.TabIndex = 0;

            splitContainer1.Panel1.Controls.Add(sc_sub1);

            //
            //sc_sub2
            //
            SplitContainer sc_sub2 = new SplitContainer();
            sc_sub2.BackColor = System.Drawing.SystemColors.ControlDark;
            sc_sub2.Dock = DockStyle.Fill;
            sc_sub2.FixedPanel = FixedPanel.Panel1;
            sc_sub2.Location = new System.Drawing.Point(0, 0);
            sc_sub2.Name = "sc_sub2";
            sc_sub2.Orientation = Orientation.Horizontal;
            sc_sub2.Panel1.BackColor = System.Drawing.Color.White;
            sc_sub2.Panel2.BackColor = System.Drawing.Color.White;
            sc_sub2.Size = new System.Drawing.Size(541, 525);
            sc_sub2.SplitterDistance = 25;
            sc_sub2.SplitterWidth = 1;
            sc_sub2.TabIndex = 0;
            sc_sub1.Panel2.Controls.Add(sc_sub2);

            // The grid is moved into this form in the same way as the tree in the other overload,
            // filling the largest panel.
            dgv.Dock = DockStyle.Fill;
            sc_sub2.Panel2.Controls.Add(dgv);


            ff.Controls.Add(splitContainer1);
            #endregion

            // ShowDialog blocks until the form is dismissed, so the code after it runs only once
            // the user has closed or otherwise ended the dialog.
            DialogResult dr = ff.ShowDialog();
            // Close is called only when the dialog result is OK; any other result skips the call.
            if (dr == System.Windows.Forms.DialogResult.OK) 
            {
                ff.Close();
            }
        }
    }
}

/*
 * Lays out a form with a tool strip on top, a 216-pixel side panel on the left and the spread
 * filling the rest. Each tool-strip item and the side panel's click are wired to a protected
 * virtual handler. These handlers do nothing here, so a derived window gets behavior only by
 * overriding them. All controls are created in the constructor and kept in protected fields, so a
 * derived constructor can fill them once base construction is done.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.Prepay
{
    /// <summary>
    /// Frame of the return-check window: a side bar (the check panel over the MozBar list of
    /// sheets), a tool strip (check report, save as) and the sheets. The derived window fills the
    /// sheets and the side bar and answers the tool strip through the virtual handlers.
    /// </summary>
    public class NBookMPrepayBaseFrom : Form
    {
        /// <summary>
        /// components owns imageList2, which is created with it as its container, so Dispose(true)
        /// disposes the image list through components.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        protected ImageList imageList2;
        protected Pabo.MozBar.MozPane mozPane1;
        protected FarPoint.Win.Spread.FpSpread fpSpread1;
        protected BSE.Windows.Forms.XPanderPanel xPanderPanel1;
        protected ToolStrip toolStrip1;
        protected ToolStripLabel toolStripLabel2;
        protected ToolStripLabel toolStripLabel3;
        protected ToolStripDropDownButton toolStripDropDownButton1;
        protected ToolStripMenuItem bzHToolStripMenuItem;

        public NBookMPrepayBaseFrom()
        {
            imageList2 = new ImageList(components);
            mozPane1 = new Pabo.MozBar.MozPane();
            mozPane1.ImageList = imageList2;
            mozPane1.Dock = DockStyle.Fill;
            xPanderPanel1 = new BSE.Windows.Forms.XPanderPanel();
            xPanderPanel1.Text = "查验报告";
            xPanderPanel1.Dock = DockStyle.Top;
            xPanderPanel1.Height = 25;
            xPanderPanel1.Click += new EventHandler(xPanderPanel1_Click);
            Panel side = new Panel();
            side.Dock = DockStyle.Left;
            side.Width = 216;
            side.Controls.Add(mozPane1);
            // Within the side panel, mozPane1 is added first and so is docked last, which makes it
            // fill the space under the 25-pixel check panel.
            side.Controls.Add(xPanderPanel1);

            fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            fpSpread1.Dock = DockStyle.Fill;

            toolStripLabel2 = new ToolStripLabel("查验报告");
            toolStripLabel2.Click += new EventHandler(toolStripLabel2_Click_1);
            toolStripLabel3 = new ToolStripLabel("导出Excel");
            toolStripLabel3.Click += new EventHandler(toolStripLabel3_Click);
            bzHToolStripMenuItem = new ToolStripMenuItem("另存为");
            bzHToolStripMenuItem.Click += new EventHandler(bzHToolStripMenuItem_Click);
            toolStripDropDownButton1 = new ToolStripDropDownButton("文件");
            toolStripDropDownButton1.DropDownItems.Add(bzHToolStripMenuItem);
            toolStrip1 = new ToolStrip(new ToolStripItem[] { toolStripDropDownButton1, toolStripLabel2, toolStripLabel3 });

            Controls.Add(fpSpread1);
            // The order of adding sets the docking: the tool strip, added last, is docked first
            // along the top, the side panel takes the left edge below it, and the spread fills
            // what remains.
            Controls.Add(side);
            Controls.Add(toolStrip1);
        }

        protected virtual void toolStripLabel2_Click_1(object sender, EventArgs e)
        {
        }

        protected virtual void toolStripLabel3_Click(object sender, EventArgs e)
        {
        }

        protected virtual void bzHToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        protected virtual void xPanderPanel1_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

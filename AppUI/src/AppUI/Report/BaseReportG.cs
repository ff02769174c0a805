using System.Windows.Forms;

namespace AppUI.Report
{
    /// <summary>
    /// Frame of the report viewers: the tree of forms (with the MozBar list) on the left and the
    /// sheets on the right. The derived viewer fills both.
    /// </summary>
    public class BaseReportG : Form
    {
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        protected ImageList imageList2;
        protected Pabo.MozBar.MozPane mozPane1;
        protected FarPoint.Win.Spread.FpSpread fpSpread1;
        protected TreeView treeList;

        public BaseReportG()
        {
            imageList2 = new ImageList(components);
            treeList = new TreeView();
            treeList.Dock = DockStyle.Fill;
            treeList.ImageList = imageList2;
            mozPane1 = new Pabo.MozBar.MozPane();
            mozPane1.ImageList = imageList2;
            mozPane1.Dock = DockStyle.Bottom;
            mozPane1.Height = 0;
            Panel side = new Panel();
            side.Dock = DockStyle.Left;
            side.Width = 260;
            side.Controls.Add(treeList);
            side.Controls.Add(mozPane1);
            fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            fpSpread1.Dock = DockStyle.Fill;
            Controls.Add(fpSpread1);
            Controls.Add(side);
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

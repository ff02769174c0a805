/*
 * Shows every SB_SBZS row for one filing number in a read-only grid: on load it gets the remote
 * SBZSCommon service, runs the query and binds the grid to the result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Wrap;

namespace DALROTIA.TaxStar.SBZS.Control
{
    /// <summary>
    /// 已申报未缴纳税款征收：列出申报(SBBH)的应缴税款
    /// </summary>
    public class QJQS : DefaultFunctionControlWrap
    {
        /// <summary>
        /// Must be set before the control loads, because only the Load handler reads it.
        /// </summary>
        public string SBBH = "";
        public string JSJDM = "";
        private System.Windows.Forms.DataGrid dgSBZS = new System.Windows.Forms.DataGrid();
        private Button btnExit = new Button();

        public QJQS()
        {
            this.Size = new System.Drawing.Size(600, 300);
            dgSBZS.Dock = DockStyle.Fill;
            dgSBZS.ReadOnly = true;
            dgSBZS.CaptionText = "已申报未缴纳的税款";
            btnExit.Text = "退出";
            btnExit.Dock = DockStyle.Bottom;
            // The exit button disposes this control itself rather than closing a form.
            btnExit.Click += delegate { this.Dispose(); };
            this.Controls.Add(dgSBZS);
            this.Controls.Add(btnExit);
            this.Load += new EventHandler(QJQS_Load);
        }

        private void QJQS_Load(object sender, EventArgs e)
        {
            // Skips the remote call when the control is shown in the designer.
            if (DesignMode) return;
            DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon common = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), getURI("ServiceHostUrl") + "SBZSCommon");
            // Doubling each single quote keeps an SBBH that contains quotes inside one SQL string
            // literal.
            DataTable dt = common.TbSelect("select * from SB_SBZS where SBBH = '" + SBBH.Replace("'", "''") + "'");
            dgSBZS.DataSource = dt.DefaultView;
        }
    }
}

/*
 * Opens a viewer dialog for a grid row when the mouse is released over a cell in column iCol. The
 * caller sets datagrid, usercontrol and iCol, then calls datagridBindMyEvent once to hook MouseUp.
 * datagridinit clears the current selection after the grid is requeried. The dialog gets its
 * identifying fields from the clicked row and the officer's fields from the first row of the user
 * info table.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.YHSCX.Common
{
    /// <summary>
    /// 申报列表上的电子档案：点击第iCol列打开该行的电子档案
    /// </summary>
    public class DZDACtrl
    {
        public DataGrid datagrid;
        public DefaultFunctionControlWrap usercontrol;
        public string dzdaWebService = "";
        public int iCol = 0;

        public void datagridBindMyEvent()
        {
            // Each call adds another subscription, so calling this twice makes one click open the
            // dialog twice.
            datagrid.MouseUp += new MouseEventHandler(datagrid_MouseUp);
        }

        /// <summary>
        /// 列表重新查询后，取消当前选择
        /// </summary>
        public void datagridinit()
        {
            if (datagrid.DataSource != null && datagrid.DataSource.Count > 0)
                datagrid.UnSelect(datagrid.CurrentRowIndex);
        }

        private void datagrid_MouseUp(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hit = datagrid.HitTest(e.X, e.Y);
            // Header clicks, clicks on other columns and an unbound grid all leave without doing
            // anything.
            if (hit.Type != System.Windows.Forms.DataGrid.HitTestType.Cell || hit.Column != iCol || datagrid.DataSource == null)
                return;
            System.Data.DataRowView row = datagrid.DataSource[hit.Row];
            // Rows[0] assumes the user info table has at least one row.
            System.Data.DataRow user = usercontrol.getUserInfo().Rows[0];
            ViewDataForm frm = new ViewDataForm();
            frm.JSJDM = Field(row, "JSJDM");
            frm.NSRBH = Field(row, "NSRBH");
            frm.NSRMCC = Field(row, "NSRMCC");
            frm.YWLSH = Field(row, "YWLSH");
            frm.SWJGDM = user["SWJG_DM"].ToString();
            frm.SWBMDM = user["SWBM_DM"].ToString();
            frm.SWRYBH = user["SWRYBH"].ToString();
            frm.SWRYMC = user["SWRYMC"].ToString();
            // ShowDialog blocks until the dialog closes, so the form is disposed only after the
            // user is done with it.
            frm.ShowDialog();
            frm.Dispose();
        }

        private static string Field(System.Data.DataRowView row, string name)
        {
            // A column that is missing from the bound table gives an empty string instead of
            // throwing, so grids without every field still open the dialog.
            return row.Row.Table.Columns.Contains(name) ? row[name].ToString() : "";
        }
    }
}

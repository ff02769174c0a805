/*
 * Shows help text for a selected line in a tabbed box. The constructor loads lrsm.xml into a
 * DataSet, and setXMCode looks up the row for a line code and shows the column chosen by the
 * current tab. Clicking a tab label stores the label's Tag as the search type, moves the underline
 * marker and re-runs setXMCode for the stored code. getCelDesc and getFormDesc instead fetch text
 * for a form, or for one of its cells, through BLL.FormShuoming and overwrite the same box. The
 * VIP label only reveals the link picture, and each tab click hides it again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using DALROTIA.Common.DataTransformer;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using System.Security.Principal;
using Entity;
using BLL;

namespace AppUI.UserContorl
{
    public partial class ItemInform : System.Windows.Forms.UserControl
    {
        private IContainer components = null;
        private string xmcode = string.Empty;
        /// <summary>
        /// 以那种类型查询
        /// </summary>
        private string zl = "xmcode";
        private string beforeshuoming = " ";
        private DataSet dslrsm = new DataSet();
        /// <summary>
        /// Read once in the constructor; when the file is missing, dslrsm stays without tables and
        /// setXMCode then only stores the code.
        /// </summary>
        private string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lrsm.xml");
        /// <summary>
        /// Holds the Tag of the active tab label (zysx, zcyj, cycl or fxts) and picks which column
        /// setXMCode shows; the constructor sets it to zysx.
        /// </summary>
        private string serachtype = string.Empty;
        public string fromname;
        public ItemInform()
        {
            this.InitializeComponent();
            this.serachtype = "zysx";
            // When the YaHei check passes, the box and the four tab labels share one 10pt font;
            // viplable keeps its designer font.
            bool isYh = DEMO.Tool.HasYaHeiFont();
            if (isYh)
            {
                DescriptionBox.Font=
                tlfflab.Font =
                zcyjlab.Font =cycllab.Font=
                fxtslab.Font= new Font("微软雅黑", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            }
            // The company check runs only when lrsm.xml exists; with no company record the
            // constructor returns after the message box and keeps the data already loaded.
            if (File.Exists(this.path))
            {
                this.dslrsm.ReadXml(this.path);
                Entity.CompanyInformation cinfo = new BLL.CompanyInformation().GetModel();

                if (cinfo == null)
                {
                    MessageBox.Show("请先填写基础信息", "协同软件");
                    return;
                }
                // This text stays only until the next setXMCode that finds a row, or any other
                // lookup, replaces it.
                if (!cinfo.v401.Contains("1309"))
                {
                    this.DescriptionBox.Text = "只有VIP才能查看";
                }
               
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        public void setXMCode(string xmcode)
        {
            if (String.IsNullOrEmpty(xmcode))
            {
                throw new System.ArgumentException("参数不能为空", xmcode);
            }
            try
            {
                this.xmcode = xmcode;
                if (dslrsm.Tables.Count > 0)
                {
                    // Single quotes are doubled so that a code containing one stays a literal in
                    // the filter; only the first matching row is used.
                    DataRow[] data = dslrsm.Tables[0].Select("xmcode='" + xmcode.Replace("'", "''") + "'");
                    if (data != null && data.Length > 0)
                    {
                        // zysx reads the zysx column and falls back to BLL.lrsm().GetZcyj when it
                        // is empty, zcyj reads tbsm, cycl reads flzl and fxts reads fxts; any
                        // other search type leaves the box as it was.
                        if (serachtype == "zysx")
                        {
                            this.DescriptionBox.Text = data[0]["zysx"] == null ? "" : data[0]["zysx"].ToString();
                            if (string.IsNullOrEmpty(this.DescriptionBox.Text))
                            {
                                this.DescriptionBox.Text = new BLL.lrsm().GetZcyj(xmcode);
                            }
                        }
                        else if (serachtype == "zcyj")
                        {
                            this.DescriptionBox.Text = data[0]["tbsm"] == null ? "" : data[0]["tbsm"].ToString();
                        }
                        else if (serachtype == "cycl")
                        {
                            this.DescriptionBox.Text = data[0]["flzl"] == null ? "" : data[0]["flzl"].ToString();
                        }
                        else if (serachtype == "fxts")
                        {
                            this.DescriptionBox.Text = data[0]["fxts"] == null ? "" : data[0]["fxts"].ToString();
                        }
                    }
                    else
                    {
                        // A code with no row clears the box rather than leaving the previous
                        // line's text on screen.
                        this.DescriptionBox.Text = "";
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void getCelDesc(string formname, string col)
        {
            try
            {

                // An empty form name does nothing and leaves zl and the box unchanged; otherwise
                // zl becomes col even when getStr fell back to empty text, because getStr catches
                // its own errors.
                if (!String.IsNullOrEmpty(formname))
                {
                    getStr(formname, col);
                    this.zl = "col";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void getFormDesc(string formname)
        {
            try
            {
                // Any exception during the lookup leaves an empty box instead of propagating to
                // the caller.
                this.DescriptionBox.Text = new BLL.FormShuoming().GetModel(formname).shuoming;
            }
            catch
            {
                this.DescriptionBox.Text = "";
            }
        }
        private string shuoming;
        private string col;
        private void getStr(string formname, string col)
        {
            try
            {
                BLL.FormShuoming bllMoudle = new BLL.FormShuoming();
                string str = bllMoudle.GetModel(formname).shuoming;
                // The whole form text is kept in shuoming before parsing; the col field is written
                // only when parsing fails.
                shuoming = str;
                int i = str.IndexOf(col + "#", 0);
                int j = str.IndexOf(col + "@$", 0);
                // Text between "col#" and "col@$", minus one trailing character; e.g. col "A1"
                // with "...A1#abcX A1@$" gives i+3 as start and length j-i-4, i.e. "abcX" without
                // the last char. A missing marker makes IndexOf return -1 and Substring throw,
                // which the catch turns into an empty box.
                this.beforeshuoming = str.Substring(i + col.Length + 1, j - i - col.Length - 2);
                this.DescriptionBox.Text = beforeshuoming;
            }
            catch
            {
                this.DescriptionBox.Text = "";
                this.beforeshuoming = "";
                this.col = col;
            }
        }
        private void userSet1_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 说明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zysxrich_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the key code is tested, so C, V and X are caught with or without Ctrl; the
            // event goes to this control's own KeyDown subscribers and is marked handled so the
            // box does not act on the key.
            if ((e.KeyCode == Keys.C) || (e.KeyCode == Keys.V) || (e.KeyCode == Keys.X))
            {
                this.OnKeyDown(e);
                e.Handled = true;
            }
        }
        private void fxtstxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.C) || (e.KeyCode == Keys.V)) || (e.KeyCode == Keys.X))
            {
                this.OnKeyDown(e);
                e.Handled = true;
            }
        }

        private void flzlrich_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.C) || (e.KeyCode == Keys.V) || (e.KeyCode == Keys.X))
            {
                base.OnKeyDown(e);
                e.Handled = true;
            }
        }

        private void tlfflab_Click(object sender, EventArgs e)
        {
            LinkInfoPicture.Visible = false;
            Label label = (Label)sender;
            // The underline marker is placed 30 pixels left of the clicked label and keeps its Y;
            // for example, tlfflab at X 39 puts it at X 9.
            panxz.Location = new Point(label.Location.X - 30, panxz.Location.Y);
            this.serachtype = label.Tag.ToString();
            // Re-runs the lookup for the current line under the new tab; skipped while no
            // line has been selected yet, since xmcode starts empty.
            if (!String.IsNullOrEmpty(xmcode))
            {
                this.setXMCode(xmcode);
            }
            // Every label in the top panel is recolored, including viplable, so the VIP label
            // turns black after any tab click.
            foreach (Control ctl in splittbsm.Panel1.Controls)
            {
                if (ctl is Label)
                {
                    if (label.Name == ctl.Name)
                    {
                        ctl.ForeColor = Color.FromArgb(56, 160, 244);
                    }
                    else
                    {
                        ctl.ForeColor = Color.Black;
                    }
                }
            }
        }
        private void panxz_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        private void viplable_Click(object sender, EventArgs e)
        {
            // Any tab click hides this picture again.
            LinkInfoPicture.Visible = true;
        }
    }
}

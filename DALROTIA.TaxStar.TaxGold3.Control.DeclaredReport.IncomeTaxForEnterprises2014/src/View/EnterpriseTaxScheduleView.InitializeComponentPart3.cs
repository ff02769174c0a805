/*
 * Lays out part of the report grid: "*" placeholder cells, two industry-code drop-downs and
 * two-decimal amount boxes starting at 0.00.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class EnterpriseTaxScheduleView
    {
        /// <summary>
        /// The row 28 total boxes share one style, and only their position and width change from
        /// column to column.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(1430, 832);
            this.palReport.TabIndex = 11;
            //行业代码2
            this.IndustryCodeCombo2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeCombo2.Location = new System.Drawing.Point(42, 310);
            this.IndustryCodeCombo2.Name = "cobHY_DM2";
            this.IndustryCodeCombo2.SelectedValue = null;
            this.IndustryCodeCombo2.Size = new System.Drawing.Size(110, 22);
            this.IndustryCodeCombo2.TabIndex = 2280;
            this.IndustryCodeCombo2.Value = "";
            //行业代码1
            this.IndustryCodeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeCombo.Location = new System.Drawing.Point(76, 149);
            this.IndustryCodeCombo.Name = "cobHY_DM";
            this.IndustryCodeCombo.SelectedValue = null;
            this.IndustryCodeCombo.Size = new System.Drawing.Size(76, 22);
            this.IndustryCodeCombo.TabIndex = 2279;
            this.IndustryCodeCombo.Value = "";
            this.label142.BackColor = System.Drawing.Color.White;
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.Location = new System.Drawing.Point(1088, 388);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(69, 27);
            this.label142.StarMark = false;
            this.label142.TabIndex = 2278;
            this.label142.Text = "*";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label142.Value = "*";
            this.label141.BackColor = System.Drawing.Color.White;
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Location = new System.Drawing.Point(1088, 310);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(69, 27);
            this.label141.StarMark = false;
            this.label141.TabIndex = 2277;
            this.label141.Text = "*";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label141.Value = "*";
            this.label140.BackColor = System.Drawing.Color.White;
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.Location = new System.Drawing.Point(1088, 206);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(69, 27);
            this.label140.StarMark = false;
            this.label140.TabIndex = 2276;
            this.label140.Text = "*";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label140.Value = "*";
            this.label139.BackColor = System.Drawing.Color.White;
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.Location = new System.Drawing.Point(1088, 128);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(69, 27);
            this.label139.StarMark = false;
            this.label139.TabIndex = 2275;
            this.label139.Text = "*";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label139.Value = "*";
            this.label138.BackColor = System.Drawing.Color.White;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.Location = new System.Drawing.Point(1156, 414);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(68, 27);
            this.label138.StarMark = false;
            this.label138.TabIndex = 2274;
            this.label138.Text = "*";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label138.Value = "*";
            this.label137.BackColor = System.Drawing.Color.White;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Location = new System.Drawing.Point(1156, 336);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(68, 27);
            this.label137.StarMark = false;
            this.label137.TabIndex = 2273;
            this.label137.Text = "*";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label137.Value = "*";
            this.label136.BackColor = System.Drawing.Color.White;
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.Location = new System.Drawing.Point(1156, 232);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(68, 27);
            this.label136.StarMark = false;
            this.label136.TabIndex = 2272;
            this.label136.Text = "*";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label136.Value = "*";
            this.label135.BackColor = System.Drawing.Color.White;
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.Location = new System.Drawing.Point(1156, 154);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(68, 27);
            this.label135.StarMark = false;
            this.label135.TabIndex = 2271;
            this.label135.Text = "*";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label135.Value = "*";
            this.label134.BackColor = System.Drawing.Color.White;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label134.Location = new System.Drawing.Point(1290, 388);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(70, 27);
            this.label134.StarMark = false;
            this.label134.TabIndex = 2270;
            this.label134.Text = "*";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label134.Value = "*";
            this.label133.BackColor = System.Drawing.Color.White;
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.Location = new System.Drawing.Point(1290, 310);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(70, 27);
            this.label133.StarMark = false;
            this.label133.TabIndex = 2269;
            this.label133.Text = "*";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label133.Value = "*";
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.Location = new System.Drawing.Point(1290, 206);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(70, 27);
            this.label132.StarMark = false;
            this.label132.TabIndex = 2268;
            this.label132.Text = "*";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label132.Value = "*";
            this.label130.BackColor = System.Drawing.Color.White;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label130.Location = new System.Drawing.Point(1290, 128);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(70, 27);
            this.label130.StarMark = false;
            this.label130.TabIndex = 2267;
            this.label130.Text = "*";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "*";
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label129.Location = new System.Drawing.Point(1359, 414);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(70, 27);
            this.label129.StarMark = false;
            this.label129.TabIndex = 2266;
            this.label129.Text = "*";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label129.Value = "*";
            this.txtL12C18.BackColor = System.Drawing.Color.White;
            this.txtL12C18.BehindDotLength = 2;
            this.txtL12C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C18.ForeColor = System.Drawing.Color.Black;
            this.txtL12C18.ForwardDotLength = 11;
            this.txtL12C18.IMaxLength = 32767;
            this.txtL12C18.Location = new System.Drawing.Point(1359, 388);
            this.txtL12C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C18.Name = "txtL12C18";
            this.txtL12C18.Size = new System.Drawing.Size(70, 27);
            this.txtL12C18.TabIndex = 2265;
            this.txtL12C18.Text = "0.00";
            this.txtL12C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C18.Value = "0.00";
            this.txtL9C18.BackColor = System.Drawing.Color.White;
            this.txtL9C18.BehindDotLength = 2;
            this.txtL9C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C18.ForeColor = System.Drawing.Color.Black;
            this.txtL9C18.ForwardDotLength = 11;
            this.txtL9C18.IMaxLength = 32767;
            this.txtL9C18.Location = new System.Drawing.Point(1359, 310);
            this.txtL9C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C18.Name = "txtL9C18";
            this.txtL9C18.Size = new System.Drawing.Size(70, 27);
            this.txtL9C18.TabIndex = 2264;
            this.txtL9C18.Text = "0.00";
            this.txtL9C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C18.Value = "0.00";
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Location = new System.Drawing.Point(1359, 336);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(70, 27);
            this.label131.StarMark = false;
            this.label131.TabIndex = 2263;
            this.label131.Text = "*";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label131.Value = "*";
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label128.Location = new System.Drawing.Point(1359, 232);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(70, 27);
            this.label128.StarMark = false;
            this.label128.TabIndex = 2260;
            this.label128.Text = "*";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "*";
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label127.Location = new System.Drawing.Point(1359, 154);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 27);
            this.label127.StarMark = false;
            this.label127.TabIndex = 2259;
            this.label127.Text = "*";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label127.Value = "*";
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label126.Location = new System.Drawing.Point(1088, 596);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 27);
            this.label126.StarMark = false;
            this.label126.TabIndex = 2258;
            this.label126.Text = "*";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label126.Value = "*";
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label125.Location = new System.Drawing.Point(1156, 622);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(68, 27);
            this.label125.StarMark = false;
            this.label125.TabIndex = 2257;
            this.label125.Text = "*";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label125.Value = "*";
            this.label124.BackColor = System.Drawing.Color.White;
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label124.Location = new System.Drawing.Point(1359, 700);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(70, 27);
            this.label124.StarMark = false;
            this.label124.TabIndex = 2256;
            this.label124.Text = "*";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label124.Value = "*";
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label123.Location = new System.Drawing.Point(1359, 622);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(70, 27);
            this.label123.StarMark = false;
            this.label123.TabIndex = 2255;
            this.label123.Text = "*";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "*";
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label122.Location = new System.Drawing.Point(1290, 596);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(70, 27);
            this.label122.StarMark = false;
            this.label122.TabIndex = 2254;
            this.label122.Text = "*";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "*";
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Location = new System.Drawing.Point(1290, 674);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 27);
            this.label121.StarMark = false;
            this.label121.TabIndex = 2253;
            this.label121.Text = "*";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label121.Value = "*";
            this.label120.BackColor = System.Drawing.Color.White;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.Location = new System.Drawing.Point(1088, 674);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(69, 27);
            this.label120.StarMark = false;
            this.label120.TabIndex = 2252;
            this.label120.Text = "*";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label120.Value = "*";
            this.label119.BackColor = System.Drawing.Color.White;
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.Location = new System.Drawing.Point(1156, 700);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(68, 27);
            this.label119.StarMark = false;
            this.label119.TabIndex = 2251;
            this.label119.Text = "*";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "*";
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.Location = new System.Drawing.Point(1088, 752);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(69, 27);
            this.label118.StarMark = false;
            this.label118.TabIndex = 2250;
            this.label118.Text = "*";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "*";
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label117.Location = new System.Drawing.Point(1156, 778);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(68, 27);
            this.label117.StarMark = false;
            this.label117.TabIndex = 2249;
            this.label117.Text = "*";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "*";
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label116.Location = new System.Drawing.Point(1290, 752);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(70, 27);
            this.label116.StarMark = false;
            this.label116.TabIndex = 2248;
            this.label116.Text = "*";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "*";
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label115.Location = new System.Drawing.Point(1359, 778);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 27);
            this.label115.StarMark = false;
            this.label115.TabIndex = 2247;
            this.label115.Text = "*";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "*";
            this.txtL28C18.BackColor = System.Drawing.Color.White;
            this.txtL28C18.BehindDotLength = 2;
            this.txtL28C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C18.ForeColor = System.Drawing.Color.Black;
            this.txtL28C18.ForwardDotLength = 11;
            this.txtL28C18.IMaxLength = 32767;
            this.txtL28C18.Location = new System.Drawing.Point(1359, 804);
            this.txtL28C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C18.Name = "txtL28C18";
            this.txtL28C18.Size = new System.Drawing.Size(70, 27);
            this.txtL28C18.TabIndex = 2246;
            this.txtL28C18.Text = "0.00";
            this.txtL28C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C18.Value = "0.00";
            this.txtL28C15.BackColor = System.Drawing.Color.White;
            this.txtL28C15.BehindDotLength = 2;
            this.txtL28C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C15.ForeColor = System.Drawing.Color.Black;
            this.txtL28C15.ForwardDotLength = 11;
            this.txtL28C15.IMaxLength = 32767;
            this.txtL28C15.Location = new System.Drawing.Point(1156, 804);
            this.txtL28C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C15.Name = "txtL28C15";
            this.txtL28C15.Size = new System.Drawing.Size(68, 27);
            this.txtL28C15.TabIndex = 2245;
            this.txtL28C15.Text = "0.00";
            this.txtL28C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C15.Value = "0.00";
            this.txtL28C3.BackColor = System.Drawing.Color.White;
            this.txtL28C3.BehindDotLength = 2;
            this.txtL28C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C3.ForeColor = System.Drawing.Color.Black;
            this.txtL28C3.ForwardDotLength = 11;
            this.txtL28C3.IMaxLength = 32767;
            this.txtL28C3.Location = new System.Drawing.Point(369, 804);
            this.txtL28C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C3.Name = "txtL28C3";
            this.txtL28C3.Size = new System.Drawing.Size(69, 27);
            this.txtL28C3.TabIndex = 2244;
            this.txtL28C3.Text = "0.00";
            this.txtL28C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C3.Value = "0.00";
            this.txtL28C17.BackColor = System.Drawing.Color.White;
            this.txtL28C17.BehindDotLength = 2;
            this.txtL28C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C17.ForeColor = System.Drawing.Color.Black;
            this.txtL28C17.ForwardDotLength = 11;
            this.txtL28C17.IMaxLength = 32767;
            this.txtL28C17.Location = new System.Drawing.Point(1290, 804);
            this.txtL28C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C17.Name = "txtL28C17";
            this.txtL28C17.Size = new System.Drawing.Size(70, 27);
            this.txtL28C17.TabIndex = 2243;
            this.txtL28C17.Text = "0.00";
            this.txtL28C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C17.Value = "0.00";
            this.txtL28C16.BackColor = System.Drawing.Color.White;
            this.txtL28C16.BehindDotLength = 2;
            this.txtL28C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C16.ForeColor = System.Drawing.Color.Black;
            this.txtL28C16.ForwardDotLength = 11;
            this.txtL28C16.IMaxLength = 32767;
            this.txtL28C16.Location = new System.Drawing.Point(1223, 804);
            this.txtL28C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C16.Name = "txtL28C16";
            this.txtL28C16.Size = new System.Drawing.Size(68, 27);
            this.txtL28C16.TabIndex = 2242;
            this.txtL28C16.Text = "0.00";
            this.txtL28C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C16.Value = "0.00";
            this.txtL28C14.BackColor = System.Drawing.Color.White;
            this.txtL28C14.BehindDotLength = 2;
            this.txtL28C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C14.ForeColor = System.Drawing.Color.Black;
            this.txtL28C14.ForwardDotLength = 11;
            this.txtL28C14.IMaxLength = 32767;
            this.txtL28C14.Location = new System.Drawing.Point(1088, 804);
            this.txtL28C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C14.Name = "txtL28C14";
            this.txtL28C14.Size = new System.Drawing.Size(69, 27);
            this.txtL28C14.TabIndex = 2241;
            this.txtL28C14.Text = "0.00";
            this.txtL28C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C14.Value = "0.00";
            this.txtL28C13.BackColor = System.Drawing.Color.White;
            this.txtL28C13.BehindDotLength = 2;
            this.txtL28C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C13.ForeColor = System.Drawing.Color.Black;
            this.txtL28C13.ForwardDotLength = 11;
            this.txtL28C13.IMaxLength = 32767;
            this.txtL28C13.Location = new System.Drawing.Point(1023, 804);
            this.txtL28C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C13.Name = "txtL28C13";
            this.txtL28C13.Size = new System.Drawing.Size(66, 27);
            this.txtL28C13.TabIndex = 2240;
            this.txtL28C13.Text = "0.00";
            this.txtL28C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C13.Value = "0.00";
            this.txtL28C12.BackColor = System.Drawing.Color.White;
            this.txtL28C12.BehindDotLength = 2;
            this.txtL28C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C12.ForeColor = System.Drawing.Color.Black;
            this.txtL28C12.ForwardDotLength = 11;
            this.txtL28C12.IMaxLength = 32767;
            this.txtL28C12.Location = new System.Drawing.Point(966, 804);
            this.txtL28C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C12.Name = "txtL28C12";
            this.txtL28C12.Size = new System.Drawing.Size(58, 27);
            this.txtL28C12.TabIndex = 2239;
            this.txtL28C12.Text = "0.00";
            this.txtL28C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C12.Value = "0.00";
            this.txtL28C11.BackColor = System.Drawing.Color.White;
            this.txtL28C11.BehindDotLength = 2;
            this.txtL28C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C11.ForeColor = System.Drawing.Color.Black;
            this.txtL28C11.ForwardDotLength = 11;
            this.txtL28C11.IMaxLength = 32767;
            this.txtL28C11.Location = new System.Drawing.Point(917, 804);
            this.txtL28C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C11.Name = "txtL28C11";
            this.txtL28C11.Size = new System.Drawing.Size(50, 27);
            this.txtL28C11.TabIndex = 2238;
            this.txtL28C11.Text = "0.00";
            this.txtL28C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C11.Value = "0.00";
            this.txtL28C10.BackColor = System.Drawing.Color.White;
            this.txtL28C10.BehindDotLength = 2;
            this.txtL28C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C10.ForeColor = System.Drawing.Color.Black;
            this.txtL28C10.ForwardDotLength = 11;
            this.txtL28C10.IMaxLength = 32767;
            this.txtL28C10.Location = new System.Drawing.Point(849, 804);
            this.txtL28C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C10.Name = "txtL28C10";
            this.txtL28C10.Size = new System.Drawing.Size(69, 27);
            this.txtL28C10.TabIndex = 2237;
            this.txtL28C10.Text = "0.00";
            this.txtL28C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C10.Value = "0.00";
            this.txtL28C9.BackColor = System.Drawing.Color.White;
            this.txtL28C9.BehindDotLength = 2;
            this.txtL28C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C9.ForeColor = System.Drawing.Color.Black;
            this.txtL28C9.ForwardDotLength = 11;
            this.txtL28C9.IMaxLength = 32767;
            this.txtL28C9.Location = new System.Drawing.Point(780, 804);
            this.txtL28C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C9.Name = "txtL28C9";
            this.txtL28C9.Size = new System.Drawing.Size(70, 27);
            this.txtL28C9.TabIndex = 2236;
            this.txtL28C9.Text = "0.00";
            this.txtL28C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C9.Value = "0.00";
            this.txtL28C8.BackColor = System.Drawing.Color.White;
            this.txtL28C8.BehindDotLength = 2;
            this.txtL28C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C8.ForeColor = System.Drawing.Color.Black;
            this.txtL28C8.ForwardDotLength = 11;
            this.txtL28C8.IMaxLength = 32767;
            this.txtL28C8.Location = new System.Drawing.Point(710, 804);
            this.txtL28C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C8.Name = "txtL28C8";
            this.txtL28C8.Size = new System.Drawing.Size(71, 27);
            this.txtL28C8.TabIndex = 2235;
            this.txtL28C8.Text = "0.00";
            this.txtL28C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C8.Value = "0.00";
            this.txtL28C7.BackColor = System.Drawing.Color.White;
            this.txtL28C7.BehindDotLength = 2;
            this.txtL28C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C7.ForeColor = System.Drawing.Color.Black;
            this.txtL28C7.ForwardDotLength = 11;
            this.txtL28C7.IMaxLength = 32767;
            this.txtL28C7.Location = new System.Drawing.Point(643, 804);
            this.txtL28C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C7.Name = "txtL28C7";
            this.txtL28C7.Size = new System.Drawing.Size(68, 27);
            this.txtL28C7.TabIndex = 2234;
            this.txtL28C7.Text = "0.00";
            this.txtL28C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C7.Value = "0.00";
            this.txtL28C6.BackColor = System.Drawing.Color.White;
            this.txtL28C6.BehindDotLength = 2;
            this.txtL28C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C6.ForeColor = System.Drawing.Color.Black;
            this.txtL28C6.ForwardDotLength = 11;
            this.txtL28C6.IMaxLength = 32767;
            this.txtL28C6.Location = new System.Drawing.Point(575, 804);
            this.txtL28C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C6.Name = "txtL28C6";
            this.txtL28C6.Size = new System.Drawing.Size(69, 27);
            this.txtL28C6.TabIndex = 2233;
            this.txtL28C6.Text = "0.00";
            this.txtL28C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C6.Value = "0.00";
            this.txtL28C5.BackColor = System.Drawing.Color.White;
            this.txtL28C5.BehindDotLength = 2;
            this.txtL28C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C5.ForeColor = System.Drawing.Color.Black;
            this.txtL28C5.ForwardDotLength = 11;
            this.txtL28C5.IMaxLength = 32767;
            this.txtL28C5.Location = new System.Drawing.Point(506, 804);
            this.txtL28C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C5.Name = "txtL28C5";
            this.txtL28C5.Size = new System.Drawing.Size(70, 27);
            this.txtL28C5.TabIndex = 2232;
            this.txtL28C5.Text = "0.00";
            this.txtL28C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C5.Value = "0.00";
            this.txtL28C4.BackColor = System.Drawing.Color.White;
            this.txtL28C4.BehindDotLength = 2;
            this.txtL28C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C4.ForeColor = System.Drawing.Color.Black;
            this.txtL28C4.ForwardDotLength = 11;
            this.txtL28C4.IMaxLength = 32767;
            this.txtL28C4.Location = new System.Drawing.Point(437, 804);
            this.txtL28C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C4.Name = "txtL28C4";
            this.txtL28C4.Size = new System.Drawing.Size(70, 27);
            this.txtL28C4.TabIndex = 2231;
            this.txtL28C4.Text = "0.00";
            this.txtL28C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C4.Value = "0.00";
            this.txtL28C2.BackColor = System.Drawing.Color.White;
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.ForeColor = System.Drawing.Color.Black;
            this.txtL28C2.ForwardDotLength = 11;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(307, 804);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(63, 27);
            this.txtL28C2.TabIndex = 2230;
            this.txtL28C2.Text = "0.00";
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "0.00";
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(241, 804);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(67, 27);
            this.txtL28C1.TabIndex = 2229;
            this.txtL28C1.Text = "0.00";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "0.00";
            this.label113.BackColor = System.Drawing.Color.White;
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.Location = new System.Drawing.Point(42, 804);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(200, 27);
            this.label113.StarMark = false;
            this.label113.TabIndex = 2228;
            this.label113.Text = "合计（16行+19行+22行+25行）";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.Value = "合计（16行+19行+22行+25行）";
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Location = new System.Drawing.Point(-1, 804);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(44, 27);
            this.label114.StarMark = false;
            this.label114.TabIndex = 2227;
            this.label114.Text = "28";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "28";
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label106.Location = new System.Drawing.Point(42, 752);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(110, 53);
            this.label106.StarMark = false;
            this.label106.TabIndex = 2226;
            this.label106.Text = "*";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "*";
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}

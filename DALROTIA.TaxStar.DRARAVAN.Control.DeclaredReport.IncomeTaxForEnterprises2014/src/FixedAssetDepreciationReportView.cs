/*
 * Lays out a 13-row grid of numeric cells and header labels on the report panel, and greys out and
 * locks the read-only cells.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    ///  附表折旧计算表
    /// </summary>
    public partial class FixedAssetDepreciationReportView : DefaultDeclaredReport
    {
        /// <summary>
        /// Rows sit 26 pixels apart, so row 1 is at y 183 and row 13 at y 495.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label19);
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
            this.palReport.Size = new System.Drawing.Size(1184, 523);
            this.palReport.TabIndex = 11;
            // 
            // txtL13C3
            // 
            this.txtL13C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(434, 495);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.ReadOnly = true;
            this.txtL13C3.Size = new System.Drawing.Size(46, 27);
            this.txtL13C3.TabIndex = 1942;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(434, 469);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(46, 27);
            this.txtL12C3.TabIndex = 1941;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(434, 443);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(46, 27);
            this.txtL11C3.TabIndex = 1940;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForwardDotLength = 11;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(434, 417);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(46, 27);
            this.txtL10C3.TabIndex = 1939;
            this.txtL10C3.Text = "0.00";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "0.00";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(434, 391);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.ReadOnly = true;
            this.txtL9C3.Size = new System.Drawing.Size(46, 27);
            this.txtL9C3.TabIndex = 1938;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForwardDotLength = 11;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(434, 365);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(46, 27);
            this.txtL8C3.TabIndex = 1937;
            this.txtL8C3.Text = "0.00";
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "0.00";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForwardDotLength = 11;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(434, 339);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(46, 27);
            this.txtL7C3.TabIndex = 1936;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(434, 313);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(46, 27);
            this.txtL6C3.TabIndex = 1935;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(434, 287);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(46, 27);
            this.txtL5C3.TabIndex = 1934;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(434, 261);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(46, 27);
            this.txtL4C3.TabIndex = 1933;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(434, 235);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(46, 27);
            this.txtL3C3.TabIndex = 1932;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(434, 209);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(46, 27);
            this.txtL2C3.TabIndex = 1931;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(434, 183);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.ReadOnly = true;
            this.txtL1C3.Size = new System.Drawing.Size(46, 27);
            this.txtL1C3.TabIndex = 1930;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(434, 161);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(46, 23);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1929;
            this.label79.Text = "3";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "3";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Location = new System.Drawing.Point(434, 57);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 105);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1928;
            this.label78.Text = "累计折旧（扣除）额";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "累计折旧（扣除）额";
            // 
            // txtL13C20
            // 
            this.txtL13C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C20.BehindDotLength = 2;
            this.txtL13C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C20.ForeColor = System.Drawing.Color.Black;
            this.txtL13C20.ForwardDotLength = 11;
            this.txtL13C20.IMaxLength = 32767;
            this.txtL13C20.Location = new System.Drawing.Point(1155, 495);
            this.txtL13C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C20.Name = "txtL13C20";
            this.txtL13C20.ReadOnly = true;
            this.txtL13C20.Size = new System.Drawing.Size(28, 27);
            this.txtL13C20.TabIndex = 1927;
            this.txtL13C20.Text = "0.00";
            this.txtL13C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C20.Value = "0.00";
            // 
            // txtL12C20
            // 
            this.txtL12C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12C20.BehindDotLength = 2;
            this.txtL12C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C20.ForeColor = System.Drawing.Color.Black;
            this.txtL12C20.ForwardDotLength = 11;
            this.txtL12C20.IMaxLength = 32767;
            this.txtL12C20.Location = new System.Drawing.Point(1155, 469);
            this.txtL12C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C20.Name = "txtL12C20";
            this.txtL12C20.ReadOnly = true;
            this.txtL12C20.Size = new System.Drawing.Size(28, 27);
            this.txtL12C20.TabIndex = 1926;
            this.txtL12C20.Text = "0.00";
            this.txtL12C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C20.Value = "0.00";
            // 
            // txtL11C20
            // 
            this.txtL11C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C20.BehindDotLength = 2;
            this.txtL11C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C20.ForeColor = System.Drawing.Color.Black;
            this.txtL11C20.ForwardDotLength = 11;
            this.txtL11C20.IMaxLength = 32767;
            this.txtL11C20.Location = new System.Drawing.Point(1155, 443);
            this.txtL11C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C20.Name = "txtL11C20";
            this.txtL11C20.ReadOnly = true;
            this.txtL11C20.Size = new System.Drawing.Size(28, 27);
            this.txtL11C20.TabIndex = 1925;
            this.txtL11C20.Text = "0.00";
            this.txtL11C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C20.Value = "0.00";
            // 
            // txtL10C20
            // 
            this.txtL10C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C20.BehindDotLength = 2;
            this.txtL10C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C20.ForeColor = System.Drawing.Color.Black;
            this.txtL10C20.ForwardDotLength = 11;
            this.txtL10C20.IMaxLength = 32767;
            this.txtL10C20.Location = new System.Drawing.Point(1155, 417);
            this.txtL10C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C20.Name = "txtL10C20";
            this.txtL10C20.ReadOnly = true;
            this.txtL10C20.Size = new System.Drawing.Size(28, 27);
            this.txtL10C20.TabIndex = 1924;
            this.txtL10C20.Text = "0.00";
            this.txtL10C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C20.Value = "0.00";
            // 
            // txtL9C20
            // 
            this.txtL9C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C20.BehindDotLength = 2;
            this.txtL9C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C20.ForeColor = System.Drawing.Color.Black;
            this.txtL9C20.ForwardDotLength = 11;
            this.txtL9C20.IMaxLength = 32767;
            this.txtL9C20.Location = new System.Drawing.Point(1155, 391);
            this.txtL9C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C20.Name = "txtL9C20";
            this.txtL9C20.ReadOnly = true;
            this.txtL9C20.Size = new System.Drawing.Size(28, 27);
            this.txtL9C20.TabIndex = 1923;
            this.txtL9C20.Text = "0.00";
            this.txtL9C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C20.Value = "0.00";
            // 
            // txtL8C20
            // 
            this.txtL8C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C20.BehindDotLength = 2;
            this.txtL8C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C20.ForeColor = System.Drawing.Color.Black;
            this.txtL8C20.ForwardDotLength = 11;
            this.txtL8C20.IMaxLength = 32767;
            this.txtL8C20.Location = new System.Drawing.Point(1155, 365);
            this.txtL8C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C20.Name = "txtL8C20";
            this.txtL8C20.ReadOnly = true;
            this.txtL8C20.Size = new System.Drawing.Size(28, 27);
            this.txtL8C20.TabIndex = 1922;
            this.txtL8C20.Text = "0.00";
            this.txtL8C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C20.Value = "0.00";
            // 
            // txtL7C20
            // 
            this.txtL7C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C20.BehindDotLength = 2;
            this.txtL7C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C20.ForeColor = System.Drawing.Color.Black;
            this.txtL7C20.ForwardDotLength = 11;
            this.txtL7C20.IMaxLength = 32767;
            this.txtL7C20.Location = new System.Drawing.Point(1155, 339);
            this.txtL7C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C20.Name = "txtL7C20";
            this.txtL7C20.ReadOnly = true;
            this.txtL7C20.Size = new System.Drawing.Size(28, 27);
            this.txtL7C20.TabIndex = 1921;
            this.txtL7C20.Text = "0.00";
            this.txtL7C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C20.Value = "0.00";
            // 
            // txtL6C20
            // 
            this.txtL6C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C20.BehindDotLength = 2;
            this.txtL6C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C20.ForeColor = System.Drawing.Color.Black;
            this.txtL6C20.ForwardDotLength = 11;
            this.txtL6C20.IMaxLength = 32767;
            this.txtL6C20.Location = new System.Drawing.Point(1155, 313);
            this.txtL6C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C20.Name = "txtL6C20";
            this.txtL6C20.ReadOnly = true;
            this.txtL6C20.Size = new System.Drawing.Size(28, 27);
            this.txtL6C20.TabIndex = 1920;
            this.txtL6C20.Text = "0.00";
            this.txtL6C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C20.Value = "0.00";
            // 
            // txtL5C20
            // 
            this.txtL5C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C20.BehindDotLength = 2;
            this.txtL5C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C20.ForeColor = System.Drawing.Color.Black;
            this.txtL5C20.ForwardDotLength = 11;
            this.txtL5C20.IMaxLength = 32767;
            this.txtL5C20.Location = new System.Drawing.Point(1155, 287);
            this.txtL5C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C20.Name = "txtL5C20";
            this.txtL5C20.ReadOnly = true;
            this.txtL5C20.Size = new System.Drawing.Size(28, 27);
            this.txtL5C20.TabIndex = 1919;
            this.txtL5C20.Text = "0.00";
            this.txtL5C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C20.Value = "0.00";
            // 
            // txtL4C20
            // 
            this.txtL4C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C20.BehindDotLength = 2;
            this.txtL4C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C20.ForeColor = System.Drawing.Color.Black;
            this.txtL4C20.ForwardDotLength = 11;
            this.txtL4C20.IMaxLength = 32767;
            this.txtL4C20.Location = new System.Drawing.Point(1155, 261);
            this.txtL4C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C20.Name = "txtL4C20";
            this.txtL4C20.ReadOnly = true;
            this.txtL4C20.Size = new System.Drawing.Size(28, 27);
            this.txtL4C20.TabIndex = 1918;
            this.txtL4C20.Text = "0.00";
            this.txtL4C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C20.Value = "0.00";
            // 
            // txtL3C20
            // 
            this.txtL3C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C20.BehindDotLength = 2;
            this.txtL3C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C20.ForeColor = System.Drawing.Color.Black;
            this.txtL3C20.ForwardDotLength = 11;
            this.txtL3C20.IMaxLength = 32767;
            this.txtL3C20.Location = new System.Drawing.Point(1155, 235);
            this.txtL3C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C20.Name = "txtL3C20";
            this.txtL3C20.ReadOnly = true;
            this.txtL3C20.Size = new System.Drawing.Size(28, 27);
            this.txtL3C20.TabIndex = 1917;
            this.txtL3C20.Text = "0.00";
            this.txtL3C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C20.Value = "0.00";
            // 
            // txtL2C20
            // 
            this.txtL2C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C20.BehindDotLength = 2;
            this.txtL2C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C20.ForeColor = System.Drawing.Color.Black;
            this.txtL2C20.ForwardDotLength = 11;
            this.txtL2C20.IMaxLength = 32767;
            this.txtL2C20.Location = new System.Drawing.Point(1155, 209);
            this.txtL2C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C20.Name = "txtL2C20";
            this.txtL2C20.ReadOnly = true;
            this.txtL2C20.Size = new System.Drawing.Size(28, 27);
            this.txtL2C20.TabIndex = 1916;
            this.txtL2C20.Text = "0.00";
            this.txtL2C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C20.Value = "0.00";
            // 
            // txtL1C20
            // 
            this.txtL1C20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C20.BehindDotLength = 2;
            this.txtL1C20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C20.ForeColor = System.Drawing.Color.Black;
            this.txtL1C20.ForwardDotLength = 11;
            this.txtL1C20.IMaxLength = 32767;
            this.txtL1C20.Location = new System.Drawing.Point(1155, 183);
            this.txtL1C20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C20.Name = "txtL1C20";
            this.txtL1C20.ReadOnly = true;
            this.txtL1C20.Size = new System.Drawing.Size(28, 27);
            this.txtL1C20.TabIndex = 1915;
            this.txtL1C20.Text = "0.00";
            this.txtL1C20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C20.Value = "0.00";
            // 
            // txtL13C19
            // 
            this.txtL13C19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C19.BehindDotLength = 2;
            this.txtL13C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C19.ForeColor = System.Drawing.Color.Black;
            this.txtL13C19.ForwardDotLength = 11;
            this.txtL13C19.IMaxLength = 32767;
            this.txtL13C19.Location = new System.Drawing.Point(1127, 495);
            this.txtL13C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C19.Name = "txtL13C19";
            this.txtL13C19.ReadOnly = true;
            this.txtL13C19.Size = new System.Drawing.Size(29, 27);
            this.txtL13C19.TabIndex = 1914;
            this.txtL13C19.Text = "0.00";
            this.txtL13C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C19.Value = "0.00";
            // 
            // txtL12C19
            // 
            this.txtL12C19.BehindDotLength = 2;
            this.txtL12C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C19.ForwardDotLength = 11;
            this.txtL12C19.IMaxLength = 32767;
            this.txtL12C19.Location = new System.Drawing.Point(1127, 469);
            this.txtL12C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C19.Name = "txtL12C19";
            this.txtL12C19.Size = new System.Drawing.Size(29, 27);
            this.txtL12C19.TabIndex = 1913;
            this.txtL12C19.Text = "0.00";
            this.txtL12C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C19.Value = "0.00";
            // 
            // txtL11C19
            // 
            this.txtL11C19.BehindDotLength = 2;
            this.txtL11C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C19.ForwardDotLength = 11;
            this.txtL11C19.IMaxLength = 32767;
            this.txtL11C19.Location = new System.Drawing.Point(1127, 443);
            this.txtL11C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C19.Name = "txtL11C19";
            this.txtL11C19.Size = new System.Drawing.Size(29, 27);
            this.txtL11C19.TabIndex = 1912;
            this.txtL11C19.Text = "0.00";
            this.txtL11C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C19.Value = "0.00";
            // 
            // txtL10C19
            // 
            this.txtL10C19.BehindDotLength = 2;
            this.txtL10C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C19.ForwardDotLength = 11;
            this.txtL10C19.IMaxLength = 32767;
            this.txtL10C19.Location = new System.Drawing.Point(1127, 417);
            this.txtL10C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C19.Name = "txtL10C19";
            this.txtL10C19.Size = new System.Drawing.Size(29, 27);
            this.txtL10C19.TabIndex = 1911;
            this.txtL10C19.Text = "0.00";
            this.txtL10C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C19.Value = "0.00";
            // 
            // txtL9C19
            // 
            this.txtL9C19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C19.BehindDotLength = 2;
            this.txtL9C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C19.ForeColor = System.Drawing.Color.Black;
            this.txtL9C19.ForwardDotLength = 11;
            this.txtL9C19.IMaxLength = 32767;
            this.txtL9C19.Location = new System.Drawing.Point(1127, 391);
            this.txtL9C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C19.Name = "txtL9C19";
            this.txtL9C19.ReadOnly = true;
            this.txtL9C19.Size = new System.Drawing.Size(29, 27);
            this.txtL9C19.TabIndex = 1910;
            this.txtL9C19.Text = "0.00";
            this.txtL9C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C19.Value = "0.00";
            // 
            // txtL8C19
            // 
            this.txtL8C19.BehindDotLength = 2;
            this.txtL8C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C19.ForwardDotLength = 11;
            this.txtL8C19.IMaxLength = 32767;
            this.txtL8C19.Location = new System.Drawing.Point(1127, 365);
            this.txtL8C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C19.Name = "txtL8C19";
            this.txtL8C19.Size = new System.Drawing.Size(29, 27);
            this.txtL8C19.TabIndex = 1909;
            this.txtL8C19.Text = "0.00";
            this.txtL8C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C19.Value = "0.00";
            // 
            // txtL7C19
            // 
            this.txtL7C19.BehindDotLength = 2;
            this.txtL7C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C19.ForwardDotLength = 11;
            this.txtL7C19.IMaxLength = 32767;
            this.txtL7C19.Location = new System.Drawing.Point(1127, 339);
            this.txtL7C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C19.Name = "txtL7C19";
            this.txtL7C19.Size = new System.Drawing.Size(29, 27);
            this.txtL7C19.TabIndex = 1908;
            this.txtL7C19.Text = "0.00";
            this.txtL7C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C19.Value = "0.00";
            // 
            // txtL6C19
            // 
            this.txtL6C19.BehindDotLength = 2;
            this.txtL6C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C19.ForwardDotLength = 11;
            this.txtL6C19.IMaxLength = 32767;
            this.txtL6C19.Location = new System.Drawing.Point(1127, 313);
            this.txtL6C19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C19.Name = "txtL6C19";
            this.txtL6C19.Size = new System.Drawing.Size(29, 27);
            this.txtL6C19.TabIndex = 1907;
            this.txtL6C19.Text = "0.00";
            this.txtL6C19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C19.Value = "0.00";
            // 
            // txtL5C19
            // 
            this.txtL5C19.BehindDotLength = 2;
            this.txtL5C19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C19.ForwardDotLength = 11;
            this.txtL5C19.IMaxLength = 32767;
            this.txtL5C19.Location = new System.Drawing.Point(1127, 287);
        }
    }
}

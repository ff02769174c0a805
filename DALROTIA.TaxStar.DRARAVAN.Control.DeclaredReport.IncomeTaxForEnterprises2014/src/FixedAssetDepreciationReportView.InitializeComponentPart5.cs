/*
 * Lays out a grid of numeric input boxes 26 pixels apart, each starting at "0.00"; rows 1, 9 and
 * 13 are shaded and read-only.
 */
#region 引用
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using System.Drawing;
#endregion
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
    /// <summary>
    /// 固定资产加速折旧（扣除）情况之主窗体
    /// </summary>
    public partial class FixedAssetDepreciationReportView {
        /// <summary>
        /// Tab order runs down each column from row 1 to 13, then on to the next column: L13C11 is
        /// 1810 and L1C12 is 1811.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtL3C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C12.ForwardDotLength = 11;
            this.txtL3C12.IMaxLength = 32767;
            this.txtL3C12.Location = new System.Drawing.Point(844, 235);
            this.txtL3C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C12.Name = "txtL3C12";
            this.txtL3C12.Size = new System.Drawing.Size(47, 27);
            this.txtL3C12.TabIndex = 1813;
            this.txtL3C12.Text = "0.00";
            this.txtL3C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C12.Value = "0.00";
            // 
            // txtL2C12
            // 
            this.txtL2C12.BehindDotLength = 2;
            this.txtL2C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C12.ForwardDotLength = 11;
            this.txtL2C12.IMaxLength = 32767;
            this.txtL2C12.Location = new System.Drawing.Point(844, 209);
            this.txtL2C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C12.Name = "txtL2C12";
            this.txtL2C12.Size = new System.Drawing.Size(47, 27);
            this.txtL2C12.TabIndex = 1812;
            this.txtL2C12.Text = "0.00";
            this.txtL2C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C12.Value = "0.00";
            // 
            // txtL1C12
            // 
            this.txtL1C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C12.BehindDotLength = 2;
            this.txtL1C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C12.ForeColor = System.Drawing.Color.Black;
            this.txtL1C12.ForwardDotLength = 11;
            this.txtL1C12.IMaxLength = 32767;
            this.txtL1C12.Location = new System.Drawing.Point(844, 183);
            this.txtL1C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C12.Name = "txtL1C12";
            this.txtL1C12.ReadOnly = true;
            this.txtL1C12.Size = new System.Drawing.Size(47, 27);
            this.txtL1C12.TabIndex = 1811;
            this.txtL1C12.Text = "0.00";
            this.txtL1C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C12.Value = "0.00";
            // 
            // txtL13C11
            // 
            this.txtL13C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C11.BehindDotLength = 2;
            this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C11.ForeColor = System.Drawing.Color.Black;
            this.txtL13C11.ForwardDotLength = 11;
            this.txtL13C11.IMaxLength = 32767;
            this.txtL13C11.Location = new System.Drawing.Point(798, 495);
            this.txtL13C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C11.Name = "txtL13C11";
            this.txtL13C11.ReadOnly = true;
            this.txtL13C11.Size = new System.Drawing.Size(47, 27);
            this.txtL13C11.TabIndex = 1810;
            this.txtL13C11.Text = "0.00";
            this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C11.Value = "0.00";
            // 
            // txtL12C11
            // 
            this.txtL12C11.BehindDotLength = 2;
            this.txtL12C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C11.ForwardDotLength = 11;
            this.txtL12C11.IMaxLength = 32767;
            this.txtL12C11.Location = new System.Drawing.Point(798, 469);
            this.txtL12C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C11.Name = "txtL12C11";
            this.txtL12C11.Size = new System.Drawing.Size(47, 27);
            this.txtL12C11.TabIndex = 1809;
            this.txtL12C11.Text = "0.00";
            this.txtL12C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C11.Value = "0.00";
            // 
            // txtL11C11
            // 
            this.txtL11C11.BehindDotLength = 2;
            this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C11.ForwardDotLength = 11;
            this.txtL11C11.IMaxLength = 32767;
            this.txtL11C11.Location = new System.Drawing.Point(798, 443);
            this.txtL11C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C11.Name = "txtL11C11";
            this.txtL11C11.Size = new System.Drawing.Size(47, 27);
            this.txtL11C11.TabIndex = 1808;
            this.txtL11C11.Text = "0.00";
            this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C11.Value = "0.00";
            // 
            // txtL10C11
            // 
            this.txtL10C11.BehindDotLength = 2;
            this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C11.ForwardDotLength = 11;
            this.txtL10C11.IMaxLength = 32767;
            this.txtL10C11.Location = new System.Drawing.Point(798, 417);
            this.txtL10C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C11.Name = "txtL10C11";
            this.txtL10C11.Size = new System.Drawing.Size(47, 27);
            this.txtL10C11.TabIndex = 1807;
            this.txtL10C11.Text = "0.00";
            this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C11.Value = "0.00";
            // 
            // txtL9C11
            // 
            this.txtL9C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C11.BehindDotLength = 2;
            this.txtL9C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C11.ForeColor = System.Drawing.Color.Black;
            this.txtL9C11.ForwardDotLength = 11;
            this.txtL9C11.IMaxLength = 32767;
            this.txtL9C11.Location = new System.Drawing.Point(798, 391);
            this.txtL9C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C11.Name = "txtL9C11";
            this.txtL9C11.ReadOnly = true;
            this.txtL9C11.Size = new System.Drawing.Size(47, 27);
            this.txtL9C11.TabIndex = 1806;
            this.txtL9C11.Text = "0.00";
            this.txtL9C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C11.Value = "0.00";
            // 
            // txtL8C11
            // 
            this.txtL8C11.BehindDotLength = 2;
            this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C11.ForwardDotLength = 11;
            this.txtL8C11.IMaxLength = 32767;
            this.txtL8C11.Location = new System.Drawing.Point(798, 365);
            this.txtL8C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C11.Name = "txtL8C11";
            this.txtL8C11.Size = new System.Drawing.Size(47, 27);
            this.txtL8C11.TabIndex = 1805;
            this.txtL8C11.Text = "0.00";
            this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C11.Value = "0.00";
            // 
            // txtL7C11
            // 
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.ForwardDotLength = 11;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(798, 339);
            this.txtL7C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.Size = new System.Drawing.Size(47, 27);
            this.txtL7C11.TabIndex = 1804;
            this.txtL7C11.Text = "0.00";
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "0.00";
            // 
            // txtL6C11
            // 
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.ForwardDotLength = 11;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(798, 313);
            this.txtL6C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.Size = new System.Drawing.Size(47, 27);
            this.txtL6C11.TabIndex = 1803;
            this.txtL6C11.Text = "0.00";
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "0.00";
            // 
            // txtL5C11
            // 
            this.txtL5C11.BehindDotLength = 2;
            this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C11.ForwardDotLength = 11;
            this.txtL5C11.IMaxLength = 32767;
            this.txtL5C11.Location = new System.Drawing.Point(798, 287);
            this.txtL5C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C11.Name = "txtL5C11";
            this.txtL5C11.Size = new System.Drawing.Size(47, 27);
            this.txtL5C11.TabIndex = 1802;
            this.txtL5C11.Text = "0.00";
            this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C11.Value = "0.00";
            // 
            // txtL4C11
            // 
            this.txtL4C11.BehindDotLength = 2;
            this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C11.ForwardDotLength = 11;
            this.txtL4C11.IMaxLength = 32767;
            this.txtL4C11.Location = new System.Drawing.Point(798, 261);
            this.txtL4C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C11.Name = "txtL4C11";
            this.txtL4C11.Size = new System.Drawing.Size(47, 27);
            this.txtL4C11.TabIndex = 1801;
            this.txtL4C11.Text = "0.00";
            this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C11.Value = "0.00";
            // 
            // txtL3C11
            // 
            this.txtL3C11.BehindDotLength = 2;
            this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C11.ForwardDotLength = 11;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(798, 235);
            this.txtL3C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.Size = new System.Drawing.Size(47, 27);
            this.txtL3C11.TabIndex = 1800;
            this.txtL3C11.Text = "0.00";
            this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C11.Value = "0.00";
            // 
            // txtL2C11
            // 
            this.txtL2C11.BehindDotLength = 2;
            this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C11.ForwardDotLength = 11;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(798, 209);
            this.txtL2C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.Size = new System.Drawing.Size(47, 27);
            this.txtL2C11.TabIndex = 1799;
            this.txtL2C11.Text = "0.00";
            this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C11.Value = "0.00";
            // 
            // txtL1C11
            // 
            this.txtL1C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C11.BehindDotLength = 2;
            this.txtL1C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C11.ForeColor = System.Drawing.Color.Black;
            this.txtL1C11.ForwardDotLength = 11;
            this.txtL1C11.IMaxLength = 32767;
            this.txtL1C11.Location = new System.Drawing.Point(798, 183);
            this.txtL1C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C11.Name = "txtL1C11";
            this.txtL1C11.ReadOnly = true;
            this.txtL1C11.Size = new System.Drawing.Size(47, 27);
            this.txtL1C11.TabIndex = 1798;
            this.txtL1C11.Text = "0.00";
            this.txtL1C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C11.Value = "0.00";
            // 
            // txtL13C10
            // 
            this.txtL13C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C10.BehindDotLength = 2;
            this.txtL13C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C10.ForeColor = System.Drawing.Color.Black;
            this.txtL13C10.ForwardDotLength = 11;
            this.txtL13C10.IMaxLength = 32767;
            this.txtL13C10.Location = new System.Drawing.Point(753, 495);
            this.txtL13C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C10.Name = "txtL13C10";
            this.txtL13C10.ReadOnly = true;
            this.txtL13C10.Size = new System.Drawing.Size(46, 27);
            this.txtL13C10.TabIndex = 1797;
            this.txtL13C10.Text = "0.00";
            this.txtL13C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C10.Value = "0.00";
            // 
            // txtL12C10
            // 
            this.txtL12C10.BehindDotLength = 2;
            this.txtL12C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C10.ForwardDotLength = 11;
            this.txtL12C10.IMaxLength = 32767;
            this.txtL12C10.Location = new System.Drawing.Point(753, 469);
            this.txtL12C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C10.Name = "txtL12C10";
            this.txtL12C10.Size = new System.Drawing.Size(46, 27);
            this.txtL12C10.TabIndex = 1796;
            this.txtL12C10.Text = "0.00";
            this.txtL12C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C10.Value = "0.00";
            // 
            // txtL11C10
            // 
            this.txtL11C10.BehindDotLength = 2;
            this.txtL11C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C10.ForwardDotLength = 11;
            this.txtL11C10.IMaxLength = 32767;
            this.txtL11C10.Location = new System.Drawing.Point(753, 443);
            this.txtL11C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C10.Name = "txtL11C10";
            this.txtL11C10.Size = new System.Drawing.Size(46, 27);
            this.txtL11C10.TabIndex = 1795;
            this.txtL11C10.Text = "0.00";
            this.txtL11C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C10.Value = "0.00";
            // 
            // txtL10C10
            // 
            this.txtL10C10.BehindDotLength = 2;
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.ForwardDotLength = 11;
            this.txtL10C10.IMaxLength = 32767;
            this.txtL10C10.Location = new System.Drawing.Point(753, 417);
            this.txtL10C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.Size = new System.Drawing.Size(46, 27);
            this.txtL10C10.TabIndex = 1794;
            this.txtL10C10.Text = "0.00";
            this.txtL10C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C10.Value = "0.00";
            // 
            // txtL9C10
            // 
            this.txtL9C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C10.BehindDotLength = 2;
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.ForeColor = System.Drawing.Color.Black;
            this.txtL9C10.ForwardDotLength = 11;
            this.txtL9C10.IMaxLength = 32767;
            this.txtL9C10.Location = new System.Drawing.Point(753, 391);
            this.txtL9C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.ReadOnly = true;
            this.txtL9C10.Size = new System.Drawing.Size(46, 27);
            this.txtL9C10.TabIndex = 1793;
            this.txtL9C10.Text = "0.00";
            this.txtL9C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C10.Value = "0.00";
            // 
            // txtL8C10
            // 
            this.txtL8C10.BehindDotLength = 2;
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.ForwardDotLength = 11;
            this.txtL8C10.IMaxLength = 32767;
            this.txtL8C10.Location = new System.Drawing.Point(753, 365);
            this.txtL8C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.Size = new System.Drawing.Size(46, 27);
            this.txtL8C10.TabIndex = 1792;
            this.txtL8C10.Text = "0.00";
            this.txtL8C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C10.Value = "0.00";
            // 
            // txtL7C10
            // 
            this.txtL7C10.BehindDotLength = 2;
            this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C10.ForwardDotLength = 11;
            this.txtL7C10.IMaxLength = 32767;
            this.txtL7C10.Location = new System.Drawing.Point(753, 339);
            this.txtL7C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C10.Name = "txtL7C10";
            this.txtL7C10.Size = new System.Drawing.Size(46, 27);
            this.txtL7C10.TabIndex = 1791;
            this.txtL7C10.Text = "0.00";
            this.txtL7C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C10.Value = "0.00";
            // 
            // txtL6C10
            // 
            this.txtL6C10.BehindDotLength = 2;
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.ForwardDotLength = 11;
            this.txtL6C10.IMaxLength = 32767;
            this.txtL6C10.Location = new System.Drawing.Point(753, 313);
            this.txtL6C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.Size = new System.Drawing.Size(46, 27);
            this.txtL6C10.TabIndex = 1790;
            this.txtL6C10.Text = "0.00";
            this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C10.Value = "0.00";
            // 
            // txtL5C10
            // 
            this.txtL5C10.BehindDotLength = 2;
            this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C10.ForwardDotLength = 11;
            this.txtL5C10.IMaxLength = 32767;
            this.txtL5C10.Location = new System.Drawing.Point(753, 287);
            this.txtL5C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C10.Name = "txtL5C10";
            this.txtL5C10.Size = new System.Drawing.Size(46, 27);
            this.txtL5C10.TabIndex = 1789;
            this.txtL5C10.Text = "0.00";
            this.txtL5C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C10.Value = "0.00";
            // 
            // txtL4C10
            // 
            this.txtL4C10.BehindDotLength = 2;
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.ForwardDotLength = 11;
            this.txtL4C10.IMaxLength = 32767;
            this.txtL4C10.Location = new System.Drawing.Point(753, 261);
            this.txtL4C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.Size = new System.Drawing.Size(46, 27);
            this.txtL4C10.TabIndex = 1788;
            this.txtL4C10.Text = "0.00";
            this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C10.Value = "0.00";
            // 
            // txtL3C10
            // 
            this.txtL3C10.BehindDotLength = 2;
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(753, 235);
            this.txtL3C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(46, 27);
            this.txtL3C10.TabIndex = 1787;
            this.txtL3C10.Text = "0.00";
            this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C10.Value = "0.00";
            // 
            // txtL2C10
            // 
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(753, 209);
            this.txtL2C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(46, 27);
            this.txtL2C10.TabIndex = 1786;
            this.txtL2C10.Text = "0.00";
            this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C10.Value = "0.00";
            // 
            // txtL1C10
            // 
            this.txtL1C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.ForeColor = System.Drawing.Color.Black;
            this.txtL1C10.ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(753, 183);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.ReadOnly = true;
            this.txtL1C10.Size = new System.Drawing.Size(46, 27);
            this.txtL1C10.TabIndex = 1785;
            this.txtL1C10.Text = "0.00";
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "0.00";
            // 
            // txtL13C9
            // 
            this.txtL13C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C9.BehindDotLength = 2;
            this.txtL13C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C9.ForeColor = System.Drawing.Color.Black;
            this.txtL13C9.ForwardDotLength = 11;
            this.txtL13C9.IMaxLength = 32767;
            this.txtL13C9.Location = new System.Drawing.Point(707, 495);
            this.txtL13C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C9.Name = "txtL13C9";
            this.txtL13C9.ReadOnly = true;
            this.txtL13C9.Size = new System.Drawing.Size(47, 27);
            this.txtL13C9.TabIndex = 1784;
            this.txtL13C9.Text = "0.00";
            this.txtL13C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C9.Value = "0.00";
            // 
            // txtL12C9
            // 
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.ForwardDotLength = 11;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(707, 469);
            this.txtL12C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(47, 27);
            this.txtL12C9.TabIndex = 1783;
            this.txtL12C9.Text = "0.00";
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "0.00";
            // 
            // txtL11C9
            // 
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.ForwardDotLength = 11;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(707, 443);
            this.txtL11C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.Size = new System.Drawing.Size(47, 27);
            this.txtL11C9.TabIndex = 1782;
            this.txtL11C9.Text = "0.00";
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "0.00";
            // 
            // txtL10C9
            // 
            this.txtL10C9.BehindDotLength = 2;
            this.txtL10C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C9.ForwardDotLength = 11;
            this.txtL10C9.IMaxLength = 32767;
            this.txtL10C9.Location = new System.Drawing.Point(707, 417);
            this.txtL10C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C9.Name = "txtL10C9";
            this.txtL10C9.Size = new System.Drawing.Size(47, 27);
            this.txtL10C9.TabIndex = 1781;
            this.txtL10C9.Text = "0.00";
            this.txtL10C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C9.Value = "0.00";
            // 
            // txtL9C9
            // 
            this.txtL9C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.ForeColor = System.Drawing.Color.Black;
            this.txtL9C9.ForwardDotLength = 11;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(707, 391);
            this.txtL9C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.ReadOnly = true;
            this.txtL9C9.Size = new System.Drawing.Size(47, 27);
            this.txtL9C9.TabIndex = 1780;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            // 
            // txtL8C9
            // 
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.ForwardDotLength = 11;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(707, 365);
            this.txtL8C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.Size = new System.Drawing.Size(47, 27);
            this.txtL8C9.TabIndex = 1779;
            this.txtL8C9.Text = "0.00";
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "0.00";
            // 
            // txtL7C9
            // 
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.ForwardDotLength = 11;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(707, 339);
            this.txtL7C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.Size = new System.Drawing.Size(47, 27);
            this.txtL7C9.TabIndex = 1778;
            this.txtL7C9.Text = "0.00";
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "0.00";
            // 
            // txtL6C9
            // 
            this.txtL6C9.BehindDotLength = 2;
            this.txtL6C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C9.ForwardDotLength = 11;
            this.txtL6C9.IMaxLength = 32767;
            this.txtL6C9.Location = new System.Drawing.Point(707, 313);
            this.txtL6C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C9.Name = "txtL6C9";
            this.txtL6C9.Size = new System.Drawing.Size(47, 27);
            this.txtL6C9.TabIndex = 1777;
            this.txtL6C9.Text = "0.00";
            this.txtL6C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C9.Value = "0.00";
            // 
            // txtL5C9
            // 
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.ForwardDotLength = 11;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(707, 287);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.Size = new System.Drawing.Size(47, 27);
            this.txtL5C9.TabIndex = 1776;
            this.txtL5C9.Text = "0.00";
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "0.00";
            // 
            // txtL4C9
            // 
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(707, 261);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(47, 27);
            this.txtL4C9.TabIndex = 1775;
            this.txtL4C9.Text = "0.00";
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "0.00";
            // 
            // txtL3C9
            // 
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(707, 235);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(47, 27);
            this.txtL3C9.TabIndex = 1774;
            this.txtL3C9.Text = "0.00";
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "0.00";
            // 
            // txtL2C9
            // 
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(707, 209);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(47, 27);
            this.txtL2C9.TabIndex = 1773;
            this.txtL2C9.Text = "0.00";
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "0.00";
            // 
            // txtL1C9
            // 
            this.txtL1C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForeColor = System.Drawing.Color.Black;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(707, 183);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.ReadOnly = true;
            this.txtL1C9.Size = new System.Drawing.Size(47, 27);
            this.txtL1C9.TabIndex = 1772;
            this.txtL1C9.Text = "0.00";
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "0.00";
            // 
            // txtL13C8
            // 
            this.txtL13C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.ForeColor = System.Drawing.Color.Black;
            this.txtL13C8.ForwardDotLength = 11;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(661, 495);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.ReadOnly = true;
            this.txtL13C8.Size = new System.Drawing.Size(47, 27);
            this.txtL13C8.TabIndex = 1771;
            this.txtL13C8.Text = "0.00";
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "0.00";
            // 
            // txtL12C8
            // 
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.ForwardDotLength = 11;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(661, 469);
            this.txtL12C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C8.Name = "txtL12C8";
            this.txtL12C8.Size = new System.Drawing.Size(47, 27);
            this.txtL12C8.TabIndex = 1770;
            this.txtL12C8.Text = "0.00";
            this.txtL12C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C8.Value = "0.00";
            // 
            // txtL11C8
            // 
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.ForwardDotLength = 11;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(661, 443);
            this.txtL11C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.Size = new System.Drawing.Size(47, 27);
            this.txtL11C8.TabIndex = 1769;
            this.txtL11C8.Text = "0.00";
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "0.00";
            // 
            // txtL10C8
            // 
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.ForwardDotLength = 11;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(661, 417);
            this.txtL10C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(47, 27);
            this.txtL10C8.TabIndex = 1768;
            this.txtL10C8.Text = "0.00";
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "0.00";
            // 
            // txtL9C8
            // 
            this.txtL9C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.ForeColor = System.Drawing.Color.Black;
            this.txtL9C8.ForwardDotLength = 11;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(661, 391);
            this.txtL9C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.ReadOnly = true;
            this.txtL9C8.Size = new System.Drawing.Size(47, 27);
            this.txtL9C8.TabIndex = 1767;
            this.txtL9C8.Text = "0.00";
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "0.00";
            // 
            // txtL8C8
            // 
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.ForwardDotLength = 11;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(661, 365);
            this.txtL8C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.Size = new System.Drawing.Size(47, 27);
            this.txtL8C8.TabIndex = 1766;
            this.txtL8C8.Text = "0.00";
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "0.00";
            // 
            // txtL7C8
            // 
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.ForwardDotLength = 11;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(661, 339);
            this.txtL7C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.Size = new System.Drawing.Size(47, 27);
        }
    }
}

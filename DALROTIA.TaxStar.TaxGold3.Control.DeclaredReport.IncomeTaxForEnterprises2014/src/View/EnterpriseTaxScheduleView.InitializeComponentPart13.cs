/*
 * Sets layout and default "0.00" text for a grid of numeric text boxes, rows 1–13 across four
 * columns, plus one bordered label.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 《固定资产（在建工程）加速折旧优惠明细表》页面
    /// </summary>    
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        /// <summary>
        /// Rows sit 26 pixels apart, starting at y 102; each MaxValue array {-1,-1,-1,0} builds
        /// decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.txtL13C5.Value = "0.00";
            this.txtL12C5.BehindDotLength = 2;
            this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C5.ForwardDotLength = 11;
            this.txtL12C5.IMaxLength = 32767;
            this.txtL12C5.Location = new System.Drawing.Point(506, 388);
            this.txtL12C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C5.Name = "txtL12C5";
            this.txtL12C5.Size = new System.Drawing.Size(70, 27);
            this.txtL12C5.TabIndex = 1731;
            this.txtL12C5.Text = "0.00";
            this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C5.Value = "0.00";
            this.txtL11C5.BehindDotLength = 2;
            this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C5.ForwardDotLength = 11;
            this.txtL11C5.IMaxLength = 32767;
            this.txtL11C5.Location = new System.Drawing.Point(506, 362);
            this.txtL11C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C5.Name = "txtL11C5";
            this.txtL11C5.Size = new System.Drawing.Size(70, 27);
            this.txtL11C5.TabIndex = 1730;
            this.txtL11C5.Text = "0.00";
            this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C5.Value = "0.00";
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForwardDotLength = 11;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(506, 336);
            this.txtL10C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.Size = new System.Drawing.Size(70, 27);
            this.txtL10C5.TabIndex = 1729;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C5.Value = "0.00";
            this.txtL9C5.BackColor = System.Drawing.Color.White;
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForeColor = System.Drawing.Color.Black;
            this.txtL9C5.ForwardDotLength = 11;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(506, 310);
            this.txtL9C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.Size = new System.Drawing.Size(70, 27);
            this.txtL9C5.TabIndex = 1728;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C5.Value = "0.00";
            this.txtL8C5.BehindDotLength = 2;
            this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C5.ForwardDotLength = 11;
            this.txtL8C5.IMaxLength = 32767;
            this.txtL8C5.Location = new System.Drawing.Point(506, 284);
            this.txtL8C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C5.Name = "txtL8C5";
            this.txtL8C5.Size = new System.Drawing.Size(70, 27);
            this.txtL8C5.TabIndex = 1727;
            this.txtL8C5.Text = "0.00";
            this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C5.Value = "0.00";
            this.txtL7C5.BehindDotLength = 2;
            this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C5.ForwardDotLength = 11;
            this.txtL7C5.IMaxLength = 32767;
            this.txtL7C5.Location = new System.Drawing.Point(506, 258);
            this.txtL7C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C5.Name = "txtL7C5";
            this.txtL7C5.Size = new System.Drawing.Size(70, 27);
            this.txtL7C5.TabIndex = 1726;
            this.txtL7C5.Text = "0.00";
            this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C5.Value = "0.00";
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForwardDotLength = 11;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(506, 232);
            this.txtL6C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(70, 27);
            this.txtL6C5.TabIndex = 1725;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C5.Value = "0.00";
            this.txtL5C5.BehindDotLength = 2;
            this.txtL5C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C5.ForwardDotLength = 11;
            this.txtL5C5.IMaxLength = 32767;
            this.txtL5C5.Location = new System.Drawing.Point(506, 206);
            this.txtL5C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C5.Name = "txtL5C5";
            this.txtL5C5.Size = new System.Drawing.Size(70, 27);
            this.txtL5C5.TabIndex = 1724;
            this.txtL5C5.Text = "0.00";
            this.txtL5C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C5.Value = "0.00";
            this.txtL4C5.BehindDotLength = 2;
            this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C5.ForwardDotLength = 11;
            this.txtL4C5.IMaxLength = 32767;
            this.txtL4C5.Location = new System.Drawing.Point(506, 180);
            this.txtL4C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(70, 27);
            this.txtL4C5.TabIndex = 1723;
            this.txtL4C5.Text = "0.00";
            this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C5.Value = "0.00";
            this.txtL3C5.BehindDotLength = 2;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(506, 154);
            this.txtL3C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(70, 27);
            this.txtL3C5.TabIndex = 1722;
            this.txtL3C5.Text = "0.00";
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C5.Value = "0.00";
            this.txtL2C5.BehindDotLength = 2;
            this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C5.ForwardDotLength = 11;
            this.txtL2C5.IMaxLength = 32767;
            this.txtL2C5.Location = new System.Drawing.Point(506, 128);
            this.txtL2C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.Size = new System.Drawing.Size(70, 27);
            this.txtL2C5.TabIndex = 1721;
            this.txtL2C5.Text = "0.00";
            this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C5.Value = "0.00";
            this.txtL1C5.BackColor = System.Drawing.Color.White;
            this.txtL1C5.BehindDotLength = 2;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForeColor = System.Drawing.Color.Black;
            this.txtL1C5.ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(506, 102);
            this.txtL1C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.Size = new System.Drawing.Size(70, 27);
            this.txtL1C5.TabIndex = 1720;
            this.txtL1C5.Text = "0.00";
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C5.Value = "0.00";
            this.txtL13C4.BackColor = System.Drawing.Color.White;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForeColor = System.Drawing.Color.Black;
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(437, 414);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(70, 27);
            this.txtL13C4.TabIndex = 1719;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(437, 388);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(70, 27);
            this.txtL12C4.TabIndex = 1718;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForwardDotLength = 11;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(437, 362);
            this.txtL11C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.Size = new System.Drawing.Size(70, 27);
            this.txtL11C4.TabIndex = 1717;
            this.txtL11C4.Text = "0.00";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "0.00";
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForwardDotLength = 11;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(437, 336);
            this.txtL10C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(70, 27);
            this.txtL10C4.TabIndex = 1716;
            this.txtL10C4.Text = "0.00";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "0.00";
            this.txtL9C4.BackColor = System.Drawing.Color.White;
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForeColor = System.Drawing.Color.Black;
            this.txtL9C4.ForwardDotLength = 11;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(437, 310);
            this.txtL9C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(70, 27);
            this.txtL9C4.TabIndex = 1715;
            this.txtL9C4.Text = "0.00";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "0.00";
            this.txtL8C4.BehindDotLength = 2;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.ForwardDotLength = 11;
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(437, 284);
            this.txtL8C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.Size = new System.Drawing.Size(70, 27);
            this.txtL8C4.TabIndex = 1714;
            this.txtL8C4.Text = "0.00";
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "0.00";
            this.txtL7C4.BehindDotLength = 2;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.ForwardDotLength = 11;
            this.txtL7C4.IMaxLength = 32767;
            this.txtL7C4.Location = new System.Drawing.Point(437, 258);
            this.txtL7C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.Size = new System.Drawing.Size(70, 27);
            this.txtL7C4.TabIndex = 1713;
            this.txtL7C4.Text = "0.00";
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C4.Value = "0.00";
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForwardDotLength = 11;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(437, 232);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(70, 27);
            this.txtL6C4.TabIndex = 1712;
            this.txtL6C4.Text = "0.00";
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "0.00";
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.ForwardDotLength = 11;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(437, 206);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.Size = new System.Drawing.Size(70, 27);
            this.txtL5C4.TabIndex = 1711;
            this.txtL5C4.Text = "0.00";
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "0.00";
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(437, 180);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(70, 27);
            this.txtL4C4.TabIndex = 1710;
            this.txtL4C4.Text = "0.00";
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "0.00";
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(437, 154);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(70, 27);
            this.txtL3C4.TabIndex = 1709;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(437, 128);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(70, 27);
            this.txtL2C4.TabIndex = 1708;
            this.txtL2C4.Text = "0.00";
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            this.txtL1C4.BackColor = System.Drawing.Color.White;
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForeColor = System.Drawing.Color.Black;
            this.txtL1C4.ForwardDotLength = 11;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(437, 102);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.Size = new System.Drawing.Size(70, 27);
            this.txtL1C4.TabIndex = 1707;
            this.txtL1C4.Text = "0.00";
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "0.00";
            this.txtL13C2.BackColor = System.Drawing.Color.White;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForeColor = System.Drawing.Color.Black;
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(307, 414);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(63, 27);
            this.txtL13C2.TabIndex = 1706;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(307, 388);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(63, 27);
            this.txtL12C2.TabIndex = 1705;
            this.txtL12C2.Text = "0.00";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "0.00";
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(307, 362);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(63, 27);
            this.txtL11C2.TabIndex = 1704;
            this.txtL11C2.Text = "0.00";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "0.00";
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(307, 336);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(63, 27);
            this.txtL10C2.TabIndex = 1703;
            this.txtL10C2.Text = "0.00";
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "0.00";
            this.txtL9C2.BackColor = System.Drawing.Color.White;
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.ForeColor = System.Drawing.Color.Black;
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(307, 310);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(63, 27);
            this.txtL9C2.TabIndex = 1702;
            this.txtL9C2.Text = "0.00";
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "0.00";
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.ForwardDotLength = 11;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(307, 284);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(63, 27);
            this.txtL8C2.TabIndex = 1701;
            this.txtL8C2.Text = "0.00";
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "0.00";
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.ForwardDotLength = 11;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(307, 258);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(63, 27);
            this.txtL7C2.TabIndex = 1700;
            this.txtL7C2.Text = "0.00";
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "0.00";
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(307, 232);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(63, 27);
            this.txtL6C2.TabIndex = 1699;
            this.txtL6C2.Text = "0.00";
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "0.00";
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(307, 206);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(63, 27);
            this.txtL5C2.TabIndex = 1698;
            this.txtL5C2.Text = "0.00";
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "0.00";
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(307, 180);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(63, 27);
            this.txtL4C2.TabIndex = 1697;
            this.txtL4C2.Text = "0.00";
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "0.00";
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(307, 154);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(63, 27);
            this.txtL3C2.TabIndex = 1696;
            this.txtL3C2.Text = "0.00";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(307, 128);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(63, 27);
            this.txtL2C2.TabIndex = 1695;
            this.txtL2C2.Text = "0.00";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "0.00";
            this.txtL1C2.BackColor = System.Drawing.Color.White;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForeColor = System.Drawing.Color.Black;
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(307, 102);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(63, 27);
            this.txtL1C2.TabIndex = 1694;
            this.txtL1C2.Text = "0.00";
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "0.00";
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(241, 414);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(67, 27);
            this.txtL13C1.TabIndex = 1693;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(241, 388);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(67, 27);
            this.txtL12C1.TabIndex = 1692;
            this.txtL12C1.Text = "0.00";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "0.00";
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(241, 362);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(67, 27);
            this.txtL11C1.TabIndex = 1691;
            this.txtL11C1.Text = "0.00";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "0.00";
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(241, 336);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(67, 27);
            this.txtL10C1.TabIndex = 1690;
            this.txtL10C1.Text = "0.00";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "0.00";
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(241, 310);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(67, 27);
            this.txtL9C1.TabIndex = 1689;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(241, 284);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(67, 27);
            this.txtL8C1.TabIndex = 1688;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(241, 258);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(67, 27);
            this.txtL7C1.TabIndex = 1687;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(241, 232);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(67, 27);
            this.txtL6C1.TabIndex = 1686;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(241, 206);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(67, 27);
            this.txtL5C1.TabIndex = 1685;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(241, 180);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(67, 27);
            this.txtL4C1.TabIndex = 1684;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(241, 154);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(67, 27);
            this.txtL3C1.TabIndex = 1683;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(241, 128);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(67, 27);
            this.txtL2C1.TabIndex = 1682;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(1359, 80);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(70, 23);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1678;
            this.label75.Text = "18";
        }
    }
}

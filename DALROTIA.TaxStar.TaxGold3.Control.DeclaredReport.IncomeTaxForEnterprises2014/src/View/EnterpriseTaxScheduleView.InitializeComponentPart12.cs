/*
 * Sets up the form's right-aligned numeric text boxes in a grid: columns sit at fixed x positions
 * and rows are 26 pixels apart.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 附列资料_固定资产加速折旧
    /// </summary>
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        /// <summary>
        /// Each box starts at 0.00, and its MaxValue is decimal.MaxValue. Boxes are 27 pixels tall
        /// on a 26-pixel row pitch, so neighbouring borders overlap by one pixel.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.Size = new System.Drawing.Size(70, 27);
            this.txtL11C9.TabIndex = 1782;
            this.txtL11C9.Text = "0.00";
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "0.00";
            this.txtL10C9.BehindDotLength = 2;
            this.txtL10C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C9.ForwardDotLength = 11;
            this.txtL10C9.IMaxLength = 32767;
            this.txtL10C9.Location = new System.Drawing.Point(780, 336);
            this.txtL10C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C9.Name = "txtL10C9";
            this.txtL10C9.Size = new System.Drawing.Size(70, 27);
            this.txtL10C9.TabIndex = 1781;
            this.txtL10C9.Text = "0.00";
            this.txtL10C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C9.Value = "0.00";
            this.txtL9C9.BackColor = System.Drawing.Color.White;
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.ForeColor = System.Drawing.Color.Black;
            this.txtL9C9.ForwardDotLength = 11;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(780, 310);
            this.txtL9C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.Size = new System.Drawing.Size(70, 27);
            this.txtL9C9.TabIndex = 1780;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.ForwardDotLength = 11;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(780, 284);
            this.txtL8C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.Size = new System.Drawing.Size(70, 27);
            this.txtL8C9.TabIndex = 1779;
            this.txtL8C9.Text = "0.00";
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "0.00";
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.ForwardDotLength = 11;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(780, 258);
            this.txtL7C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.Size = new System.Drawing.Size(70, 27);
            this.txtL7C9.TabIndex = 1778;
            this.txtL7C9.Text = "0.00";
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "0.00";
            this.txtL6C9.BehindDotLength = 2;
            this.txtL6C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C9.ForwardDotLength = 11;
            this.txtL6C9.IMaxLength = 32767;
            this.txtL6C9.Location = new System.Drawing.Point(780, 232);
            this.txtL6C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C9.Name = "txtL6C9";
            this.txtL6C9.Size = new System.Drawing.Size(70, 27);
            this.txtL6C9.TabIndex = 1777;
            this.txtL6C9.Text = "0.00";
            this.txtL6C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C9.Value = "0.00";
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.ForwardDotLength = 11;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(780, 206);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.Size = new System.Drawing.Size(70, 27);
            this.txtL5C9.TabIndex = 1776;
            this.txtL5C9.Text = "0.00";
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "0.00";
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(780, 180);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(70, 27);
            this.txtL4C9.TabIndex = 1775;
            this.txtL4C9.Text = "0.00";
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "0.00";
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(780, 154);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(70, 27);
            this.txtL3C9.TabIndex = 1774;
            this.txtL3C9.Text = "0.00";
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "0.00";
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(780, 128);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(70, 27);
            this.txtL2C9.TabIndex = 1773;
            this.txtL2C9.Text = "0.00";
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "0.00";
            this.txtL1C9.BackColor = System.Drawing.Color.White;
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForeColor = System.Drawing.Color.Black;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(780, 102);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.Size = new System.Drawing.Size(70, 27);
            this.txtL1C9.TabIndex = 1772;
            this.txtL1C9.Text = "0.00";
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "0.00";
            this.txtL13C8.BackColor = System.Drawing.Color.White;
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.ForeColor = System.Drawing.Color.Black;
            this.txtL13C8.ForwardDotLength = 11;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(710, 414);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.Size = new System.Drawing.Size(71, 27);
            this.txtL13C8.TabIndex = 1771;
            this.txtL13C8.Text = "0.00";
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "0.00";
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.ForwardDotLength = 11;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(710, 388);
            this.txtL12C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C8.Name = "txtL12C8";
            this.txtL12C8.Size = new System.Drawing.Size(71, 27);
            this.txtL12C8.TabIndex = 1770;
            this.txtL12C8.Text = "0.00";
            this.txtL12C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C8.Value = "0.00";
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.ForwardDotLength = 11;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(710, 362);
            this.txtL11C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.Size = new System.Drawing.Size(71, 27);
            this.txtL11C8.TabIndex = 1769;
            this.txtL11C8.Text = "0.00";
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "0.00";
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.ForwardDotLength = 11;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(710, 336);
            this.txtL10C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(71, 27);
            this.txtL10C8.TabIndex = 1768;
            this.txtL10C8.Text = "0.00";
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "0.00";
            this.txtL9C8.BackColor = System.Drawing.Color.White;
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.ForeColor = System.Drawing.Color.Black;
            this.txtL9C8.ForwardDotLength = 11;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(710, 310);
            this.txtL9C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.Size = new System.Drawing.Size(71, 27);
            this.txtL9C8.TabIndex = 1767;
            this.txtL9C8.Text = "0.00";
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "0.00";
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.ForwardDotLength = 11;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(710, 284);
            this.txtL8C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.Size = new System.Drawing.Size(71, 27);
            this.txtL8C8.TabIndex = 1766;
            this.txtL8C8.Text = "0.00";
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "0.00";
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.ForwardDotLength = 11;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(710, 258);
            this.txtL7C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.Size = new System.Drawing.Size(71, 27);
            this.txtL7C8.TabIndex = 1765;
            this.txtL7C8.Text = "0.00";
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "0.00";
            this.txtL6C8.BehindDotLength = 2;
            this.txtL6C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C8.ForwardDotLength = 11;
            this.txtL6C8.IMaxLength = 32767;
            this.txtL6C8.Location = new System.Drawing.Point(710, 232);
            this.txtL6C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C8.Name = "txtL6C8";
            this.txtL6C8.Size = new System.Drawing.Size(71, 27);
            this.txtL6C8.TabIndex = 1764;
            this.txtL6C8.Text = "0.00";
            this.txtL6C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C8.Value = "0.00";
            this.txtL5C8.BehindDotLength = 2;
            this.txtL5C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C8.ForwardDotLength = 11;
            this.txtL5C8.IMaxLength = 32767;
            this.txtL5C8.Location = new System.Drawing.Point(710, 206);
            this.txtL5C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C8.Name = "txtL5C8";
            this.txtL5C8.Size = new System.Drawing.Size(71, 27);
            this.txtL5C8.TabIndex = 1763;
            this.txtL5C8.Text = "0.00";
            this.txtL5C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C8.Value = "0.00";
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(710, 180);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(71, 27);
            this.txtL4C8.TabIndex = 1762;
            this.txtL4C8.Text = "0.00";
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "0.00";
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(710, 154);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(71, 27);
            this.txtL3C8.TabIndex = 1761;
            this.txtL3C8.Text = "0.00";
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "0.00";
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(710, 128);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(71, 27);
            this.txtL2C8.TabIndex = 1760;
            this.txtL2C8.Text = "0.00";
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "0.00";
            this.txtL1C8.BackColor = System.Drawing.Color.White;
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.ForeColor = System.Drawing.Color.Black;
            this.txtL1C8.ForwardDotLength = 11;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(710, 102);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.Size = new System.Drawing.Size(71, 27);
            this.txtL1C8.TabIndex = 1759;
            this.txtL1C8.Text = "0.00";
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "0.00";
            this.txtL13C7.BackColor = System.Drawing.Color.White;
            this.txtL13C7.BehindDotLength = 2;
            this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C7.ForeColor = System.Drawing.Color.Black;
            this.txtL13C7.ForwardDotLength = 11;
            this.txtL13C7.IMaxLength = 32767;
            this.txtL13C7.Location = new System.Drawing.Point(643, 414);
            this.txtL13C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C7.Name = "txtL13C7";
            this.txtL13C7.Size = new System.Drawing.Size(68, 27);
            this.txtL13C7.TabIndex = 1758;
            this.txtL13C7.Text = "0.00";
            this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C7.Value = "0.00";
            this.txtL12C7.BehindDotLength = 2;
            this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C7.ForwardDotLength = 11;
            this.txtL12C7.IMaxLength = 32767;
            this.txtL12C7.Location = new System.Drawing.Point(643, 388);
            this.txtL12C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C7.Name = "txtL12C7";
            this.txtL12C7.Size = new System.Drawing.Size(68, 27);
            this.txtL12C7.TabIndex = 1757;
            this.txtL12C7.Text = "0.00";
            this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C7.Value = "0.00";
            this.txtL11C7.BehindDotLength = 2;
            this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C7.ForwardDotLength = 11;
            this.txtL11C7.IMaxLength = 32767;
            this.txtL11C7.Location = new System.Drawing.Point(643, 362);
            this.txtL11C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C7.Name = "txtL11C7";
            this.txtL11C7.Size = new System.Drawing.Size(68, 27);
            this.txtL11C7.TabIndex = 1756;
            this.txtL11C7.Text = "0.00";
            this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C7.Value = "0.00";
            this.txtL10C7.BehindDotLength = 2;
            this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C7.ForwardDotLength = 11;
            this.txtL10C7.IMaxLength = 32767;
            this.txtL10C7.Location = new System.Drawing.Point(643, 336);
            this.txtL10C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C7.Name = "txtL10C7";
            this.txtL10C7.Size = new System.Drawing.Size(68, 27);
            this.txtL10C7.TabIndex = 1755;
            this.txtL10C7.Text = "0.00";
            this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C7.Value = "0.00";
            this.txtL9C7.BackColor = System.Drawing.Color.White;
            this.txtL9C7.BehindDotLength = 2;
            this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C7.ForeColor = System.Drawing.Color.Black;
            this.txtL9C7.ForwardDotLength = 11;
            this.txtL9C7.IMaxLength = 32767;
            this.txtL9C7.Location = new System.Drawing.Point(643, 310);
            this.txtL9C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C7.Name = "txtL9C7";
            this.txtL9C7.Size = new System.Drawing.Size(68, 27);
            this.txtL9C7.TabIndex = 1754;
            this.txtL9C7.Text = "0.00";
            this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C7.Value = "0.00";
            this.txtL8C7.BehindDotLength = 2;
            this.txtL8C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C7.ForwardDotLength = 11;
            this.txtL8C7.IMaxLength = 32767;
            this.txtL8C7.Location = new System.Drawing.Point(643, 284);
            this.txtL8C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C7.Name = "txtL8C7";
            this.txtL8C7.Size = new System.Drawing.Size(68, 27);
            this.txtL8C7.TabIndex = 1753;
            this.txtL8C7.Text = "0.00";
            this.txtL8C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C7.Value = "0.00";
            this.txtL7C7.BehindDotLength = 2;
            this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C7.ForwardDotLength = 11;
            this.txtL7C7.IMaxLength = 32767;
            this.txtL7C7.Location = new System.Drawing.Point(643, 258);
            this.txtL7C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C7.Name = "txtL7C7";
            this.txtL7C7.Size = new System.Drawing.Size(68, 27);
            this.txtL7C7.TabIndex = 1752;
            this.txtL7C7.Text = "0.00";
            this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C7.Value = "0.00";
            this.txtL6C7.BehindDotLength = 2;
            this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C7.ForwardDotLength = 11;
            this.txtL6C7.IMaxLength = 32767;
            this.txtL6C7.Location = new System.Drawing.Point(643, 232);
            this.txtL6C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C7.Name = "txtL6C7";
            this.txtL6C7.Size = new System.Drawing.Size(68, 27);
            this.txtL6C7.TabIndex = 1751;
            this.txtL6C7.Text = "0.00";
            this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C7.Value = "0.00";
            this.txtL5C7.BehindDotLength = 2;
            this.txtL5C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C7.ForwardDotLength = 11;
            this.txtL5C7.IMaxLength = 32767;
            this.txtL5C7.Location = new System.Drawing.Point(643, 206);
            this.txtL5C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C7.Name = "txtL5C7";
            this.txtL5C7.Size = new System.Drawing.Size(68, 27);
            this.txtL5C7.TabIndex = 1750;
            this.txtL5C7.Text = "0.00";
            this.txtL5C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C7.Value = "0.00";
            this.txtL4C7.BehindDotLength = 2;
            this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C7.ForwardDotLength = 11;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(643, 180);
            this.txtL4C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(68, 27);
            this.txtL4C7.TabIndex = 1749;
            this.txtL4C7.Text = "0.00";
            this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C7.Value = "0.00";
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(643, 154);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(68, 27);
            this.txtL3C7.TabIndex = 1748;
            this.txtL3C7.Text = "0.00";
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "0.00";
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(643, 128);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(68, 27);
            this.txtL2C7.TabIndex = 1747;
            this.txtL2C7.Text = "0.00";
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "0.00";
            this.txtL1C7.BackColor = System.Drawing.Color.White;
            this.txtL1C7.BehindDotLength = 2;
            this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C7.ForeColor = System.Drawing.Color.Black;
            this.txtL1C7.ForwardDotLength = 11;
            this.txtL1C7.IMaxLength = 32767;
            this.txtL1C7.Location = new System.Drawing.Point(643, 102);
            this.txtL1C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C7.Name = "txtL1C7";
            this.txtL1C7.Size = new System.Drawing.Size(68, 27);
            this.txtL1C7.TabIndex = 1746;
            this.txtL1C7.Text = "0.00";
            this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C7.Value = "0.00";
            this.txtL13C6.BackColor = System.Drawing.Color.White;
            this.txtL13C6.BehindDotLength = 2;
            this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C6.ForeColor = System.Drawing.Color.Black;
            this.txtL13C6.ForwardDotLength = 11;
            this.txtL13C6.IMaxLength = 32767;
            this.txtL13C6.Location = new System.Drawing.Point(575, 414);
            this.txtL13C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C6.Name = "txtL13C6";
            this.txtL13C6.Size = new System.Drawing.Size(69, 27);
            this.txtL13C6.TabIndex = 1745;
            this.txtL13C6.Text = "0.00";
            this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C6.Value = "0.00";
            this.txtL12C6.BehindDotLength = 2;
            this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C6.ForwardDotLength = 11;
            this.txtL12C6.IMaxLength = 32767;
            this.txtL12C6.Location = new System.Drawing.Point(575, 388);
            this.txtL12C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C6.Name = "txtL12C6";
            this.txtL12C6.Size = new System.Drawing.Size(69, 27);
            this.txtL12C6.TabIndex = 1744;
            this.txtL12C6.Text = "0.00";
            this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C6.Value = "0.00";
            this.txtL11C6.BehindDotLength = 2;
            this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C6.ForwardDotLength = 11;
            this.txtL11C6.IMaxLength = 32767;
            this.txtL11C6.Location = new System.Drawing.Point(575, 362);
            this.txtL11C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C6.Name = "txtL11C6";
            this.txtL11C6.Size = new System.Drawing.Size(69, 27);
            this.txtL11C6.TabIndex = 1743;
            this.txtL11C6.Text = "0.00";
            this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C6.Value = "0.00";
            this.txtL10C6.BehindDotLength = 2;
            this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C6.ForwardDotLength = 11;
            this.txtL10C6.IMaxLength = 32767;
            this.txtL10C6.Location = new System.Drawing.Point(575, 336);
            this.txtL10C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C6.Name = "txtL10C6";
            this.txtL10C6.Size = new System.Drawing.Size(69, 27);
            this.txtL10C6.TabIndex = 1742;
            this.txtL10C6.Text = "0.00";
            this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C6.Value = "0.00";
            this.txtL9C6.BackColor = System.Drawing.Color.White;
            this.txtL9C6.BehindDotLength = 2;
            this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C6.ForeColor = System.Drawing.Color.Black;
            this.txtL9C6.ForwardDotLength = 11;
            this.txtL9C6.IMaxLength = 32767;
            this.txtL9C6.Location = new System.Drawing.Point(575, 310);
            this.txtL9C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C6.Name = "txtL9C6";
            this.txtL9C6.Size = new System.Drawing.Size(69, 27);
            this.txtL9C6.TabIndex = 1741;
            this.txtL9C6.Text = "0.00";
            this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C6.Value = "0.00";
            this.txtL8C6.BehindDotLength = 2;
            this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C6.ForwardDotLength = 11;
            this.txtL8C6.IMaxLength = 32767;
            this.txtL8C6.Location = new System.Drawing.Point(575, 284);
            this.txtL8C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C6.Name = "txtL8C6";
            this.txtL8C6.Size = new System.Drawing.Size(69, 27);
            this.txtL8C6.TabIndex = 1740;
            this.txtL8C6.Text = "0.00";
            this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C6.Value = "0.00";
            this.txtL7C6.BehindDotLength = 2;
            this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C6.ForwardDotLength = 11;
            this.txtL7C6.IMaxLength = 32767;
            this.txtL7C6.Location = new System.Drawing.Point(575, 258);
            this.txtL7C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C6.Name = "txtL7C6";
            this.txtL7C6.Size = new System.Drawing.Size(69, 27);
            this.txtL7C6.TabIndex = 1739;
            this.txtL7C6.Text = "0.00";
            this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C6.Value = "0.00";
            this.txtL6C6.BehindDotLength = 2;
            this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C6.ForwardDotLength = 11;
            this.txtL6C6.IMaxLength = 32767;
            this.txtL6C6.Location = new System.Drawing.Point(575, 232);
            this.txtL6C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C6.Name = "txtL6C6";
            this.txtL6C6.Size = new System.Drawing.Size(69, 27);
            this.txtL6C6.TabIndex = 1738;
            this.txtL6C6.Text = "0.00";
            this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C6.Value = "0.00";
            this.txtL5C6.BehindDotLength = 2;
            this.txtL5C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C6.ForwardDotLength = 11;
            this.txtL5C6.IMaxLength = 32767;
            this.txtL5C6.Location = new System.Drawing.Point(575, 206);
            this.txtL5C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C6.Name = "txtL5C6";
            this.txtL5C6.Size = new System.Drawing.Size(69, 27);
            this.txtL5C6.TabIndex = 1737;
            this.txtL5C6.Text = "0.00";
            this.txtL5C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C6.Value = "0.00";
            this.txtL4C6.BehindDotLength = 2;
            this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C6.ForwardDotLength = 11;
            this.txtL4C6.IMaxLength = 32767;
            this.txtL4C6.Location = new System.Drawing.Point(575, 180);
            this.txtL4C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C6.Name = "txtL4C6";
            this.txtL4C6.Size = new System.Drawing.Size(69, 27);
            this.txtL4C6.TabIndex = 1736;
            this.txtL4C6.Text = "0.00";
            this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C6.Value = "0.00";
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(575, 154);
            this.txtL3C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.Size = new System.Drawing.Size(69, 27);
            this.txtL3C6.TabIndex = 1735;
            this.txtL3C6.Text = "0.00";
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "0.00";
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(575, 128);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(69, 27);
            this.txtL2C6.TabIndex = 1734;
            this.txtL2C6.Text = "0.00";
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "0.00";
            this.txtL1C6.BackColor = System.Drawing.Color.White;
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForeColor = System.Drawing.Color.Black;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(575, 102);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(69, 27);
            this.txtL1C6.TabIndex = 1733;
            this.txtL1C6.Text = "0.00";
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "0.00";
            this.txtL13C5.BackColor = System.Drawing.Color.White;
            this.txtL13C5.BehindDotLength = 2;
            this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C5.ForeColor = System.Drawing.Color.Black;
            this.txtL13C5.ForwardDotLength = 11;
            this.txtL13C5.IMaxLength = 32767;
            this.txtL13C5.Location = new System.Drawing.Point(506, 414);
            this.txtL13C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C5.Name = "txtL13C5";
            this.txtL13C5.Size = new System.Drawing.Size(70, 27);
            this.txtL13C5.TabIndex = 1732;
            this.txtL13C5.Text = "0.00";
            this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}

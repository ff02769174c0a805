using System.Windows.Forms;
using System.Drawing;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class EnterpriseTaxScheduleView
    {
        private void InitializeComponentPart11()
        {
            this.txtL9C13.Size = new System.Drawing.Size(66, 27);
            this.txtL9C13.TabIndex = 1832;
            this.txtL9C13.Text = "0.00";
            this.txtL9C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C13.Value = "0.00";
            this.txtL8C13.BehindDotLength = 2;
            this.txtL8C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C13.ForwardDotLength = 11;
            this.txtL8C13.IMaxLength = 32767;
            this.txtL8C13.Location = new System.Drawing.Point(1023, 284);
            this.txtL8C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C13.Name = "txtL8C13";
            this.txtL8C13.Size = new System.Drawing.Size(66, 27);
            this.txtL8C13.TabIndex = 1831;
            this.txtL8C13.Text = "0.00";
            this.txtL8C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C13.Value = "0.00";
            this.txtL7C13.BehindDotLength = 2;
            this.txtL7C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C13.ForwardDotLength = 11;
            this.txtL7C13.IMaxLength = 32767;
            this.txtL7C13.Location = new System.Drawing.Point(1023, 258);
            this.txtL7C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C13.Name = "txtL7C13";
            this.txtL7C13.Size = new System.Drawing.Size(66, 27);
            this.txtL7C13.TabIndex = 1830;
            this.txtL7C13.Text = "0.00";
            this.txtL7C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C13.Value = "0.00";
            this.txtL6C13.BehindDotLength = 2;
            this.txtL6C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C13.ForwardDotLength = 11;
            this.txtL6C13.IMaxLength = 32767;
            this.txtL6C13.Location = new System.Drawing.Point(1023, 232);
            this.txtL6C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C13.Name = "txtL6C13";
            this.txtL6C13.Size = new System.Drawing.Size(66, 27);
            this.txtL6C13.TabIndex = 1829;
            this.txtL6C13.Text = "0.00";
            this.txtL6C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C13.Value = "0.00";
            this.txtL5C13.BehindDotLength = 2;
            this.txtL5C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C13.ForwardDotLength = 11;
            this.txtL5C13.IMaxLength = 32767;
            this.txtL5C13.Location = new System.Drawing.Point(1023, 206);
            this.txtL5C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C13.Name = "txtL5C13";
            this.txtL5C13.Size = new System.Drawing.Size(66, 27);
            this.txtL5C13.TabIndex = 1828;
            this.txtL5C13.Text = "0.00";
            this.txtL5C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C13.Value = "0.00";
            this.txtL4C13.BehindDotLength = 2;
            this.txtL4C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C13.ForwardDotLength = 11;
            this.txtL4C13.IMaxLength = 32767;
            this.txtL4C13.Location = new System.Drawing.Point(1023, 180);
            this.txtL4C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C13.Name = "txtL4C13";
            this.txtL4C13.Size = new System.Drawing.Size(66, 27);
            this.txtL4C13.TabIndex = 1827;
            this.txtL4C13.Text = "0.00";
            this.txtL4C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C13.Value = "0.00";
            this.txtL3C13.BehindDotLength = 2;
            this.txtL3C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C13.ForwardDotLength = 11;
            this.txtL3C13.IMaxLength = 32767;
            this.txtL3C13.Location = new System.Drawing.Point(1023, 154);
            this.txtL3C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C13.Name = "txtL3C13";
            this.txtL3C13.Size = new System.Drawing.Size(66, 27);
            this.txtL3C13.TabIndex = 1826;
            this.txtL3C13.Text = "0.00";
            this.txtL3C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C13.Value = "0.00";
            this.txtL2C13.BehindDotLength = 2;
            this.txtL2C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C13.ForwardDotLength = 11;
            this.txtL2C13.IMaxLength = 32767;
            this.txtL2C13.Location = new System.Drawing.Point(1023, 128);
            this.txtL2C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C13.Name = "txtL2C13";
            this.txtL2C13.Size = new System.Drawing.Size(66, 27);
            this.txtL2C13.TabIndex = 1825;
            this.txtL2C13.Text = "0.00";
            this.txtL2C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C13.Value = "0.00";
            this.txtL1C13.BackColor = System.Drawing.Color.White;
            this.txtL1C13.BehindDotLength = 2;
            this.txtL1C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C13.ForeColor = System.Drawing.Color.Black;
            this.txtL1C13.ForwardDotLength = 11;
            this.txtL1C13.IMaxLength = 32767;
            this.txtL1C13.Location = new System.Drawing.Point(1023, 102);
            this.txtL1C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C13.Name = "txtL1C13";
            this.txtL1C13.Size = new System.Drawing.Size(66, 27);
            this.txtL1C13.TabIndex = 1824;
            this.txtL1C13.Text = "0.00";
            this.txtL1C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C13.Value = "0.00";
            this.txtL13C12.BackColor = System.Drawing.Color.White;
            this.txtL13C12.BehindDotLength = 2;
            this.txtL13C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C12.ForeColor = System.Drawing.Color.Black;
            this.txtL13C12.ForwardDotLength = 11;
            this.txtL13C12.IMaxLength = 32767;
            this.txtL13C12.Location = new System.Drawing.Point(966, 414);
            this.txtL13C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C12.Name = "txtL13C12";
            this.txtL13C12.Size = new System.Drawing.Size(58, 27);
            this.txtL13C12.TabIndex = 1823;
            this.txtL13C12.Text = "0.00";
            this.txtL13C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C12.Value = "0.00";
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C12.ForwardDotLength = 11;
            this.txtL12C12.IMaxLength = 32767;
            this.txtL12C12.Location = new System.Drawing.Point(966, 388);
            this.txtL12C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C12.Name = "txtL12C12";
            this.txtL12C12.Size = new System.Drawing.Size(58, 27);
            this.txtL12C12.TabIndex = 1822;
            this.txtL12C12.Text = "0.00";
            this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C12.Value = "0.00";
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C12.ForwardDotLength = 11;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new System.Drawing.Point(966, 362);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.Size = new System.Drawing.Size(58, 27);
            this.txtL11C12.TabIndex = 1821;
            this.txtL11C12.Text = "0.00";
            this.txtL11C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C12.Value = "0.00";
            this.txtL10C12.BehindDotLength = 2;
            this.txtL10C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C12.ForwardDotLength = 11;
            this.txtL10C12.IMaxLength = 32767;
            this.txtL10C12.Location = new System.Drawing.Point(966, 336);
            this.txtL10C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C12.Name = "txtL10C12";
            this.txtL10C12.Size = new System.Drawing.Size(58, 27);
            this.txtL10C12.TabIndex = 1820;
            this.txtL10C12.Text = "0.00";
            this.txtL10C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C12.Value = "0.00";
            this.txtL9C12.BackColor = System.Drawing.Color.White;
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C12.ForeColor = System.Drawing.Color.Black;
            this.txtL9C12.ForwardDotLength = 11;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new System.Drawing.Point(966, 310);
            this.txtL9C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.Size = new System.Drawing.Size(58, 27);
            this.txtL9C12.TabIndex = 1819;
            this.txtL9C12.Text = "0.00";
            this.txtL9C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C12.Value = "0.00";
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C12.ForwardDotLength = 11;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new System.Drawing.Point(966, 284);
            this.txtL8C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.Size = new System.Drawing.Size(58, 27);
            this.txtL8C12.TabIndex = 1818;
            this.txtL8C12.Text = "0.00";
            this.txtL8C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C12.Value = "0.00";
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C12.ForwardDotLength = 11;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new System.Drawing.Point(966, 258);
            this.txtL7C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.Size = new System.Drawing.Size(58, 27);
            this.txtL7C12.TabIndex = 1817;
            this.txtL7C12.Text = "0.00";
            this.txtL7C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C12.Value = "0.00";
            this.txtL6C12.BehindDotLength = 2;
            this.txtL6C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C12.ForwardDotLength = 11;
            this.txtL6C12.IMaxLength = 32767;
            this.txtL6C12.Location = new System.Drawing.Point(966, 232);
            this.txtL6C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C12.Name = "txtL6C12";
            this.txtL6C12.Size = new System.Drawing.Size(58, 27);
            this.txtL6C12.TabIndex = 1816;
            this.txtL6C12.Text = "0.00";
            this.txtL6C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C12.Value = "0.00";
            this.txtL5C12.BehindDotLength = 2;
            this.txtL5C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C12.ForwardDotLength = 11;
            this.txtL5C12.IMaxLength = 32767;
            this.txtL5C12.Location = new System.Drawing.Point(966, 206);
            this.txtL5C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C12.Name = "txtL5C12";
            this.txtL5C12.Size = new System.Drawing.Size(58, 27);
            this.txtL5C12.TabIndex = 1815;
            this.txtL5C12.Text = "0.00";
            this.txtL5C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C12.Value = "0.00";
            this.txtL4C12.BehindDotLength = 2;
            this.txtL4C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C12.ForwardDotLength = 11;
            this.txtL4C12.IMaxLength = 32767;
            this.txtL4C12.Location = new System.Drawing.Point(966, 180);
            this.txtL4C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C12.Name = "txtL4C12";
            this.txtL4C12.Size = new System.Drawing.Size(58, 27);
            this.txtL4C12.TabIndex = 1814;
            this.txtL4C12.Text = "0.00";
            this.txtL4C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C12.Value = "0.00";
            this.txtL3C12.BehindDotLength = 2;
            this.txtL3C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C12.ForwardDotLength = 11;
            this.txtL3C12.IMaxLength = 32767;
            this.txtL3C12.Location = new System.Drawing.Point(966, 154);
            this.txtL3C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C12.Name = "txtL3C12";
            this.txtL3C12.Size = new System.Drawing.Size(58, 27);
            this.txtL3C12.TabIndex = 1813;
            this.txtL3C12.Text = "0.00";
            this.txtL3C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C12.Value = "0.00";
            this.txtL2C12.BehindDotLength = 2;
            this.txtL2C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C12.ForwardDotLength = 11;
            this.txtL2C12.IMaxLength = 32767;
            this.txtL2C12.Location = new System.Drawing.Point(966, 128);
            this.txtL2C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C12.Name = "txtL2C12";
            this.txtL2C12.Size = new System.Drawing.Size(58, 27);
            this.txtL2C12.TabIndex = 1812;
            this.txtL2C12.Text = "0.00";
            this.txtL2C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C12.Value = "0.00";
            this.txtL1C12.BackColor = System.Drawing.Color.White;
            this.txtL1C12.BehindDotLength = 2;
            this.txtL1C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C12.ForeColor = System.Drawing.Color.Black;
            this.txtL1C12.ForwardDotLength = 11;
            this.txtL1C12.IMaxLength = 32767;
            this.txtL1C12.Location = new System.Drawing.Point(966, 102);
            this.txtL1C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C12.Name = "txtL1C12";
            this.txtL1C12.Size = new System.Drawing.Size(58, 27);
            this.txtL1C12.TabIndex = 1811;
            this.txtL1C12.Text = "0.00";
            this.txtL1C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C12.Value = "0.00";
            this.txtL13C11.BackColor = System.Drawing.Color.White;
            this.txtL13C11.BehindDotLength = 2;
            this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C11.ForeColor = System.Drawing.Color.Black;
            this.txtL13C11.ForwardDotLength = 11;
            this.txtL13C11.IMaxLength = 32767;
            this.txtL13C11.Location = new System.Drawing.Point(917, 414);
            this.txtL13C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C11.Name = "txtL13C11";
            this.txtL13C11.Size = new System.Drawing.Size(50, 27);
            this.txtL13C11.TabIndex = 1810;
            this.txtL13C11.Text = "0.00";
            this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C11.Value = "0.00";
            this.txtL12C11.BehindDotLength = 2;
            this.txtL12C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C11.ForwardDotLength = 11;
            this.txtL12C11.IMaxLength = 32767;
            this.txtL12C11.Location = new System.Drawing.Point(917, 388);
            this.txtL12C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C11.Name = "txtL12C11";
            this.txtL12C11.Size = new System.Drawing.Size(50, 27);
            this.txtL12C11.TabIndex = 1809;
            this.txtL12C11.Text = "0.00";
            this.txtL12C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C11.Value = "0.00";
            this.txtL11C11.BehindDotLength = 2;
            this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C11.ForwardDotLength = 11;
            this.txtL11C11.IMaxLength = 32767;
            this.txtL11C11.Location = new System.Drawing.Point(917, 362);
            this.txtL11C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C11.Name = "txtL11C11";
            this.txtL11C11.Size = new System.Drawing.Size(50, 27);
            this.txtL11C11.TabIndex = 1808;
            this.txtL11C11.Text = "0.00";
            this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C11.Value = "0.00";
            this.txtL10C11.BehindDotLength = 2;
            this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C11.ForwardDotLength = 11;
            this.txtL10C11.IMaxLength = 32767;
            this.txtL10C11.Location = new System.Drawing.Point(917, 336);
            this.txtL10C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C11.Name = "txtL10C11";
            this.txtL10C11.Size = new System.Drawing.Size(50, 27);
            this.txtL10C11.TabIndex = 1807;
            this.txtL10C11.Text = "0.00";
            this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C11.Value = "0.00";
            this.txtL9C11.BackColor = System.Drawing.Color.White;
            this.txtL9C11.BehindDotLength = 2;
            this.txtL9C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C11.ForeColor = System.Drawing.Color.Black;
            this.txtL9C11.ForwardDotLength = 11;
            this.txtL9C11.IMaxLength = 32767;
            this.txtL9C11.Location = new System.Drawing.Point(917, 310);
            this.txtL9C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C11.Name = "txtL9C11";
            this.txtL9C11.Size = new System.Drawing.Size(50, 27);
            this.txtL9C11.TabIndex = 1806;
            this.txtL9C11.Text = "0.00";
            this.txtL9C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C11.Value = "0.00";
            this.txtL8C11.BehindDotLength = 2;
            this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C11.ForwardDotLength = 11;
            this.txtL8C11.IMaxLength = 32767;
            this.txtL8C11.Location = new System.Drawing.Point(917, 284);
            this.txtL8C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C11.Name = "txtL8C11";
            this.txtL8C11.Size = new System.Drawing.Size(50, 27);
            this.txtL8C11.TabIndex = 1805;
            this.txtL8C11.Text = "0.00";
            this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C11.Value = "0.00";
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.ForwardDotLength = 11;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(917, 258);
            this.txtL7C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.Size = new System.Drawing.Size(50, 27);
            this.txtL7C11.TabIndex = 1804;
            this.txtL7C11.Text = "0.00";
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "0.00";
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.ForwardDotLength = 11;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(917, 232);
            this.txtL6C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.Size = new System.Drawing.Size(50, 27);
            this.txtL6C11.TabIndex = 1803;
            this.txtL6C11.Text = "0.00";
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "0.00";
            this.txtL5C11.BehindDotLength = 2;
            this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C11.ForwardDotLength = 11;
            this.txtL5C11.IMaxLength = 32767;
            this.txtL5C11.Location = new System.Drawing.Point(917, 206);
            this.txtL5C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C11.Name = "txtL5C11";
            this.txtL5C11.Size = new System.Drawing.Size(50, 27);
            this.txtL5C11.TabIndex = 1802;
            this.txtL5C11.Text = "0.00";
            this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C11.Value = "0.00";
            this.txtL4C11.BehindDotLength = 2;
            this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C11.ForwardDotLength = 11;
            this.txtL4C11.IMaxLength = 32767;
            this.txtL4C11.Location = new System.Drawing.Point(917, 180);
            this.txtL4C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C11.Name = "txtL4C11";
            this.txtL4C11.Size = new System.Drawing.Size(50, 27);
            this.txtL4C11.TabIndex = 1801;
            this.txtL4C11.Text = "0.00";
            this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C11.Value = "0.00";
            this.txtL3C11.BehindDotLength = 2;
            this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C11.ForwardDotLength = 11;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(917, 154);
            this.txtL3C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.Size = new System.Drawing.Size(50, 27);
            this.txtL3C11.TabIndex = 1800;
            this.txtL3C11.Text = "0.00";
            this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C11.Value = "0.00";
            this.txtL2C11.BehindDotLength = 2;
            this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C11.ForwardDotLength = 11;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(917, 128);
            this.txtL2C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.Size = new System.Drawing.Size(50, 27);
            this.txtL2C11.TabIndex = 1799;
            this.txtL2C11.Text = "0.00";
            this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C11.Value = "0.00";
            this.txtL1C11.BackColor = System.Drawing.Color.White;
            this.txtL1C11.BehindDotLength = 2;
            this.txtL1C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C11.ForeColor = System.Drawing.Color.Black;
            this.txtL1C11.ForwardDotLength = 11;
            this.txtL1C11.IMaxLength = 32767;
            this.txtL1C11.Location = new System.Drawing.Point(917, 102);
            this.txtL1C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C11.Name = "txtL1C11";
            this.txtL1C11.Size = new System.Drawing.Size(50, 27);
            this.txtL1C11.TabIndex = 1798;
            this.txtL1C11.Text = "0.00";
            this.txtL1C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C11.Value = "0.00";
            this.txtL13C10.BackColor = System.Drawing.Color.White;
            this.txtL13C10.BehindDotLength = 2;
            this.txtL13C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C10.ForeColor = System.Drawing.Color.Black;
            this.txtL13C10.ForwardDotLength = 11;
            this.txtL13C10.IMaxLength = 32767;
            this.txtL13C10.Location = new System.Drawing.Point(849, 414);
            this.txtL13C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C10.Name = "txtL13C10";
            this.txtL13C10.Size = new System.Drawing.Size(69, 27);
            this.txtL13C10.TabIndex = 1797;
            this.txtL13C10.Text = "0.00";
            this.txtL13C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C10.Value = "0.00";
            this.txtL12C10.BehindDotLength = 2;
            this.txtL12C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C10.ForwardDotLength = 11;
            this.txtL12C10.IMaxLength = 32767;
            this.txtL12C10.Location = new System.Drawing.Point(849, 388);
            this.txtL12C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C10.Name = "txtL12C10";
            this.txtL12C10.Size = new System.Drawing.Size(69, 27);
            this.txtL12C10.TabIndex = 1796;
            this.txtL12C10.Text = "0.00";
            this.txtL12C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C10.Value = "0.00";
            this.txtL11C10.BehindDotLength = 2;
            this.txtL11C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C10.ForwardDotLength = 11;
            this.txtL11C10.IMaxLength = 32767;
            this.txtL11C10.Location = new System.Drawing.Point(849, 362);
            this.txtL11C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C10.Name = "txtL11C10";
            this.txtL11C10.Size = new System.Drawing.Size(69, 27);
            this.txtL11C10.TabIndex = 1795;
            this.txtL11C10.Text = "0.00";
            this.txtL11C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C10.Value = "0.00";
            this.txtL10C10.BehindDotLength = 2;
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.ForwardDotLength = 11;
            this.txtL10C10.IMaxLength = 32767;
            this.txtL10C10.Location = new System.Drawing.Point(849, 336);
            this.txtL10C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.Size = new System.Drawing.Size(69, 27);
            this.txtL10C10.TabIndex = 1794;
            this.txtL10C10.Text = "0.00";
            this.txtL10C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C10.Value = "0.00";
            this.txtL9C10.BackColor = System.Drawing.Color.White;
            this.txtL9C10.BehindDotLength = 2;
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.ForeColor = System.Drawing.Color.Black;
            this.txtL9C10.ForwardDotLength = 11;
            this.txtL9C10.IMaxLength = 32767;
            this.txtL9C10.Location = new System.Drawing.Point(849, 310);
            this.txtL9C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.Size = new System.Drawing.Size(69, 27);
            this.txtL9C10.TabIndex = 1793;
            this.txtL9C10.Text = "0.00";
            this.txtL9C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C10.Value = "0.00";
            this.txtL8C10.BehindDotLength = 2;
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.ForwardDotLength = 11;
            this.txtL8C10.IMaxLength = 32767;
            this.txtL8C10.Location = new System.Drawing.Point(849, 284);
            this.txtL8C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.Size = new System.Drawing.Size(69, 27);
            this.txtL8C10.TabIndex = 1792;
            this.txtL8C10.Text = "0.00";
            this.txtL8C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C10.Value = "0.00";
            this.txtL7C10.BehindDotLength = 2;
            this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C10.ForwardDotLength = 11;
            this.txtL7C10.IMaxLength = 32767;
            this.txtL7C10.Location = new System.Drawing.Point(849, 258);
            this.txtL7C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C10.Name = "txtL7C10";
            this.txtL7C10.Size = new System.Drawing.Size(69, 27);
            this.txtL7C10.TabIndex = 1791;
            this.txtL7C10.Text = "0.00";
            this.txtL7C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C10.Value = "0.00";
            this.txtL6C10.BehindDotLength = 2;
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.ForwardDotLength = 11;
            this.txtL6C10.IMaxLength = 32767;
            this.txtL6C10.Location = new System.Drawing.Point(849, 232);
            this.txtL6C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.Size = new System.Drawing.Size(69, 27);
            this.txtL6C10.TabIndex = 1790;
            this.txtL6C10.Text = "0.00";
            this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C10.Value = "0.00";
            this.txtL5C10.BehindDotLength = 2;
            this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C10.ForwardDotLength = 11;
            this.txtL5C10.IMaxLength = 32767;
            this.txtL5C10.Location = new System.Drawing.Point(849, 206);
            this.txtL5C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C10.Name = "txtL5C10";
            this.txtL5C10.Size = new System.Drawing.Size(69, 27);
            this.txtL5C10.TabIndex = 1789;
            this.txtL5C10.Text = "0.00";
            this.txtL5C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C10.Value = "0.00";
            this.txtL4C10.BehindDotLength = 2;
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.ForwardDotLength = 11;
            this.txtL4C10.IMaxLength = 32767;
            this.txtL4C10.Location = new System.Drawing.Point(849, 180);
            this.txtL4C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.Size = new System.Drawing.Size(69, 27);
            this.txtL4C10.TabIndex = 1788;
            this.txtL4C10.Text = "0.00";
            this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C10.Value = "0.00";
            this.txtL3C10.BehindDotLength = 2;
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(849, 154);
            this.txtL3C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(69, 27);
            this.txtL3C10.TabIndex = 1787;
            this.txtL3C10.Text = "0.00";
            this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C10.Value = "0.00";
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(849, 128);
            this.txtL2C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(69, 27);
            this.txtL2C10.TabIndex = 1786;
            this.txtL2C10.Text = "0.00";
            this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C10.Value = "0.00";
            this.txtL1C10.BackColor = System.Drawing.Color.White;
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.ForeColor = System.Drawing.Color.Black;
            this.txtL1C10.ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(849, 102);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(69, 27);
            this.txtL1C10.TabIndex = 1785;
            this.txtL1C10.Text = "0.00";
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "0.00";
            this.txtL13C9.BackColor = System.Drawing.Color.White;
            this.txtL13C9.BehindDotLength = 2;
            this.txtL13C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C9.ForeColor = System.Drawing.Color.Black;
            this.txtL13C9.ForwardDotLength = 11;
            this.txtL13C9.IMaxLength = 32767;
            this.txtL13C9.Location = new System.Drawing.Point(780, 414);
            this.txtL13C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C9.Name = "txtL13C9";
            this.txtL13C9.Size = new System.Drawing.Size(70, 27);
            this.txtL13C9.TabIndex = 1784;
            this.txtL13C9.Text = "0.00";
            this.txtL13C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C9.Value = "0.00";
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.ForwardDotLength = 11;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(780, 388);
            this.txtL12C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(70, 27);
            this.txtL12C9.TabIndex = 1783;
            this.txtL12C9.Text = "0.00";
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "0.00";
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.ForwardDotLength = 11;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(780, 362);
            this.txtL11C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}

/*
 * Sets the position, size, tab order and starting "0.00" value of numeric text boxes laid out in a
 * row-and-column grid.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class FixedAssetDepreciationReportView
    {
        /// <summary>
        /// Rows 1, 9 and 13 are set read-only, and rows sit 26 pixels apart.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txtL13C15
            // 
            this.txtL13C15.Location = new System.Drawing.Point(981, 495);
            this.txtL13C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C15.Name = "txtL13C15";
            this.txtL13C15.ReadOnly = true;
            this.txtL13C15.Size = new System.Drawing.Size(47, 27);
            this.txtL13C15.TabIndex = 1862;
            this.txtL13C15.Text = "0.00";
            this.txtL13C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C15.Value = "0.00";
            // 
            // txtL12C15
            // 
            this.txtL12C15.BehindDotLength = 2;
            this.txtL12C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C15.ForwardDotLength = 11;
            this.txtL12C15.IMaxLength = 32767;
            this.txtL12C15.Location = new System.Drawing.Point(981, 469);
            this.txtL12C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C15.Name = "txtL12C15";
            this.txtL12C15.Size = new System.Drawing.Size(47, 27);
            this.txtL12C15.TabIndex = 1861;
            this.txtL12C15.Text = "0.00";
            this.txtL12C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C15.Value = "0.00";
            // 
            // txtL11C15
            // 
            this.txtL11C15.BehindDotLength = 2;
            this.txtL11C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C15.ForwardDotLength = 11;
            this.txtL11C15.IMaxLength = 32767;
            this.txtL11C15.Location = new System.Drawing.Point(981, 443);
            this.txtL11C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C15.Name = "txtL11C15";
            this.txtL11C15.Size = new System.Drawing.Size(47, 27);
            this.txtL11C15.TabIndex = 1860;
            this.txtL11C15.Text = "0.00";
            this.txtL11C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C15.Value = "0.00";
            // 
            // txtL10C15
            // 
            this.txtL10C15.BehindDotLength = 2;
            this.txtL10C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C15.ForwardDotLength = 11;
            this.txtL10C15.IMaxLength = 32767;
            this.txtL10C15.Location = new System.Drawing.Point(981, 417);
            this.txtL10C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C15.Name = "txtL10C15";
            this.txtL10C15.Size = new System.Drawing.Size(47, 27);
            this.txtL10C15.TabIndex = 1859;
            this.txtL10C15.Text = "0.00";
            this.txtL10C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C15.Value = "0.00";
            // 
            // txtL9C15
            // 
            this.txtL9C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C15.BehindDotLength = 2;
            this.txtL9C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C15.ForeColor = System.Drawing.Color.Black;
            this.txtL9C15.ForwardDotLength = 11;
            this.txtL9C15.IMaxLength = 32767;
            this.txtL9C15.Location = new System.Drawing.Point(981, 391);
            this.txtL9C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C15.Name = "txtL9C15";
            this.txtL9C15.ReadOnly = true;
            this.txtL9C15.Size = new System.Drawing.Size(47, 27);
            this.txtL9C15.TabIndex = 1858;
            this.txtL9C15.Text = "0.00";
            this.txtL9C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C15.Value = "0.00";
            // 
            // txtL8C15
            // 
            this.txtL8C15.BehindDotLength = 2;
            this.txtL8C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C15.ForwardDotLength = 11;
            this.txtL8C15.IMaxLength = 32767;
            this.txtL8C15.Location = new System.Drawing.Point(981, 365);
            this.txtL8C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C15.Name = "txtL8C15";
            this.txtL8C15.Size = new System.Drawing.Size(47, 27);
            this.txtL8C15.TabIndex = 1857;
            this.txtL8C15.Text = "0.00";
            this.txtL8C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C15.Value = "0.00";
            // 
            // txtL7C15
            // 
            this.txtL7C15.BehindDotLength = 2;
            this.txtL7C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C15.ForwardDotLength = 11;
            this.txtL7C15.IMaxLength = 32767;
            this.txtL7C15.Location = new System.Drawing.Point(981, 339);
            this.txtL7C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C15.Name = "txtL7C15";
            this.txtL7C15.Size = new System.Drawing.Size(47, 27);
            this.txtL7C15.TabIndex = 1856;
            this.txtL7C15.Text = "0.00";
            this.txtL7C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C15.Value = "0.00";
            // 
            // txtL6C15
            // 
            this.txtL6C15.BehindDotLength = 2;
            this.txtL6C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C15.ForwardDotLength = 11;
            this.txtL6C15.IMaxLength = 32767;
            this.txtL6C15.Location = new System.Drawing.Point(981, 313);
            this.txtL6C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C15.Name = "txtL6C15";
            this.txtL6C15.Size = new System.Drawing.Size(47, 27);
            this.txtL6C15.TabIndex = 1855;
            this.txtL6C15.Text = "0.00";
            this.txtL6C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C15.Value = "0.00";
            // 
            // txtL5C15
            // 
            this.txtL5C15.BehindDotLength = 2;
            this.txtL5C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C15.ForwardDotLength = 11;
            this.txtL5C15.IMaxLength = 32767;
            this.txtL5C15.Location = new System.Drawing.Point(981, 287);
            this.txtL5C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C15.Name = "txtL5C15";
            this.txtL5C15.Size = new System.Drawing.Size(47, 27);
            this.txtL5C15.TabIndex = 1854;
            this.txtL5C15.Text = "0.00";
            this.txtL5C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C15.Value = "0.00";
            // 
            // txtL4C15
            // 
            this.txtL4C15.BehindDotLength = 2;
            this.txtL4C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C15.ForwardDotLength = 11;
            this.txtL4C15.IMaxLength = 32767;
            this.txtL4C15.Location = new System.Drawing.Point(981, 261);
            this.txtL4C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C15.Name = "txtL4C15";
            this.txtL4C15.Size = new System.Drawing.Size(47, 27);
            this.txtL4C15.TabIndex = 1853;
            this.txtL4C15.Text = "0.00";
            this.txtL4C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C15.Value = "0.00";
            // 
            // txtL3C15
            // 
            this.txtL3C15.BehindDotLength = 2;
            this.txtL3C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C15.ForwardDotLength = 11;
            this.txtL3C15.IMaxLength = 32767;
            this.txtL3C15.Location = new System.Drawing.Point(981, 235);
            this.txtL3C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C15.Name = "txtL3C15";
            this.txtL3C15.Size = new System.Drawing.Size(47, 27);
            this.txtL3C15.TabIndex = 1852;
            this.txtL3C15.Text = "0.00";
            this.txtL3C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C15.Value = "0.00";
            // 
            // txtL2C15
            // 
            this.txtL2C15.BehindDotLength = 2;
            this.txtL2C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C15.ForwardDotLength = 11;
            this.txtL2C15.IMaxLength = 32767;
            this.txtL2C15.Location = new System.Drawing.Point(981, 209);
            this.txtL2C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C15.Name = "txtL2C15";
            this.txtL2C15.Size = new System.Drawing.Size(47, 27);
            this.txtL2C15.TabIndex = 1851;
            this.txtL2C15.Text = "0.00";
            this.txtL2C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C15.Value = "0.00";
            // 
            // txtL1C15
            // 
            this.txtL1C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C15.BehindDotLength = 2;
            this.txtL1C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C15.ForeColor = System.Drawing.Color.Black;
            this.txtL1C15.ForwardDotLength = 11;
            this.txtL1C15.IMaxLength = 32767;
            this.txtL1C15.Location = new System.Drawing.Point(981, 183);
            this.txtL1C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C15.Name = "txtL1C15";
            this.txtL1C15.ReadOnly = true;
            this.txtL1C15.Size = new System.Drawing.Size(47, 27);
            this.txtL1C15.TabIndex = 1850;
            this.txtL1C15.Text = "0.00";
            this.txtL1C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C15.Value = "0.00";
            // 
            // txtL13C14
            // 
            this.txtL13C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C14.BehindDotLength = 2;
            this.txtL13C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C14.ForeColor = System.Drawing.Color.Black;
            this.txtL13C14.ForwardDotLength = 11;
            this.txtL13C14.IMaxLength = 32767;
            this.txtL13C14.Location = new System.Drawing.Point(935, 495);
            this.txtL13C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C14.Name = "txtL13C14";
            this.txtL13C14.ReadOnly = true;
            this.txtL13C14.Size = new System.Drawing.Size(47, 27);
            this.txtL13C14.TabIndex = 1849;
            this.txtL13C14.Text = "0.00";
            this.txtL13C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C14.Value = "0.00";
            // 
            // txtL12C14
            // 
            this.txtL12C14.BehindDotLength = 2;
            this.txtL12C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C14.ForwardDotLength = 11;
            this.txtL12C14.IMaxLength = 32767;
            this.txtL12C14.Location = new System.Drawing.Point(935, 469);
            this.txtL12C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C14.Name = "txtL12C14";
            this.txtL12C14.Size = new System.Drawing.Size(47, 27);
            this.txtL12C14.TabIndex = 1848;
            this.txtL12C14.Text = "0.00";
            this.txtL12C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C14.Value = "0.00";
            // 
            // txtL11C14
            // 
            this.txtL11C14.BehindDotLength = 2;
            this.txtL11C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C14.ForwardDotLength = 11;
            this.txtL11C14.IMaxLength = 32767;
            this.txtL11C14.Location = new System.Drawing.Point(935, 443);
            this.txtL11C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C14.Name = "txtL11C14";
            this.txtL11C14.Size = new System.Drawing.Size(47, 27);
            this.txtL11C14.TabIndex = 1847;
            this.txtL11C14.Text = "0.00";
            this.txtL11C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C14.Value = "0.00";
            // 
            // txtL10C14
            // 
            this.txtL10C14.BehindDotLength = 2;
            this.txtL10C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C14.ForwardDotLength = 11;
            this.txtL10C14.IMaxLength = 32767;
            this.txtL10C14.Location = new System.Drawing.Point(935, 417);
            this.txtL10C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C14.Name = "txtL10C14";
            this.txtL10C14.Size = new System.Drawing.Size(47, 27);
            this.txtL10C14.TabIndex = 1846;
            this.txtL10C14.Text = "0.00";
            this.txtL10C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C14.Value = "0.00";
            // 
            // txtL9C14
            // 
            this.txtL9C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C14.BehindDotLength = 2;
            this.txtL9C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C14.ForeColor = System.Drawing.Color.Black;
            this.txtL9C14.ForwardDotLength = 11;
            this.txtL9C14.IMaxLength = 32767;
            this.txtL9C14.Location = new System.Drawing.Point(935, 391);
            this.txtL9C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C14.Name = "txtL9C14";
            this.txtL9C14.ReadOnly = true;
            this.txtL9C14.Size = new System.Drawing.Size(47, 27);
            this.txtL9C14.TabIndex = 1845;
            this.txtL9C14.Text = "0.00";
            this.txtL9C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C14.Value = "0.00";
            // 
            // txtL8C14
            // 
            this.txtL8C14.BehindDotLength = 2;
            this.txtL8C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C14.ForwardDotLength = 11;
            this.txtL8C14.IMaxLength = 32767;
            this.txtL8C14.Location = new System.Drawing.Point(935, 365);
            this.txtL8C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C14.Name = "txtL8C14";
            this.txtL8C14.Size = new System.Drawing.Size(47, 27);
            this.txtL8C14.TabIndex = 1844;
            this.txtL8C14.Text = "0.00";
            this.txtL8C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C14.Value = "0.00";
            // 
            // txtL7C14
            // 
            this.txtL7C14.BehindDotLength = 2;
            this.txtL7C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C14.ForwardDotLength = 11;
            this.txtL7C14.IMaxLength = 32767;
            this.txtL7C14.Location = new System.Drawing.Point(935, 339);
            this.txtL7C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C14.Name = "txtL7C14";
            this.txtL7C14.Size = new System.Drawing.Size(47, 27);
            this.txtL7C14.TabIndex = 1843;
            this.txtL7C14.Text = "0.00";
            this.txtL7C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C14.Value = "0.00";
            // 
            // txtL6C14
            // 
            this.txtL6C14.BehindDotLength = 2;
            this.txtL6C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C14.ForwardDotLength = 11;
            this.txtL6C14.IMaxLength = 32767;
            this.txtL6C14.Location = new System.Drawing.Point(935, 313);
            this.txtL6C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C14.Name = "txtL6C14";
            this.txtL6C14.Size = new System.Drawing.Size(47, 27);
            this.txtL6C14.TabIndex = 1842;
            this.txtL6C14.Text = "0.00";
            this.txtL6C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C14.Value = "0.00";
            // 
            // txtL5C14
            // 
            this.txtL5C14.BehindDotLength = 2;
            this.txtL5C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C14.ForwardDotLength = 11;
            this.txtL5C14.IMaxLength = 32767;
            this.txtL5C14.Location = new System.Drawing.Point(935, 287);
            this.txtL5C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C14.Name = "txtL5C14";
            this.txtL5C14.Size = new System.Drawing.Size(47, 27);
            this.txtL5C14.TabIndex = 1841;
            this.txtL5C14.Text = "0.00";
            this.txtL5C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C14.Value = "0.00";
            // 
            // txtL4C14
            // 
            this.txtL4C14.BehindDotLength = 2;
            this.txtL4C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C14.ForwardDotLength = 11;
            this.txtL4C14.IMaxLength = 32767;
            this.txtL4C14.Location = new System.Drawing.Point(935, 261);
            this.txtL4C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C14.Name = "txtL4C14";
            this.txtL4C14.Size = new System.Drawing.Size(47, 27);
            this.txtL4C14.TabIndex = 1840;
            this.txtL4C14.Text = "0.00";
            this.txtL4C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C14.Value = "0.00";
            // 
            // txtL3C14
            // 
            this.txtL3C14.BehindDotLength = 2;
            this.txtL3C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C14.ForwardDotLength = 11;
            this.txtL3C14.IMaxLength = 32767;
            this.txtL3C14.Location = new System.Drawing.Point(935, 235);
            this.txtL3C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C14.Name = "txtL3C14";
            this.txtL3C14.Size = new System.Drawing.Size(47, 27);
            this.txtL3C14.TabIndex = 1839;
            this.txtL3C14.Text = "0.00";
            this.txtL3C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C14.Value = "0.00";
            // 
            // txtL2C14
            // 
            this.txtL2C14.BehindDotLength = 2;
            this.txtL2C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C14.ForwardDotLength = 11;
            this.txtL2C14.IMaxLength = 32767;
            this.txtL2C14.Location = new System.Drawing.Point(935, 209);
            this.txtL2C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C14.Name = "txtL2C14";
            this.txtL2C14.Size = new System.Drawing.Size(47, 27);
            this.txtL2C14.TabIndex = 1838;
            this.txtL2C14.Text = "0.00";
            this.txtL2C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C14.Value = "0.00";
            // 
            // txtL1C14
            // 
            this.txtL1C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C14.BehindDotLength = 2;
            this.txtL1C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C14.ForeColor = System.Drawing.Color.Black;
            this.txtL1C14.ForwardDotLength = 11;
            this.txtL1C14.IMaxLength = 32767;
            this.txtL1C14.Location = new System.Drawing.Point(935, 183);
            this.txtL1C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C14.Name = "txtL1C14";
            this.txtL1C14.ReadOnly = true;
            this.txtL1C14.Size = new System.Drawing.Size(47, 27);
            this.txtL1C14.TabIndex = 1837;
            this.txtL1C14.Text = "0.00";
            this.txtL1C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C14.Value = "0.00";
            // 
            // txtL13C13
            // 
            this.txtL13C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C13.BehindDotLength = 2;
            this.txtL13C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C13.ForeColor = System.Drawing.Color.Black;
            this.txtL13C13.ForwardDotLength = 11;
            this.txtL13C13.IMaxLength = 32767;
            this.txtL13C13.Location = new System.Drawing.Point(890, 495);
            this.txtL13C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C13.Name = "txtL13C13";
            this.txtL13C13.ReadOnly = true;
            this.txtL13C13.Size = new System.Drawing.Size(46, 27);
            this.txtL13C13.TabIndex = 1836;
            this.txtL13C13.Text = "0.00";
            this.txtL13C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C13.Value = "0.00";
            // 
            // txtL12C13
            // 
            this.txtL12C13.BehindDotLength = 2;
            this.txtL12C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C13.ForwardDotLength = 11;
            this.txtL12C13.IMaxLength = 32767;
            this.txtL12C13.Location = new System.Drawing.Point(890, 469);
            this.txtL12C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C13.Name = "txtL12C13";
            this.txtL12C13.Size = new System.Drawing.Size(46, 27);
            this.txtL12C13.TabIndex = 1835;
            this.txtL12C13.Text = "0.00";
            this.txtL12C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C13.Value = "0.00";
            // 
            // txtL11C13
            // 
            this.txtL11C13.BehindDotLength = 2;
            this.txtL11C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C13.ForwardDotLength = 11;
            this.txtL11C13.IMaxLength = 32767;
            this.txtL11C13.Location = new System.Drawing.Point(890, 443);
            this.txtL11C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C13.Name = "txtL11C13";
            this.txtL11C13.Size = new System.Drawing.Size(46, 27);
            this.txtL11C13.TabIndex = 1834;
            this.txtL11C13.Text = "0.00";
            this.txtL11C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C13.Value = "0.00";
            // 
            // txtL10C13
            // 
            this.txtL10C13.BehindDotLength = 2;
            this.txtL10C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C13.ForwardDotLength = 11;
            this.txtL10C13.IMaxLength = 32767;
            this.txtL10C13.Location = new System.Drawing.Point(890, 417);
            this.txtL10C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C13.Name = "txtL10C13";
            this.txtL10C13.Size = new System.Drawing.Size(46, 27);
            this.txtL10C13.TabIndex = 1833;
            this.txtL10C13.Text = "0.00";
            this.txtL10C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C13.Value = "0.00";
            // 
            // txtL9C13
            // 
            this.txtL9C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C13.BehindDotLength = 2;
            this.txtL9C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C13.ForeColor = System.Drawing.Color.Black;
            this.txtL9C13.ForwardDotLength = 11;
            this.txtL9C13.IMaxLength = 32767;
            this.txtL9C13.Location = new System.Drawing.Point(890, 391);
            this.txtL9C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C13.Name = "txtL9C13";
            this.txtL9C13.ReadOnly = true;
            this.txtL9C13.Size = new System.Drawing.Size(46, 27);
            this.txtL9C13.TabIndex = 1832;
            this.txtL9C13.Text = "0.00";
            this.txtL9C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C13.Value = "0.00";
            // 
            // txtL8C13
            // 
            this.txtL8C13.BehindDotLength = 2;
            this.txtL8C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C13.ForwardDotLength = 11;
            this.txtL8C13.IMaxLength = 32767;
            this.txtL8C13.Location = new System.Drawing.Point(890, 365);
            this.txtL8C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C13.Name = "txtL8C13";
            this.txtL8C13.Size = new System.Drawing.Size(46, 27);
            this.txtL8C13.TabIndex = 1831;
            this.txtL8C13.Text = "0.00";
            this.txtL8C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C13.Value = "0.00";
            // 
            // txtL7C13
            // 
            this.txtL7C13.BehindDotLength = 2;
            this.txtL7C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C13.ForwardDotLength = 11;
            this.txtL7C13.IMaxLength = 32767;
            this.txtL7C13.Location = new System.Drawing.Point(890, 339);
            this.txtL7C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C13.Name = "txtL7C13";
            this.txtL7C13.Size = new System.Drawing.Size(46, 27);
            this.txtL7C13.TabIndex = 1830;
            this.txtL7C13.Text = "0.00";
            this.txtL7C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C13.Value = "0.00";
            // 
            // txtL6C13
            // 
            this.txtL6C13.BehindDotLength = 2;
            this.txtL6C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C13.ForwardDotLength = 11;
            this.txtL6C13.IMaxLength = 32767;
            this.txtL6C13.Location = new System.Drawing.Point(890, 313);
            this.txtL6C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C13.Name = "txtL6C13";
            this.txtL6C13.Size = new System.Drawing.Size(46, 27);
            this.txtL6C13.TabIndex = 1829;
            this.txtL6C13.Text = "0.00";
            this.txtL6C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C13.Value = "0.00";
            // 
            // txtL5C13
            // 
            this.txtL5C13.BehindDotLength = 2;
            this.txtL5C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C13.ForwardDotLength = 11;
            this.txtL5C13.IMaxLength = 32767;
            this.txtL5C13.Location = new System.Drawing.Point(890, 287);
            this.txtL5C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C13.Name = "txtL5C13";
            this.txtL5C13.Size = new System.Drawing.Size(46, 27);
            this.txtL5C13.TabIndex = 1828;
            this.txtL5C13.Text = "0.00";
            this.txtL5C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C13.Value = "0.00";
            // 
            // txtL4C13
            // 
            this.txtL4C13.BehindDotLength = 2;
            this.txtL4C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C13.ForwardDotLength = 11;
            this.txtL4C13.IMaxLength = 32767;
            this.txtL4C13.Location = new System.Drawing.Point(890, 261);
            this.txtL4C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C13.Name = "txtL4C13";
            this.txtL4C13.Size = new System.Drawing.Size(46, 27);
            this.txtL4C13.TabIndex = 1827;
            this.txtL4C13.Text = "0.00";
            this.txtL4C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C13.Value = "0.00";
            // 
            // txtL3C13
            // 
            this.txtL3C13.BehindDotLength = 2;
            this.txtL3C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C13.ForwardDotLength = 11;
            this.txtL3C13.IMaxLength = 32767;
            this.txtL3C13.Location = new System.Drawing.Point(890, 235);
            this.txtL3C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C13.Name = "txtL3C13";
            this.txtL3C13.Size = new System.Drawing.Size(46, 27);
            this.txtL3C13.TabIndex = 1826;
            this.txtL3C13.Text = "0.00";
            this.txtL3C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C13.Value = "0.00";
            // 
            // txtL2C13
            // 
            this.txtL2C13.BehindDotLength = 2;
            this.txtL2C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C13.ForwardDotLength = 11;
            this.txtL2C13.IMaxLength = 32767;
            this.txtL2C13.Location = new System.Drawing.Point(890, 209);
            this.txtL2C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C13.Name = "txtL2C13";
            this.txtL2C13.Size = new System.Drawing.Size(46, 27);
            this.txtL2C13.TabIndex = 1825;
            this.txtL2C13.Text = "0.00";
            this.txtL2C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C13.Value = "0.00";
            // 
            // txtL1C13
            // 
            this.txtL1C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C13.BehindDotLength = 2;
            this.txtL1C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C13.ForeColor = System.Drawing.Color.Black;
            this.txtL1C13.ForwardDotLength = 11;
            this.txtL1C13.IMaxLength = 32767;
            this.txtL1C13.Location = new System.Drawing.Point(890, 183);
            this.txtL1C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C13.Name = "txtL1C13";
            this.txtL1C13.ReadOnly = true;
            this.txtL1C13.Size = new System.Drawing.Size(46, 27);
            this.txtL1C13.TabIndex = 1824;
            this.txtL1C13.Text = "0.00";
            this.txtL1C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C13.Value = "0.00";
            // 
            // txtL13C12
            // 
            this.txtL13C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C12.BehindDotLength = 2;
            this.txtL13C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C12.ForeColor = System.Drawing.Color.Black;
            this.txtL13C12.ForwardDotLength = 11;
            this.txtL13C12.IMaxLength = 32767;
            this.txtL13C12.Location = new System.Drawing.Point(844, 495);
            this.txtL13C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C12.Name = "txtL13C12";
            this.txtL13C12.ReadOnly = true;
            this.txtL13C12.Size = new System.Drawing.Size(47, 27);
            this.txtL13C12.TabIndex = 1823;
            this.txtL13C12.Text = "0.00";
            this.txtL13C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C12.Value = "0.00";
            // 
            // txtL12C12
            // 
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C12.ForwardDotLength = 11;
            this.txtL12C12.IMaxLength = 32767;
            this.txtL12C12.Location = new System.Drawing.Point(844, 469);
            this.txtL12C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C12.Name = "txtL12C12";
            this.txtL12C12.Size = new System.Drawing.Size(47, 27);
            this.txtL12C12.TabIndex = 1822;
            this.txtL12C12.Text = "0.00";
            this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C12.Value = "0.00";
            // 
            // txtL11C12
            // 
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C12.ForwardDotLength = 11;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new System.Drawing.Point(844, 443);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.Size = new System.Drawing.Size(47, 27);
            this.txtL11C12.TabIndex = 1821;
            this.txtL11C12.Text = "0.00";
            this.txtL11C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C12.Value = "0.00";
            // 
            // txtL10C12
            // 
            this.txtL10C12.BehindDotLength = 2;
            this.txtL10C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C12.ForwardDotLength = 11;
            this.txtL10C12.IMaxLength = 32767;
            this.txtL10C12.Location = new System.Drawing.Point(844, 417);
            this.txtL10C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C12.Name = "txtL10C12";
            this.txtL10C12.Size = new System.Drawing.Size(47, 27);
            this.txtL10C12.TabIndex = 1820;
            this.txtL10C12.Text = "0.00";
            this.txtL10C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C12.Value = "0.00";
            // 
            // txtL9C12
            // 
            this.txtL9C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C12.ForeColor = System.Drawing.Color.Black;
            this.txtL9C12.ForwardDotLength = 11;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new System.Drawing.Point(844, 391);
            this.txtL9C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.ReadOnly = true;
            this.txtL9C12.Size = new System.Drawing.Size(47, 27);
            this.txtL9C12.TabIndex = 1819;
            this.txtL9C12.Text = "0.00";
            this.txtL9C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C12.Value = "0.00";
            // 
            // txtL8C12
            // 
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C12.ForwardDotLength = 11;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new System.Drawing.Point(844, 365);
            this.txtL8C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.Size = new System.Drawing.Size(47, 27);
            this.txtL8C12.TabIndex = 1818;
            this.txtL8C12.Text = "0.00";
            this.txtL8C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C12.Value = "0.00";
            // 
            // txtL7C12
            // 
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C12.ForwardDotLength = 11;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new System.Drawing.Point(844, 339);
            this.txtL7C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.Size = new System.Drawing.Size(47, 27);
            this.txtL7C12.TabIndex = 1817;
            this.txtL7C12.Text = "0.00";
            this.txtL7C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C12.Value = "0.00";
            // 
            // txtL6C12
            // 
            this.txtL6C12.BehindDotLength = 2;
            this.txtL6C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C12.ForwardDotLength = 11;
            this.txtL6C12.IMaxLength = 32767;
            this.txtL6C12.Location = new System.Drawing.Point(844, 313);
            this.txtL6C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C12.Name = "txtL6C12";
            this.txtL6C12.Size = new System.Drawing.Size(47, 27);
            this.txtL6C12.TabIndex = 1816;
            this.txtL6C12.Text = "0.00";
            this.txtL6C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C12.Value = "0.00";
            // 
            // txtL5C12
            // 
            this.txtL5C12.BehindDotLength = 2;
            this.txtL5C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C12.ForwardDotLength = 11;
            this.txtL5C12.IMaxLength = 32767;
            this.txtL5C12.Location = new System.Drawing.Point(844, 287);
            this.txtL5C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C12.Name = "txtL5C12";
            this.txtL5C12.Size = new System.Drawing.Size(47, 27);
            this.txtL5C12.TabIndex = 1815;
            this.txtL5C12.Text = "0.00";
            this.txtL5C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C12.Value = "0.00";
            // 
            // txtL4C12
            // 
            this.txtL4C12.BehindDotLength = 2;
            this.txtL4C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C12.ForwardDotLength = 11;
            this.txtL4C12.IMaxLength = 32767;
            this.txtL4C12.Location = new System.Drawing.Point(844, 261);
            this.txtL4C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C12.Name = "txtL4C12";
            this.txtL4C12.Size = new System.Drawing.Size(47, 27);
            this.txtL4C12.TabIndex = 1814;
            this.txtL4C12.Text = "0.00";
            this.txtL4C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C12.Value = "0.00";
            // 
            // txtL3C12
            // 
            this.txtL3C12.BehindDotLength = 2;
        }
    }
}

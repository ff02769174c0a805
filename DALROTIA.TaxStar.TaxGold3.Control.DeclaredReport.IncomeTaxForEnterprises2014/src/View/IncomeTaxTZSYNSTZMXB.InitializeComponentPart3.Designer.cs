#pragma warning disable 1591

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxTZSYNSTZMXB
    {
        private void InitializeComponentPart3()
        {
            this.txtL9C9.Location = new System.Drawing.Point(714, 268);
            this.txtL9C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.ReadOnly = true;
            this.txtL9C9.Size = new System.Drawing.Size(60, 20);
            this.txtL9C9.TabIndex = 1303;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            // 
            // txtL10C10
            // 
            this.txtL10C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C10.BehindDotLength = 2;
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.ForeColor = System.Drawing.Color.Black;
            this.txtL10C10.ForwardDotLength = 11;
            this.txtL10C10.IMaxLength = 32767;
            this.txtL10C10.Location = new System.Drawing.Point(773, 287);
            this.txtL10C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.ReadOnly = true;
            this.txtL10C10.Size = new System.Drawing.Size(60, 20);
            this.txtL10C10.TabIndex = 1304;
            this.txtL10C10.Text = "0.00";
            this.txtL10C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C10.Value = "0.00";
            // 
            // txtL10C7
            // 
            this.txtL10C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C7.BehindDotLength = 2;
            this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C7.ForeColor = System.Drawing.Color.Black;
            this.txtL10C7.ForwardDotLength = 11;
            this.txtL10C7.IMaxLength = 32767;
            this.txtL10C7.Location = new System.Drawing.Point(596, 287);
            this.txtL10C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C7.Name = "txtL10C7";
            this.txtL10C7.ReadOnly = true;
            this.txtL10C7.Size = new System.Drawing.Size(60, 20);
            this.txtL10C7.TabIndex = 1304;
            this.txtL10C7.Text = "0.00";
            this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C7.Value = "0.00";
            // 
            // txtL8C11
            // 
            this.txtL8C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C11.BehindDotLength = 2;
            this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C11.ForeColor = System.Drawing.Color.Black;
            this.txtL8C11.ForwardDotLength = 11;
            this.txtL8C11.IMaxLength = 32767;
            this.txtL8C11.Location = new System.Drawing.Point(832, 249);
            this.txtL8C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C11.Name = "txtL8C11";
            this.txtL8C11.ReadOnly = true;
            this.txtL8C11.Size = new System.Drawing.Size(60, 20);
            this.txtL8C11.TabIndex = 1302;
            this.txtL8C11.Text = "0.00";
            this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C11.Value = "0.00";
            // 
            // txtL8C8
            // 
            this.txtL8C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.ForeColor = System.Drawing.Color.Black;
            this.txtL8C8.ForwardDotLength = 11;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(655, 249);
            this.txtL8C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.ReadOnly = true;
            this.txtL8C8.Size = new System.Drawing.Size(60, 20);
            this.txtL8C8.TabIndex = 1302;
            this.txtL8C8.Text = "0.00";
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "0.00";
            // 
            // txtL8C9
            // 
            this.txtL8C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.ForeColor = System.Drawing.Color.Black;
            this.txtL8C9.ForwardDotLength = 11;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(714, 249);
            this.txtL8C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.ReadOnly = true;
            this.txtL8C9.Size = new System.Drawing.Size(60, 20);
            this.txtL8C9.TabIndex = 1302;
            this.txtL8C9.Text = "0.00";
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "0.00";
            // 
            // txtL9C10
            // 
            this.txtL9C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C10.BehindDotLength = 2;
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.ForeColor = System.Drawing.Color.Black;
            this.txtL9C10.ForwardDotLength = 11;
            this.txtL9C10.IMaxLength = 32767;
            this.txtL9C10.Location = new System.Drawing.Point(773, 268);
            this.txtL9C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.ReadOnly = true;
            this.txtL9C10.Size = new System.Drawing.Size(60, 20);
            this.txtL9C10.TabIndex = 1303;
            this.txtL9C10.Text = "0.00";
            this.txtL9C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C10.Value = "0.00";
            // 
            // txtL9C7
            // 
            this.txtL9C7.BehindDotLength = 2;
            this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C7.ForwardDotLength = 11;
            this.txtL9C7.IMaxLength = 32767;
            this.txtL9C7.Location = new System.Drawing.Point(596, 268);
            this.txtL9C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C7.Name = "txtL9C7";
            this.txtL9C7.Size = new System.Drawing.Size(60, 20);
            this.txtL9C7.TabIndex = 1303;
            this.txtL9C7.Text = "0.00";
            this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C7.Value = "0.00";
            // 
            // txtL7C11
            // 
            this.txtL7C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.ForeColor = System.Drawing.Color.Black;
            this.txtL7C11.ForwardDotLength = 11;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(832, 230);
            this.txtL7C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.ReadOnly = true;
            this.txtL7C11.Size = new System.Drawing.Size(60, 20);
            this.txtL7C11.TabIndex = 1301;
            this.txtL7C11.Text = "0.00";
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "0.00";
            // 
            // txtL7C8
            // 
            this.txtL7C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.ForeColor = System.Drawing.Color.Black;
            this.txtL7C8.ForwardDotLength = 11;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(655, 230);
            this.txtL7C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.ReadOnly = true;
            this.txtL7C8.Size = new System.Drawing.Size(60, 20);
            this.txtL7C8.TabIndex = 1301;
            this.txtL7C8.Text = "0.00";
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "0.00";
            // 
            // txtL7C9
            // 
            this.txtL7C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.ForeColor = System.Drawing.Color.Black;
            this.txtL7C9.ForwardDotLength = 11;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(714, 230);
            this.txtL7C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.ReadOnly = true;
            this.txtL7C9.Size = new System.Drawing.Size(60, 20);
            this.txtL7C9.TabIndex = 1301;
            this.txtL7C9.Text = "0.00";
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "0.00";
            // 
            // txtL8C10
            // 
            this.txtL8C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C10.BehindDotLength = 2;
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.ForeColor = System.Drawing.Color.Black;
            this.txtL8C10.ForwardDotLength = 11;
            this.txtL8C10.IMaxLength = 32767;
            this.txtL8C10.Location = new System.Drawing.Point(773, 249);
            this.txtL8C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.ReadOnly = true;
            this.txtL8C10.Size = new System.Drawing.Size(60, 20);
            this.txtL8C10.TabIndex = 1302;
            this.txtL8C10.Text = "0.00";
            this.txtL8C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C10.Value = "0.00";
            // 
            // txtL8C7
            // 
            this.txtL8C7.BehindDotLength = 2;
            this.txtL8C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C7.ForwardDotLength = 11;
            this.txtL8C7.IMaxLength = 32767;
            this.txtL8C7.Location = new System.Drawing.Point(596, 249);
            this.txtL8C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C7.Name = "txtL8C7";
            this.txtL8C7.Size = new System.Drawing.Size(60, 20);
            this.txtL8C7.TabIndex = 1302;
            this.txtL8C7.Text = "0.00";
            this.txtL8C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C7.Value = "0.00";
            // 
            // txtL6C11
            // 
            this.txtL6C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.ForeColor = System.Drawing.Color.Black;
            this.txtL6C11.ForwardDotLength = 11;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(832, 211);
            this.txtL6C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.ReadOnly = true;
            this.txtL6C11.Size = new System.Drawing.Size(60, 20);
            this.txtL6C11.TabIndex = 1300;
            this.txtL6C11.Text = "0.00";
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "0.00";
            // 
            // txtL6C8
            // 
            this.txtL6C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C8.BehindDotLength = 2;
            this.txtL6C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C8.ForeColor = System.Drawing.Color.Black;
            this.txtL6C8.ForwardDotLength = 11;
            this.txtL6C8.IMaxLength = 32767;
            this.txtL6C8.Location = new System.Drawing.Point(655, 211);
            this.txtL6C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C8.Name = "txtL6C8";
            this.txtL6C8.ReadOnly = true;
            this.txtL6C8.Size = new System.Drawing.Size(60, 20);
            this.txtL6C8.TabIndex = 1300;
            this.txtL6C8.Text = "0.00";
            this.txtL6C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C8.Value = "0.00";
            // 
            // txtL6C9
            // 
            this.txtL6C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C9.BehindDotLength = 2;
            this.txtL6C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C9.ForeColor = System.Drawing.Color.Black;
            this.txtL6C9.ForwardDotLength = 11;
            this.txtL6C9.IMaxLength = 32767;
            this.txtL6C9.Location = new System.Drawing.Point(714, 211);
            this.txtL6C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C9.Name = "txtL6C9";
            this.txtL6C9.ReadOnly = true;
            this.txtL6C9.Size = new System.Drawing.Size(60, 20);
            this.txtL6C9.TabIndex = 1300;
            this.txtL6C9.Text = "0.00";
            this.txtL6C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C9.Value = "0.00";
            // 
            // txtL7C10
            // 
            this.txtL7C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C10.BehindDotLength = 2;
            this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C10.ForeColor = System.Drawing.Color.Black;
            this.txtL7C10.ForwardDotLength = 11;
            this.txtL7C10.IMaxLength = 32767;
            this.txtL7C10.Location = new System.Drawing.Point(773, 230);
            this.txtL7C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C10.Name = "txtL7C10";
            this.txtL7C10.ReadOnly = true;
            this.txtL7C10.Size = new System.Drawing.Size(60, 20);
            this.txtL7C10.TabIndex = 1301;
            this.txtL7C10.Text = "0.00";
            this.txtL7C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C10.Value = "0.00";
            // 
            // txtL7C7
            // 
            this.txtL7C7.BehindDotLength = 2;
            this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C7.ForwardDotLength = 11;
            this.txtL7C7.IMaxLength = 32767;
            this.txtL7C7.Location = new System.Drawing.Point(596, 230);
            this.txtL7C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C7.Name = "txtL7C7";
            this.txtL7C7.Size = new System.Drawing.Size(60, 20);
            this.txtL7C7.TabIndex = 1301;
            this.txtL7C7.Text = "0.00";
            this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C7.Value = "0.00";
            // 
            // txtL5C11
            // 
            this.txtL5C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C11.BehindDotLength = 2;
            this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C11.ForeColor = System.Drawing.Color.Black;
            this.txtL5C11.ForwardDotLength = 11;
            this.txtL5C11.IMaxLength = 32767;
            this.txtL5C11.Location = new System.Drawing.Point(832, 192);
            this.txtL5C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C11.Name = "txtL5C11";
            this.txtL5C11.ReadOnly = true;
            this.txtL5C11.Size = new System.Drawing.Size(60, 20);
            this.txtL5C11.TabIndex = 1299;
            this.txtL5C11.Text = "0.00";
            this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C11.Value = "0.00";
            // 
            // txtL5C8
            // 
            this.txtL5C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C8.BehindDotLength = 2;
            this.txtL5C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C8.ForeColor = System.Drawing.Color.Black;
            this.txtL5C8.ForwardDotLength = 11;
            this.txtL5C8.IMaxLength = 32767;
            this.txtL5C8.Location = new System.Drawing.Point(655, 192);
            this.txtL5C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C8.Name = "txtL5C8";
            this.txtL5C8.ReadOnly = true;
            this.txtL5C8.Size = new System.Drawing.Size(60, 20);
            this.txtL5C8.TabIndex = 1299;
            this.txtL5C8.Text = "0.00";
            this.txtL5C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C8.Value = "0.00";
            // 
            // txtL5C9
            // 
            this.txtL5C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.ForeColor = System.Drawing.Color.Black;
            this.txtL5C9.ForwardDotLength = 11;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(714, 192);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.ReadOnly = true;
            this.txtL5C9.Size = new System.Drawing.Size(60, 20);
            this.txtL5C9.TabIndex = 1299;
            this.txtL5C9.Text = "0.00";
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "0.00";
            // 
            // txtL6C10
            // 
            this.txtL6C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C10.BehindDotLength = 2;
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.ForeColor = System.Drawing.Color.Black;
            this.txtL6C10.ForwardDotLength = 11;
            this.txtL6C10.IMaxLength = 32767;
            this.txtL6C10.Location = new System.Drawing.Point(773, 211);
            this.txtL6C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.ReadOnly = true;
            this.txtL6C10.Size = new System.Drawing.Size(60, 20);
            this.txtL6C10.TabIndex = 1300;
            this.txtL6C10.Text = "0.00";
            this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C10.Value = "0.00";
            // 
            // txtL6C7
            // 
            this.txtL6C7.BehindDotLength = 2;
            this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C7.ForwardDotLength = 11;
            this.txtL6C7.IMaxLength = 32767;
            this.txtL6C7.Location = new System.Drawing.Point(596, 211);
            this.txtL6C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C7.Name = "txtL6C7";
            this.txtL6C7.Size = new System.Drawing.Size(60, 20);
            this.txtL6C7.TabIndex = 1300;
            this.txtL6C7.Text = "0.00";
            this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C7.Value = "0.00";
            // 
            // txtL4C11
            // 
            this.txtL4C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C11.BehindDotLength = 2;
            this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C11.ForeColor = System.Drawing.Color.Black;
            this.txtL4C11.ForwardDotLength = 11;
            this.txtL4C11.IMaxLength = 32767;
            this.txtL4C11.Location = new System.Drawing.Point(832, 173);
            this.txtL4C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C11.Name = "txtL4C11";
            this.txtL4C11.ReadOnly = true;
            this.txtL4C11.Size = new System.Drawing.Size(60, 20);
            this.txtL4C11.TabIndex = 1298;
            this.txtL4C11.Text = "0.00";
            this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C11.Value = "0.00";
            // 
            // txtL4C8
            // 
            this.txtL4C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.ForeColor = System.Drawing.Color.Black;
            this.txtL4C8.ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(655, 173);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.ReadOnly = true;
            this.txtL4C8.Size = new System.Drawing.Size(60, 20);
            this.txtL4C8.TabIndex = 1298;
            this.txtL4C8.Text = "0.00";
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "0.00";
            // 
            // txtL4C9
            // 
            this.txtL4C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForeColor = System.Drawing.Color.Black;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(714, 173);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.ReadOnly = true;
            this.txtL4C9.Size = new System.Drawing.Size(60, 20);
            this.txtL4C9.TabIndex = 1298;
            this.txtL4C9.Text = "0.00";
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "0.00";
            // 
            // txtL5C10
            // 
            this.txtL5C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C10.BehindDotLength = 2;
            this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C10.ForeColor = System.Drawing.Color.Black;
            this.txtL5C10.ForwardDotLength = 11;
            this.txtL5C10.IMaxLength = 32767;
            this.txtL5C10.Location = new System.Drawing.Point(773, 192);
            this.txtL5C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C10.Name = "txtL5C10";
            this.txtL5C10.ReadOnly = true;
            this.txtL5C10.Size = new System.Drawing.Size(60, 20);
            this.txtL5C10.TabIndex = 1299;
            this.txtL5C10.Text = "0.00";
            this.txtL5C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C10.Value = "0.00";
            // 
            // txtL5C7
            // 
            this.txtL5C7.BehindDotLength = 2;
            this.txtL5C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C7.ForwardDotLength = 11;
            this.txtL5C7.IMaxLength = 32767;
            this.txtL5C7.Location = new System.Drawing.Point(596, 192);
            this.txtL5C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C7.Name = "txtL5C7";
            this.txtL5C7.Size = new System.Drawing.Size(60, 20);
            this.txtL5C7.TabIndex = 1299;
            this.txtL5C7.Text = "0.00";
            this.txtL5C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C7.Value = "0.00";
            // 
            // txtL3C11
            // 
            this.txtL3C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C11.BehindDotLength = 2;
            this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C11.ForeColor = System.Drawing.Color.Black;
            this.txtL3C11.ForwardDotLength = 11;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(832, 154);
            this.txtL3C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.ReadOnly = true;
            this.txtL3C11.Size = new System.Drawing.Size(60, 20);
            this.txtL3C11.TabIndex = 1297;
            this.txtL3C11.Text = "0.00";
            this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C11.Value = "0.00";
            // 
            // txtL3C8
            // 
            this.txtL3C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.ForeColor = System.Drawing.Color.Black;
            this.txtL3C8.ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(655, 154);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.ReadOnly = true;
            this.txtL3C8.Size = new System.Drawing.Size(60, 20);
            this.txtL3C8.TabIndex = 1297;
            this.txtL3C8.Text = "0.00";
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "0.00";
            // 
            // txtL3C9
            // 
            this.txtL3C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForeColor = System.Drawing.Color.Black;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(714, 154);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.ReadOnly = true;
            this.txtL3C9.Size = new System.Drawing.Size(60, 20);
            this.txtL3C9.TabIndex = 1297;
            this.txtL3C9.Text = "0.00";
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "0.00";
            // 
            // txtL4C10
            // 
            this.txtL4C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C10.BehindDotLength = 2;
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.ForeColor = System.Drawing.Color.Black;
            this.txtL4C10.ForwardDotLength = 11;
            this.txtL4C10.IMaxLength = 32767;
            this.txtL4C10.Location = new System.Drawing.Point(773, 173);
            this.txtL4C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.ReadOnly = true;
            this.txtL4C10.Size = new System.Drawing.Size(60, 20);
            this.txtL4C10.TabIndex = 1298;
            this.txtL4C10.Text = "0.00";
            this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C10.Value = "0.00";
            // 
            // txtL4C7
            // 
            this.txtL4C7.BehindDotLength = 2;
            this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C7.ForwardDotLength = 11;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(596, 173);
            this.txtL4C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(60, 20);
            this.txtL4C7.TabIndex = 1298;
            this.txtL4C7.Text = "0.00";
            this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C7.Value = "0.00";
            // 
            // txtL2C11
            // 
            this.txtL2C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C11.BehindDotLength = 2;
            this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C11.ForeColor = System.Drawing.Color.Black;
            this.txtL2C11.ForwardDotLength = 11;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(832, 135);
            this.txtL2C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.ReadOnly = true;
            this.txtL2C11.Size = new System.Drawing.Size(60, 20);
            this.txtL2C11.TabIndex = 1296;
            this.txtL2C11.Text = "0.00";
            this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C11.Value = "0.00";
            // 
            // txtL2C8
            // 
            this.txtL2C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.ForeColor = System.Drawing.Color.Black;
            this.txtL2C8.ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(655, 135);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.ReadOnly = true;
            this.txtL2C8.Size = new System.Drawing.Size(60, 20);
            this.txtL2C8.TabIndex = 1296;
            this.txtL2C8.Text = "0.00";
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "0.00";
            // 
            // txtL2C9
            // 
            this.txtL2C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForeColor = System.Drawing.Color.Black;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(714, 135);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.ReadOnly = true;
            this.txtL2C9.Size = new System.Drawing.Size(60, 20);
            this.txtL2C9.TabIndex = 1296;
            this.txtL2C9.Text = "0.00";
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "0.00";
            // 
            // txtL3C10
            // 
            this.txtL3C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C10.BehindDotLength = 2;
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.ForeColor = System.Drawing.Color.Black;
            this.txtL3C10.ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(773, 154);
            this.txtL3C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.ReadOnly = true;
            this.txtL3C10.Size = new System.Drawing.Size(60, 20);
            this.txtL3C10.TabIndex = 1297;
            this.txtL3C10.Text = "0.00";
            this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C10.Value = "0.00";
            // 
            // txtL3C7
            // 
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(596, 154);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(60, 20);
            this.txtL3C7.TabIndex = 1297;
            this.txtL3C7.Text = "0.00";
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "0.00";
            // 
            // txtL1C11
            // 
            this.txtL1C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C11.BehindDotLength = 2;
            this.txtL1C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C11.ForeColor = System.Drawing.Color.Black;
            this.txtL1C11.ForwardDotLength = 11;
            this.txtL1C11.IMaxLength = 32767;
            this.txtL1C11.Location = new System.Drawing.Point(832, 116);
            this.txtL1C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C11.Name = "txtL1C11";
            this.txtL1C11.ReadOnly = true;
            this.txtL1C11.Size = new System.Drawing.Size(60, 20);
            this.txtL1C11.TabIndex = 1295;
            this.txtL1C11.Text = "0.00";
            this.txtL1C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C11.Value = "0.00";
            // 
            // txtL2C10
            // 
            this.txtL2C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.ForeColor = System.Drawing.Color.Black;
            this.txtL2C10.ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(773, 135);
            this.txtL2C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.ReadOnly = true;
            this.txtL2C10.Size = new System.Drawing.Size(60, 20);
            this.txtL2C10.TabIndex = 1296;
            this.txtL2C10.Text = "0.00";
            this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C10.Value = "0.00";
            // 
            // txtL1C8
            // 
            this.txtL1C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.ForeColor = System.Drawing.Color.Black;
            this.txtL1C8.ForwardDotLength = 11;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(655, 116);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.ReadOnly = true;
            this.txtL1C8.Size = new System.Drawing.Size(60, 20);
            this.txtL1C8.TabIndex = 1295;
            this.txtL1C8.Text = "0.00";
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "0.00";
            // 
            // txtL2C7
            // 
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(596, 135);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(60, 20);
            this.txtL2C7.TabIndex = 1296;
            this.txtL2C7.Text = "0.00";
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "0.00";
            // 
            // txtL1C9
            // 
            this.txtL1C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForeColor = System.Drawing.Color.Black;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(714, 116);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.ReadOnly = true;
            this.txtL1C9.Size = new System.Drawing.Size(60, 20);
            this.txtL1C9.TabIndex = 1295;
            this.txtL1C9.Text = "0.00";
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "0.00";
            // 
            // txtL1C10
            // 
            this.txtL1C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.ForeColor = System.Drawing.Color.Black;
            this.txtL1C10.ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(773, 116);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.ReadOnly = true;
            this.txtL1C10.Size = new System.Drawing.Size(60, 20);
            this.txtL1C10.TabIndex = 1295;
            this.txtL1C10.Text = "0.00";
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "0.00";
            // 
            // txtL1C7
            // 
            this.txtL1C7.BehindDotLength = 2;
        }
    }
}

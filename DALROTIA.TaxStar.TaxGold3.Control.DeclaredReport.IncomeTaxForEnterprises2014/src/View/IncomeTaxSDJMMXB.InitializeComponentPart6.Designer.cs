using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxSDJMMXB
    {
        private void InitializeComponentPart6()
        {

            this.txtL17C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C6.BehindDotLength = 2;
            this.txtL17C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C6.ForeColor = System.Drawing.Color.Black;
            this.txtL17C6.ForwardDotLength = 11;
            this.txtL17C6.IMaxLength = 32767;
            this.txtL17C6.Location = new System.Drawing.Point(794, 381);
            this.txtL17C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C6.Name = "txtL17C6";
            this.txtL17C6.ReadOnly = true;
            this.txtL17C6.Size = new System.Drawing.Size(81, 39);
            this.txtL17C6.TabIndex = 1475;
            this.txtL17C6.Text = "0.00";
            this.txtL17C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C6.Value = "0.00";
            this.txtL17C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.ForeColor = System.Drawing.Color.Black;
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(547, 381);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.ReadOnly = true;
            this.txtL17C3.Size = new System.Drawing.Size(82, 39);
            this.txtL17C3.TabIndex = 1474;
            this.txtL17C3.Text = "0.00";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "0.00";
            this.txtL17C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C5.BehindDotLength = 2;
            this.txtL17C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C5.ForeColor = System.Drawing.Color.Black;
            this.txtL17C5.ForwardDotLength = 11;
            this.txtL17C5.IMaxLength = 32767;
            this.txtL17C5.Location = new System.Drawing.Point(718, 381);
            this.txtL17C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C5.Name = "txtL17C5";
            this.txtL17C5.ReadOnly = true;
            this.txtL17C5.Size = new System.Drawing.Size(77, 39);
            this.txtL17C5.TabIndex = 1473;
            this.txtL17C5.Text = "0.00";
            this.txtL17C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C5.Value = "0.00";
            this.txtL17C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.ForeColor = System.Drawing.Color.Black;
            this.txtL17C2.ForwardDotLength = 11;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(469, 381);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.ReadOnly = true;
            this.txtL17C2.Size = new System.Drawing.Size(79, 39);
            this.txtL17C2.TabIndex = 1472;
            this.txtL17C2.Text = "0.00";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "0.00";
            this.txtL17C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C7.BehindDotLength = 2;
            this.txtL17C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C7.ForeColor = System.Drawing.Color.Black;
            this.txtL17C7.ForwardDotLength = 11;
            this.txtL17C7.IMaxLength = 32767;
            this.txtL17C7.Location = new System.Drawing.Point(874, 381);
            this.txtL17C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C7.Name = "txtL17C7";
            this.txtL17C7.ReadOnly = true;
            this.txtL17C7.Size = new System.Drawing.Size(81, 39);
            this.txtL17C7.TabIndex = 1471;
            this.txtL17C7.Text = "0.00";
            this.txtL17C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C7.Value = "0.00";
            this.txtL17C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.ForeColor = System.Drawing.Color.Black;
            this.txtL17C4.ForwardDotLength = 11;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(628, 381);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.ReadOnly = true;
            this.txtL17C4.Size = new System.Drawing.Size(91, 39);
            this.txtL17C4.TabIndex = 1470;
            this.txtL17C4.Text = "0.00";
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "0.00";
            this.txtL17C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(385, 381);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.ReadOnly = true;
            this.txtL17C1.Size = new System.Drawing.Size(85, 39);
            this.txtL17C1.TabIndex = 1469;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";

            this.txtL16C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL16C6.BehindDotLength = 2;
            this.txtL16C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C6.ForeColor = System.Drawing.Color.Black;
            this.txtL16C6.ForwardDotLength = 11;
            this.txtL16C6.IMaxLength = 32767;
            this.txtL16C6.Location = new System.Drawing.Point(794, 362);
            this.txtL16C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C6.Name = "txtL16C6";
            this.txtL16C6.ReadOnly = true;
            this.txtL16C6.Size = new System.Drawing.Size(81, 20);
            this.txtL16C6.TabIndex = 1468;
            this.txtL16C6.Text = "0.00";
            this.txtL16C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C6.Value = "0.00";
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.ForwardDotLength = 11;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(547, 362);
            this.txtL16C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(82, 20);
            this.txtL16C3.TabIndex = 1467;
            this.txtL16C3.Text = "0.00";
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "0.00";
            this.txtL16C5.BehindDotLength = 2;
            this.txtL16C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C5.ForwardDotLength = 11;
            this.txtL16C5.IMaxLength = 32767;
            this.txtL16C5.Location = new System.Drawing.Point(718, 362);
            this.txtL16C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C5.Name = "txtL16C5";
            this.txtL16C5.Size = new System.Drawing.Size(77, 20);
            this.txtL16C5.TabIndex = 1466;
            this.txtL16C5.Text = "0.00";
            this.txtL16C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C5.Value = "0.00";
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(469, 362);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(79, 20);
            this.txtL16C2.TabIndex = 1465;
            this.txtL16C2.Text = "0.00";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "0.00";
            this.txtL16C7.BehindDotLength = 2;
            this.txtL16C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C7.ForwardDotLength = 11;
            this.txtL16C7.IMaxLength = 32767;
            this.txtL16C7.Location = new System.Drawing.Point(874, 362);
            this.txtL16C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C7.Name = "txtL16C7";
            this.txtL16C7.Size = new System.Drawing.Size(81, 20);
            this.txtL16C7.TabIndex = 1464;
            this.txtL16C7.Text = "0.00";
            this.txtL16C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C7.Value = "0.00";
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.ForwardDotLength = 11;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(628, 362);
            this.txtL16C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.Size = new System.Drawing.Size(91, 20);
            this.txtL16C4.TabIndex = 1463;
            this.txtL16C4.Text = "0.00";
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "0.00";
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(385, 362);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(85, 20);
            this.txtL16C1.TabIndex = 1462;
            this.txtL16C1.Text = "0.00";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "0.00";
            this.txtL15C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL15C6.BehindDotLength = 2;
            this.txtL15C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C6.ForeColor = System.Drawing.Color.Black;
            this.txtL15C6.ForwardDotLength = 11;
            this.txtL15C6.IMaxLength = 32767;
            this.txtL15C6.Location = new System.Drawing.Point(794, 343);
            this.txtL15C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C6.Name = "txtL15C6";
            this.txtL15C6.ReadOnly = true;
            this.txtL15C6.Size = new System.Drawing.Size(81, 20);
            this.txtL15C6.TabIndex = 1461;
            this.txtL15C6.Text = "0.00";
            this.txtL15C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C6.Value = "0.00";
            this.txtL15C3.BehindDotLength = 2;
            this.txtL15C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C3.ForwardDotLength = 11;
            this.txtL15C3.IMaxLength = 32767;
            this.txtL15C3.Location = new System.Drawing.Point(547, 343);
            this.txtL15C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C3.Name = "txtL15C3";
            this.txtL15C3.Size = new System.Drawing.Size(82, 20);
            this.txtL15C3.TabIndex = 1460;
            this.txtL15C3.Text = "0.00";
            this.txtL15C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C3.Value = "0.00";
            this.txtL15C5.BehindDotLength = 2;
            this.txtL15C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C5.ForwardDotLength = 11;
            this.txtL15C5.IMaxLength = 32767;
            this.txtL15C5.Location = new System.Drawing.Point(718, 343);
            this.txtL15C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C5.Name = "txtL15C5";
            this.txtL15C5.Size = new System.Drawing.Size(77, 20);
            this.txtL15C5.TabIndex = 1459;
            this.txtL15C5.Text = "0.00";
            this.txtL15C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C5.Value = "0.00";
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.ForwardDotLength = 11;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(469, 343);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(79, 20);
            this.txtL15C2.TabIndex = 1458;
            this.txtL15C2.Text = "0.00";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "0.00";
            this.txtL15C7.BehindDotLength = 2;
            this.txtL15C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C7.ForwardDotLength = 11;
            this.txtL15C7.IMaxLength = 32767;
            this.txtL15C7.Location = new System.Drawing.Point(874, 343);
            this.txtL15C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C7.Name = "txtL15C7";
            this.txtL15C7.Size = new System.Drawing.Size(81, 20);
            this.txtL15C7.TabIndex = 1457;
            this.txtL15C7.Text = "0.00";
            this.txtL15C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C7.Value = "0.00";
            this.txtL15C4.BehindDotLength = 2;
            this.txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C4.ForwardDotLength = 11;
            this.txtL15C4.IMaxLength = 32767;
            this.txtL15C4.Location = new System.Drawing.Point(628, 343);
            this.txtL15C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C4.Name = "txtL15C4";
            this.txtL15C4.Size = new System.Drawing.Size(91, 20);
            this.txtL15C4.TabIndex = 1456;
            this.txtL15C4.Text = "0.00";
            this.txtL15C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C4.Value = "0.00";
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(385, 343);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(85, 20);
            this.txtL15C1.TabIndex = 1455;
            this.txtL15C1.Text = "0.00";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "0.00";
            this.txtL14C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C6.BehindDotLength = 2;
            this.txtL14C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C6.ForeColor = System.Drawing.Color.Black;
            this.txtL14C6.ForwardDotLength = 11;
            this.txtL14C6.IMaxLength = 32767;
            this.txtL14C6.Location = new System.Drawing.Point(794, 324);
            this.txtL14C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C6.Name = "txtL14C6";
            this.txtL14C6.ReadOnly = true;
            this.txtL14C6.Size = new System.Drawing.Size(81, 20);
            this.txtL14C6.TabIndex = 1454;
            this.txtL14C6.Text = "0.00";
            this.txtL14C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C6.Value = "0.00";
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.ForwardDotLength = 11;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(547, 324);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(82, 20);
            this.txtL14C3.TabIndex = 1453;
            this.txtL14C3.Text = "0.00";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "0.00";
            this.txtL14C5.BehindDotLength = 2;
            this.txtL14C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C5.ForwardDotLength = 11;
            this.txtL14C5.IMaxLength = 32767;
            this.txtL14C5.Location = new System.Drawing.Point(718, 324);
            this.txtL14C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C5.Name = "txtL14C5";
            this.txtL14C5.Size = new System.Drawing.Size(77, 20);
            this.txtL14C5.TabIndex = 1452;
            this.txtL14C5.Text = "0.00";
            this.txtL14C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C5.Value = "0.00";
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(469, 324);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(79, 20);
            this.txtL14C2.TabIndex = 1451;
            this.txtL14C2.Text = "0.00";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "0.00";
            this.txtL14C7.BehindDotLength = 2;
            this.txtL14C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C7.ForwardDotLength = 11;
            this.txtL14C7.IMaxLength = 32767;
            this.txtL14C7.Location = new System.Drawing.Point(874, 324);
            this.txtL14C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C7.Name = "txtL14C7";
            this.txtL14C7.Size = new System.Drawing.Size(81, 20);
            this.txtL14C7.TabIndex = 1450;
            this.txtL14C7.Text = "0.00";
            this.txtL14C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C7.Value = "0.00";
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.ForwardDotLength = 11;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(628, 324);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(91, 20);
            this.txtL14C4.TabIndex = 1449;
            this.txtL14C4.Text = "0.00";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "0.00";
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(385, 324);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(85, 20);
            this.txtL14C1.TabIndex = 1448;
            this.txtL14C1.Text = "0.00";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "0.00";
            this.txtL13C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C6.BehindDotLength = 2;
            this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C6.ForeColor = System.Drawing.Color.Black;
            this.txtL13C6.ForwardDotLength = 11;
            this.txtL13C6.IMaxLength = 32767;
            this.txtL13C6.Location = new System.Drawing.Point(794, 305);
            this.txtL13C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C6.Name = "txtL13C6";
            this.txtL13C6.ReadOnly = true;
            this.txtL13C6.Size = new System.Drawing.Size(81, 20);
            this.txtL13C6.TabIndex = 1447;
            this.txtL13C6.Text = "0.00";
            this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C6.Value = "0.00";
            this.txtL13C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(547, 305);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.ReadOnly = true;
            this.txtL13C3.Size = new System.Drawing.Size(82, 20);
            this.txtL13C3.TabIndex = 1446;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            this.txtL13C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C5.BehindDotLength = 2;
            this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C5.ForeColor = System.Drawing.Color.Black;
            this.txtL13C5.ForwardDotLength = 11;
            this.txtL13C5.IMaxLength = 32767;
            this.txtL13C5.Location = new System.Drawing.Point(718, 305);
            this.txtL13C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C5.Name = "txtL13C5";
            this.txtL13C5.ReadOnly = true;
            this.txtL13C5.Size = new System.Drawing.Size(77, 20);
            this.txtL13C5.TabIndex = 1445;
            this.txtL13C5.Text = "0.00";
            this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C5.Value = "0.00";
            this.txtL13C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForeColor = System.Drawing.Color.Black;
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(469, 305);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.ReadOnly = true;
            this.txtL13C2.Size = new System.Drawing.Size(79, 20);
            this.txtL13C2.TabIndex = 1444;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            this.txtL13C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C7.BehindDotLength = 2;
            this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C7.ForeColor = System.Drawing.Color.Black;
            this.txtL13C7.ForwardDotLength = 11;
            this.txtL13C7.IMaxLength = 32767;
            this.txtL13C7.Location = new System.Drawing.Point(874, 305);
            this.txtL13C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C7.Name = "txtL13C7";
            this.txtL13C7.ReadOnly = true;
            this.txtL13C7.Size = new System.Drawing.Size(81, 20);
            this.txtL13C7.TabIndex = 1443;
            this.txtL13C7.Text = "0.00";
            this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C7.Value = "0.00";
            this.txtL13C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForeColor = System.Drawing.Color.Black;
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(628, 305);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.ReadOnly = true;
            this.txtL13C4.Size = new System.Drawing.Size(91, 20);
            this.txtL13C4.TabIndex = 1442;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            this.txtL13C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(385, 305);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.ReadOnly = true;
            this.txtL13C1.Size = new System.Drawing.Size(85, 20);
            this.txtL13C1.TabIndex = 1441;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            this.txtL12C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12C6.BehindDotLength = 2;
            this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C6.ForeColor = System.Drawing.Color.Black;
            this.txtL12C6.ForwardDotLength = 11;
            this.txtL12C6.IMaxLength = 32767;
            this.txtL12C6.Location = new System.Drawing.Point(794, 286);
            this.txtL12C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C6.Name = "txtL12C6";
            this.txtL12C6.ReadOnly = true;
            this.txtL12C6.Size = new System.Drawing.Size(81, 20);
            this.txtL12C6.TabIndex = 1440;
            this.txtL12C6.Text = "0.00";
            this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C6.Value = "0.00";
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(547, 286);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(82, 20);
            this.txtL12C3.TabIndex = 1439;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            this.txtL12C5.BehindDotLength = 2;
            this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C5.ForwardDotLength = 11;
            this.txtL12C5.IMaxLength = 32767;
            this.txtL12C5.Location = new System.Drawing.Point(718, 286);
            this.txtL12C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C5.Name = "txtL12C5";
            this.txtL12C5.Size = new System.Drawing.Size(77, 20);
            this.txtL12C5.TabIndex = 1438;
            this.txtL12C5.Text = "0.00";
            this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C5.Value = "0.00";
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(469, 286);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(79, 20);
            this.txtL12C2.TabIndex = 1437;
            this.txtL12C2.Text = "0.00";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "0.00";
            this.txtL12C7.BehindDotLength = 2;
            this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C7.ForwardDotLength = 11;
            this.txtL12C7.IMaxLength = 32767;
            this.txtL12C7.Location = new System.Drawing.Point(874, 286);
            this.txtL12C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C7.Name = "txtL12C7";
            this.txtL12C7.Size = new System.Drawing.Size(81, 20);
            this.txtL12C7.TabIndex = 1436;
            this.txtL12C7.Text = "0.00";
            this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C7.Value = "0.00";
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(628, 286);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(91, 20);
            this.txtL12C4.TabIndex = 1435;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(385, 286);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(85, 20);
            this.txtL12C1.TabIndex = 1434;
            this.txtL12C1.Text = "0.00";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "0.00";
            this.txtL11C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C6.BehindDotLength = 2;
            this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C6.ForeColor = System.Drawing.Color.Black;
            this.txtL11C6.ForwardDotLength = 11;
            this.txtL11C6.IMaxLength = 32767;
            this.txtL11C6.Location = new System.Drawing.Point(794, 267);
            this.txtL11C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C6.Name = "txtL11C6";
            this.txtL11C6.ReadOnly = true;
            this.txtL11C6.Size = new System.Drawing.Size(81, 20);
            this.txtL11C6.TabIndex = 1433;
            this.txtL11C6.Text = "0.00";
            this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C6.Value = "0.00";
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(547, 267);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(82, 20);
            this.txtL11C3.TabIndex = 1432;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            this.txtL11C5.BehindDotLength = 2;
            this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C5.ForwardDotLength = 11;
            this.txtL11C5.IMaxLength = 32767;
            this.txtL11C5.Location = new System.Drawing.Point(718, 267);
            this.txtL11C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C5.Name = "txtL11C5";
            this.txtL11C5.Size = new System.Drawing.Size(77, 20);
            this.txtL11C5.TabIndex = 1431;
            this.txtL11C5.Text = "0.00";
            this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C5.Value = "0.00";
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(469, 267);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(79, 20);
            this.txtL11C2.TabIndex = 1430;
            this.txtL11C2.Text = "0.00";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "0.00";
            this.txtL11C7.BehindDotLength = 2;
            this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C7.ForwardDotLength = 11;
            this.txtL11C7.IMaxLength = 32767;
            this.txtL11C7.Location = new System.Drawing.Point(874, 267);
            this.txtL11C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C7.Name = "txtL11C7";
            this.txtL11C7.Size = new System.Drawing.Size(81, 20);
            this.txtL11C7.TabIndex = 1429;
            this.txtL11C7.Text = "0.00";
            this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C7.Value = "0.00";
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForwardDotLength = 11;
        }
    }
}

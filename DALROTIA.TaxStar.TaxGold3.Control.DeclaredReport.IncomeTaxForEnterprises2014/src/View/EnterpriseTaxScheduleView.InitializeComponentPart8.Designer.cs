using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
    partial class EnterpriseTaxScheduleView {

        private void InitializeComponentPart8()
        {
            //
            // txtL18C6
            //
            this.txtL18C6.Location = new System.Drawing.Point(575, 544);
            this.txtL18C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C6.Name = "txtL18C6";
            this.txtL18C6.Size = new System.Drawing.Size(69, 27);
            this.txtL18C6.TabIndex = 2026;
            this.txtL18C6.Text = "0.00";
            this.txtL18C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C6.Value = "0.00";
            //
            // txtL18C5
            //
            this.txtL18C5.BackColor = System.Drawing.Color.White;
            this.txtL18C5.BehindDotLength = 2;
            this.txtL18C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C5.ForeColor = System.Drawing.Color.Black;
            this.txtL18C5.ForwardDotLength = 11;
            this.txtL18C5.IMaxLength = 32767;
            this.txtL18C5.Location = new System.Drawing.Point(506, 544);
            this.txtL18C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C5.Name = "txtL18C5";
            this.txtL18C5.Size = new System.Drawing.Size(70, 27);
            this.txtL18C5.TabIndex = 2025;
            this.txtL18C5.Text = "0.00";
            this.txtL18C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C5.Value = "0.00";
            //
            // txtL18C4
            //
            this.txtL18C4.BackColor = System.Drawing.Color.White;
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.ForeColor = System.Drawing.Color.Black;
            this.txtL18C4.ForwardDotLength = 11;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(437, 544);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.Size = new System.Drawing.Size(70, 27);
            this.txtL18C4.TabIndex = 2024;
            this.txtL18C4.Text = "0.00";
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "0.00";
            //
            // txtL18C2
            //
            this.txtL18C2.BackColor = System.Drawing.Color.White;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.ForeColor = System.Drawing.Color.Black;
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(307, 544);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(63, 27);
            this.txtL18C2.TabIndex = 2023;
            this.txtL18C2.Text = "0.00";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "0.00";
            //
            // txtL18C1
            //
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(241, 544);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(67, 27);
            this.txtL18C1.TabIndex = 2022;
            this.txtL18C1.Text = "0.00";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "0.00";
            //
            // txtL17C18
            //
            this.txtL17C18.BackColor = System.Drawing.Color.White;
            this.txtL17C18.BehindDotLength = 2;
            this.txtL17C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C18.ForeColor = System.Drawing.Color.Black;
            this.txtL17C18.ForwardDotLength = 11;
            this.txtL17C18.IMaxLength = 32767;
            this.txtL17C18.Location = new System.Drawing.Point(1359, 518);
            this.txtL17C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C18.Name = "txtL17C18";
            this.txtL17C18.Size = new System.Drawing.Size(70, 27);
            this.txtL17C18.TabIndex = 2021;
            this.txtL17C18.Text = "0.00";
            this.txtL17C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C18.Value = "0.00";
            //
            // txtL17C3
            //
            this.txtL17C3.BackColor = System.Drawing.Color.White;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.ForeColor = System.Drawing.Color.Black;
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(369, 518);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(69, 27);
            this.txtL17C3.TabIndex = 2020;
            this.txtL17C3.Text = "0.00";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "0.00";
            //
            // txtL17C16
            //
            this.txtL17C16.BackColor = System.Drawing.Color.White;
            this.txtL17C16.BehindDotLength = 2;
            this.txtL17C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C16.ForeColor = System.Drawing.Color.Black;
            this.txtL17C16.ForwardDotLength = 11;
            this.txtL17C16.IMaxLength = 32767;
            this.txtL17C16.Location = new System.Drawing.Point(1223, 518);
            this.txtL17C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C16.Name = "txtL17C16";
            this.txtL17C16.Size = new System.Drawing.Size(68, 27);
            this.txtL17C16.TabIndex = 2018;
            this.txtL17C16.Text = "0.00";
            this.txtL17C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C16.Value = "0.00";
            //
            // txtL17C15
            //
            this.txtL17C15.BackColor = System.Drawing.Color.White;
            this.txtL17C15.BehindDotLength = 2;
            this.txtL17C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C15.ForeColor = System.Drawing.Color.Black;
            this.txtL17C15.ForwardDotLength = 11;
            this.txtL17C15.IMaxLength = 32767;
            this.txtL17C15.Location = new System.Drawing.Point(1156, 518);
            this.txtL17C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C15.Name = "txtL17C15";
            this.txtL17C15.Size = new System.Drawing.Size(68, 27);
            this.txtL17C15.TabIndex = 2017;
            this.txtL17C15.Text = "0.00";
            this.txtL17C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C15.Value = "0.00";
            //
            // txtL17C13
            //
            this.txtL17C13.BackColor = System.Drawing.Color.White;
            this.txtL17C13.BehindDotLength = 2;
            this.txtL17C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C13.ForeColor = System.Drawing.Color.Black;
            this.txtL17C13.ForwardDotLength = 11;
            this.txtL17C13.IMaxLength = 32767;
            this.txtL17C13.Location = new System.Drawing.Point(1023, 518);
            this.txtL17C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C13.Name = "txtL17C13";
            this.txtL17C13.Size = new System.Drawing.Size(66, 27);
            this.txtL17C13.TabIndex = 2015;
            this.txtL17C13.Text = "0.00";
            this.txtL17C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C13.Value = "0.00";
            //
            // txtL17C12
            //
            this.txtL17C12.BackColor = System.Drawing.Color.White;
            this.txtL17C12.BehindDotLength = 2;
            this.txtL17C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C12.ForeColor = System.Drawing.Color.Black;
            this.txtL17C12.ForwardDotLength = 11;
            this.txtL17C12.IMaxLength = 32767;
            this.txtL17C12.Location = new System.Drawing.Point(966, 518);
            this.txtL17C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C12.Name = "txtL17C12";
            this.txtL17C12.Size = new System.Drawing.Size(58, 27);
            this.txtL17C12.TabIndex = 2014;
            this.txtL17C12.Text = "0.00";
            this.txtL17C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C12.Value = "0.00";
            //
            // txtL17C11
            //
            this.txtL17C11.BackColor = System.Drawing.Color.White;
            this.txtL17C11.BehindDotLength = 2;
            this.txtL17C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C11.ForeColor = System.Drawing.Color.Black;
            this.txtL17C11.ForwardDotLength = 11;
            this.txtL17C11.IMaxLength = 32767;
            this.txtL17C11.Location = new System.Drawing.Point(917, 518);
            this.txtL17C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C11.Name = "txtL17C11";
            this.txtL17C11.Size = new System.Drawing.Size(50, 27);
            this.txtL17C11.TabIndex = 2013;
            this.txtL17C11.Text = "0.00";
            this.txtL17C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C11.Value = "0.00";
            //
            // txtL17C10
            //
            this.txtL17C10.BackColor = System.Drawing.Color.White;
            this.txtL17C10.BehindDotLength = 2;
            this.txtL17C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C10.ForeColor = System.Drawing.Color.Black;
            this.txtL17C10.ForwardDotLength = 11;
            this.txtL17C10.IMaxLength = 32767;
            this.txtL17C10.Location = new System.Drawing.Point(849, 518);
            this.txtL17C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C10.Name = "txtL17C10";
            this.txtL17C10.Size = new System.Drawing.Size(69, 27);
            this.txtL17C10.TabIndex = 2012;
            this.txtL17C10.Text = "0.00";
            this.txtL17C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C10.Value = "0.00";
            //
            // txtL17C9
            //
            this.txtL17C9.BackColor = System.Drawing.Color.White;
            this.txtL17C9.BehindDotLength = 2;
            this.txtL17C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C9.ForeColor = System.Drawing.Color.Black;
            this.txtL17C9.ForwardDotLength = 11;
            this.txtL17C9.IMaxLength = 32767;
            this.txtL17C9.Location = new System.Drawing.Point(780, 518);
            this.txtL17C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C9.Name = "txtL17C9";
            this.txtL17C9.Size = new System.Drawing.Size(70, 27);
            this.txtL17C9.TabIndex = 2011;
            this.txtL17C9.Text = "0.00";
            this.txtL17C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C9.Value = "0.00";
            //
            // txtL17C8
            //
            this.txtL17C8.BackColor = System.Drawing.Color.White;
            this.txtL17C8.BehindDotLength = 2;
            this.txtL17C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C8.ForeColor = System.Drawing.Color.Black;
            this.txtL17C8.ForwardDotLength = 11;
            this.txtL17C8.IMaxLength = 32767;
            this.txtL17C8.Location = new System.Drawing.Point(710, 518);
            this.txtL17C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C8.Name = "txtL17C8";
            this.txtL17C8.Size = new System.Drawing.Size(71, 27);
            this.txtL17C8.TabIndex = 2010;
            this.txtL17C8.Text = "0.00";
            this.txtL17C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C8.Value = "0.00";
            //
            // txtL17C7
            //
            this.txtL17C7.BackColor = System.Drawing.Color.White;
            this.txtL17C7.BehindDotLength = 2;
            this.txtL17C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C7.ForeColor = System.Drawing.Color.Black;
            this.txtL17C7.ForwardDotLength = 11;
            this.txtL17C7.IMaxLength = 32767;
            this.txtL17C7.Location = new System.Drawing.Point(643, 518);
            this.txtL17C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C7.Name = "txtL17C7";
            this.txtL17C7.Size = new System.Drawing.Size(68, 27);
            this.txtL17C7.TabIndex = 2009;
            this.txtL17C7.Text = "0.00";
            this.txtL17C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C7.Value = "0.00";
            //
            // txtL17C6
            //
            this.txtL17C6.BackColor = System.Drawing.Color.White;
            this.txtL17C6.BehindDotLength = 2;
            this.txtL17C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C6.ForeColor = System.Drawing.Color.Black;
            this.txtL17C6.ForwardDotLength = 11;
            this.txtL17C6.IMaxLength = 32767;
            this.txtL17C6.Location = new System.Drawing.Point(575, 518);
            this.txtL17C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C6.Name = "txtL17C6";
            this.txtL17C6.Size = new System.Drawing.Size(69, 27);
            this.txtL17C6.TabIndex = 2008;
            this.txtL17C6.Text = "0.00";
            this.txtL17C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C6.Value = "0.00";
            //
            // txtL17C5
            //
            this.txtL17C5.BackColor = System.Drawing.Color.White;
            this.txtL17C5.BehindDotLength = 2;
            this.txtL17C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C5.ForeColor = System.Drawing.Color.Black;
            this.txtL17C5.ForwardDotLength = 11;
            this.txtL17C5.IMaxLength = 32767;
            this.txtL17C5.Location = new System.Drawing.Point(506, 518);
            this.txtL17C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C5.Name = "txtL17C5";
            this.txtL17C5.Size = new System.Drawing.Size(70, 27);
            this.txtL17C5.TabIndex = 2007;
            this.txtL17C5.Text = "0.00";
            this.txtL17C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C5.Value = "0.00";
            //
            // txtL17C4
            //
            this.txtL17C4.BackColor = System.Drawing.Color.White;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.ForeColor = System.Drawing.Color.Black;
            this.txtL17C4.ForwardDotLength = 11;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(437, 518);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.Size = new System.Drawing.Size(70, 27);
            this.txtL17C4.TabIndex = 2006;
            this.txtL17C4.Text = "0.00";
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "0.00";
            //
            // txtL17C2
            //
            this.txtL17C2.BackColor = System.Drawing.Color.White;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.ForeColor = System.Drawing.Color.Black;
            this.txtL17C2.ForwardDotLength = 11;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(307, 518);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(63, 27);
            this.txtL17C2.TabIndex = 2005;
            this.txtL17C2.Text = "0.00";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "0.00";
            //
            // txtL17C1
            //
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(241, 518);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(67, 27);
            this.txtL17C1.TabIndex = 2004;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";
            //
            // label83
            //
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Location = new System.Drawing.Point(42, 518);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(110, 53);
            this.label83.StarMark = false;
            this.label83.TabIndex = 2003;
            this.label83.Text = "*";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "*";
            //
            // label84
            //
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Location = new System.Drawing.Point(151, 544);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(91, 27);
            this.label84.StarMark = false;
            this.label84.TabIndex = 2002;
            this.label84.Text = "税会处理不一致";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "税会处理不一致";
            //
            // label85
            //
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Location = new System.Drawing.Point(151, 518);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(91, 27);
            this.label85.StarMark = false;
            this.label85.TabIndex = 2001;
            this.label85.Text = "税会处理一致";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "税会处理一致";
            //
            // label86
            //
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(-1, 518);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(44, 27);
            this.label86.StarMark = false;
            this.label86.TabIndex = 2000;
            this.label86.Text = "17";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "17";
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(-1, 544);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(44, 27);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1999;
            this.label87.Text = "18";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "18";
            //
            // txtL16C18
            //
            this.txtL16C18.BackColor = System.Drawing.Color.White;
            this.txtL16C18.BehindDotLength = 2;
            this.txtL16C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C18.ForeColor = System.Drawing.Color.Black;
            this.txtL16C18.ForwardDotLength = 11;
            this.txtL16C18.IMaxLength = 32767;
            this.txtL16C18.Location = new System.Drawing.Point(1359, 492);
            this.txtL16C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C18.Name = "txtL16C18";
            this.txtL16C18.Size = new System.Drawing.Size(70, 27);
            this.txtL16C18.TabIndex = 1998;
            this.txtL16C18.Text = "0.00";
            this.txtL16C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C18.Value = "0.00";
            //
            // txtL16C3
            //
            this.txtL16C3.BackColor = System.Drawing.Color.White;
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.ForeColor = System.Drawing.Color.Black;
            this.txtL16C3.ForwardDotLength = 11;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(369, 492);
            this.txtL16C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(69, 27);
            this.txtL16C3.TabIndex = 1997;
            this.txtL16C3.Text = "0.00";
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "0.00";
            //
            // txtL16C17
            //
            this.txtL16C17.BackColor = System.Drawing.Color.White;
            this.txtL16C17.BehindDotLength = 2;
            this.txtL16C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C17.ForeColor = System.Drawing.Color.Black;
            this.txtL16C17.ForwardDotLength = 11;
            this.txtL16C17.IMaxLength = 32767;
            this.txtL16C17.Location = new System.Drawing.Point(1290, 492);
            this.txtL16C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C17.Name = "txtL16C17";
            this.txtL16C17.Size = new System.Drawing.Size(70, 27);
            this.txtL16C17.TabIndex = 1996;
            this.txtL16C17.Text = "0.00";
            this.txtL16C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C17.Value = "0.00";
            //
            // txtL16C16
            //
            this.txtL16C16.BackColor = System.Drawing.Color.White;
            this.txtL16C16.BehindDotLength = 2;
            this.txtL16C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C16.ForeColor = System.Drawing.Color.Black;
            this.txtL16C16.ForwardDotLength = 11;
            this.txtL16C16.IMaxLength = 32767;
            this.txtL16C16.Location = new System.Drawing.Point(1223, 492);
            this.txtL16C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C16.Name = "txtL16C16";
            this.txtL16C16.Size = new System.Drawing.Size(68, 27);
            this.txtL16C16.TabIndex = 1995;
            this.txtL16C16.Text = "0.00";
            this.txtL16C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C16.Value = "0.00";
            //
            // txtL16C15
            //
            this.txtL16C15.BackColor = System.Drawing.Color.White;
            this.txtL16C15.BehindDotLength = 2;
            this.txtL16C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C15.ForeColor = System.Drawing.Color.Black;
            this.txtL16C15.ForwardDotLength = 11;
            this.txtL16C15.IMaxLength = 32767;
            this.txtL16C15.Location = new System.Drawing.Point(1156, 492);
            this.txtL16C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C15.Name = "txtL16C15";
            this.txtL16C15.Size = new System.Drawing.Size(68, 27);
            this.txtL16C15.TabIndex = 1994;
            this.txtL16C15.Text = "0.00";
            this.txtL16C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C15.Value = "0.00";
            //
            // txtL16C14
            //
            this.txtL16C14.BackColor = System.Drawing.Color.White;
            this.txtL16C14.BehindDotLength = 2;
            this.txtL16C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C14.ForeColor = System.Drawing.Color.Black;
            this.txtL16C14.ForwardDotLength = 11;
            this.txtL16C14.IMaxLength = 32767;
            this.txtL16C14.Location = new System.Drawing.Point(1088, 492);
            this.txtL16C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C14.Name = "txtL16C14";
            this.txtL16C14.Size = new System.Drawing.Size(69, 27);
            this.txtL16C14.TabIndex = 1993;
            this.txtL16C14.Text = "0.00";
            this.txtL16C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C14.Value = "0.00";
            //
            // txtL16C13
            //
            this.txtL16C13.BackColor = System.Drawing.Color.White;
            this.txtL16C13.BehindDotLength = 2;
            this.txtL16C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C13.ForeColor = System.Drawing.Color.Black;
            this.txtL16C13.ForwardDotLength = 11;
            this.txtL16C13.IMaxLength = 32767;
            this.txtL16C13.Location = new System.Drawing.Point(1023, 492);
            this.txtL16C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C13.Name = "txtL16C13";
            this.txtL16C13.Size = new System.Drawing.Size(66, 27);
            this.txtL16C13.TabIndex = 1992;
            this.txtL16C13.Text = "0.00";
            this.txtL16C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C13.Value = "0.00";
            //
            // txtL16C12
            //
            this.txtL16C12.BackColor = System.Drawing.Color.White;
            this.txtL16C12.BehindDotLength = 2;
            this.txtL16C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C12.ForeColor = System.Drawing.Color.Black;
            this.txtL16C12.ForwardDotLength = 11;
            this.txtL16C12.IMaxLength = 32767;
            this.txtL16C12.Location = new System.Drawing.Point(966, 492);
            this.txtL16C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C12.Name = "txtL16C12";
            this.txtL16C12.Size = new System.Drawing.Size(58, 27);
            this.txtL16C12.TabIndex = 1991;
            this.txtL16C12.Text = "0.00";
            this.txtL16C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C12.Value = "0.00";
            //
            // txtL16C11
            //
            this.txtL16C11.BackColor = System.Drawing.Color.White;
            this.txtL16C11.BehindDotLength = 2;
            this.txtL16C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C11.ForeColor = System.Drawing.Color.Black;
            this.txtL16C11.ForwardDotLength = 11;
            this.txtL16C11.IMaxLength = 32767;
            this.txtL16C11.Location = new System.Drawing.Point(917, 492);
            this.txtL16C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C11.Name = "txtL16C11";
            this.txtL16C11.Size = new System.Drawing.Size(50, 27);
            this.txtL16C11.TabIndex = 1990;
            this.txtL16C11.Text = "0.00";
            this.txtL16C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C11.Value = "0.00";
            //
            // txtL16C10
            //
            this.txtL16C10.BackColor = System.Drawing.Color.White;
            this.txtL16C10.BehindDotLength = 2;
            this.txtL16C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C10.ForeColor = System.Drawing.Color.Black;
            this.txtL16C10.ForwardDotLength = 11;
            this.txtL16C10.IMaxLength = 32767;
            this.txtL16C10.Location = new System.Drawing.Point(849, 492);
            this.txtL16C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C10.Name = "txtL16C10";
            this.txtL16C10.Size = new System.Drawing.Size(69, 27);
            this.txtL16C10.TabIndex = 1989;
            this.txtL16C10.Text = "0.00";
            this.txtL16C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C10.Value = "0.00";
            //
            // txtL16C9
            //
            this.txtL16C9.BackColor = System.Drawing.Color.White;
            this.txtL16C9.BehindDotLength = 2;
            this.txtL16C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C9.ForeColor = System.Drawing.Color.Black;
            this.txtL16C9.ForwardDotLength = 11;
            this.txtL16C9.IMaxLength = 32767;
            this.txtL16C9.Location = new System.Drawing.Point(780, 492);
            this.txtL16C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C9.Name = "txtL16C9";
            this.txtL16C9.Size = new System.Drawing.Size(70, 27);
            this.txtL16C9.TabIndex = 1988;
            this.txtL16C9.Text = "0.00";
            this.txtL16C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C9.Value = "0.00";
            //
            // txtL16C8
            //
            this.txtL16C8.BackColor = System.Drawing.Color.White;
            this.txtL16C8.BehindDotLength = 2;
            this.txtL16C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C8.ForeColor = System.Drawing.Color.Black;
            this.txtL16C8.ForwardDotLength = 11;
            this.txtL16C8.IMaxLength = 32767;
            this.txtL16C8.Location = new System.Drawing.Point(710, 492);
            this.txtL16C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C8.Name = "txtL16C8";
            this.txtL16C8.Size = new System.Drawing.Size(71, 27);
            this.txtL16C8.TabIndex = 1987;
            this.txtL16C8.Text = "0.00";
            this.txtL16C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C8.Value = "0.00";
            //
            // txtL16C7
            //
            this.txtL16C7.BackColor = System.Drawing.Color.White;
            this.txtL16C7.BehindDotLength = 2;
            this.txtL16C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C7.ForeColor = System.Drawing.Color.Black;
            this.txtL16C7.ForwardDotLength = 11;
            this.txtL16C7.IMaxLength = 32767;
            this.txtL16C7.Location = new System.Drawing.Point(643, 492);
            this.txtL16C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C7.Name = "txtL16C7";
            this.txtL16C7.Size = new System.Drawing.Size(68, 27);
            this.txtL16C7.TabIndex = 1986;
            this.txtL16C7.Text = "0.00";
            this.txtL16C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C7.Value = "0.00";
            //
            // txtL16C6
            //
            this.txtL16C6.BackColor = System.Drawing.Color.White;
            this.txtL16C6.BehindDotLength = 2;
            this.txtL16C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C6.ForeColor = System.Drawing.Color.Black;
            this.txtL16C6.ForwardDotLength = 11;
            this.txtL16C6.IMaxLength = 32767;
            this.txtL16C6.Location = new System.Drawing.Point(575, 492);
            this.txtL16C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C6.Name = "txtL16C6";
            this.txtL16C6.Size = new System.Drawing.Size(69, 27);
            this.txtL16C6.TabIndex = 1985;
            this.txtL16C6.Text = "0.00";
            this.txtL16C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C6.Value = "0.00";
            //
            // txtL16C5
            //
            this.txtL16C5.BackColor = System.Drawing.Color.White;
            this.txtL16C5.BehindDotLength = 2;
            this.txtL16C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C5.ForeColor = System.Drawing.Color.Black;
            this.txtL16C5.ForwardDotLength = 11;
            this.txtL16C5.IMaxLength = 32767;
            this.txtL16C5.Location = new System.Drawing.Point(506, 492);
            this.txtL16C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C5.Name = "txtL16C5";
            this.txtL16C5.Size = new System.Drawing.Size(70, 27);
            this.txtL16C5.TabIndex = 1984;
            this.txtL16C5.Text = "0.00";
            this.txtL16C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C5.Value = "0.00";
            //
            // txtL16C4
            //
            this.txtL16C4.BackColor = System.Drawing.Color.White;
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.ForeColor = System.Drawing.Color.Black;
            this.txtL16C4.ForwardDotLength = 11;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(437, 492);
            this.txtL16C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.Size = new System.Drawing.Size(70, 27);
            this.txtL16C4.TabIndex = 1983;
            this.txtL16C4.Text = "0.00";
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "0.00";
            //
            // txtL16C2
            //
            this.txtL16C2.BackColor = System.Drawing.Color.White;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.ForeColor = System.Drawing.Color.Black;
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(307, 492);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(63, 27);
            this.txtL16C2.TabIndex = 1982;
            this.txtL16C2.Text = "0.00";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "0.00";
            //
            // txtL16C1
            //
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(241, 492);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(67, 27);
            this.txtL16C1.TabIndex = 1981;
            this.txtL16C1.Text = "0.00";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "0.00";
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Location = new System.Drawing.Point(42, 492);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(200, 27);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1980;
            this.label81.Text = "1.技术进步、更新换代固定资产";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "1.技术进步、更新换代固定资产";
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(-1, 492);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(44, 27);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1979;
            this.label82.Text = "16";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "16";
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Location = new System.Drawing.Point(42, 466);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(1387, 27);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1978;
            this.label80.Text = "四、其他固定资产加速折旧备案信息";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "四、其他固定资产加速折旧备案信息";
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(-1, 466);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(44, 27);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1977;
            this.label78.Text = "15";
        }
    }
}

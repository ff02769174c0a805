#pragma warning disable 1591

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class IndividualIncomeTaxDeclareList
    {
        #region 控件
        private void InitializeComponentPart3()
        {
            // 
            // txtLjje25
            // 
            this.txtLjje25.Value = "";


            // 
            // txtBqje25
            // 
            this.txtBqje25.BackColor = System.Drawing.Color.White;
            this.txtBqje25.BehindDotLength = 2;
            this.txtBqje25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje25.ForwardDotLength = 11;
            this.txtBqje25.IMaxLength = 32767;
            this.txtBqje25.Location = new System.Drawing.Point(0, 462);
            this.txtBqje25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje25.Name = "txtBqje25";
            this.txtBqje25.Size = new System.Drawing.Size(69, 22);
            this.txtBqje25.TabIndex = 979;
            this.txtBqje25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje25.Value = "";
            // 
            // txtLjje26
            // 
            this.txtLjje26.BackColor = System.Drawing.Color.White;
            this.txtLjje26.BehindDotLength = 2;
            this.txtLjje26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje26.ForwardDotLength = 11;
            this.txtLjje26.IMaxLength = 32767;
            this.txtLjje26.Location = new System.Drawing.Point(68, 483);
            this.txtLjje26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje26.Name = "txtLjje26";
            this.txtLjje26.Size = new System.Drawing.Size(74, 22);
            this.txtLjje26.TabIndex = 986;
            this.txtLjje26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje26.Value = "";


            // 
            // txtBqje26
            // 
            this.txtBqje26.BackColor = System.Drawing.Color.White;
            this.txtBqje26.BehindDotLength = 2;
            this.txtBqje26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje26.ForwardDotLength = 11;
            this.txtBqje26.IMaxLength = 32767;
            this.txtBqje26.Location = new System.Drawing.Point(0, 483);
            this.txtBqje26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje26.Name = "txtBqje26";
            this.txtBqje26.Size = new System.Drawing.Size(69, 22);
            this.txtBqje26.TabIndex = 984;
            this.txtBqje26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje26.Value = "";
            // 
            // txtLjje27
            // 
            this.txtLjje27.BackColor = System.Drawing.Color.White;
            this.txtLjje27.BehindDotLength = 2;
            this.txtLjje27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje27.ForwardDotLength = 11;
            this.txtLjje27.IMaxLength = 32767;
            this.txtLjje27.Location = new System.Drawing.Point(68, 504);
            this.txtLjje27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje27.Name = "txtLjje27";
            this.txtLjje27.Size = new System.Drawing.Size(74, 22);
            this.txtLjje27.TabIndex = 991;
            this.txtLjje27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje27.Value = "";
            // 
            // txtTjsj21
            // 
            this.txtTjsj21.BackColor = System.Drawing.Color.White;
            this.txtTjsj21.BehindDotLength = 2;
            this.txtTjsj21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj21.ForwardDotLength = 11;
            this.txtTjsj21.IMaxLength = 32767;
            this.txtTjsj21.Location = new System.Drawing.Point(0, 734);
            this.txtTjsj21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj21.Name = "txtTjsj21";
            this.txtTjsj21.Size = new System.Drawing.Size(69, 21);
            this.txtTjsj21.TabIndex = 1089;
            this.txtTjsj21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj21.Value = "";
            // 
            // txtBqje27
            // 
            this.txtBqje27.BackColor = System.Drawing.Color.White;
            this.txtBqje27.BehindDotLength = 2;
            this.txtBqje27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje27.ForwardDotLength = 11;
            this.txtBqje27.IMaxLength = 32767;
            this.txtBqje27.Location = new System.Drawing.Point(0, 504);
            this.txtBqje27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje27.Name = "txtBqje27";
            this.txtBqje27.Size = new System.Drawing.Size(69, 22);
            this.txtBqje27.TabIndex = 989;
            this.txtBqje27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje27.Value = "";
            // 
            // txtTjsj22
            // 
            this.txtTjsj22.BackColor = System.Drawing.Color.White;
            this.txtTjsj22.BehindDotLength = 2;
            this.txtTjsj22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj22.ForwardDotLength = 11;
            this.txtTjsj22.IMaxLength = 32767;
            this.txtTjsj22.Location = new System.Drawing.Point(68, 734);
            this.txtTjsj22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj22.Name = "txtTjsj22";
            this.txtTjsj22.Size = new System.Drawing.Size(74, 21);
            this.txtTjsj22.TabIndex = 1091;
            this.txtTjsj22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj22.Value = "";
            // 
            // txtLjje28
            // 
            this.txtLjje28.BackColor = System.Drawing.Color.White;
            this.txtLjje28.BehindDotLength = 2;
            this.txtLjje28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje28.ForwardDotLength = 11;
            this.txtLjje28.IMaxLength = 32767;
            this.txtLjje28.Location = new System.Drawing.Point(68, 525);
            this.txtLjje28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje28.Name = "txtLjje28";
            this.txtLjje28.Size = new System.Drawing.Size(74, 22);
            this.txtLjje28.TabIndex = 996;
            this.txtLjje28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje28.Value = "";
            // 
            // txtBqje28
            // 
            this.txtBqje28.BackColor = System.Drawing.Color.White;
            this.txtBqje28.BehindDotLength = 2;
            this.txtBqje28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje28.ForwardDotLength = 11;
            this.txtBqje28.IMaxLength = 32767;
            this.txtBqje28.Location = new System.Drawing.Point(0, 525);
            this.txtBqje28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje28.Name = "txtBqje28";
            this.txtBqje28.Size = new System.Drawing.Size(69, 22);
            this.txtBqje28.TabIndex = 994;
            this.txtBqje28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje28.Value = "";
            // 
            // txtTjsj6
            // 
            this.txtTjsj6.BackColor = System.Drawing.Color.White;
            this.txtTjsj6.BehindDotLength = 2;
            this.txtTjsj6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj6.ForwardDotLength = 11;
            this.txtTjsj6.IMaxLength = 32767;
            this.txtTjsj6.Location = new System.Drawing.Point(68, 588);
            this.txtTjsj6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj6.Name = "txtTjsj6";
            this.txtTjsj6.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj6.TabIndex = 1046;
            this.txtTjsj6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj6.Value = "";
            // 
            // txtTjsj15
            // 
            this.txtTjsj15.BackColor = System.Drawing.Color.White;
            this.txtTjsj15.BehindDotLength = 2;
            this.txtTjsj15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj15.ForwardDotLength = 11;
            this.txtTjsj15.IMaxLength = 32767;
            this.txtTjsj15.Location = new System.Drawing.Point(0, 671);
            this.txtTjsj15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj15.Name = "txtTjsj15";
            this.txtTjsj15.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj15.TabIndex = 1084;
            this.txtTjsj15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj15.Value = "";
            // 
            // txtTjsj9
            // 
            this.txtTjsj9.BackColor = System.Drawing.Color.White;
            this.txtTjsj9.BehindDotLength = 2;
            this.txtTjsj9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj9.ForwardDotLength = 11;
            this.txtTjsj9.IMaxLength = 32767;
            this.txtTjsj9.Location = new System.Drawing.Point(68, 609);
            this.txtTjsj9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj9.Name = "txtTjsj9";
            this.txtTjsj9.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj9.TabIndex = 1051;
            this.txtTjsj9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj9.Value = "";
            // 
            // txtTjsj16
            // 
            this.txtTjsj16.BackColor = System.Drawing.Color.White;
            this.txtTjsj16.BehindDotLength = 2;
            this.txtTjsj16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj16.ForwardDotLength = 11;
            this.txtTjsj16.IMaxLength = 32767;
            this.txtTjsj16.Location = new System.Drawing.Point(68, 671);
            this.txtTjsj16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj16.Name = "txtTjsj16";
            this.txtTjsj16.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj16.TabIndex = 1086;
            this.txtTjsj16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj16.Value = "";
            // 
            // txtTjsj8
            // 
            this.txtTjsj8.BackColor = System.Drawing.Color.White;
            this.txtTjsj8.BehindDotLength = 2;
            this.txtTjsj8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj8.ForwardDotLength = 11;
            this.txtTjsj8.IMaxLength = 32767;
            this.txtTjsj8.Location = new System.Drawing.Point(0, 609);
            this.txtTjsj8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj8.Name = "txtTjsj8";
            this.txtTjsj8.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj8.TabIndex = 1049;
            this.txtTjsj8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj8.Value = "";
            // 
            // txtTjsj12
            // 
            this.txtTjsj12.BackColor = System.Drawing.Color.White;
            this.txtTjsj12.BehindDotLength = 2;
            this.txtTjsj12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj12.ForwardDotLength = 11;
            this.txtTjsj12.IMaxLength = 32767;
            this.txtTjsj12.Location = new System.Drawing.Point(68, 630);
            this.txtTjsj12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj12.Name = "txtTjsj12";
            this.txtTjsj12.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj12.TabIndex = 1056;
            this.txtTjsj12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj12.Value = "";
            // 
            // txtTjsj11
            // 
            this.txtTjsj11.BackColor = System.Drawing.Color.White;
            this.txtTjsj11.BehindDotLength = 2;
            this.txtTjsj11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj11.ForwardDotLength = 11;
            this.txtTjsj11.IMaxLength = 32767;
            this.txtTjsj11.Location = new System.Drawing.Point(0, 630);
            this.txtTjsj11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj11.Name = "txtTjsj11";
            this.txtTjsj11.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj11.TabIndex = 1054;
            this.txtTjsj11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj11.Value = "";
            // 
            // txtTjsj19
            // 
            this.txtTjsj19.BackColor = System.Drawing.Color.White;
            this.txtTjsj19.BehindDotLength = 2;
            this.txtTjsj19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj19.ForwardDotLength = 11;
            this.txtTjsj19.IMaxLength = 32767;
            this.txtTjsj19.Location = new System.Drawing.Point(0, 713);
            this.txtTjsj19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj19.Name = "txtTjsj19";
            this.txtTjsj19.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj19.TabIndex = 1074;
            this.txtTjsj19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj19.Value = "";
            // 
            // txtTjsj3
            // 
            this.txtTjsj3.BackColor = System.Drawing.Color.White;
            this.txtTjsj3.BehindDotLength = 2;
            this.txtTjsj3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj3.ForwardDotLength = 11;
            this.txtTjsj3.IMaxLength = 32767;
            this.txtTjsj3.Location = new System.Drawing.Point(68, 567);
            this.txtTjsj3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj3.Name = "txtTjsj3";
            this.txtTjsj3.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj3.TabIndex = 1061;
            this.txtTjsj3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj3.Value = "";
            // 
            // txtTjsj20
            // 
            this.txtTjsj20.BackColor = System.Drawing.Color.White;
            this.txtTjsj20.BehindDotLength = 2;
            this.txtTjsj20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj20.ForwardDotLength = 11;
            this.txtTjsj20.IMaxLength = 32767;
            this.txtTjsj20.Location = new System.Drawing.Point(68, 713);
            this.txtTjsj20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj20.Name = "txtTjsj20";
            this.txtTjsj20.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj20.TabIndex = 1076;
            this.txtTjsj20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj20.Value = "";
            // 
            // txtTjsj2
            // 
            this.txtTjsj2.BackColor = System.Drawing.Color.White;
            this.txtTjsj2.BehindDotLength = 2;
            this.txtTjsj2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj2.ForwardDotLength = 11;
            this.txtTjsj2.IMaxLength = 32767;
            this.txtTjsj2.Location = new System.Drawing.Point(0, 567);
            this.txtTjsj2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj2.Name = "txtTjsj2";
            this.txtTjsj2.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj2.TabIndex = 1059;
            this.txtTjsj2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj2.Value = "";
            // 
            // txtTjsj14
            // 
            this.txtTjsj14.BackColor = System.Drawing.Color.White;
            this.txtTjsj14.BehindDotLength = 2;
            this.txtTjsj14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj14.ForwardDotLength = 11;
            this.txtTjsj14.IMaxLength = 32767;
            this.txtTjsj14.Location = new System.Drawing.Point(68, 651);
            this.txtTjsj14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj14.Name = "txtTjsj14";
            this.txtTjsj14.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj14.TabIndex = 1066;
            this.txtTjsj14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj14.Value = "";
            // 
            // txtTjsj13
            // 
            this.txtTjsj13.BackColor = System.Drawing.Color.White;
            this.txtTjsj13.BehindDotLength = 2;
            this.txtTjsj13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj13.ForwardDotLength = 11;
            this.txtTjsj13.IMaxLength = 32767;
            this.txtTjsj13.Location = new System.Drawing.Point(0, 651);
            this.txtTjsj13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj13.Name = "txtTjsj13";
            this.txtTjsj13.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj13.TabIndex = 1064;
            this.txtTjsj13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj13.Value = "";
            // 
            // txtTjsj17
            // 
            this.txtTjsj17.BackColor = System.Drawing.Color.White;
            this.txtTjsj17.BehindDotLength = 2;
            this.txtTjsj17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj17.ForwardDotLength = 11;
            this.txtTjsj17.IMaxLength = 32767;
            this.txtTjsj17.Location = new System.Drawing.Point(0, 692);
            this.txtTjsj17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj17.Name = "txtTjsj17";
            this.txtTjsj17.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj17.TabIndex = 1069;
            this.txtTjsj17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj17.Value = "";
            // 
            // txtTjsj18
            // 
            this.txtTjsj18.BackColor = System.Drawing.Color.White;
            this.txtTjsj18.BehindDotLength = 2;
            this.txtTjsj18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj18.ForwardDotLength = 11;
            this.txtTjsj18.IMaxLength = 32767;
            this.txtTjsj18.Location = new System.Drawing.Point(68, 692);
            this.txtTjsj18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj18.Name = "txtTjsj18";
            this.txtTjsj18.Size = new System.Drawing.Size(74, 22);
            this.txtTjsj18.TabIndex = 1071;
            this.txtTjsj18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj18.Value = "";

            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label137);
            this.panel2.Controls.Add(this.label134);
            this.panel2.Controls.Add(this.label130);
            this.panel2.Controls.Add(this.label131);
            this.panel2.Controls.Add(this.label132);
            this.panel2.Controls.Add(this.label133);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.txtFpbl1);
            this.panel2.Controls.Add(this.txtFpbl2);
            this.panel2.Controls.Add(this.label135);
            this.panel2.Controls.Add(this.label136);
            this.panel2.Controls.Add(this.txtFpbl4);
            this.panel2.Controls.Add(this.txtHJ);
            this.panel2.Controls.Add(this.txtFpbl3);
            this.panel2.Controls.Add(this.label64);
            this.panel2.Controls.Add(this.label139);
            this.panel2.Controls.Add(this.txtJysd4);
            this.panel2.Controls.Add(this.label138);
            this.panel2.Controls.Add(this.txtZgrs);
            this.panel2.Controls.Add(this.txtGzze);
            this.panel2.Controls.Add(this.txtJysd3);
            this.panel2.Controls.Add(this.txtJysd2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.labJE09);
            this.panel2.Controls.Add(this.label68);
            this.panel2.Controls.Add(this.label66);
            this.panel2.Controls.Add(this.txtJysd1);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label65);
            this.panel2.Controls.Add(this.label69);
            this.panel2.Controls.Add(this.label67);
            this.panel2.Controls.Add(this.labJE10);
            this.panel2.Controls.Add(this.label70);

            this.panel2.Location = new System.Drawing.Point(386, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(187, 379);
            this.panel2.TabIndex = 1488;
            // 
            // label137
            // 
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Font = new System.Drawing.Font("SimSun", 9F);
            this.label137.Location = new System.Drawing.Point(123, 146);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(43, 1);
            this.label137.StarMark = false;
            this.label137.TabIndex = 1477;
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Value = "";
            // 
            // label134
            // 
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Font = new System.Drawing.Font("SimSun", 9F);
            this.label134.Location = new System.Drawing.Point(122, 118);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(43, 1);
            this.label134.StarMark = false;
            this.label134.TabIndex = 1477;
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label134.Value = "";
            // 
            // label130
            // 
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Font = new System.Drawing.Font("SimSun", 9F);
            this.label130.Location = new System.Drawing.Point(22, 118);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(43, 1);
            this.label130.StarMark = false;
            this.label130.TabIndex = 1477;
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label130.Value = "";
            // 
            // label131
            // 
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Font = new System.Drawing.Font("SimSun", 9F);
            this.label131.Location = new System.Drawing.Point(22, 146);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(43, 1);
            this.label131.StarMark = false;
            this.label131.TabIndex = 1477;
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Value = "";
            // 
            // label132
            // 
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Font = new System.Drawing.Font("SimSun", 9F);
            this.label132.Location = new System.Drawing.Point(22, 177);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(43, 1);
            this.label132.StarMark = false;
            this.label132.TabIndex = 1477;
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.Value = "";
            // 
            // label133
            // 
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Font = new System.Drawing.Font("SimSun", 9F);
            this.label133.Location = new System.Drawing.Point(22, 207);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(43, 1);
            this.label133.StarMark = false;
            this.label133.TabIndex = 1477;
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(164, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 846;
            this.label9.Text = "人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "人";
            // 
            // txtFpbl1
            // 
            this.txtFpbl1.BackColor = System.Drawing.Color.White;
            this.txtFpbl1.BehindDotLength = 2;
            this.txtFpbl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFpbl1.ForwardDotLength = 11;
            this.txtFpbl1.IMaxLength = 32767;
            this.txtFpbl1.Location = new System.Drawing.Point(116, 103);
            this.txtFpbl1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFpbl1.Name = "txtFpbl1";
            this.txtFpbl1.Size = new System.Drawing.Size(35, 18);
            this.txtFpbl1.TabIndex = 853;
            this.txtFpbl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl1.Value = "";
            // 
            // txtFpbl2
            // 
            this.txtFpbl2.BackColor = System.Drawing.Color.White;
            this.txtFpbl2.BehindDotLength = 2;
            this.txtFpbl2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFpbl2.ForwardDotLength = 11;
            this.txtFpbl2.IMaxLength = 32767;
            this.txtFpbl2.Location = new System.Drawing.Point(116, 130);
            this.txtFpbl2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFpbl2.Name = "txtFpbl2";
            this.txtFpbl2.Size = new System.Drawing.Size(35, 18);
            this.txtFpbl2.TabIndex = 856;
            this.txtFpbl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl2.Value = "";
            // 
            // label135
            // 
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Font = new System.Drawing.Font("SimSun", 9F);
            this.label135.Location = new System.Drawing.Point(122, 177);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(43, 1);
            this.label135.StarMark = false;
            this.label135.TabIndex = 1477;
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.Value = "";
            // 
            // label136
            // 
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Font = new System.Drawing.Font("SimSun", 9F);
            this.label136.Location = new System.Drawing.Point(122, 207);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(43, 1);
            this.label136.StarMark = false;
            this.label136.TabIndex = 1477;
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.Value = "";
            // 
            // txtFpbl4
            // 
            this.txtFpbl4.BackColor = System.Drawing.Color.White;
            this.txtFpbl4.BehindDotLength = 2;
            this.txtFpbl4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFpbl4.ForwardDotLength = 11;
            this.txtFpbl4.IMaxLength = 32767;
            this.txtFpbl4.Location = new System.Drawing.Point(116, 192);
            this.txtFpbl4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFpbl4.Name = "txtFpbl4";
            this.txtFpbl4.Size = new System.Drawing.Size(35, 18);
            this.txtFpbl4.TabIndex = 862;
            this.txtFpbl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl4.Value = "";
            // 
            // txtHJ
            // 
            this.txtHJ.BackColor = System.Drawing.Color.White;
            this.txtHJ.BehindDotLength = 2;
            this.txtHJ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHJ.ForwardDotLength = 11;
            this.txtHJ.IMaxLength = 32767;
            this.txtHJ.Location = new System.Drawing.Point(37, 79);
            this.txtHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHJ.Name = "txtHJ";
            this.txtHJ.Size = new System.Drawing.Size(63, 18);
            this.txtHJ.TabIndex = 847;
            this.txtHJ.Text = "0.00";
            this.txtHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ.Value = "0.00";
            this.txtHJ.TextChanged += new System.EventHandler(this.txtHJ_TextChanged);
            // 
            // txtFpbl3
            // 
            this.txtFpbl3.BackColor = System.Drawing.Color.White;
            this.txtFpbl3.BehindDotLength = 2;
            this.txtFpbl3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFpbl3.ForwardDotLength = 11;
            this.txtFpbl3.IMaxLength = 32767;
            this.txtFpbl3.Location = new System.Drawing.Point(116, 162);
            this.txtFpbl3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFpbl3.Name = "txtFpbl3";
            this.txtFpbl3.Size = new System.Drawing.Size(35, 18);
            this.txtFpbl3.TabIndex = 859;
            this.txtFpbl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl3.Value = "";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Font = new System.Drawing.Font("SimSun", 9F);
            this.label64.Location = new System.Drawing.Point(5, 61);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(168, 36);
            this.label64.StarMark = false;
            this.label64.TabIndex = 849;
            this.label64.Text = "3.从其他企业取得的生产经营所得";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "3.从其他企业取得的生产经营所得";
            // 
            // label139
            // 
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Font = new System.Drawing.Font("SimSun", 9F);
            this.label139.Location = new System.Drawing.Point(85, 53);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(87, 1);
            this.label139.StarMark = false;
            this.label139.TabIndex = 1477;
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.Value = "";
            // 
            // txtJysd4
            // 
            this.txtJysd4.BackColor = System.Drawing.Color.White;
            this.txtJysd4.BehindDotLength = 2;
            this.txtJysd4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJysd4.ForwardDotLength = 11;
            this.txtJysd4.IMaxLength = 32767;
            this.txtJysd4.Location = new System.Drawing.Point(18, 191);
            this.txtJysd4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJysd4.Name = "txtJysd4";
            this.txtJysd4.Size = new System.Drawing.Size(48, 18);
            this.txtJysd4.TabIndex = 862;
            this.txtJysd4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJysd4.Value = "";
            // 
            // label138
            // 
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Font = new System.Drawing.Font("SimSun", 9F);
            this.label138.Location = new System.Drawing.Point(105, 25);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(70, 1);
            this.label138.StarMark = false;
            this.label138.TabIndex = 1477;
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.Value = "";
            // 
            // txtZgrs
            // 
            this.txtZgrs.BackColor = System.Drawing.Color.White;
            this.txtZgrs.BehindDotLength = 2;
            this.txtZgrs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZgrs.ForwardDotLength = 11;
            this.txtZgrs.IMaxLength = 32767;
            this.txtZgrs.Location = new System.Drawing.Point(113, 11);
            this.txtZgrs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZgrs.Name = "txtZgrs";
            this.txtZgrs.Size = new System.Drawing.Size(46, 18);
            this.txtZgrs.TabIndex = 845;
            this.txtZgrs.Text = "0.00";
            this.txtZgrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZgrs.Value = "0.00";
            // 
            // txtGzze
            // 
            this.txtGzze.BackColor = System.Drawing.Color.White;
            this.txtGzze.BehindDotLength = 2;
            this.txtGzze.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGzze.ForwardDotLength = 11;
            this.txtGzze.IMaxLength = 32767;
            this.txtGzze.Location = new System.Drawing.Point(97, 37);
            this.txtGzze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGzze.Name = "txtGzze";
            this.txtGzze.Size = new System.Drawing.Size(63, 18);
            this.txtGzze.TabIndex = 847;
            this.txtGzze.Text = "0.00";
            this.txtGzze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGzze.Value = "0.00";
            // 
            // txtJysd3
            // 
            this.txtJysd3.BackColor = System.Drawing.Color.White;
            this.txtJysd3.BehindDotLength = 2;
            this.txtJysd3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJysd3.ForwardDotLength = 11;
            this.txtJysd3.IMaxLength = 32767;
            this.txtJysd3.Location = new System.Drawing.Point(18, 161);
            this.txtJysd3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJysd3.Name = "txtJysd3";
            this.txtJysd3.Size = new System.Drawing.Size(48, 18);
            this.txtJysd3.TabIndex = 859;
            this.txtJysd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJysd3.Value = "";
            // 
            // txtJysd2
            // 
            this.txtJysd2.BackColor = System.Drawing.Color.White;
            this.txtJysd2.BehindDotLength = 2;
            this.txtJysd2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJysd2.ForwardDotLength = 11;
            this.txtJysd2.IMaxLength = 32767;
            this.txtJysd2.Location = new System.Drawing.Point(18, 130);
            this.txtJysd2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJysd2.Name = "txtJysd2";
            this.txtJysd2.Size = new System.Drawing.Size(48, 18);
            this.txtJysd2.TabIndex = 856;
            this.txtJysd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJysd2.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(4, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 844;
            this.label5.Text = "1.年平均职工人数";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "1.年平均职工人数";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("SimSun", 9F);
            this.label21.Location = new System.Drawing.Point(163, 33);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 848;
            this.label21.Text = "元";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "元";
            // 
            // labJE09
            // 
            this.labJE09.BackColor = System.Drawing.Color.White;
            this.labJE09.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE09.Location = new System.Drawing.Point(5, 36);
            this.labJE09.Name = "labJE09";
            this.labJE09.Size = new System.Drawing.Size(72, 22);
            this.labJE09.StarMark = false;
            this.labJE09.TabIndex = 0;
            this.labJE09.Text = "2.工资总额";
            this.labJE09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE09.Value = "2.工资总额";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.Font = new System.Drawing.Font("SimSun", 9F);
            this.label68.Location = new System.Drawing.Point(61, 158);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(122, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 857;
            this.label68.Text = "(分配比例       ％)";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "(分配比例       ％)";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.Font = new System.Drawing.Font("SimSun", 9F);
            this.label66.Location = new System.Drawing.Point(61, 129);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(122, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 854;
            this.label66.Text = "(分配比例       ％)";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "(分配比例       ％)";
            // 
            // txtJysd1
            // 
            this.txtJysd1.BackColor = System.Drawing.Color.White;
            this.txtJysd1.BehindDotLength = 2;
            this.txtJysd1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJysd1.ForwardDotLength = 11;
            this.txtJysd1.IMaxLength = 32767;
            this.txtJysd1.Location = new System.Drawing.Point(18, 103);
            this.txtJysd1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJysd1.Name = "txtJysd1";
            this.txtJysd1.Size = new System.Drawing.Size(48, 18);
            this.txtJysd1.TabIndex = 853;
            this.txtJysd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJysd1.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("SimSun", 9F);
            this.label23.Location = new System.Drawing.Point(0, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 851;
            this.label23.Text = "(1)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "(1)";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.Font = new System.Drawing.Font("SimSun", 9F);
            this.label65.Location = new System.Drawing.Point(0, 128);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(30, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 855;
            this.label65.Text = "(2)";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "(2)";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.Font = new System.Drawing.Font("SimSun", 9F);
            this.label69.Location = new System.Drawing.Point(0, 189);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(30, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 861;
            this.label69.Text = "(4)";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "(4)";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.Font = new System.Drawing.Font("SimSun", 9F);
            this.label67.Location = new System.Drawing.Point(0, 158);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 858;
            this.label67.Text = "(3)";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "(3)";
            // 
            // labJE10
            // 
            this.labJE10.BackColor = System.Drawing.Color.White;
            this.labJE10.Font = new System.Drawing.Font("SimSun", 9F);
            this.labJE10.Location = new System.Drawing.Point(61, 101);

        }
        #endregion
    }
}

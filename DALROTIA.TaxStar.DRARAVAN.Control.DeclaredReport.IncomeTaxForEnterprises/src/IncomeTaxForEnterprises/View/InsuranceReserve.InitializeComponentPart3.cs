/*
 * Places amount boxes in three columns, preset to 0.00, plus numbered row labels.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View {
    
    
    public partial class InsuranceReserve {
        private void InitializeComponentPart3()
        {
            this.txtGDJE09.Location = new System.Drawing.Point(391, 189);
            this.txtGDJE09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE09.Name = "txtGDJE09";
            this.txtGDJE09.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE09.TabIndex = 28;
            this.txtGDJE09.Text = "0.00";
            this.txtGDJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE09.Value = "0.00";
            // 
            // txtSJJE10
            // 
            this.txtSJJE10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE10.AutoSize = false;
            this.txtSJJE10.BackColor = System.Drawing.Color.White;
            this.txtSJJE10.BehindDotLength = 2;
            this.txtSJJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE10.ForwardDotLength = 11;
            this.txtSJJE10.IMaxLength = 32767;
            this.txtSJJE10.Location = new System.Drawing.Point(307, 210);
            this.txtSJJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE10.Name = "txtSJJE10";
            this.txtSJJE10.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE10.TabIndex = 30;
            this.txtSJJE10.Text = "0.00";
            this.txtSJJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE10.Value = "0.00";
            // 
            // txtGDJE10
            // 
            this.txtGDJE10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE10.AutoSize = false;
            this.txtGDJE10.BackColor = System.Drawing.Color.White;
            this.txtGDJE10.BehindDotLength = 2;
            this.txtGDJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE10.ForwardDotLength = 11;
            this.txtGDJE10.IMaxLength = 32767;
            this.txtGDJE10.Location = new System.Drawing.Point(391, 210);
            this.txtGDJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE10.Name = "txtGDJE10";
            this.txtGDJE10.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE10.TabIndex = 31;
            this.txtGDJE10.Text = "0.00";
            this.txtGDJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE10.Value = "0.00";
            // 
            // txtTZJE10
            // 
            this.txtTZJE10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE10.AutoSize = false;
            this.txtTZJE10.BackColor = System.Drawing.Color.White;
            this.txtTZJE10.BehindDotLength = 2;
            this.txtTZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE10.ForwardDotLength = 11;
            this.txtTZJE10.IMaxLength = 32767;
            this.txtTZJE10.Location = new System.Drawing.Point(486, 210);
            this.txtTZJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE10.Name = "txtTZJE10";
            this.txtTZJE10.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE10.TabIndex = 32;
            this.txtTZJE10.Text = "0.00";
            this.txtTZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE10.Value = "0.00";
            // 
            // txtTZJE11
            // 
            this.txtTZJE11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE11.AutoSize = false;
            this.txtTZJE11.BackColor = System.Drawing.Color.White;
            this.txtTZJE11.BehindDotLength = 2;
            this.txtTZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE11.ForwardDotLength = 11;
            this.txtTZJE11.IMaxLength = 32767;
            this.txtTZJE11.Location = new System.Drawing.Point(486, 231);
            this.txtTZJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE11.Name = "txtTZJE11";
            this.txtTZJE11.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE11.TabIndex = 35;
            this.txtTZJE11.Text = "0.00";
            this.txtTZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE11.Value = "0.00";
            // 
            // txtSJJE11
            // 
            this.txtSJJE11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE11.AutoSize = false;
            this.txtSJJE11.BackColor = System.Drawing.Color.White;
            this.txtSJJE11.BehindDotLength = 2;
            this.txtSJJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE11.ForwardDotLength = 11;
            this.txtSJJE11.IMaxLength = 32767;
            this.txtSJJE11.Location = new System.Drawing.Point(307, 231);
            this.txtSJJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE11.Name = "txtSJJE11";
            this.txtSJJE11.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE11.TabIndex = 33;
            this.txtSJJE11.Text = "0.00";
            this.txtSJJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE11.Value = "0.00";
            // 
            // txtGDJE11
            // 
            this.txtGDJE11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE11.AutoSize = false;
            this.txtGDJE11.BackColor = System.Drawing.Color.White;
            this.txtGDJE11.BehindDotLength = 2;
            this.txtGDJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE11.ForwardDotLength = 11;
            this.txtGDJE11.IMaxLength = 32767;
            this.txtGDJE11.Location = new System.Drawing.Point(391, 231);
            this.txtGDJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE11.Name = "txtGDJE11";
            this.txtGDJE11.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE11.TabIndex = 34;
            this.txtGDJE11.Text = "0.00";
            this.txtGDJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE11.Value = "0.00";
            // 
            // txtGDJE12
            // 
            this.txtGDJE12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE12.AutoSize = false;
            this.txtGDJE12.BackColor = System.Drawing.Color.White;
            this.txtGDJE12.BehindDotLength = 2;
            this.txtGDJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE12.ForwardDotLength = 11;
            this.txtGDJE12.IMaxLength = 32767;
            this.txtGDJE12.Location = new System.Drawing.Point(391, 252);
            this.txtGDJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE12.Name = "txtGDJE12";
            this.txtGDJE12.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE12.TabIndex = 37;
            this.txtGDJE12.Text = "0.00";
            this.txtGDJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE12.Value = "0.00";
            // 
            // txtTZJE12
            // 
            this.txtTZJE12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE12.AutoSize = false;
            this.txtTZJE12.BackColor = System.Drawing.Color.White;
            this.txtTZJE12.BehindDotLength = 2;
            this.txtTZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE12.ForwardDotLength = 11;
            this.txtTZJE12.IMaxLength = 32767;
            this.txtTZJE12.Location = new System.Drawing.Point(486, 252);
            this.txtTZJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE12.Name = "txtTZJE12";
            this.txtTZJE12.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE12.TabIndex = 38;
            this.txtTZJE12.Text = "0.00";
            this.txtTZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE12.Value = "0.00";
            // 
            // txtSJJE12
            // 
            this.txtSJJE12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE12.AutoSize = false;
            this.txtSJJE12.BackColor = System.Drawing.Color.White;
            this.txtSJJE12.BehindDotLength = 2;
            this.txtSJJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE12.ForwardDotLength = 11;
            this.txtSJJE12.IMaxLength = 32767;
            this.txtSJJE12.Location = new System.Drawing.Point(307, 252);
            this.txtSJJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE12.Name = "txtSJJE12";
            this.txtSJJE12.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE12.TabIndex = 36;
            this.txtSJJE12.Text = "0.00";
            this.txtSJJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE12.Value = "0.00";
            // 
            // txtGDJE13
            // 
            this.txtGDJE13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE13.AutoSize = false;
            this.txtGDJE13.BackColor = System.Drawing.Color.White;
            this.txtGDJE13.BehindDotLength = 2;
            this.txtGDJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE13.ForwardDotLength = 11;
            this.txtGDJE13.IMaxLength = 32767;
            this.txtGDJE13.Location = new System.Drawing.Point(391, 273);
            this.txtGDJE13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE13.Name = "txtGDJE13";
            this.txtGDJE13.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE13.TabIndex = 40;
            this.txtGDJE13.Text = "0.00";
            this.txtGDJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE13.Value = "0.00";
            // 
            // txtTZJE13
            // 
            this.txtTZJE13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE13.AutoSize = false;
            this.txtTZJE13.BackColor = System.Drawing.Color.White;
            this.txtTZJE13.BehindDotLength = 2;
            this.txtTZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE13.ForwardDotLength = 11;
            this.txtTZJE13.IMaxLength = 32767;
            this.txtTZJE13.Location = new System.Drawing.Point(486, 273);
            this.txtTZJE13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE13.Name = "txtTZJE13";
            this.txtTZJE13.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE13.TabIndex = 41;
            this.txtTZJE13.Text = "0.00";
            this.txtTZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE13.Value = "0.00";
            // 
            // txtSJJE13
            // 
            this.txtSJJE13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE13.AutoSize = false;
            this.txtSJJE13.BackColor = System.Drawing.Color.White;
            this.txtSJJE13.BehindDotLength = 2;
            this.txtSJJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE13.ForwardDotLength = 11;
            this.txtSJJE13.IMaxLength = 32767;
            this.txtSJJE13.Location = new System.Drawing.Point(307, 273);
            this.txtSJJE13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE13.Name = "txtSJJE13";
            this.txtSJJE13.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE13.TabIndex = 39;
            this.txtSJJE13.Text = "0.00";
            this.txtSJJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE13.Value = "0.00";
            // 
            // txtTZJE14
            // 
            this.txtTZJE14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE14.AutoSize = false;
            this.txtTZJE14.BackColor = System.Drawing.Color.White;
            this.txtTZJE14.BehindDotLength = 2;
            this.txtTZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE14.ForwardDotLength = 11;
            this.txtTZJE14.IMaxLength = 32767;
            this.txtTZJE14.Location = new System.Drawing.Point(486, 294);
            this.txtTZJE14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE14.Name = "txtTZJE14";
            this.txtTZJE14.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE14.TabIndex = 44;
            this.txtTZJE14.Text = "0.00";
            this.txtTZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE14.Value = "0.00";
            // 
            // txtSJJE14
            // 
            this.txtSJJE14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE14.AutoSize = false;
            this.txtSJJE14.BackColor = System.Drawing.Color.White;
            this.txtSJJE14.BehindDotLength = 2;
            this.txtSJJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE14.ForwardDotLength = 11;
            this.txtSJJE14.IMaxLength = 32767;
            this.txtSJJE14.Location = new System.Drawing.Point(307, 294);
            this.txtSJJE14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE14.Name = "txtSJJE14";
            this.txtSJJE14.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE14.TabIndex = 42;
            this.txtSJJE14.Text = "0.00";
            this.txtSJJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE14.Value = "0.00";
            // 
            // txtGDJE14
            // 
            this.txtGDJE14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE14.AutoSize = false;
            this.txtGDJE14.BackColor = System.Drawing.Color.White;
            this.txtGDJE14.BehindDotLength = 2;
            this.txtGDJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE14.ForwardDotLength = 11;
            this.txtGDJE14.IMaxLength = 32767;
            this.txtGDJE14.Location = new System.Drawing.Point(391, 294);
            this.txtGDJE14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE14.Name = "txtGDJE14";
            this.txtGDJE14.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE14.TabIndex = 43;
            this.txtGDJE14.Text = "0.00";
            this.txtGDJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE14.Value = "0.00";
            // 
            // txtSJJE15
            // 
            this.txtSJJE15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE15.AutoSize = false;
            this.txtSJJE15.BackColor = System.Drawing.Color.White;
            this.txtSJJE15.BehindDotLength = 2;
            this.txtSJJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE15.ForwardDotLength = 11;
            this.txtSJJE15.IMaxLength = 32767;
            this.txtSJJE15.Location = new System.Drawing.Point(307, 315);
            this.txtSJJE15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE15.Name = "txtSJJE15";
            this.txtSJJE15.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE15.TabIndex = 45;
            this.txtSJJE15.Text = "0.00";
            this.txtSJJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE15.Value = "0.00";
            // 
            // txtGDJE15
            // 
            this.txtGDJE15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE15.AutoSize = false;
            this.txtGDJE15.BackColor = System.Drawing.Color.White;
            this.txtGDJE15.BehindDotLength = 2;
            this.txtGDJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE15.ForwardDotLength = 11;
            this.txtGDJE15.IMaxLength = 32767;
            this.txtGDJE15.Location = new System.Drawing.Point(391, 315);
            this.txtGDJE15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE15.Name = "txtGDJE15";
            this.txtGDJE15.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE15.TabIndex = 46;
            this.txtGDJE15.Text = "0.00";
            this.txtGDJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE15.Value = "0.00";
            // 
            // txtTZJE15
            // 
            this.txtTZJE15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE15.AutoSize = false;
            this.txtTZJE15.BackColor = System.Drawing.Color.White;
            this.txtTZJE15.BehindDotLength = 2;
            this.txtTZJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE15.ForwardDotLength = 11;
            this.txtTZJE15.IMaxLength = 32767;
            this.txtTZJE15.Location = new System.Drawing.Point(486, 315);
            this.txtTZJE15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE15.Name = "txtTZJE15";
            this.txtTZJE15.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE15.TabIndex = 47;
            this.txtTZJE15.Text = "0.00";
            this.txtTZJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE15.Value = "0.00";
            // 
            // txtSJJE16
            // 
            this.txtSJJE16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE16.AutoSize = false;
            this.txtSJJE16.BackColor = System.Drawing.Color.White;
            this.txtSJJE16.BehindDotLength = 2;
            this.txtSJJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE16.ForwardDotLength = 11;
            this.txtSJJE16.IMaxLength = 32767;
            this.txtSJJE16.Location = new System.Drawing.Point(307, 336);
            this.txtSJJE16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE16.Name = "txtSJJE16";
            this.txtSJJE16.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE16.TabIndex = 48;
            this.txtSJJE16.Text = "0.00";
            this.txtSJJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE16.Value = "0.00";
            // 
            // txtGDJE16
            // 
            this.txtGDJE16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE16.AutoSize = false;
            this.txtGDJE16.BackColor = System.Drawing.Color.White;
            this.txtGDJE16.BehindDotLength = 2;
            this.txtGDJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE16.ForwardDotLength = 11;
            this.txtGDJE16.IMaxLength = 32767;
            this.txtGDJE16.Location = new System.Drawing.Point(391, 336);
            this.txtGDJE16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE16.Name = "txtGDJE16";
            this.txtGDJE16.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE16.TabIndex = 49;
            this.txtGDJE16.Text = "0.00";
            this.txtGDJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE16.Value = "0.00";
            // 
            // txtTZJE16
            // 
            this.txtTZJE16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE16.AutoSize = false;
            this.txtTZJE16.BackColor = System.Drawing.Color.White;
            this.txtTZJE16.BehindDotLength = 2;
            this.txtTZJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE16.ForwardDotLength = 11;
            this.txtTZJE16.IMaxLength = 32767;
            this.txtTZJE16.Location = new System.Drawing.Point(486, 336);
            this.txtTZJE16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE16.Name = "txtTZJE16";
            this.txtTZJE16.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE16.TabIndex = 50;
            this.txtTZJE16.Text = "0.00";
            this.txtTZJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE16.Value = "0.00";
            // 
            // txtTZJE17
            // 
            this.txtTZJE17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE17.AutoSize = false;
            this.txtTZJE17.BackColor = System.Drawing.Color.White;
            this.txtTZJE17.BehindDotLength = 2;
            this.txtTZJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE17.ForwardDotLength = 11;
            this.txtTZJE17.IMaxLength = 32767;
            this.txtTZJE17.Location = new System.Drawing.Point(486, 357);
            this.txtTZJE17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE17.Name = "txtTZJE17";
            this.txtTZJE17.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE17.TabIndex = 53;
            this.txtTZJE17.Text = "0.00";
            this.txtTZJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE17.Value = "0.00";
            // 
            // txtSJJE20
            // 
            this.txtSJJE20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE20.AutoSize = false;
            this.txtSJJE20.BackColor = System.Drawing.Color.White;
            this.txtSJJE20.BehindDotLength = 2;
            this.txtSJJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE20.ForwardDotLength = 11;
            this.txtSJJE20.IMaxLength = 32767;
            this.txtSJJE20.Location = new System.Drawing.Point(307, 420);
            this.txtSJJE20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE20.Name = "txtSJJE20";
            this.txtSJJE20.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE20.TabIndex = 60;
            this.txtSJJE20.Text = "0.00";
            this.txtSJJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE20.Value = "0.00";
            // 
            // txtTZJE18
            // 
            this.txtTZJE18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE18.AutoSize = false;
            this.txtTZJE18.BackColor = System.Drawing.Color.White;
            this.txtTZJE18.BehindDotLength = 2;
            this.txtTZJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE18.ForwardDotLength = 11;
            this.txtTZJE18.IMaxLength = 32767;
            this.txtTZJE18.Location = new System.Drawing.Point(486, 378);
            this.txtTZJE18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE18.Name = "txtTZJE18";
            this.txtTZJE18.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE18.TabIndex = 56;
            this.txtTZJE18.Text = "0.00";
            this.txtTZJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE18.Value = "0.00";
            // 
            // txtSJJE18
            // 
            this.txtSJJE18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE18.AutoSize = false;
            this.txtSJJE18.BackColor = System.Drawing.Color.White;
            this.txtSJJE18.BehindDotLength = 2;
            this.txtSJJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE18.ForwardDotLength = 11;
            this.txtSJJE18.IMaxLength = 32767;
            this.txtSJJE18.Location = new System.Drawing.Point(307, 378);
            this.txtSJJE18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE18.Name = "txtSJJE18";
            this.txtSJJE18.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE18.TabIndex = 54;
            this.txtSJJE18.Text = "0.00";
            this.txtSJJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE18.Value = "0.00";
            // 
            // txtSJJE19
            // 
            this.txtSJJE19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE19.AutoSize = false;
            this.txtSJJE19.BackColor = System.Drawing.Color.White;
            this.txtSJJE19.BehindDotLength = 2;
            this.txtSJJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE19.ForwardDotLength = 11;
            this.txtSJJE19.IMaxLength = 32767;
            this.txtSJJE19.Location = new System.Drawing.Point(307, 399);
            this.txtSJJE19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE19.Name = "txtSJJE19";
            this.txtSJJE19.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE19.TabIndex = 57;
            this.txtSJJE19.Text = "0.00";
            this.txtSJJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE19.Value = "0.00";
            // 
            // txtGDJE19
            // 
            this.txtGDJE19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE19.AutoSize = false;
            this.txtGDJE19.BackColor = System.Drawing.Color.White;
            this.txtGDJE19.BehindDotLength = 2;
            this.txtGDJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE19.ForwardDotLength = 11;
            this.txtGDJE19.IMaxLength = 32767;
            this.txtGDJE19.Location = new System.Drawing.Point(391, 399);
            this.txtGDJE19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE19.Name = "txtGDJE19";
            this.txtGDJE19.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE19.TabIndex = 58;
            this.txtGDJE19.Text = "0.00";
            this.txtGDJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE19.Value = "0.00";
            // 
            // txtTZJE20
            // 
            this.txtTZJE20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE20.AutoSize = false;
            this.txtTZJE20.BackColor = System.Drawing.Color.White;
            this.txtTZJE20.BehindDotLength = 2;
            this.txtTZJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE20.ForwardDotLength = 11;
            this.txtTZJE20.IMaxLength = 32767;
            this.txtTZJE20.Location = new System.Drawing.Point(486, 420);
            this.txtTZJE20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE20.Name = "txtTZJE20";
            this.txtTZJE20.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE20.TabIndex = 62;
            this.txtTZJE20.Text = "0.00";
            this.txtTZJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE20.Value = "0.00";
            // 
            // txtGDJE20
            // 
            this.txtGDJE20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE20.AutoSize = false;
            this.txtGDJE20.BackColor = System.Drawing.Color.White;
            this.txtGDJE20.BehindDotLength = 2;
            this.txtGDJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE20.ForwardDotLength = 11;
            this.txtGDJE20.IMaxLength = 32767;
            this.txtGDJE20.Location = new System.Drawing.Point(391, 420);
            this.txtGDJE20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE20.Name = "txtGDJE20";
            this.txtGDJE20.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE20.TabIndex = 61;
            this.txtGDJE20.Text = "0.00";
            this.txtGDJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE20.Value = "0.00";
            // 
            // txtSJJE17
            // 
            this.txtSJJE17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE17.AutoSize = false;
            this.txtSJJE17.BackColor = System.Drawing.Color.White;
            this.txtSJJE17.BehindDotLength = 2;
            this.txtSJJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE17.ForwardDotLength = 11;
            this.txtSJJE17.IMaxLength = 32767;
            this.txtSJJE17.Location = new System.Drawing.Point(307, 357);
            this.txtSJJE17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE17.Name = "txtSJJE17";
            this.txtSJJE17.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE17.TabIndex = 51;
            this.txtSJJE17.Text = "0.00";
            this.txtSJJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE17.Value = "0.00";
            // 
            // txtTZJE19
            // 
            this.txtTZJE19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE19.AutoSize = false;
            this.txtTZJE19.BackColor = System.Drawing.Color.White;
            this.txtTZJE19.BehindDotLength = 2;
            this.txtTZJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE19.ForwardDotLength = 11;
            this.txtTZJE19.IMaxLength = 32767;
            this.txtTZJE19.Location = new System.Drawing.Point(486, 399);
            this.txtTZJE19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE19.Name = "txtTZJE19";
            this.txtTZJE19.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE19.TabIndex = 59;
            this.txtTZJE19.Text = "0.00";
            this.txtTZJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE19.Value = "0.00";
            // 
            // txtGDJE18
            // 
            this.txtGDJE18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE18.AutoSize = false;
            this.txtGDJE18.BackColor = System.Drawing.Color.White;
            this.txtGDJE18.BehindDotLength = 2;
            this.txtGDJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE18.ForwardDotLength = 11;
            this.txtGDJE18.IMaxLength = 32767;
            this.txtGDJE18.Location = new System.Drawing.Point(391, 378);
            this.txtGDJE18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE18.Name = "txtGDJE18";
            this.txtGDJE18.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE18.TabIndex = 55;
            this.txtGDJE18.Text = "0.00";
            this.txtGDJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE18.Value = "0.00";
            // 
            // txtGDJE17
            // 
            this.txtGDJE17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE17.AutoSize = false;
            this.txtGDJE17.BackColor = System.Drawing.Color.White;
            this.txtGDJE17.BehindDotLength = 2;
            this.txtGDJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE17.ForwardDotLength = 11;
            this.txtGDJE17.IMaxLength = 32767;
            this.txtGDJE17.Location = new System.Drawing.Point(391, 357);
            this.txtGDJE17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtGDJE17.Name = "txtGDJE17";
            this.txtGDJE17.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE17.TabIndex = 52;
            this.txtGDJE17.Text = "0.00";
            this.txtGDJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE17.Value = "0.00";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 462);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 0;
            this.label3.Text = "22";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "22";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 483);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 0;
            this.label4.Text = "23";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "23";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 504);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 0;
            this.label10.Text = "24";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "24";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(-1, 525);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 0;
            this.label12.Text = "25";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "25";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(30, 483);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(278, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 0;
            this.label13.Text = "    有保证利率的长期人寿保险和长期健康保险";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "    有保证利率的长期人寿保险和长期健康保险";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(30, 504);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(278, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 0;
            this.label14.Text = "    无保证利率的长期人寿保险和长期健康保险";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "    无保证利率的长期人寿保险和长期健康保险";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(30, 525);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(278, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 0;
            this.label15.Text = "    其他";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "    其他";
            // 
            // txtSJJE21
            // 
            this.txtSJJE21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE21.AutoSize = false;
            this.txtSJJE21.BackColor = System.Drawing.Color.White;
            this.txtSJJE21.BehindDotLength = 2;
            this.txtSJJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE21.ForwardDotLength = 11;
            this.txtSJJE21.IMaxLength = 32767;
            this.txtSJJE21.Location = new System.Drawing.Point(307, 441);
            this.txtSJJE21.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSJJE21.Name = "txtSJJE21";
            this.txtSJJE21.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE21.TabIndex = 63;
            this.txtSJJE21.Text = "0.00";
            this.txtSJJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE21.Value = "0.00";
            // 
            // txtTZJE21
            // 
            this.txtTZJE21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE21.AutoSize = false;
            this.txtTZJE21.BackColor = System.Drawing.Color.White;
            this.txtTZJE21.BehindDotLength = 2;
            this.txtTZJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE21.ForwardDotLength = 11;
            this.txtTZJE21.IMaxLength = 32767;
            this.txtTZJE21.Location = new System.Drawing.Point(486, 441);
            this.txtTZJE21.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTZJE21.Name = "txtTZJE21";
            this.txtTZJE21.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE21.TabIndex = 65;
            this.txtTZJE21.Text = "0.00";
            this.txtTZJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE21.Value = "0.00";
            // 
            // txtGDJE21
            // 
            this.txtGDJE21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE21.AutoSize = false;
            this.txtGDJE21.BackColor = System.Drawing.Color.White;
            this.txtGDJE21.BehindDotLength = 2;
            this.txtGDJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}

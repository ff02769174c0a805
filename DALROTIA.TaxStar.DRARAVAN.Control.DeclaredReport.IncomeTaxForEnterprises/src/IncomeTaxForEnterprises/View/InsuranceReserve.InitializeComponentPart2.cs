namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class InsuranceReserve : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2() {
                        this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(-1, 126);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 0;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "6";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 147);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 0;
            this.label26.Text = "7";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "7";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 168);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 0;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 189);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 0;
            this.label28.Text = "9";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "9";
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1, 210);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 0;
            this.label29.Text = "10";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "10";
            // 
            // labJE11
            // 
            this.labJE11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.labJE11.BackColor = System.Drawing.Color.White;
            this.labJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE11.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE11.Location = new System.Drawing.Point(30, 231);
            this.labJE11.Name = "labJE11";
            this.labJE11.Size = new System.Drawing.Size(278, 22);
            this.labJE11.StarMark = false;
            this.labJE11.TabIndex = 0;
            this.labJE11.Text = "    未决赔款准备金转回数";
            this.labJE11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE11.Value = "    未决赔款准备金转回数";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(-1, 231);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 0;
            this.label31.Text = "11";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "11";
            // 
            // txtSJJE01
            // 
            this.txtSJJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE01.AutoSize = false;
            this.txtSJJE01.BackColor = System.Drawing.Color.White;
            this.txtSJJE01.BehindDotLength = 2;
            this.txtSJJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE01.ForwardDotLength = 11;
            this.txtSJJE01.IMaxLength = 32767;
            this.txtSJJE01.Location = new System.Drawing.Point(307, 21);
            this.txtSJJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE01.Name = "txtSJJE01";
            this.txtSJJE01.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE01.TabIndex = 3;
            this.txtSJJE01.Text = "0.00";
            this.txtSJJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE01.Value = "0.00";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 0;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "1";
            // 
            // labJE01
            // 
            this.labJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.labJE01.BackColor = System.Drawing.Color.White;
            this.labJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE01.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE01.Location = new System.Drawing.Point(30, 21);
            this.labJE01.Name = "labJE01";
            this.labJE01.Size = new System.Drawing.Size(278, 22);
            this.labJE01.StarMark = false;
            this.labJE01.TabIndex = 0;
            this.labJE01.Text = "一、未到期责任准备金";
            this.labJE01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE01.Value = "一、未到期责任准备金";
            // 
            // labJE02
            // 
            this.labJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.labJE02.BackColor = System.Drawing.Color.White;
            this.labJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE02.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE02.Location = new System.Drawing.Point(30, 42);
            this.labJE02.Name = "labJE02";
            this.labJE02.Size = new System.Drawing.Size(278, 22);
            this.labJE02.StarMark = false;
            this.labJE02.TabIndex = 0;
            this.labJE02.Text = "    未到期责任准备金提";
            this.labJE02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE02.Value = "    未到期责任准备金提";
            // 
            // labJE03
            // 
            this.labJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.labJE03.BackColor = System.Drawing.Color.White;
            this.labJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE03.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE03.Location = new System.Drawing.Point(30, 63);
            this.labJE03.Name = "labJE03";
            this.labJE03.Size = new System.Drawing.Size(278, 22);
            this.labJE03.StarMark = false;
            this.labJE03.TabIndex = 0;
            this.labJE03.Text = "    未到期责任准备金转回数";
            this.labJE03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE03.Value = "    未到期责任准备金转回数";
            // 
            // labJE04
            // 
            this.labJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.labJE04.BackColor = System.Drawing.Color.White;
            this.labJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE04.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE04.Location = new System.Drawing.Point(30, 84);
            this.labJE04.Name = "labJE04";
            this.labJE04.Size = new System.Drawing.Size(278, 22);
            this.labJE04.StarMark = false;
            this.labJE04.TabIndex = 0;
            this.labJE04.Text = "    未到期责任准备金提转差（2－3）";
            this.labJE04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE04.Value = "    未到期责任准备金提转差（2－3）";
            //
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(-1, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 0;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "2";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(-1, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 0;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "3";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(-1, 84);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 0;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "4";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 23);
            this.label6.StarMark = false;
            this.label6.TabIndex = 0;
            this.label6.Text = "行次";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "行次";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(30, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(278, 23);
            this.label7.StarMark = false;
            this.label7.TabIndex = 0;
            this.label7.Text = "项目";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "项目";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(307, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 23);
            this.label8.StarMark = false;
            this.label8.TabIndex = 0;
            this.label8.Text = "实际发生额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "实际发生额";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(391, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 23);
            this.label1.StarMark = false;
            this.label1.TabIndex = 0;
            this.label1.Text = "税法规定扣除额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "税法规定扣除额";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(486, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 23);
            this.label2.StarMark = false;
            this.label2.TabIndex = 0;
            this.label2.Text = "调整额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "调整额";
            // 
            // txtGDJE01
            // 
            this.txtGDJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE01.AutoSize = false;
            this.txtGDJE01.BackColor = System.Drawing.Color.White;
            this.txtGDJE01.BehindDotLength = 2;
            this.txtGDJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE01.ForwardDotLength = 11;
            this.txtGDJE01.IMaxLength = 32767;
            this.txtGDJE01.Location = new System.Drawing.Point(391, 21);
            this.txtGDJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE01.Name = "txtGDJE01";
            this.txtGDJE01.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE01.TabIndex = 4;
            this.txtGDJE01.Text = "0.00";
            this.txtGDJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE01.Value = "0.00";
            // 
            // txtTZJE01
            // 
            this.txtTZJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE01.AutoSize = false;
            this.txtTZJE01.BackColor = System.Drawing.Color.White;
            this.txtTZJE01.BehindDotLength = 2;
            this.txtTZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE01.ForwardDotLength = 11;
            this.txtTZJE01.IMaxLength = 32767;
            this.txtTZJE01.Location = new System.Drawing.Point(486, 21);
            this.txtTZJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE01.Name = "txtTZJE01";
            this.txtTZJE01.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE01.TabIndex = 5;
            this.txtTZJE01.Text = "0.00";
            this.txtTZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE01.Value = "0.00";
            // 
            // txtSJJE02
            // 
            this.txtSJJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE02.AutoSize = false;
            this.txtSJJE02.BackColor = System.Drawing.Color.White;
            this.txtSJJE02.BehindDotLength = 2;
            this.txtSJJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE02.ForwardDotLength = 11;
            this.txtSJJE02.IMaxLength = 32767;
            this.txtSJJE02.Location = new System.Drawing.Point(307, 42);
            this.txtSJJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE02.Name = "txtSJJE02";
            this.txtSJJE02.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE02.TabIndex = 6;
            this.txtSJJE02.Text = "0.00";
            this.txtSJJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE02.Value = "0.00";
            // 
            // txtTZJE02
            // 
            this.txtTZJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE02.AutoSize = false;
            this.txtTZJE02.BackColor = System.Drawing.Color.White;
            this.txtTZJE02.BehindDotLength = 2;
            this.txtTZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE02.ForwardDotLength = 11;
            this.txtTZJE02.IMaxLength = 32767;
            this.txtTZJE02.Location = new System.Drawing.Point(486, 42);
            this.txtTZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE02.Name = "txtTZJE02";
            this.txtTZJE02.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE02.TabIndex = 8;
            this.txtTZJE02.Text = "0.00";
            this.txtTZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE02.Value = "0.00";
            // 
            // txtGDJE02
            // 
            this.txtGDJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE02.AutoSize = false;
            this.txtGDJE02.BackColor = System.Drawing.Color.White;
            this.txtGDJE02.BehindDotLength = 2;
            this.txtGDJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE02.ForwardDotLength = 11;
            this.txtGDJE02.IMaxLength = 32767;
            this.txtGDJE02.Location = new System.Drawing.Point(391, 42);
            this.txtGDJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE02.Name = "txtGDJE02";
            this.txtGDJE02.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE02.TabIndex = 7;
            this.txtGDJE02.Text = "0.00";
            this.txtGDJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE02.Value = "0.00";
            // 
            // txtGDJE03
            // 
            this.txtGDJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE03.AutoSize = false;
            this.txtGDJE03.BackColor = System.Drawing.Color.White;
            this.txtGDJE03.BehindDotLength = 2;
            this.txtGDJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE03.ForwardDotLength = 11;
            this.txtGDJE03.IMaxLength = 32767;
            this.txtGDJE03.Location = new System.Drawing.Point(391, 63);
            this.txtGDJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE03.Name = "txtGDJE03";
            this.txtGDJE03.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE03.TabIndex = 10;
            this.txtGDJE03.Text = "0.00";
            this.txtGDJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE03.Value = "0.00";
            // 
            // txtSJJE03
            // 
            this.txtSJJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE03.AutoSize = false;
            this.txtSJJE03.BackColor = System.Drawing.Color.White;
            this.txtSJJE03.BehindDotLength = 2;
            this.txtSJJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE03.ForwardDotLength = 11;
            this.txtSJJE03.IMaxLength = 32767;
            this.txtSJJE03.Location = new System.Drawing.Point(307, 63);
            this.txtSJJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE03.Name = "txtSJJE03";
            this.txtSJJE03.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE03.TabIndex = 9;
            this.txtSJJE03.Text = "0.00";
            this.txtSJJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE03.Value = "0.00";
            // 
            // txtTZJE03
            // 
            this.txtTZJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE03.AutoSize = false;
            this.txtTZJE03.BackColor = System.Drawing.Color.White;
            this.txtTZJE03.BehindDotLength = 2;
            this.txtTZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE03.ForwardDotLength = 11;
            this.txtTZJE03.IMaxLength = 32767;
            this.txtTZJE03.Location = new System.Drawing.Point(486, 63);
            this.txtTZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE03.Name = "txtTZJE03";
            this.txtTZJE03.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE03.TabIndex = 11;
            this.txtTZJE03.Text = "0.00";
            this.txtTZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE03.Value = "0.00";
            // 
            // txtTZJE04
            // 
            this.txtTZJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE04.AutoSize = false;
            this.txtTZJE04.BackColor = System.Drawing.Color.White;
            this.txtTZJE04.BehindDotLength = 2;
            this.txtTZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE04.ForwardDotLength = 11;
            this.txtTZJE04.IMaxLength = 32767;
            this.txtTZJE04.Location = new System.Drawing.Point(486, 84);
            this.txtTZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE04.Name = "txtTZJE04";
            this.txtTZJE04.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE04.TabIndex = 14;
            this.txtTZJE04.Text = "0.00";
            this.txtTZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE04.Value = "0.00";
            // 
            // txtSJJE04
            // 
            this.txtSJJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE04.AutoSize = false;
            this.txtSJJE04.BackColor = System.Drawing.Color.White;
            this.txtSJJE04.BehindDotLength = 2;
            this.txtSJJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE04.ForwardDotLength = 11;
            this.txtSJJE04.IMaxLength = 32767;
            this.txtSJJE04.Location = new System.Drawing.Point(307, 84);
            this.txtSJJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE04.Name = "txtSJJE04";
            this.txtSJJE04.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE04.TabIndex = 12;
            this.txtSJJE04.Text = "0.00";
            this.txtSJJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE04.Value = "0.00";
            // 
            // txtGDJE04
            // 
            this.txtGDJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE04.AutoSize = false;
            this.txtGDJE04.BackColor = System.Drawing.Color.White;
            this.txtGDJE04.BehindDotLength = 2;
            this.txtGDJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE04.ForwardDotLength = 11;
            this.txtGDJE04.IMaxLength = 32767;
            this.txtGDJE04.Location = new System.Drawing.Point(391, 84);
            this.txtGDJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE04.Name = "txtGDJE04";
            this.txtGDJE04.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE04.TabIndex = 13;
            this.txtGDJE04.Text = "0.00";
            this.txtGDJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE04.Value = "0.00";
            // 
            // txtTZJE05
            // 
            this.txtTZJE05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE05.AutoSize = false;
            this.txtTZJE05.BackColor = System.Drawing.Color.White;
            this.txtTZJE05.BehindDotLength = 2;
            this.txtTZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE05.ForwardDotLength = 11;
            this.txtTZJE05.IMaxLength = 32767;
            this.txtTZJE05.Location = new System.Drawing.Point(486, 105);
            this.txtTZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE05.Name = "txtTZJE05";
            this.txtTZJE05.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE05.TabIndex = 17;
            this.txtTZJE05.Text = "0.00";
            this.txtTZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE05.Value = "0.00";
            // 
            // txtSJJE05
            // 
            this.txtSJJE05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE05.AutoSize = false;
            this.txtSJJE05.BackColor = System.Drawing.Color.White;
            this.txtSJJE05.BehindDotLength = 2;
            this.txtSJJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE05.ForwardDotLength = 11;
            this.txtSJJE05.IMaxLength = 32767;
            this.txtSJJE05.Location = new System.Drawing.Point(307, 105);
            this.txtSJJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE05.Name = "txtSJJE05";
            this.txtSJJE05.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE05.TabIndex = 15;
            this.txtSJJE05.Text = "0.00";
            this.txtSJJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE05.Value = "0.00";
            // 
            // txtGDJE05
            // 
            this.txtGDJE05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE05.AutoSize = false;
            this.txtGDJE05.BackColor = System.Drawing.Color.White;
            this.txtGDJE05.BehindDotLength = 2;
            this.txtGDJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE05.ForwardDotLength = 11;
            this.txtGDJE05.IMaxLength = 32767;
            this.txtGDJE05.Location = new System.Drawing.Point(391, 105);
            this.txtGDJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE05.Name = "txtGDJE05";
            this.txtGDJE05.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE05.TabIndex = 16;
            this.txtGDJE05.Text = "0.00";
            this.txtGDJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE05.Value = "0.00";
            // 
            // txtGDJE06
            // 
            this.txtGDJE06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE06.AutoSize = false;
            this.txtGDJE06.BackColor = System.Drawing.Color.White;
            this.txtGDJE06.BehindDotLength = 2;
            this.txtGDJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE06.ForwardDotLength = 11;
            this.txtGDJE06.IMaxLength = 32767;
            this.txtGDJE06.Location = new System.Drawing.Point(391, 126);
            this.txtGDJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE06.Name = "txtGDJE06";
            this.txtGDJE06.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE06.TabIndex = 19;
            this.txtGDJE06.Text = "0.00";
            this.txtGDJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE06.Value = "0.00";
            // 
            // txtTZJE06
            // 
            this.txtTZJE06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE06.AutoSize = false;
            this.txtTZJE06.BackColor = System.Drawing.Color.White;
            this.txtTZJE06.BehindDotLength = 2;
            this.txtTZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE06.ForwardDotLength = 11;
            this.txtTZJE06.IMaxLength = 32767;
            this.txtTZJE06.Location = new System.Drawing.Point(486, 126);
            this.txtTZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE06.Name = "txtTZJE06";
            this.txtTZJE06.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE06.TabIndex = 20;
            this.txtTZJE06.Text = "0.00";
            this.txtTZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE06.Value = "0.00";
            // 
            // txtSJJE06
            // 
            this.txtSJJE06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE06.AutoSize = false;
            this.txtSJJE06.BackColor = System.Drawing.Color.White;
            this.txtSJJE06.BehindDotLength = 2;
            this.txtSJJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE06.ForwardDotLength = 11;
            this.txtSJJE06.IMaxLength = 32767;
            this.txtSJJE06.Location = new System.Drawing.Point(307, 126);
            this.txtSJJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE06.Name = "txtSJJE06";
            this.txtSJJE06.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE06.TabIndex = 18;
            this.txtSJJE06.Text = "0.00";
            this.txtSJJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE06.Value = "0.00";
            // 
            // txtTZJE07
            // 
            this.txtTZJE07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE07.AutoSize = false;
            this.txtTZJE07.BackColor = System.Drawing.Color.White;
            this.txtTZJE07.BehindDotLength = 2;
            this.txtTZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE07.ForwardDotLength = 11;
            this.txtTZJE07.IMaxLength = 32767;
            this.txtTZJE07.Location = new System.Drawing.Point(486, 147);
            this.txtTZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE07.Name = "txtTZJE07";
            this.txtTZJE07.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE07.TabIndex = 23;
            this.txtTZJE07.Text = "0.00";
            this.txtTZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE07.Value = "0.00";
            // 
            // txtSJJE07
            // 
            this.txtSJJE07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE07.AutoSize = false;
            this.txtSJJE07.BackColor = System.Drawing.Color.White;
            this.txtSJJE07.BehindDotLength = 2;
            this.txtSJJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE07.ForwardDotLength = 11;
            this.txtSJJE07.IMaxLength = 32767;
            this.txtSJJE07.Location = new System.Drawing.Point(307, 147);
            this.txtSJJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE07.Name = "txtSJJE07";
            this.txtSJJE07.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE07.TabIndex = 21;
            this.txtSJJE07.Text = "0.00";
            this.txtSJJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE07.Value = "0.00";
            // 
            // txtGDJE07
            // 
            this.txtGDJE07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE07.AutoSize = false;
            this.txtGDJE07.BackColor = System.Drawing.Color.White;
            this.txtGDJE07.BehindDotLength = 2;
            this.txtGDJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE07.ForwardDotLength = 11;
            this.txtGDJE07.IMaxLength = 32767;
            this.txtGDJE07.Location = new System.Drawing.Point(391, 147);
            this.txtGDJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE07.Name = "txtGDJE07";
            this.txtGDJE07.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE07.TabIndex = 22;
            this.txtGDJE07.Text = "0.00";
            this.txtGDJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE07.Value = "0.00";
            // 
            // txtTZJE08
            // 
            this.txtTZJE08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE08.AutoSize = false;
            this.txtTZJE08.BackColor = System.Drawing.Color.White;
            this.txtTZJE08.BehindDotLength = 2;
            this.txtTZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE08.ForwardDotLength = 11;
            this.txtTZJE08.IMaxLength = 32767;
            this.txtTZJE08.Location = new System.Drawing.Point(486, 168);
            this.txtTZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE08.Name = "txtTZJE08";
            this.txtTZJE08.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE08.TabIndex = 26;
            this.txtTZJE08.Text = "0.00";
            this.txtTZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE08.Value = "0.00";
            // 
            // txtSJJE08
            // 
            this.txtSJJE08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE08.AutoSize = false;
            this.txtSJJE08.BackColor = System.Drawing.Color.White;
            this.txtSJJE08.BehindDotLength = 2;
            this.txtSJJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE08.ForwardDotLength = 11;
            this.txtSJJE08.IMaxLength = 32767;
            this.txtSJJE08.Location = new System.Drawing.Point(307, 168);
            this.txtSJJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE08.Name = "txtSJJE08";
            this.txtSJJE08.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE08.TabIndex = 24;
            this.txtSJJE08.Text = "0.00";
            this.txtSJJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE08.Value = "0.00";
            // 
            // txtGDJE08
            // 
            this.txtGDJE08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE08.AutoSize = false;
            this.txtGDJE08.BackColor = System.Drawing.Color.White;
            this.txtGDJE08.BehindDotLength = 2;
            this.txtGDJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE08.ForwardDotLength = 11;
            this.txtGDJE08.IMaxLength = 32767;
            this.txtGDJE08.Location = new System.Drawing.Point(391, 168);
            this.txtGDJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE08.Name = "txtGDJE08";
            this.txtGDJE08.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE08.TabIndex = 25;
            this.txtGDJE08.Text = "0.00";
            this.txtGDJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE08.Value = "0.00";
            // 
            // txtTZJE09
            // 
            this.txtTZJE09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtTZJE09.AutoSize = false;
            this.txtTZJE09.BackColor = System.Drawing.Color.White;
            this.txtTZJE09.BehindDotLength = 2;
            this.txtTZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE09.ForwardDotLength = 11;
            this.txtTZJE09.IMaxLength = 32767;
            this.txtTZJE09.Location = new System.Drawing.Point(486, 189);
            this.txtTZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE09.Name = "txtTZJE09";
            this.txtTZJE09.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE09.TabIndex = 29;
            this.txtTZJE09.Text = "0.00";
            this.txtTZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE09.Value = "0.00";
            // 
            // txtSJJE09
            // 
            this.txtSJJE09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtSJJE09.AutoSize = false;
            this.txtSJJE09.BackColor = System.Drawing.Color.White;
            this.txtSJJE09.BehindDotLength = 2;
            this.txtSJJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE09.ForwardDotLength = 11;
            this.txtSJJE09.IMaxLength = 32767;
            this.txtSJJE09.Location = new System.Drawing.Point(307, 189);
            this.txtSJJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE09.Name = "txtSJJE09";
            this.txtSJJE09.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE09.TabIndex = 27;
            this.txtSJJE09.Text = "0.00";
            this.txtSJJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE09.Value = "0.00";
            // 
            // txtGDJE09
            // 
            this.txtGDJE09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtGDJE09.AutoSize = false;
            this.txtGDJE09.BackColor = System.Drawing.Color.White;
            this.txtGDJE09.BehindDotLength = 2;
            this.txtGDJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE09.ForwardDotLength = 11;
            this.txtGDJE09.IMaxLength = 32767;
        }
    }
}

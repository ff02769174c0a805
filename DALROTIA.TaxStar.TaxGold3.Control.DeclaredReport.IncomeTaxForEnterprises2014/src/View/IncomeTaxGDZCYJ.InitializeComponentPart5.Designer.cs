namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxGDZCYJ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        
       #region 组件初始化
       private void InitializeComponentPart5()
       {
           ((DALROTIA.CommonControls.DateTimePiter)(this.PeriodDatePicker)).Format = System.Windows.Forms.DateTimePickerFormat.Custom;
           ((System.Windows.Forms.Control)(this.PeriodDatePicker)).Location = new System.Drawing.Point(211, -1);
           ((System.Windows.Forms.Control)(this.PeriodDatePicker)).Name = "dtpQZRQ";
           ((System.Windows.Forms.Control)(this.PeriodDatePicker)).Size = new System.Drawing.Size(306, 22);
           ((System.Windows.Forms.Control)(this.PeriodDatePicker)).TabIndex = 1305;
           ((System.Windows.Forms.Control)(this.PeriodDatePicker)).Text = "2006/06/16";
           this.PeriodDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
           ((System.Windows.Forms.Control)(this.label37)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label37)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label37)).Location = new System.Drawing.Point(211, 39);
           ((System.Windows.Forms.Control)(this.label37)).Name = "label37";
           ((System.Windows.Forms.Control)(this.label37)).Size = new System.Drawing.Size(60, 39);
           this.label37.StarMark = false;
           ((System.Windows.Forms.Control)(this.label37)).TabIndex = 1273;
           ((System.Windows.Forms.Control)(this.label37)).Text = "原值";
           ((System.Windows.Forms.Label)(this.label37)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label37.Value = "原值";
           ((System.Windows.Forms.Control)(this.label44)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label44)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label44)).Location = new System.Drawing.Point(211, 20);
           ((System.Windows.Forms.Control)(this.label44)).Name = "label44";
           ((System.Windows.Forms.Control)(this.label44)).Size = new System.Drawing.Size(189, 20);
           this.label44.StarMark = false;
           ((System.Windows.Forms.Control)(this.label44)).TabIndex = 1271;
           ((System.Windows.Forms.Control)(this.label44)).Text = "房屋、建筑物";
           ((System.Windows.Forms.Label)(this.label44)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label44.Value = "房屋、建筑物";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C3)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C3)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C3)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C3)).Location = new System.Drawing.Point(328, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C3)).Name = "txtL1C3";
           ((System.Windows.Forms.Control)(this.txtL1C3)).Size = new System.Drawing.Size(72, 23);
           ((System.Windows.Forms.Control)(this.txtL1C3)).TabIndex = 1481;
           ((System.Windows.Forms.Control)(this.txtL1C3)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C3)).Value = "0.00";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C8)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C8)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C8)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C8)).Location = new System.Drawing.Point(646, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C8)).Name = "txtL1C8";
           ((System.Windows.Forms.Control)(this.txtL1C8)).Size = new System.Drawing.Size(77, 23);
           ((System.Windows.Forms.Control)(this.txtL1C8)).TabIndex = 1480;
           ((System.Windows.Forms.Control)(this.txtL1C8)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C8)).Value = "0.00";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C2)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C2)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C2)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C2)).Location = new System.Drawing.Point(270, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C2)).Name = "txtL1C2";
           ((System.Windows.Forms.Control)(this.txtL1C2)).Size = new System.Drawing.Size(59, 23);
           ((System.Windows.Forms.Control)(this.txtL1C2)).TabIndex = 1479;
           ((System.Windows.Forms.Control)(this.txtL1C2)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C2)).Value = "0.00";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C9)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C9)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C9)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C9)).Location = new System.Drawing.Point(722, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C9)).Name = "txtL1C9";
           ((System.Windows.Forms.Control)(this.txtL1C9)).Size = new System.Drawing.Size(79, 23);
           ((System.Windows.Forms.Control)(this.txtL1C9)).TabIndex = 1478;
           ((System.Windows.Forms.Control)(this.txtL1C9)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C9)).Value = "0.00";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C7)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C7)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C7)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C7)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C7)).Location = new System.Drawing.Point(587, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C7)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C7)).Name = "txtL1C7";
           ((System.Windows.Forms.Control)(this.txtL1C7)).Size = new System.Drawing.Size(60, 23);
           ((System.Windows.Forms.Control)(this.txtL1C7)).TabIndex = 1477;
           ((System.Windows.Forms.Control)(this.txtL1C7)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C7)).Value = "0.00";
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C1)).BehindDotLength = 2;
           ((System.Windows.Forms.TextBoxBase)(this.txtL1C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C1)).ForwardDotLength = 11;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C1)).IMaxLength = 32767;
           ((System.Windows.Forms.Control)(this.txtL1C1)).Location = new System.Drawing.Point(211, 77);
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           ((System.Windows.Forms.Control)(this.txtL1C1)).Name = "txtL1C1";
           ((System.Windows.Forms.Control)(this.txtL1C1)).Size = new System.Drawing.Size(60, 23);
           ((System.Windows.Forms.Control)(this.txtL1C1)).TabIndex = 1476;
           ((System.Windows.Forms.Control)(this.txtL1C1)).Text = "0.00";
           ((System.Windows.Forms.TextBox)(this.txtL1C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C1)).Value = "0.00";
           ((System.Windows.Forms.Control)(this.label15)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label15)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label15)).Location = new System.Drawing.Point(-1, -1);
           ((System.Windows.Forms.Control)(this.label15)).Name = "label15";
           ((System.Windows.Forms.Control)(this.label15)).Size = new System.Drawing.Size(213, 22);
           this.label15.StarMark = false;
           ((System.Windows.Forms.Control)(this.label15)).TabIndex = 1185;
           ((System.Windows.Forms.Control)(this.label15)).Text = "所属时间：";
           ((System.Windows.Forms.Label)(this.label15)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label15.Value = "所属时间：";
           ((System.Windows.Forms.Control)(this.labTaxCategory)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.labTaxCategory)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Label)(this.labTaxCategory)).ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
           ((System.Windows.Forms.Control)(this.labTaxCategory)).Location = new System.Drawing.Point(50, 20);
           ((System.Windows.Forms.Control)(this.labTaxCategory)).Name = "labTaxCategory";
           ((System.Windows.Forms.Control)(this.labTaxCategory)).Size = new System.Drawing.Size(162, 58);
           this.labTaxCategory.StarMark = false;
           ((System.Windows.Forms.Control)(this.labTaxCategory)).TabIndex = 40;
           ((System.Windows.Forms.Control)(this.labTaxCategory)).Text = "项       目";
           ((System.Windows.Forms.Label)(this.labTaxCategory)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.labTaxCategory.Value = "项       目";
           ((System.Windows.Forms.Control)(this.labTaxItems)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.labTaxItems)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Label)(this.labTaxItems)).ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
           ((System.Windows.Forms.Control)(this.labTaxItems)).Location = new System.Drawing.Point(-1, 20);
           ((System.Windows.Forms.Control)(this.labTaxItems)).Name = "labTaxItems";
           ((System.Windows.Forms.Control)(this.labTaxItems)).Size = new System.Drawing.Size(52, 58);
           this.labTaxItems.StarMark = false;
           ((System.Windows.Forms.Control)(this.labTaxItems)).TabIndex = 1050;
           ((System.Windows.Forms.Control)(this.labTaxItems)).Text = "行次";
           ((System.Windows.Forms.Label)(this.labTaxItems)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.labTaxItems.Value = "行次";
           ((System.Windows.Forms.Control)(this.label55)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label55)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label55)).Location = new System.Drawing.Point(516, -1);
           ((System.Windows.Forms.Control)(this.label55)).Name = "label55";
           ((System.Windows.Forms.Control)(this.label55)).Size = new System.Drawing.Size(235, 22);
           this.label55.StarMark = false;
           ((System.Windows.Forms.Control)(this.label55)).TabIndex = 1104;
           ((System.Windows.Forms.Control)(this.label55)).Text = "至";
           ((System.Windows.Forms.Label)(this.label55)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label55.Value = "至";
           ((System.Windows.Forms.Control)(this.btnSave)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
           ((System.Windows.Forms.ButtonBase)(this.btnSave)).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
           ((System.Windows.Forms.Control)(this.btnSave)).Location = new System.Drawing.Point(707, 538);
           ((System.Windows.Forms.Control)(this.btnSave)).Name = "btnSave";
           ((System.Windows.Forms.Control)(this.btnSave)).Size = new System.Drawing.Size(80, 24);
           ((System.Windows.Forms.Control)(this.btnSave)).TabIndex = 0;
           ((System.Windows.Forms.Control)(this.btnSave)).Text = "保存(&S)";
           ((System.Windows.Forms.ButtonBase)(this.btnSave)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
           this.btnSave.Value = "保存(&S)";
           ((System.Windows.Forms.Control)(this.btnRef)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
           ((System.Windows.Forms.ButtonBase)(this.btnRef)).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
           ((System.Windows.Forms.Control)(this.btnRef)).Location = new System.Drawing.Point(806, 538);
           ((System.Windows.Forms.Control)(this.btnRef)).Name = "btnRef";
           ((System.Windows.Forms.Control)(this.btnRef)).Size = new System.Drawing.Size(80, 24);
           ((System.Windows.Forms.Control)(this.btnRef)).TabIndex = 1;
           ((System.Windows.Forms.Control)(this.btnRef)).Text = "清屏(&R)";
           ((System.Windows.Forms.ButtonBase)(this.btnRef)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
           this.btnRef.Value = "清屏(&R)";
           ((System.Windows.Forms.Control)(this.btnExit)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
           ((System.Windows.Forms.ButtonBase)(this.btnExit)).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
           ((System.Windows.Forms.Control)(this.btnExit)).Location = new System.Drawing.Point(901, 538);
           ((System.Windows.Forms.Control)(this.btnExit)).Name = "btnExit";
           ((System.Windows.Forms.Control)(this.btnExit)).Size = new System.Drawing.Size(80, 24);
           ((System.Windows.Forms.Control)(this.btnExit)).TabIndex = 2;
           ((System.Windows.Forms.Control)(this.btnExit)).Text = "退出(&X)";
           ((System.Windows.Forms.ButtonBase)(this.btnExit)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
           this.btnExit.Value = "退出(&X)";
           ((System.Windows.Forms.Control)(this.label25)).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
           ((System.Windows.Forms.Control)(this.label25)).Location = new System.Drawing.Point(303, 23);
           ((System.Windows.Forms.Control)(this.label25)).Name = "label25";
           ((System.Windows.Forms.Control)(this.label25)).Size = new System.Drawing.Size(367, 16);
           this.label25.StarMark = false;
           ((System.Windows.Forms.Control)(this.label25)).TabIndex = 832;
           ((System.Windows.Forms.Control)(this.label25)).Text = "固定资产加速折旧(扣除)预缴情况统计表";
           ((System.Windows.Forms.Label)(this.label25)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
           this.label25.Value = "固定资产加速折旧(扣除)预缴情况统计表";
           ((System.Windows.Forms.Label)(this.Label11)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.Label11)).Font = new System.Drawing.Font("宋体", 9F);
           ((System.Windows.Forms.Control)(this.Label11)).Location = new System.Drawing.Point(24, 47);
           ((System.Windows.Forms.Control)(this.Label11)).Name = "Label11";
           ((System.Windows.Forms.Control)(this.Label11)).Size = new System.Drawing.Size(956, 1);
           this.Label11.StarMark = false;
           ((System.Windows.Forms.Control)(this.Label11)).TabIndex = 27;
           ((System.Windows.Forms.Label)(this.Label11)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label11.Value = "";
           ((System.Windows.Forms.Control)(this.label34)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label34)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label34)).Font = new System.Drawing.Font("宋体", 9F);
           ((System.Windows.Forms.Control)(this.label34)).Location = new System.Drawing.Point(541, 76);
           ((System.Windows.Forms.Control)(this.label34)).Name = "label34";
           ((System.Windows.Forms.Control)(this.label34)).Size = new System.Drawing.Size(237, 22);
           this.label34.StarMark = false;
           ((System.Windows.Forms.Control)(this.label34)).TabIndex = 1177;
           ((System.Windows.Forms.Control)(this.label34)).Text = "填表日期";
           ((System.Windows.Forms.Label)(this.label34)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label34.Value = "填表日期";
           ((DALROTIA.CommonControls.DateTimePiter)(this.FillDatePicker)).Checked = false;
           ((DALROTIA.CommonControls.DateTimePiter)(this.FillDatePicker)).CustomFormat = null;
           ((System.Windows.Forms.ComboBox)(this.FillDatePicker)).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
           ((DALROTIA.CommonControls.DateTimePiter)(this.FillDatePicker)).Format = System.Windows.Forms.DateTimePickerFormat.Custom;
           ((System.Windows.Forms.Control)(this.FillDatePicker)).Location = new System.Drawing.Point(777, 76);
           ((System.Windows.Forms.Control)(this.FillDatePicker)).Name = "dtpTbrq";
           ((System.Windows.Forms.Control)(this.FillDatePicker)).Size = new System.Drawing.Size(203, 22);
           ((System.Windows.Forms.Control)(this.FillDatePicker)).TabIndex = 1178;
           ((System.Windows.Forms.Control)(this.FillDatePicker)).Text = "2006/06/16";
           this.FillDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
           ((System.Windows.Forms.Control)(this.label4)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label4)).Location = new System.Drawing.Point(707, 14);
           ((System.Windows.Forms.Control)(this.label4)).Name = "label4";
           ((System.Windows.Forms.Control)(this.label4)).Size = new System.Drawing.Size(68, 22);
           this.label4.StarMark = false;
           ((System.Windows.Forms.Control)(this.label4)).TabIndex = 1182;
           ((System.Windows.Forms.Control)(this.label4)).Text = "纳税人识别号：";
           ((System.Windows.Forms.Label)(this.label4)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label4.Value = "纳税人识别号：";
           this.label4.Visible = false;
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).BackColor = System.Drawing.Color.WhiteSmoke;
           ((System.Windows.Forms.TextBoxBase)(this.TaxpayerIdBox)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).ForeColor = System.Drawing.Color.Black;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.TaxpayerIdBox)).IMaxLength = 40;
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).Location = new System.Drawing.Point(116, 55);
           ((System.Windows.Forms.TextBoxBase)(this.TaxpayerIdBox)).MaxLength = 40;
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).Name = "txtNsrsbh";
           ((System.Windows.Forms.TextBoxBase)(this.TaxpayerIdBox)).ReadOnly = true;
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).Size = new System.Drawing.Size(203, 22);
           ((System.Windows.Forms.Control)(this.TaxpayerIdBox)).TabIndex = 1650;
           ((System.Windows.Forms.TextBox)(this.TaxpayerIdBox)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.TaxpayerIdBox)).Value = "";
           ((System.Windows.Forms.Control)(this.label12)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.Label)(this.label12)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.label12)).Location = new System.Drawing.Point(24, 97);
           ((System.Windows.Forms.Control)(this.label12)).Name = "label12";
           ((System.Windows.Forms.Control)(this.label12)).Size = new System.Drawing.Size(93, 20);
           this.label12.StarMark = false;
           ((System.Windows.Forms.Control)(this.label12)).TabIndex = 1653;
           ((System.Windows.Forms.Control)(this.label12)).Text = "所属行业：";
           ((System.Windows.Forms.Label)(this.label12)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.label12.Value = "所属行业：";
           ((System.Windows.Forms.Control)(this.txtHY_DM)).BackColor = System.Drawing.Color.White;
           ((System.Windows.Forms.TextBoxBase)(this.txtHY_DM)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           ((System.Windows.Forms.Control)(this.txtHY_DM)).ForeColor = System.Drawing.Color.Black;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtHY_DM)).IMaxLength = 40;
           ((System.Windows.Forms.Control)(this.txtHY_DM)).Location = new System.Drawing.Point(116, 97);
           ((System.Windows.Forms.TextBoxBase)(this.txtHY_DM)).MaxLength = 40;
           ((System.Windows.Forms.Control)(this.txtHY_DM)).Name = "txtHY_DM";
           ((System.Windows.Forms.Control)(this.txtHY_DM)).Size = new System.Drawing.Size(864, 20);
           ((System.Windows.Forms.Control)(this.txtHY_DM)).TabIndex = 1654;
           ((System.Windows.Forms.TextBox)(this.txtHY_DM)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
           ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtHY_DM)).Value = "";
           ((System.Windows.Forms.ContainerControl)(this)).AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
           ((System.Windows.Forms.Control)(this)).Controls.Add(this.panel1);
           ((System.Windows.Forms.Control)(this)).Name = "IncomeTaxGDZCYJ";
           ((System.Windows.Forms.Control)(this)).Size = new System.Drawing.Size(1036, 621);
           ((System.Windows.Forms.Control)(this.panel1)).ResumeLayout(false);
           ((System.Windows.Forms.Control)(this.palReport)).ResumeLayout(false);
           ((System.Windows.Forms.Control)(this)).ResumeLayout(false);
       }
       #endregion
    }
}

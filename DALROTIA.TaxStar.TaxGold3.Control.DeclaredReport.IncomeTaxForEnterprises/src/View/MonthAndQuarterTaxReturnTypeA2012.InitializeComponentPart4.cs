/*
 * Lays out one part of a tax-return grid, setting each cell's position, caption, decimal-digit
 * limits and change handlers.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    
    
    public partial class MonthAndQuarterTaxReturnTypeA2012 : global::DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport {
        
        private void InitializeComponentPart4()
        {
            // label30
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(509, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1160;
            this.label30.Text = "    三、按照税务机关确定的其他方法预缴";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "    三、按照税务机关确定的其他方法预缴";
            // label33
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(62, 501);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(225, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1159;
            this.label33.Text = "税率（25%）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "税率（25%）";
            // label34
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(62, 522);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(225, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1158;
            this.label34.Text = "本月（季）应纳所得税额（20行×21行）";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "本月（季）应纳所得税额（20行×21行）";
            // label35
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(62, 371);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(225, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1157;
            this.label35.Text = "应补（退）的所得税额（11-12-13-14）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "应补（退）的所得税额（11-12-13-14）";
            // label36
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(62, 434);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(509, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1156;
            this.label36.Text = "    二、按上一纳税年度应纳税所得额平均额预缴";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "    二、按上一纳税年度应纳税所得额平均额预缴";
            // label38
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(62, 455);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(225, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1155;
            this.label38.Text = "上一纳税年度应纳税所得额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "上一纳税年度应纳税所得额";
            // label39
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(62, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(225, 26);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1154;
            this.label39.Text = "本月（季）应纳税所得额（19行×1/4或1/12）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "本月（季）应纳税所得额（19行×1/4或1/12）";
            // txtL13LJ
            this.txtL13LJ.BackColor = System.Drawing.Color.White;
            this.txtL13LJ.BehindDotLength = 6;
            this.txtL13LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13LJ.ForeColor = System.Drawing.Color.Black;
            this.txtL13LJ.ForwardDotLength = 4;
            this.txtL13LJ.IMaxLength = 32767;
            this.txtL13LJ.Location = new System.Drawing.Point(428, 501);
            this.txtL13LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL13LJ.Name = "txtL13LJ";
            this.txtL13LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL13LJ.TabIndex = 1185;
            this.txtL13LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13LJ.Value = "";
            // txtL03JE
            this.txtL03JE.BehindDotLength = 2;
            this.txtL03JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03JE.ForwardDotLength = 11;
            this.txtL03JE.IMaxLength = 32767;
            this.txtL03JE.Location = new System.Drawing.Point(574, 83);
            this.txtL03JE.MaxValue = new decimal(new int[] {
                                     -1,
                                     -1,
                                     -1,
                                     0});
            this.txtL03JE.Name = "txtL03JE";
            this.txtL03JE.Size = new System.Drawing.Size(31, 22);
            this.txtL03JE.TabIndex = 1148;
            this.txtL03JE.Text = "0.00";
            this.txtL03JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03JE.Value = "0.00";
            // txtL02JE
            this.txtL02JE.BehindDotLength = 2;
            this.txtL02JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02JE.ForwardDotLength = 11;
            this.txtL02JE.IMaxLength = 32767;
            this.txtL02JE.Location = new System.Drawing.Point(574, 62);
            this.txtL02JE.MaxValue = new decimal(new int[] {
                                     -1,
                                     -1,
                                     -1,
                                     0});
            this.txtL02JE.Name = "txtL02JE";
            this.txtL02JE.Size = new System.Drawing.Size(31, 22);
            this.txtL02JE.TabIndex = 1147;
            this.txtL02JE.Text = "0.00";
            this.txtL02JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02JE.Value = "0.00";
            // txtL05BQ
            this.txtL05BQ.BackColor = System.Drawing.Color.White;
            this.txtL05BQ.BehindDotLength = 6;
            this.txtL05BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL05BQ.ForwardDotLength = 4;
            this.txtL05BQ.IMaxLength = 32767;
            this.txtL05BQ.Location = new System.Drawing.Point(286, 241);
            this.txtL05BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL05BQ.Name = "txtL05BQ";
            this.txtL05BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL05BQ.TabIndex = 3;
            this.txtL05BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05BQ.Value = "";
            // txtL08BQ
            this.txtL08BQ.BehindDotLength = 2;
            this.txtL08BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08BQ.ForwardDotLength = 11;
            this.txtL08BQ.IMaxLength = 32767;
            this.txtL08BQ.Location = new System.Drawing.Point(286, 329);
            this.txtL08BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL08BQ.Name = "txtL08BQ";
            this.txtL08BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL08BQ.TabIndex = 6;
            this.txtL08BQ.Text = "0.00";
            this.txtL08BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08BQ.Value = "0.00";
            // txtL07BQ
            this.txtL07BQ.BehindDotLength = 2;
            this.txtL07BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07BQ.ForwardDotLength = 11;
            this.txtL07BQ.IMaxLength = 32767;
            this.txtL07BQ.Location = new System.Drawing.Point(286, 283);
            this.txtL07BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL07BQ.Name = "txtL07BQ";
            this.txtL07BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL07BQ.TabIndex = 5;
            this.txtL07BQ.Text = "0.00";
            this.txtL07BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07BQ.Value = "0.00";
            // txtL06BQ
            this.txtL06BQ.BehindDotLength = 2;
            this.txtL06BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06BQ.ForwardDotLength = 11;
            this.txtL06BQ.IMaxLength = 32767;
            this.txtL06BQ.Location = new System.Drawing.Point(286, 262);
            this.txtL06BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL06BQ.Name = "txtL06BQ";
            this.txtL06BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL06BQ.TabIndex = 4;
            this.txtL06BQ.Text = "0.00";
            this.txtL06BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06BQ.Value = "0.00";
            // txtL04BQ
            this.txtL04BQ.BehindDotLength = 2;
            this.txtL04BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04BQ.ForwardDotLength = 11;
            this.txtL04BQ.IMaxLength = 32767;
            this.txtL04BQ.Location = new System.Drawing.Point(286, 220);
            this.txtL04BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL04BQ.Name = "txtL04BQ";
            this.txtL04BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL04BQ.TabIndex = 2;
            this.txtL04BQ.Text = "0.00";
            this.txtL04BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04BQ.Value = "0.00";
            this.txtL04BQ.TextChanged += new System.EventHandler(this.txtL04BQ_TextChanged);
            // txtL03BQ
            this.txtL03BQ.BehindDotLength = 1000;
            this.txtL03BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03BQ.ForwardDotLength = 11;
            this.txtL03BQ.IMaxLength = 32767;
            this.txtL03BQ.Location = new System.Drawing.Point(286, 83);
            this.txtL03BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL03BQ.Name = "txtL03BQ";
            this.txtL03BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL03BQ.TabIndex = 1;
            this.txtL03BQ.Text = "0.00";
            this.txtL03BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03BQ.Value = "0.00";
            // txtL02BQ
            this.txtL02BQ.BehindDotLength = 2;
            this.txtL02BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02BQ.ForwardDotLength = 11;
            this.txtL02BQ.IMaxLength = 32767;
            this.txtL02BQ.Location = new System.Drawing.Point(286, 62);
            this.txtL02BQ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL02BQ.Name = "txtL02BQ";
            this.txtL02BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL02BQ.TabIndex = 0;
            this.txtL02BQ.Text = "0.00";
            this.txtL02BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02BQ.Value = "0.00";
            // txtL08LJ
            this.txtL08LJ.BehindDotLength = 2;
            this.txtL08LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08LJ.ForwardDotLength = 11;
            this.txtL08LJ.IMaxLength = 32767;
            this.txtL08LJ.Location = new System.Drawing.Point(428, 329);
            this.txtL08LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL08LJ.Name = "txtL08LJ";
            this.txtL08LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL08LJ.TabIndex = 16;
            this.txtL08LJ.Text = "0.00";
            this.txtL08LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08LJ.Value = "0.00";
            // txtL07LJ
            this.txtL07LJ.BehindDotLength = 2;
            this.txtL07LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07LJ.ForwardDotLength = 11;
            this.txtL07LJ.IMaxLength = 32767;
            this.txtL07LJ.Location = new System.Drawing.Point(428, 283);
            this.txtL07LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL07LJ.Name = "txtL07LJ";
            this.txtL07LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL07LJ.TabIndex = 15;
            this.txtL07LJ.Text = "0.00";
            this.txtL07LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07LJ.Value = "0.00";
            this.txtL07LJ.TextChanged += new System.EventHandler(this.txtL07LJ_TextChanged);
            // txtL06LJ
            this.txtL06LJ.BehindDotLength = 2;
            this.txtL06LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06LJ.ForwardDotLength = 11;
            this.txtL06LJ.IMaxLength = 32767;
            this.txtL06LJ.Location = new System.Drawing.Point(428, 262);
            this.txtL06LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL06LJ.Name = "txtL06LJ";
            this.txtL06LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL06LJ.TabIndex = 14;
            this.txtL06LJ.Text = "0.00";
            this.txtL06LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06LJ.Value = "0.00";
            this.txtL06LJ.TextChanged += new System.EventHandler(this.txtL06LJ_TextChanged);
            // txtL04LJ
            this.txtL04LJ.BehindDotLength = 2;
            this.txtL04LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04LJ.ForwardDotLength = 11;
            this.txtL04LJ.IMaxLength = 32767;
            this.txtL04LJ.Location = new System.Drawing.Point(428, 220);
            this.txtL04LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL04LJ.Name = "txtL04LJ";
            this.txtL04LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL04LJ.TabIndex = 12;
            this.txtL04LJ.Text = "0.00";
            this.txtL04LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04LJ.Value = "0.00";
            this.txtL04LJ.TextChanged += new System.EventHandler(this.txtL04LJ_TextChanged);
            // txtL03LJ
            this.txtL03LJ.BehindDotLength = 1000;
            this.txtL03LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03LJ.ForwardDotLength = 11;
            this.txtL03LJ.IMaxLength = 32767;
            this.txtL03LJ.Location = new System.Drawing.Point(428, 83);
            this.txtL03LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL03LJ.Name = "txtL03LJ";
            this.txtL03LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL03LJ.TabIndex = 11;
            this.txtL03LJ.Text = "0.00";
            this.txtL03LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03LJ.Value = "0.00";
            // txtL02LJ
            this.txtL02LJ.BehindDotLength = 2;
            this.txtL02LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02LJ.ForwardDotLength = 11;
            this.txtL02LJ.IMaxLength = 32767;
            this.txtL02LJ.Location = new System.Drawing.Point(428, 62);
            this.txtL02LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL02LJ.Name = "txtL02LJ";
            this.txtL02LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL02LJ.TabIndex = 10;
            this.txtL02LJ.Text = "0.00";
            this.txtL02LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02LJ.Value = "0.00";
            // label46
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(62, 329);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(225, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "减：实际已预缴所得税额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "减：实际已预缴所得税额";
            // label44
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 220);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "9";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "9";
            // label27
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 172);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(64, 28);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // label20
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 146);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 27);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "6";
            // label17
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 125);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // label16
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "4";
            // label15
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // label9
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // label7
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // label14
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(62, 283);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(225, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "减：减免所得税额（请填附表3）";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "减：减免所得税额（请填附表3）";
            // label13
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(62, 241);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(225, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "税率（25%）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "税率（25%）";
            // label12
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(62, 262);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(225, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "应纳所得税额（9行×10行）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "应纳所得税额（9行×10行）";
            // label10
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(62, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(509, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "    一、按照实际利润额预缴";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "    一、按照实际利润额预缴";
            // label8
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(62, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(225, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "营业收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "营业收入";
            // label5
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(62, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(225, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "营业成本";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "营业成本";
            // label4
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(62, 220);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(225, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "实际利润额(4行+5行-6行-7行-8行)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "实际利润额(4行+5行-6行-7行-8行)";
            // dtpSkzzrq
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(428, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(143, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // label2
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // label3
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(428, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "累计金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "累计金额";
            // dtpSkqsrq
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(186, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkqsrq.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
            this.dtpSkqsrq.TextChanged += new System.EventHandler(this.dtpSkqsrq_TextChanged);
            // labBSQ
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // label28
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(62, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(225, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // label37
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(286, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "本期金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本期金额";
            // label31
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(286, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(143, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // txtL05LJ
            this.txtL05LJ.BackColor = System.Drawing.Color.White;
            this.txtL05LJ.BehindDotLength = 6;
            this.txtL05LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05LJ.ForeColor = System.Drawing.Color.Black;
            this.txtL05LJ.ForwardDotLength = 4;
            this.txtL05LJ.IMaxLength = 32767;
            this.txtL05LJ.Location = new System.Drawing.Point(428, 241);
            this.txtL05LJ.MaxValue = new decimal(new int[] {
                                      -1,
                                      -1,
                                      -1,
                                      0});
            this.txtL05LJ.Name = "txtL05LJ";
            this.txtL05LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL05LJ.TabIndex = 13;
            this.txtL05LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05LJ.Value = "";
            // label54
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(253, 621);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(64, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1282;
            this.label54.Text = "22";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "22";
            this.label54.Visible = false;
            // label59
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(253, 392);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(64, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1277;
            this.label59.Text = "17";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "17";
            this.label59.Visible = false;
            // label60
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(253, 371);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(64, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1276;
            this.label60.Text = "16";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "16";
            this.label60.Visible = false;
            // label61
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(253, 350);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(64, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1275;
            this.label61.Text = "15";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "15";
            this.label61.Visible = false;
            // label62
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(253, 329);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(64, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1274;
            this.label62.Text = "14";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "14";
            this.label62.Visible = false;
            // label63
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(253, 287);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(64, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1273;
            this.label63.Text = "13";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "13";
            this.label63.Visible = false;
            // label64
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(253, 262);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 26);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1272;
            this.label64.Text = "12";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "12";
            this.label64.Visible = false;
            // label65
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(253, 241);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(64, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1271;
            this.label65.Text = "11";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "11";
            this.label65.Visible = false;
            // label66
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(253, 220);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(64, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1270;
            this.label66.Text = "10";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "10";
            this.label66.Visible = false;
            // label68
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(253, 178);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(64, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1268;
            this.label68.Text = "8";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "8";
            this.label68.Visible = false;
            // label69
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(253, 146);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(64, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1267;
            this.label69.Text = "7";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "7";
            this.label69.Visible = false;
            // label70
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(253, 125);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(64, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1266;
            this.label70.Text = "6";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "6";
            this.label70.Visible = false;
            // label71
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(253, 104);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(64, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1265;
            this.label71.Text = "5";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "5";
            this.label71.Visible = false;
            // label72
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(253, 83);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(64, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1264;
            this.label72.Text = "4";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "4";
            this.label72.Visible = false;
            // label73
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(253, 62);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(64, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1263;
            this.label73.Text = "3";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}

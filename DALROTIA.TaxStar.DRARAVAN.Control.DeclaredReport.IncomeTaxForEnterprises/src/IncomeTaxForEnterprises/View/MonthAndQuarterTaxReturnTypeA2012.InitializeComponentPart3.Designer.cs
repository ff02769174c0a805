namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class MonthAndQuarterTaxReturnTypeA2012
    {
        private void InitializeComponentPart3()
        {
            this.txtL06LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06LJ_NEW.Value = "0.00";
            this.txtL06BQ_NEW.BehindDotLength = 1000;
            this.txtL06BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06BQ_NEW.ForwardDotLength = 11;
            this.txtL06BQ_NEW.IMaxLength = 32767;
            this.txtL06BQ_NEW.Location = new System.Drawing.Point(286, 146);
            this.txtL06BQ_NEW.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL06BQ_NEW.Name = "txtL06BQ_NEW";
            this.txtL06BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL06BQ_NEW.TabIndex = 1290;
            this.txtL06BQ_NEW.Text = "0.00";
            this.txtL06BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06BQ_NEW.Value = "0.00";
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(62, 146);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(225, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1291;
            this.label78.Text = "减：不征税收入";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "减：不征税收入";
            this.txtL05LJ_NEW.BehindDotLength = 2;
            this.txtL05LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05LJ_NEW.ForwardDotLength = 11;
            this.txtL05LJ_NEW.IMaxLength = 32767;
            this.txtL05LJ_NEW.Location = new System.Drawing.Point(428, 125);
            this.txtL05LJ_NEW.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL05LJ_NEW.Name = "txtL05LJ_NEW";
            this.txtL05LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL05LJ_NEW.TabIndex = 1289;
            this.txtL05LJ_NEW.Text = "0.00";
            this.txtL05LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05LJ_NEW.Value = "0.00";
            this.txtL05BQ_NEW.BehindDotLength = 1000;
            this.txtL05BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05BQ_NEW.ForwardDotLength = 11;
            this.txtL05BQ_NEW.IMaxLength = 32767;
            this.txtL05BQ_NEW.Location = new System.Drawing.Point(286, 125);
            this.txtL05BQ_NEW.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL05BQ_NEW.Name = "txtL05BQ_NEW";
            this.txtL05BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL05BQ_NEW.TabIndex = 1287;
            this.txtL05BQ_NEW.Text = "0.00";
            this.txtL05BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05BQ_NEW.Value = "0.00";
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(62, 125);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(225, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1288;
            this.label77.Text = "加：特定业务计算的应纳税所得额";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "加：特定业务计算的应纳税所得额";
            this.txtL04LJ_NEW.BehindDotLength = 2;
            this.txtL04LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04LJ_NEW.ForwardDotLength = 11;
            this.txtL04LJ_NEW.IMaxLength = 32767;
            this.txtL04LJ_NEW.Location = new System.Drawing.Point(428, 104);
            this.txtL04LJ_NEW.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL04LJ_NEW.Name = "txtL04LJ_NEW";
            this.txtL04LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL04LJ_NEW.TabIndex = 1286;
            this.txtL04LJ_NEW.Text = "0.00";
            this.txtL04LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04LJ_NEW.Value = "0.00";
            this.txtL04BQ_NEW.BehindDotLength = 1000;
            this.txtL04BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04BQ_NEW.ForwardDotLength = 11;
            this.txtL04BQ_NEW.IMaxLength = 32767;
            this.txtL04BQ_NEW.Location = new System.Drawing.Point(286, 104);
            this.txtL04BQ_NEW.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL04BQ_NEW.Name = "txtL04BQ_NEW";
            this.txtL04BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL04BQ_NEW.TabIndex = 1283;
            this.txtL04BQ_NEW.Text = "0.00";
            this.txtL04BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04BQ_NEW.Value = "0.00";
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(62, 104);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(225, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1285;
            this.label76.Text = "利润总额";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.Value = "利润总额";
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(3, 669);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(52, 22);
            this.txtDlrmc.TabIndex = 1091;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            this.radYjfs03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs03.Location = new System.Drawing.Point(67, 611);
            this.radYjfs03.Name = "radYjfs03";
            this.radYjfs03.Size = new System.Drawing.Size(20, 18);
            this.radYjfs03.TabIndex = 1260;
            this.radYjfs03.UseVisualStyleBackColor = false;
            this.radYjfs03.Value = false;
            this.radYjfs02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs02.Location = new System.Drawing.Point(67, 450);
            this.radYjfs02.Name = "radYjfs02";
            this.radYjfs02.Size = new System.Drawing.Size(20, 18);
            this.radYjfs02.TabIndex = 1259;
            this.radYjfs02.UseVisualStyleBackColor = false;
            this.radYjfs02.Value = false;
            this.radYjfs01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs01.Checked = true;
            this.radYjfs01.Location = new System.Drawing.Point(67, 43);
            this.radYjfs01.Name = "radYjfs01";
            this.radYjfs01.Size = new System.Drawing.Size(20, 18);
            this.radYjfs01.TabIndex = 1258;
            this.radYjfs01.TabStop = true;
            this.radYjfs01.UseVisualStyleBackColor = false;
            this.radYjfs01.Value = true;
            this.txtL12JE.BehindDotLength = 2;
            this.txtL12JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12JE.ForwardDotLength = 11;
            this.txtL12JE.IMaxLength = 32767;
            this.txtL12JE.Location = new System.Drawing.Point(572, 273);
            this.txtL12JE.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL12JE.Name = "txtL12JE";
            this.txtL12JE.Size = new System.Drawing.Size(31, 22);
            this.txtL12JE.TabIndex = 1213;
            this.txtL12JE.Text = "0.00";
            this.txtL12JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12JE.Value = "0.00";
            this.txtL16JE.BehindDotLength = 2;
            this.txtL16JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16JE.ForwardDotLength = 11;
            this.txtL16JE.IMaxLength = 32767;
            this.txtL16JE.Location = new System.Drawing.Point(572, 360);
            this.txtL16JE.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL16JE.Name = "txtL16JE";
            this.txtL16JE.Size = new System.Drawing.Size(31, 22);
            this.txtL16JE.TabIndex = 1212;
            this.txtL16JE.Text = "0.00";
            this.txtL16JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16JE.Value = "0.00";
            this.txtFtbl3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl3.BehindDotLength = 2;
            this.txtFtbl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl3.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl3.ForwardDotLength = 11;
            this.txtFtbl3.IMaxLength = 32767;
            this.txtFtbl3.Location = new System.Drawing.Point(205, 750);
            this.txtFtbl3.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtFtbl3.Name = "txtFtbl3";
            this.txtFtbl3.ReadOnly = true;
            this.txtFtbl3.Size = new System.Drawing.Size(62, 16);
            this.txtFtbl3.TabIndex = 1211;
            this.txtFtbl3.Text = "0.00";
            this.txtFtbl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl3.Value = "0.00";
            this.txtFtbl1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl1.BehindDotLength = 2;
            this.txtFtbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl1.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl1.ForwardDotLength = 11;
            this.txtFtbl1.IMaxLength = 32767;
            this.txtFtbl1.Location = new System.Drawing.Point(202, 691);
            this.txtFtbl1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtFtbl1.Name = "txtFtbl1";
            this.txtFtbl1.ReadOnly = true;
            this.txtFtbl1.Size = new System.Drawing.Size(62, 16);
            this.txtFtbl1.TabIndex = 1209;
            this.txtFtbl1.Text = "0.00";
            this.txtFtbl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl1.Value = "0.00";
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(62, 672);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(27, 136);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1208;
            this.label53.Text = "总机构";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "总机构";
            this.txtL22BQ.BehindDotLength = 2;
            this.txtL22BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22BQ.ForwardDotLength = 11;
            this.txtL22BQ.IMaxLength = 32767;
            this.txtL22BQ.Location = new System.Drawing.Point(285, 832);
            this.txtL22BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL22BQ.Name = "txtL22BQ";
            this.txtL22BQ.Size = new System.Drawing.Size(144, 28);
            this.txtL22BQ.TabIndex = 1207;
            this.txtL22BQ.Text = "0.00";
            this.txtL22BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22BQ.Value = "0.00";
            this.txtL22LJ.BehindDotLength = 2;
            this.txtL22LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22LJ.ForwardDotLength = 11;
            this.txtL22LJ.IMaxLength = 32767;
            this.txtL22LJ.Location = new System.Drawing.Point(428, 832);
            this.txtL22LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL22LJ.Name = "txtL22LJ";
            this.txtL22LJ.Size = new System.Drawing.Size(143, 28);
            this.txtL22LJ.TabIndex = 1206;
            this.txtL22LJ.Text = "0.00";
            this.txtL22LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22LJ.Value = "0.00";
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(88, 832);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(198, 28);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1205;
            this.label51.Text = "分配的所得税额（32行×34行）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "分配的所得税额（32行×34行）";
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 536);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(64, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1204;
            this.label52.Text = "24";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "24";
            this.txtL21BQ.BehindDotLength = 8;
            this.txtL21BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21BQ.ForwardDotLength = 11;
            this.txtL21BQ.IMaxLength = 32767;
            this.txtL21BQ.Location = new System.Drawing.Point(285, 807);
            this.txtL21BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL21BQ.Name = "txtL21BQ";
            this.txtL21BQ.Size = new System.Drawing.Size(144, 26);
            this.txtL21BQ.TabIndex = 1203;
            this.txtL21BQ.Text = "0.0000";
            this.txtL21BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21BQ.Value = "0.0000";
            this.txtL21LJ.BehindDotLength = 8;
            this.txtL21LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21LJ.ForwardDotLength = 11;
            this.txtL21LJ.IMaxLength = 32767;
            this.txtL21LJ.Location = new System.Drawing.Point(428, 807);
            this.txtL21LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL21LJ.Name = "txtL21LJ";
            this.txtL21LJ.Size = new System.Drawing.Size(143, 26);
            this.txtL21LJ.TabIndex = 18;
            this.txtL21LJ.Text = "0.0000";
            this.txtL21LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21LJ.Value = "0.0000";
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(88, 807);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(198, 26);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1201;
            this.label49.Text = "分配比例";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "分配比例";
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 515);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(64, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1200;
            this.label50.Text = "23";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "23";
            this.txtL20BQ.BehindDotLength = 2;
            this.txtL20BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20BQ.ForwardDotLength = 11;
            this.txtL20BQ.IMaxLength = 32767;
            this.txtL20BQ.Location = new System.Drawing.Point(285, 731);
            this.txtL20BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL20BQ.Name = "txtL20BQ";
            this.txtL20BQ.Size = new System.Drawing.Size(144, 39);
            this.txtL20BQ.TabIndex = 1199;
            this.txtL20BQ.Text = "0.00";
            this.txtL20BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20BQ.Value = "0.00";
            this.txtL20LJ.BehindDotLength = 2;
            this.txtL20LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20LJ.ForwardDotLength = 11;
            this.txtL20LJ.IMaxLength = 32767;
            this.txtL20LJ.Location = new System.Drawing.Point(428, 731);
            this.txtL20LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL20LJ.Name = "txtL20LJ";
            this.txtL20LJ.Size = new System.Drawing.Size(143, 39);
            this.txtL20LJ.TabIndex = 1198;
            this.txtL20LJ.Text = "0.00";
            this.txtL20LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20LJ.Value = "0.00";
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(87, 731);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(199, 39);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1197;
            this.label47.Text = "分支机构分摊的所得税额(19行或26行或28行×分摊比例            )";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "分支机构分摊的所得税额(19行或26行或28行×分摊比例            )";
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 490);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 26);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1196;
            this.label48.Text = "22";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "22";
            this.txtL19BQ.BehindDotLength = 2;
            this.txtL19BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19BQ.ForwardDotLength = 11;
            this.txtL19BQ.IMaxLength = 32767;
            this.txtL19BQ.Location = new System.Drawing.Point(285, 710);
            this.txtL19BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL19BQ.Name = "txtL19BQ";
            this.txtL19BQ.Size = new System.Drawing.Size(144, 22);
            this.txtL19BQ.TabIndex = 1195;
            this.txtL19BQ.Text = "0.00";
            this.txtL19BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19BQ.Value = "0.00";
            this.txtL19LJ.BehindDotLength = 2;
            this.txtL19LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19LJ.ForwardDotLength = 11;
            this.txtL19LJ.IMaxLength = 32767;
            this.txtL19LJ.Location = new System.Drawing.Point(428, 710);
            this.txtL19LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL19LJ.Name = "txtL19LJ";
            this.txtL19LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL19LJ.TabIndex = 1194;
            this.txtL19LJ.Text = "0.00";
            this.txtL19LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19LJ.Value = "0.00";
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(87, 710);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(199, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1193;
            this.label43.Text = "财政集中分配所得税额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "财政集中分配所得税额";
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 469);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1192;
            this.label45.Text = "21";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "21";
            this.txtL18BQ.BehindDotLength = 2;
            this.txtL18BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18BQ.ForwardDotLength = 11;
            this.txtL18BQ.IMaxLength = 32767;
            this.txtL18BQ.Location = new System.Drawing.Point(285, 672);
            this.txtL18BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL18BQ.Name = "txtL18BQ";
            this.txtL18BQ.Size = new System.Drawing.Size(144, 39);
            this.txtL18BQ.TabIndex = 1191;
            this.txtL18BQ.Text = "0.00";
            this.txtL18BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18BQ.Value = "0.00";
            this.txtL18LJ.BehindDotLength = 2;
            this.txtL18LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18LJ.ForwardDotLength = 11;
            this.txtL18LJ.IMaxLength = 32767;
            this.txtL18LJ.Location = new System.Drawing.Point(428, 672);
            this.txtL18LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL18LJ.Name = "txtL18LJ";
            this.txtL18LJ.Size = new System.Drawing.Size(143, 39);
            this.txtL18LJ.TabIndex = 1190;
            this.txtL18LJ.Text = "0.00";
            this.txtL18LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18LJ.Value = "0.00";
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(88, 672);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(198, 39);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1189;
            this.label41.Text = "总机构应分摊的所得税额(19行或26行或28行×分摊比例           )";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "总机构应分摊的所得税额(19行或26行或28行×分摊比例           )";
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 448);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(64, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1188;
            this.label42.Text = "20";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "20";
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 427);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1187;
            this.label40.Text = "19";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "19";
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(62, 651);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(509, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1186;
            this.label6.Text = "总分机构纳税人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "总分机构纳税人";
            this.txtL13BQ.BackColor = System.Drawing.Color.White;
            this.txtL13BQ.BehindDotLength = 6;
            this.txtL13BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL13BQ.ForwardDotLength = 4;
            this.txtL13BQ.IMaxLength = 32767;
            this.txtL13BQ.Location = new System.Drawing.Point(286, 515);
            this.txtL13BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL13BQ.Name = "txtL13BQ";
            this.txtL13BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL13BQ.TabIndex = 1184;
            this.txtL13BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13BQ.Value = "";
            this.txtL16BQ.BehindDotLength = 2;
            this.txtL16BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16BQ.ForwardDotLength = 11;
            this.txtL16BQ.IMaxLength = 32767;
            this.txtL16BQ.Location = new System.Drawing.Point(286, 630);
            this.txtL16BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL16BQ.Name = "txtL16BQ";
            this.txtL16BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL16BQ.TabIndex = 1183;
            this.txtL16BQ.Text = "0.00";
            this.txtL16BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16BQ.Value = "0.00";
            this.txtL14BQ.BehindDotLength = 2;
            this.txtL14BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14BQ.ForwardDotLength = 11;
            this.txtL14BQ.IMaxLength = 32767;
            this.txtL14BQ.Location = new System.Drawing.Point(286, 536);
            this.txtL14BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL14BQ.Name = "txtL14BQ";
            this.txtL14BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL14BQ.TabIndex = 1181;
            this.txtL14BQ.Text = "0.00";
            this.txtL14BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14BQ.Value = "0.00";
            this.txtL12BQ.BehindDotLength = 2;
            this.txtL12BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12BQ.ForwardDotLength = 11;
            this.txtL12BQ.IMaxLength = 32767;
            this.txtL12BQ.Location = new System.Drawing.Point(286, 490);
            this.txtL12BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL12BQ.Name = "txtL12BQ";
            this.txtL12BQ.Size = new System.Drawing.Size(143, 26);
            this.txtL12BQ.TabIndex = 1180;
            this.txtL12BQ.Text = "0.00";
            this.txtL12BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12BQ.Value = "0.00";
            this.txtL11BQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11BQ.BehindDotLength = 1000;
            this.txtL11BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL11BQ.ForwardDotLength = 11;
            this.txtL11BQ.IMaxLength = 32767;
            this.txtL11BQ.Location = new System.Drawing.Point(286, 469);
            this.txtL11BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL11BQ.Name = "txtL11BQ";
            this.txtL11BQ.ReadOnly = true;
            this.txtL11BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL11BQ.TabIndex = 1179;
            this.txtL11BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11BQ.Value = "";
            this.txtL09BQ.BehindDotLength = 2;
            this.txtL09BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09BQ.ForwardDotLength = 11;
            this.txtL09BQ.IMaxLength = 32767;
            this.txtL09BQ.Location = new System.Drawing.Point(286, 385);
            this.txtL09BQ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL09BQ.Name = "txtL09BQ";
            this.txtL09BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL09BQ.TabIndex = 7;
            this.txtL09BQ.Text = "0.00";
            this.txtL09BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09BQ.Value = "0.00";
            this.txtL16LJ.BehindDotLength = 2;
            this.txtL16LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16LJ.ForwardDotLength = 11;
            this.txtL16LJ.IMaxLength = 32767;
            this.txtL16LJ.Location = new System.Drawing.Point(428, 630);
            this.txtL16LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL16LJ.Name = "txtL16LJ";
            this.txtL16LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL16LJ.TabIndex = 1176;
            this.txtL16LJ.Text = "0.00";
            this.txtL16LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16LJ.Value = "0.00";
            this.txtL14LJ.BehindDotLength = 2;
            this.txtL14LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14LJ.ForwardDotLength = 11;
            this.txtL14LJ.IMaxLength = 32767;
            this.txtL14LJ.Location = new System.Drawing.Point(428, 536);
            this.txtL14LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL14LJ.Name = "txtL14LJ";
            this.txtL14LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL14LJ.TabIndex = 1174;
            this.txtL14LJ.Text = "0.00";
            this.txtL14LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14LJ.Value = "0.00";
            this.txtL12LJ.BehindDotLength = 2;
            this.txtL12LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12LJ.ForwardDotLength = 11;
            this.txtL12LJ.IMaxLength = 32767;
            this.txtL12LJ.Location = new System.Drawing.Point(428, 490);
            this.txtL12LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL12LJ.Name = "txtL12LJ";
            this.txtL12LJ.Size = new System.Drawing.Size(143, 26);
            this.txtL12LJ.TabIndex = 1173;
            this.txtL12LJ.Text = "0.00";
            this.txtL12LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12LJ.Value = "0.00";
            this.txtL11LJ.BehindDotLength = 1000;
            this.txtL11LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11LJ.ForwardDotLength = 11;
            this.txtL11LJ.IMaxLength = 32767;
            this.txtL11LJ.Location = new System.Drawing.Point(428, 469);
            this.txtL11LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL11LJ.Name = "txtL11LJ";
            this.txtL11LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL11LJ.TabIndex = 1172;
            this.txtL11LJ.Text = "0.00";
            this.txtL11LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11LJ.Value = "0.00";
            this.txtL09LJ.BehindDotLength = 2;
            this.txtL09LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09LJ.ForwardDotLength = 11;
            this.txtL09LJ.IMaxLength = 32767;
            this.txtL09LJ.Location = new System.Drawing.Point(428, 385);
            this.txtL09LJ.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL09LJ.Name = "txtL09LJ";
            this.txtL09LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL09LJ.TabIndex = 17;
            this.txtL09LJ.Text = "0.00";
            this.txtL09LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09LJ.Value = "0.00";
            this.txtL09LJ.TextChanged += new System.EventHandler(this.txtL09LJ_TextChanged);
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(62, 630);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1169;
            this.label1.Text = "本月（季）确定预缴的所得税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "本月（季）确定预缴的所得税额";
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 406);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1168;
            this.label18.Text = "18";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "18";
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 385);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1167;
            this.label19.Text = "17";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "17";
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 364);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1166;
            this.label21.Text = "16";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "16";
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 343);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1165;
            this.label22.Text = "15";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "15";
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 293);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 26);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1164;
            this.label23.Text = "13";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "13";
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 272);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1163;
            this.label24.Text = "12";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "12";
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 251);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1162;
            this.label26.Text = "11";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "11";
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 230);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1161;
            this.label29.Text = "10";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "10";
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(62, 609);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(509, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1160;
            this.label30.Text = "    三、按照税务机关确定的其他方法预缴";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "    三、按照税务机关确定的其他方法预缴";
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(62, 515);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(225, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1159;
            this.label33.Text = "税率（25%）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "税率（25%）";
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(62, 536);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(225, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1158;
            this.label34.Text = "本月（季）应纳所得税额（22行×23行）";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "本月（季）应纳所得税额（22行×23行）";
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(62, 385);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(225, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1157;
            this.label35.Text = "应补（退）的所得税额（12-13-15-16）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "应补（退）的所得税额（12-13-15-16）";
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
        }
    }
}

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB05 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponentPart2()
        {
            // 
            // txtJE46
            // 
            this.txtJE46.Location = new System.Drawing.Point(482, 797);
            this.txtJE46.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE46.Name = "txtJE46";
            this.txtJE46.Size = new System.Drawing.Size(110, 18);
            this.txtJE46.TabIndex = 1440;
            this.txtJE46.Text = "0.00";
            this.txtJE46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE46.Value = "0.00";
            this.txtJE46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJE46_KeyDown);
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.White;
            this.label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label157.Location = new System.Drawing.Point(42, 780);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(441, 18);
            this.label157.StarMark = false;
            this.label157.TabIndex = 1435;
            this.label157.Text = "企业从业人数（全年平均人数）";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label157.Value = "企业从业人数（全年平均人数）";
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.White;
            this.label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label158.Location = new System.Drawing.Point(-1, 780);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(44, 18);
            this.label158.StarMark = false;
            this.label158.TabIndex = 1436;
            this.label158.Text = "45";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label158.Value = "45";
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.White;
            this.label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label155.Location = new System.Drawing.Point(42, 763);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(441, 18);
            this.label155.StarMark = false;
            this.label155.TabIndex = 1432;
            this.label155.Text = "  （四）其他";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label155.Value = "  （四）其他";
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.White;
            this.label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label156.Location = new System.Drawing.Point(-1, 763);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(44, 18);
            this.label156.StarMark = false;
            this.label156.TabIndex = 1433;
            this.label156.Text = "44";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label156.Value = "44";
            // 
            // txtJE01
            // 
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(482, 20);
            this.txtJE01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(110, 18);
            this.txtJE01.TabIndex = 1131;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // txtJE44
            // 
            this.txtJE44.BehindDotLength = 2;
            this.txtJE44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE44.ForwardDotLength = 11;
            this.txtJE44.IMaxLength = 32767;
            this.txtJE44.Location = new System.Drawing.Point(482, 763);
            this.txtJE44.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE44.Name = "txtJE44";
            this.txtJE44.Size = new System.Drawing.Size(110, 18);
            this.txtJE44.TabIndex = 1434;
            this.txtJE44.Text = "0.00";
            this.txtJE44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE44.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(482, 71);
            this.txtJE04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(110, 18);
            this.txtJE04.TabIndex = 1134;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.White;
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.Location = new System.Drawing.Point(42, 746);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(441, 18);
            this.label153.StarMark = false;
            this.label153.TabIndex = 1429;
            this.label153.Text = "  （三）企业购置用于安全生产专用设备的投资额抵免的税额";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label153.Value = "  （三）企业购置用于安全生产专用设备的投资额抵免的税额";
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.White;
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.Location = new System.Drawing.Point(-1, 746);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(44, 18);
            this.label154.StarMark = false;
            this.label154.TabIndex = 1430;
            this.label154.Text = "43";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label154.Value = "43";
            // 
            // txtJE43
            // 
            this.txtJE43.BehindDotLength = 2;
            this.txtJE43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE43.ForwardDotLength = 11;
            this.txtJE43.IMaxLength = 32767;
            this.txtJE43.Location = new System.Drawing.Point(482, 746);
            this.txtJE43.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE43.Name = "txtJE43";
            this.txtJE43.Size = new System.Drawing.Size(110, 18);
            this.txtJE43.TabIndex = 1431;
            this.txtJE43.Text = "0.00";
            this.txtJE43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE43.Value = "0.00";
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.White;
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.Location = new System.Drawing.Point(42, 729);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(441, 18);
            this.label151.StarMark = false;
            this.label151.TabIndex = 1426;
            this.label151.Text = "  （二）企业购置用于节能节水专用设备的投资额抵免的税额";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label151.Value = "  （二）企业购置用于节能节水专用设备的投资额抵免的税额";
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.White;
            this.label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label152.Location = new System.Drawing.Point(-1, 729);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(44, 18);
            this.label152.StarMark = false;
            this.label152.TabIndex = 1427;
            this.label152.Text = "42";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label152.Value = "42";
            // 
            // txtJE42
            // 
            this.txtJE42.BehindDotLength = 2;
            this.txtJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE42.ForwardDotLength = 11;
            this.txtJE42.IMaxLength = 32767;
            this.txtJE42.Location = new System.Drawing.Point(482, 729);
            this.txtJE42.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE42.Name = "txtJE42";
            this.txtJE42.Size = new System.Drawing.Size(110, 18);
            this.txtJE42.TabIndex = 1428;
            this.txtJE42.Text = "0.00";
            this.txtJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE42.Value = "0.00";
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.White;
            this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label149.Location = new System.Drawing.Point(42, 712);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(441, 18);
            this.label149.StarMark = false;
            this.label149.TabIndex = 1423;
            this.label149.Text = "  （一）企业购置用于环境保护专用设备的投资额抵免的税额";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label149.Value = "  （一）企业购置用于环境保护专用设备的投资额抵免的税额";
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.White;
            this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label150.Location = new System.Drawing.Point(-1, 712);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(44, 18);
            this.label150.StarMark = false;
            this.label150.TabIndex = 1424;
            this.label150.Text = "41";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label150.Value = "41";
            // 
            // txtJE41
            // 
            this.txtJE41.BehindDotLength = 2;
            this.txtJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE41.ForwardDotLength = 11;
            this.txtJE41.IMaxLength = 32767;
            this.txtJE41.Location = new System.Drawing.Point(482, 712);
            this.txtJE41.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE41.Name = "txtJE41";
            this.txtJE41.Size = new System.Drawing.Size(110, 18);
            this.txtJE41.TabIndex = 1425;
            this.txtJE41.Text = "0.00";
            this.txtJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE41.Value = "0.00";
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.White;
            this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label147.Location = new System.Drawing.Point(42, 695);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(441, 18);
            this.label147.StarMark = false;
            this.label147.TabIndex = 1420;
            this.label147.Text = "七、抵免所得税额合计（41+42+43+44）";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label147.Value = "七、抵免所得税额合计（41+42+43+44）";
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.White;
            this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label148.Location = new System.Drawing.Point(-1, 695);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(44, 18);
            this.label148.StarMark = false;
            this.label148.TabIndex = 1421;
            this.label148.Text = "40";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label148.Value = "40";
            // 
            // txtJE40
            // 
            this.txtJE40.BehindDotLength = 2;
            this.txtJE40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE40.ForwardDotLength = 11;
            this.txtJE40.IMaxLength = 32767;
            this.txtJE40.Location = new System.Drawing.Point(482, 695);
            this.txtJE40.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE40.Name = "txtJE40";
            this.txtJE40.Size = new System.Drawing.Size(110, 18);
            this.txtJE40.TabIndex = 1422;
            this.txtJE40.Text = "0.00";
            this.txtJE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE40.Value = "0.00";
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.White;
            this.label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label145.Location = new System.Drawing.Point(42, 678);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(441, 18);
            this.label145.StarMark = false;
            this.label145.TabIndex = 1417;
            this.label145.Text = "六、创业投资企业抵扣的应纳税所得额";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label145.Value = "六、创业投资企业抵扣的应纳税所得额";
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.White;
            this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label146.Location = new System.Drawing.Point(-1, 678);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(44, 18);
            this.label146.StarMark = false;
            this.label146.TabIndex = 1418;
            this.label146.Text = "39";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label146.Value = "39";
            // 
            // txtJE39
            // 
            this.txtJE39.BehindDotLength = 2;
            this.txtJE39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE39.ForwardDotLength = 11;
            this.txtJE39.IMaxLength = 32767;
            this.txtJE39.Location = new System.Drawing.Point(482, 678);
            this.txtJE39.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE39.Name = "txtJE39";
            this.txtJE39.Size = new System.Drawing.Size(110, 18);
            this.txtJE39.TabIndex = 1419;
            this.txtJE39.Text = "0.00";
            this.txtJE39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE39.Value = "0.00";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.White;
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Location = new System.Drawing.Point(42, 661);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(441, 18);
            this.label143.StarMark = false;
            this.label143.TabIndex = 1414;
            this.label143.Text = "  （五）其他";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label143.Value = "  （五）其他";
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.White;
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Location = new System.Drawing.Point(-1, 661);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(44, 18);
            this.label144.StarMark = false;
            this.label144.TabIndex = 1415;
            this.label144.Text = "38";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label144.Value = "38";
            // 
            // txtJE38
            // 
            this.txtJE38.BehindDotLength = 2;
            this.txtJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE38.ForwardDotLength = 11;
            this.txtJE38.IMaxLength = 32767;
            this.txtJE38.Location = new System.Drawing.Point(482, 661);
            this.txtJE38.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE38.Name = "txtJE38";
            this.txtJE38.Size = new System.Drawing.Size(110, 18);
            this.txtJE38.TabIndex = 1416;
            this.txtJE38.Text = "0.00";
            this.txtJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE38.Value = "0.00";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.White;
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Location = new System.Drawing.Point(42, 644);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(441, 18);
            this.label141.StarMark = false;
            this.label141.TabIndex = 1411;
            this.label141.Text = "  （四）过渡期税收优惠";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Value = "  （四）过渡期税收优惠";
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.White;
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Location = new System.Drawing.Point(-1, 644);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(44, 18);
            this.label142.StarMark = false;
            this.label142.TabIndex = 1412;
            this.label142.Text = "37";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label142.Value = "37";
            // 
            // txtJE37
            // 
            this.txtJE37.BehindDotLength = 2;
            this.txtJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE37.ForwardDotLength = 11;
            this.txtJE37.IMaxLength = 32767;
            this.txtJE37.Location = new System.Drawing.Point(482, 644);
            this.txtJE37.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE37.Name = "txtJE37";
            this.txtJE37.Size = new System.Drawing.Size(110, 18);
            this.txtJE37.TabIndex = 1413;
            this.txtJE37.Text = "0.00";
            this.txtJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE37.Value = "0.00";
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.White;
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Location = new System.Drawing.Point(42, 627);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(441, 18);
            this.label139.StarMark = false;
            this.label139.TabIndex = 1408;
            this.label139.Text = "  （三）民族自治地方的企业应缴纳的企业所得税中属于地方分享的部分";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.Value = "  （三）民族自治地方的企业应缴纳的企业所得税中属于地方分享的部分";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.White;
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Location = new System.Drawing.Point(-1, 627);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(44, 18);
            this.label140.StarMark = false;
            this.label140.TabIndex = 1409;
            this.label140.Text = "36";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label140.Value = "36";
            // 
            // txtJE36
            // 
            this.txtJE36.BehindDotLength = 2;
            this.txtJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE36.ForwardDotLength = 11;
            this.txtJE36.IMaxLength = 32767;
            this.txtJE36.Location = new System.Drawing.Point(482, 627);
            this.txtJE36.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE36.Name = "txtJE36";
            this.txtJE36.Size = new System.Drawing.Size(110, 18);
            this.txtJE36.TabIndex = 1410;
            this.txtJE36.Text = "0.00";
            this.txtJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE36.Value = "0.00";
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.White;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Location = new System.Drawing.Point(42, 610);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(441, 18);
            this.label137.StarMark = false;
            this.label137.TabIndex = 1405;
            this.label137.Text = "  （二）国家需要重点扶持的高新技术企业";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Value = "  （二）国家需要重点扶持的高新技术企业";
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.White;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(-1, 610);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(44, 18);
            this.label138.StarMark = false;
            this.label138.TabIndex = 1406;
            this.label138.Text = "35";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label138.Value = "35";
            // 
            // txtJE35
            // 
            this.txtJE35.BehindDotLength = 2;
            this.txtJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE35.ForwardDotLength = 11;
            this.txtJE35.IMaxLength = 32767;
            this.txtJE35.Location = new System.Drawing.Point(482, 610);
            this.txtJE35.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE35.Name = "txtJE35";
            this.txtJE35.Size = new System.Drawing.Size(110, 18);
            this.txtJE35.TabIndex = 1407;
            this.txtJE35.Text = "0.00";
            this.txtJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE35.Value = "0.00";
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.White;
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Location = new System.Drawing.Point(42, 593);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(441, 18);
            this.label135.StarMark = false;
            this.label135.TabIndex = 1402;
            this.label135.Text = "  （一）符合条件的小型微利企业";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.Value = "  （一）符合条件的小型微利企业";
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.White;
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Location = new System.Drawing.Point(-1, 593);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(44, 18);
            this.label136.StarMark = false;
            this.label136.TabIndex = 1403;
            this.label136.Text = "34";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label136.Value = "34";
            // 
            // txtJE34
            // 
            this.txtJE34.BehindDotLength = 2;
            this.txtJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE34.ForwardDotLength = 11;
            this.txtJE34.IMaxLength = 32767;
            this.txtJE34.Location = new System.Drawing.Point(482, 593);
            this.txtJE34.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE34.Name = "txtJE34";
            this.txtJE34.Size = new System.Drawing.Size(110, 18);
            this.txtJE34.TabIndex = 1404;
            this.txtJE34.Text = "0.00";
            this.txtJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE34.Value = "0.00";
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.White;
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Location = new System.Drawing.Point(42, 576);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(441, 18);
            this.label133.StarMark = false;
            this.label133.TabIndex = 1399;
            this.label133.Text = "五、减免税合计（34+35+36+37+38）";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.Value = "五、减免税合计（34+35+36+37+38）";
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.White;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Location = new System.Drawing.Point(-1, 576);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(44, 18);
            this.label134.StarMark = false;
            this.label134.TabIndex = 1400;
            this.label134.Text = "33";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label134.Value = "33";
            // 
            // txtJE33
            // 
            this.txtJE33.BehindDotLength = 2;
            this.txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE33.ForwardDotLength = 11;
            this.txtJE33.IMaxLength = 32767;
            this.txtJE33.Location = new System.Drawing.Point(482, 576);
            this.txtJE33.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE33.Name = "txtJE33";
            this.txtJE33.Size = new System.Drawing.Size(110, 18);
            this.txtJE33.TabIndex = 1401;
            this.txtJE33.Text = "0.00";
            this.txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE33.Value = "0.00";
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Location = new System.Drawing.Point(42, 559);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(441, 18);
            this.label131.StarMark = false;
            this.label131.TabIndex = 1396;
            this.label131.Text = "  （六）其他";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Value = "  （六）其他";
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Location = new System.Drawing.Point(-1, 559);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(44, 18);
            this.label132.StarMark = false;
            this.label132.TabIndex = 1397;
            this.label132.Text = "32";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label132.Value = "32";
            // 
            // txtJE32
            // 
            this.txtJE32.BehindDotLength = 2;
            this.txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE32.ForwardDotLength = 11;
            this.txtJE32.IMaxLength = 32767;
            this.txtJE32.Location = new System.Drawing.Point(482, 559);
            this.txtJE32.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE32.Name = "txtJE32";
            this.txtJE32.Size = new System.Drawing.Size(110, 18);
            this.txtJE32.TabIndex = 1398;
            this.txtJE32.Text = "0.00";
            this.txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE32.Value = "0.00";
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Location = new System.Drawing.Point(42, 542);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(441, 18);
            this.label129.StarMark = false;
            this.label129.TabIndex = 1393;
            this.label129.Text = "  （五）符合条件的技术转让所得";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label129.Value = "  （五）符合条件的技术转让所得";
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.White;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Location = new System.Drawing.Point(-1, 542);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(44, 18);
            this.label130.StarMark = false;
            this.label130.TabIndex = 1394;
            this.label130.Text = "31";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "31";
            // 
            // txtJE31
            // 
            this.txtJE31.BehindDotLength = 2;
            this.txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE31.ForwardDotLength = 11;
            this.txtJE31.IMaxLength = 32767;
            this.txtJE31.Location = new System.Drawing.Point(482, 542);
            this.txtJE31.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE31.Name = "txtJE31";
            this.txtJE31.Size = new System.Drawing.Size(110, 18);
            this.txtJE31.TabIndex = 1395;
            this.txtJE31.Text = "0.00";
            this.txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE31.Value = "0.00";
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Location = new System.Drawing.Point(42, 525);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(441, 18);
            this.label127.StarMark = false;
            this.label127.TabIndex = 1390;
            this.label127.Text = "  （四）从事符合条件的环境保护、节能节水项目的所得";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label127.Value = "  （四）从事符合条件的环境保护、节能节水项目的所得";
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Location = new System.Drawing.Point(-1, 525);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(44, 18);
            this.label128.StarMark = false;
            this.label128.TabIndex = 1391;
            this.label128.Text = "30";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "30";
            // 
            // txtJE30
            // 
            this.txtJE30.BehindDotLength = 2;
            this.txtJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE30.ForwardDotLength = 11;
            this.txtJE30.IMaxLength = 32767;
            this.txtJE30.Location = new System.Drawing.Point(482, 525);
            this.txtJE30.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE30.Name = "txtJE30";
            this.txtJE30.Size = new System.Drawing.Size(110, 18);
            this.txtJE30.TabIndex = 1392;
            this.txtJE30.Text = "0.00";
            this.txtJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE30.Value = "0.00";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Location = new System.Drawing.Point(42, 508);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(441, 18);
            this.label125.StarMark = false;
            this.label125.TabIndex = 1387;
            this.label125.Text = "  （三）从事国家重点扶持的公共基础设施项目投资经营的所得";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label125.Value = "  （三）从事国家重点扶持的公共基础设施项目投资经营的所得";
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Location = new System.Drawing.Point(-1, 508);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(44, 18);
            this.label126.StarMark = false;
            this.label126.TabIndex = 1388;
            this.label126.Text = "29";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label126.Value = "29";
            // 
            // txtJE29
            // 
            this.txtJE29.BehindDotLength = 2;
            this.txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29.ForwardDotLength = 11;
            this.txtJE29.IMaxLength = 32767;
            this.txtJE29.Location = new System.Drawing.Point(482, 508);
            this.txtJE29.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE29.Name = "txtJE29";
            this.txtJE29.Size = new System.Drawing.Size(110, 18);
            this.txtJE29.TabIndex = 1389;
            this.txtJE29.Text = "0.00";
            this.txtJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29.Value = "0.00";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(42, 491);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(441, 18);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1208;
            this.label59.Text = "    3、其他";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "    3、其他";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 491);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(44, 18);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1209;
            this.label58.Text = "28";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "28";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(42, 474);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(441, 18);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1205;
            this.label60.Text = "    2、海水养殖、内陆养殖";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "    2、海水养殖、内陆养殖";
            // 
            // txtJE28
            // 
            this.txtJE28.BehindDotLength = 2;
            this.txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28.ForwardDotLength = 11;
            this.txtJE28.IMaxLength = 32767;
            this.txtJE28.Location = new System.Drawing.Point(482, 491);
            this.txtJE28.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(110, 18);
            this.txtJE28.TabIndex = 1210;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28.Value = "0.00";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(42, 457);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(441, 18);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1202;
            this.label61.Text = "    1、花卉、茶以及其他饮料作物和香料作物的种植";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "    1、花卉、茶以及其他饮料作物和香料作物的种植";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(42, 440);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(441, 18);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1199;
            this.label63.Text = "  （二）减税所得（26+27+28）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "  （二）减税所得（26+27+28）";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(-1, 474);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(44, 18);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1206;
            this.label64.Text = "27";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "27";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(42, 423);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(441, 18);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1196;
            this.label66.Text = "    9、其他 ";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "    9、其他 ";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("SimSun", 9F);
            this.label67.Location = new System.Drawing.Point(482, -1);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1336;
            this.label67.Text = "金额";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "金额";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(42, 377);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(441, 30);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1190;
            this.label68.Text = "    7、灌溉、农产品初加工、兽医、农技推广、农机作业和维修等农、林、牧、渔服务业项目";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "    7、灌溉、农产品初加工、兽医、农技推广、农机作业和维修等农、林、牧、渔服务业项目";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(42, 406);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(441, 18);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1193;
            this.label70.Text = "    8、远洋捕捞";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "    8、远洋捕捞";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(42, 360);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(441, 18);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1187;
            this.label71.Text = "    6、林产品的采集";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "    6、林产品的采集";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(482, 156);
            this.txtJE09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(110, 18);
            this.txtJE09.TabIndex = 1253;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(42, 343);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(441, 18);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1184;
            this.label72.Text = "    5、牲畜、家禽的饲养";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "    5、牲畜、家禽的饲养";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(42, 326);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(441, 18);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1181;
            this.label73.Text = "    4、林木的培育和种植";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "    4、林木的培育和种植";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(-1, 457);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(44, 18);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1203;
            this.label74.Text = "26";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "26";
            // 
            // txtJE27
            // 
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForwardDotLength = 11;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(482, 474);
            this.txtJE27.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(110, 18);
            this.txtJE27.TabIndex = 1207;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        } // InitializeComponentPart2()
    } // class
} // namespace

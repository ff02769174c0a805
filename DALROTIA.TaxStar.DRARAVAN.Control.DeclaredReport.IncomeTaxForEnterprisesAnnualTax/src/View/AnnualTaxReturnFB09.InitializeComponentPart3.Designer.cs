using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB09 : DefaultDeclaredReport
    {
		private void InitializeComponentPart3()
		{
			// 
			// txtL10C07
			// 
			this.txtL10C07.Location = new System.Drawing.Point(825, 251);
			this.txtL10C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C07.Name = "txtL10C07";
			this.txtL10C07.Size = new System.Drawing.Size(96, 22);
			this.txtL10C07.TabIndex = 1473;
			this.txtL10C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C07.Value = "";
			// 
			// txtL09C07
			// 
			this.txtL09C07.BehindDotLength = 2;
			this.txtL09C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C07.ForwardDotLength = 11;
			this.txtL09C07.IMaxLength = 32767;
			this.txtL09C07.Location = new System.Drawing.Point(825, 230);
			this.txtL09C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C07.Name = "txtL09C07";
			this.txtL09C07.Size = new System.Drawing.Size(96, 22);
			this.txtL09C07.TabIndex = 1472;
			this.txtL09C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C07.Value = "";
			// 
			// txtL08C07
			// 
			this.txtL08C07.BehindDotLength = 2;
			this.txtL08C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C07.ForwardDotLength = 11;
			this.txtL08C07.IMaxLength = 32767;
			this.txtL08C07.Location = new System.Drawing.Point(825, 209);
			this.txtL08C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C07.Name = "txtL08C07";
			this.txtL08C07.Size = new System.Drawing.Size(96, 22);
			this.txtL08C07.TabIndex = 1471;
			this.txtL08C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C07.Value = "";
			// 
			// txtL07C07
			// 
			this.txtL07C07.BehindDotLength = 2;
			this.txtL07C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL07C07.ForwardDotLength = 11;
			this.txtL07C07.IMaxLength = 32767;
			this.txtL07C07.Location = new System.Drawing.Point(825, 188);
			this.txtL07C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL07C07.Name = "txtL07C07";
			this.txtL07C07.Size = new System.Drawing.Size(96, 22);
			this.txtL07C07.TabIndex = 1470;
			this.txtL07C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL07C07.Value = "";
			// 
			// txtL02C07
			// 
			this.txtL02C07.BehindDotLength = 2;
			this.txtL02C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02C07.ForwardDotLength = 11;
			this.txtL02C07.IMaxLength = 32767;
			this.txtL02C07.Location = new System.Drawing.Point(825, 83);
			this.txtL02C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL02C07.Name = "txtL02C07";
			this.txtL02C07.Size = new System.Drawing.Size(96, 22);
			this.txtL02C07.TabIndex = 1469;
			this.txtL02C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02C07.Value = "";
			// 
			// txtL03C07
			// 
			this.txtL03C07.BehindDotLength = 2;
			this.txtL03C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C07.ForwardDotLength = 11;
			this.txtL03C07.IMaxLength = 32767;
			this.txtL03C07.Location = new System.Drawing.Point(825, 104);
			this.txtL03C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C07.Name = "txtL03C07";
			this.txtL03C07.Size = new System.Drawing.Size(96, 22);
			this.txtL03C07.TabIndex = 1468;
			this.txtL03C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C07.Value = "";
			// 
			// txtL04C07
			// 
			this.txtL04C07.BehindDotLength = 2;
			this.txtL04C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C07.ForwardDotLength = 11;
			this.txtL04C07.IMaxLength = 32767;
			this.txtL04C07.Location = new System.Drawing.Point(825, 125);
			this.txtL04C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C07.Name = "txtL04C07";
			this.txtL04C07.Size = new System.Drawing.Size(96, 22);
			this.txtL04C07.TabIndex = 1467;
			this.txtL04C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C07.Value = "";
			// 
			// txtL05C07
			// 
			this.txtL05C07.BehindDotLength = 2;
			this.txtL05C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C07.ForwardDotLength = 11;
			this.txtL05C07.IMaxLength = 32767;
			this.txtL05C07.Location = new System.Drawing.Point(825, 146);
			this.txtL05C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C07.Name = "txtL05C07";
			this.txtL05C07.Size = new System.Drawing.Size(96, 22);
			this.txtL05C07.TabIndex = 1466;
			this.txtL05C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C07.Value = "";
			// 
			// txtL06C07
			// 
			this.txtL06C07.BehindDotLength = 2;
			this.txtL06C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C07.ForwardDotLength = 11;
			this.txtL06C07.IMaxLength = 32767;
			this.txtL06C07.Location = new System.Drawing.Point(825, 167);
			this.txtL06C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C07.Name = "txtL06C07";
			this.txtL06C07.Size = new System.Drawing.Size(96, 22);
			this.txtL06C07.TabIndex = 1465;
			this.txtL06C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C07.Value = "";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(825, 41);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(96, 22);
            label20.StarMark = false;
			this.label20.TabIndex = 1464;
			this.label20.Text = "7";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "7";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(635, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(96, 22);
            label5.StarMark = false;
			this.label5.TabIndex = 1463;
			this.label5.Text = "会计";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "会计";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(730, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(96, 22);
            label6.StarMark = false;
			this.label6.TabIndex = 1462;
			this.label6.Text = "税收";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "税收";
			// 
			// txtL01C06
			// 
			this.txtL01C06.BehindDotLength = 2;
			this.txtL01C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL01C06.ForwardDotLength = 11;
			this.txtL01C06.IMaxLength = 32767;
			this.txtL01C06.Location = new System.Drawing.Point(730, 62);
			this.txtL01C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL01C06.Name = "txtL01C06";
			this.txtL01C06.Size = new System.Drawing.Size(96, 22);
			this.txtL01C06.TabIndex = 1461;
			this.txtL01C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL01C06.Value = "";
			// 
			// txtL10C06
			// 
			this.txtL10C06.BehindDotLength = 2;
			this.txtL10C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C06.ForwardDotLength = 11;
			this.txtL10C06.IMaxLength = 32767;
			this.txtL10C06.Location = new System.Drawing.Point(730, 251);
			this.txtL10C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C06.Name = "txtL10C06";
			this.txtL10C06.Size = new System.Drawing.Size(96, 22);
			this.txtL10C06.TabIndex = 1460;
			this.txtL10C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C06.Value = "";
			// 
			// txtL09C06
			// 
			this.txtL09C06.BehindDotLength = 2;
			this.txtL09C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C06.ForwardDotLength = 11;
			this.txtL09C06.IMaxLength = 32767;
			this.txtL09C06.Location = new System.Drawing.Point(730, 230);
			this.txtL09C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C06.Name = "txtL09C06";
			this.txtL09C06.Size = new System.Drawing.Size(96, 22);
			this.txtL09C06.TabIndex = 1459;
			this.txtL09C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C06.Value = "";
			// 
			// txtL08C06
			// 
			this.txtL08C06.BehindDotLength = 2;
			this.txtL08C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C06.ForwardDotLength = 11;
			this.txtL08C06.IMaxLength = 32767;
			this.txtL08C06.Location = new System.Drawing.Point(730, 209);
			this.txtL08C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C06.Name = "txtL08C06";
			this.txtL08C06.Size = new System.Drawing.Size(96, 22);
			this.txtL08C06.TabIndex = 1458;
			this.txtL08C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C06.Value = "";
			// 
			// txtL07C06
			// 
			this.txtL07C06.BehindDotLength = 2;
			this.txtL07C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL07C06.ForwardDotLength = 11;
			this.txtL07C06.IMaxLength = 32767;
			this.txtL07C06.Location = new System.Drawing.Point(730, 188);
			this.txtL07C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL07C06.Name = "txtL07C06";
			this.txtL07C06.Size = new System.Drawing.Size(96, 22);
			this.txtL07C06.TabIndex = 1457;
			this.txtL07C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL07C06.Value = "";
			// 
			// txtL02C06
			// 
			this.txtL02C06.BehindDotLength = 2;
			this.txtL02C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02C06.ForwardDotLength = 11;
			this.txtL02C06.IMaxLength = 32767;
			this.txtL02C06.Location = new System.Drawing.Point(730, 83);
			this.txtL02C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL02C06.Name = "txtL02C06";
			this.txtL02C06.Size = new System.Drawing.Size(96, 22);
			this.txtL02C06.TabIndex = 1456;
			this.txtL02C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02C06.Value = "";
			// 
			// txtL03C06
			// 
			this.txtL03C06.BehindDotLength = 2;
			this.txtL03C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C06.ForwardDotLength = 11;
			this.txtL03C06.IMaxLength = 32767;
			this.txtL03C06.Location = new System.Drawing.Point(730, 104);
			this.txtL03C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C06.Name = "txtL03C06";
			this.txtL03C06.Size = new System.Drawing.Size(96, 22);
			this.txtL03C06.TabIndex = 1455;
			this.txtL03C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C06.Value = "";
			// 
			// txtL04C06
			// 
			this.txtL04C06.BehindDotLength = 2;
			this.txtL04C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C06.ForwardDotLength = 11;
			this.txtL04C06.IMaxLength = 32767;
			this.txtL04C06.Location = new System.Drawing.Point(730, 125);
			this.txtL04C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C06.Name = "txtL04C06";
			this.txtL04C06.Size = new System.Drawing.Size(96, 22);
			this.txtL04C06.TabIndex = 1454;
			this.txtL04C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C06.Value = "";
			// 
			// txtL05C06
			// 
			this.txtL05C06.BehindDotLength = 2;
			this.txtL05C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C06.ForwardDotLength = 11;
			this.txtL05C06.IMaxLength = 32767;
			this.txtL05C06.Location = new System.Drawing.Point(730, 146);
			this.txtL05C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C06.Name = "txtL05C06";
			this.txtL05C06.Size = new System.Drawing.Size(96, 22);
			this.txtL05C06.TabIndex = 1453;
			this.txtL05C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C06.Value = "";
			// 
			// txtL06C06
			// 
			this.txtL06C06.BehindDotLength = 2;
			this.txtL06C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C06.ForwardDotLength = 11;
			this.txtL06C06.IMaxLength = 32767;
			this.txtL06C06.Location = new System.Drawing.Point(730, 167);
			this.txtL06C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C06.Name = "txtL06C06";
			this.txtL06C06.Size = new System.Drawing.Size(96, 22);
			this.txtL06C06.TabIndex = 1452;
			this.txtL06C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C06.Value = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(730, 41);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 22);
            label4.StarMark = false;
			this.label4.TabIndex = 1451;
			this.label4.Text = "6";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "6";
			// 
			// txtL09C04
			// 
			this.txtL09C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C04.IMaxLength = 32767;
			this.txtL09C04.Location = new System.Drawing.Point(575, 230);
			this.txtL09C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C04.Name = "txtL09C04";
			this.txtL09C04.Size = new System.Drawing.Size(61, 22);
			this.txtL09C04.TabIndex = 1449;
			this.txtL09C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C04.Value = "";
			// 
			// txtL09C03
			// 
			this.txtL09C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C03.IMaxLength = 32767;
			this.txtL09C03.Location = new System.Drawing.Point(515, 230);
			this.txtL09C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C03.Name = "txtL09C03";
			this.txtL09C03.Size = new System.Drawing.Size(61, 22);
			this.txtL09C03.TabIndex = 1448;
			this.txtL09C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C03.Value = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(515, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(121, 22);
            label3.StarMark = false;
			this.label3.TabIndex = 1447;
			this.label3.Text = "折旧、摊销年限";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "折旧、摊销年限";
			// 
			// txtL08C04
			// 
			this.txtL08C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C04.IMaxLength = 32767;
			this.txtL08C04.Location = new System.Drawing.Point(575, 209);
			this.txtL08C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C04.Name = "txtL08C04";
			this.txtL08C04.Size = new System.Drawing.Size(61, 22);
			this.txtL08C04.TabIndex = 1445;
			this.txtL08C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C04.Value = "";
			// 
			// txtL06C04
			// 
			this.txtL06C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C04.IMaxLength = 32767;
			this.txtL06C04.Location = new System.Drawing.Point(575, 167);
			this.txtL06C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C04.Name = "txtL06C04";
			this.txtL06C04.Size = new System.Drawing.Size(61, 22);
			this.txtL06C04.TabIndex = 1443;
			this.txtL06C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C04.Value = "";
			// 
			// txtL05C04
			// 
			this.txtL05C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C04.IMaxLength = 32767;
			this.txtL05C04.Location = new System.Drawing.Point(575, 146);
			this.txtL05C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C04.Name = "txtL05C04";
			this.txtL05C04.Size = new System.Drawing.Size(61, 22);
			this.txtL05C04.TabIndex = 1442;
			this.txtL05C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C04.Value = "";
			// 
			// txtL04C04
			// 
			this.txtL04C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C04.IMaxLength = 32767;
			this.txtL04C04.Location = new System.Drawing.Point(575, 125);
			this.txtL04C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C04.Name = "txtL04C04";
			this.txtL04C04.Size = new System.Drawing.Size(61, 22);
			this.txtL04C04.TabIndex = 1441;
			this.txtL04C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C04.Value = "";
			// 
			// txtL03C04
			// 
			this.txtL03C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C04.IMaxLength = 32767;
			this.txtL03C04.Location = new System.Drawing.Point(575, 104);
			this.txtL03C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C04.Name = "txtL03C04";
			this.txtL03C04.Size = new System.Drawing.Size(61, 22);
			this.txtL03C04.TabIndex = 1440;
			this.txtL03C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C04.Value = "";
			// 
			// txtL02C04
			// 
			this.txtL02C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02C04.IMaxLength = 32767;
			this.txtL02C04.Location = new System.Drawing.Point(575, 83);
			this.txtL02C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL02C04.Name = "txtL02C04";
			this.txtL02C04.Size = new System.Drawing.Size(61, 22);
			this.txtL02C04.TabIndex = 1439;
			this.txtL02C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02C04.Value = "";
			// 
			// txtL08C03
			// 
			this.txtL08C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C03.IMaxLength = 32767;
			this.txtL08C03.Location = new System.Drawing.Point(515, 209);
			this.txtL08C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C03.Name = "txtL08C03";
			this.txtL08C03.Size = new System.Drawing.Size(61, 22);
			this.txtL08C03.TabIndex = 1436;
			this.txtL08C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C03.Value = "";
			// 
			// txtL06C03
			// 
			this.txtL06C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C03.IMaxLength = 32767;
			this.txtL06C03.Location = new System.Drawing.Point(515, 167);
			this.txtL06C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C03.Name = "txtL06C03";
			this.txtL06C03.Size = new System.Drawing.Size(61, 22);
			this.txtL06C03.TabIndex = 1434;
			this.txtL06C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C03.Value = "";
			// 
			// txtL05C03
			// 
			this.txtL05C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C03.IMaxLength = 32767;
			this.txtL05C03.Location = new System.Drawing.Point(515, 146);
			this.txtL05C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C03.Name = "txtL05C03";
			this.txtL05C03.Size = new System.Drawing.Size(61, 22);
			this.txtL05C03.TabIndex = 1433;
			this.txtL05C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C03.Value = "";
			// 
			// txtL04C03
			// 
			this.txtL04C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C03.IMaxLength = 32767;
			this.txtL04C03.Location = new System.Drawing.Point(515, 125);
			this.txtL04C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C03.Name = "txtL04C03";
			this.txtL04C03.Size = new System.Drawing.Size(61, 22);
			this.txtL04C03.TabIndex = 1432;
			this.txtL04C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C03.Value = "";
			// 
			// txtL03C03
			// 
			this.txtL03C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C03.IMaxLength = 32767;
			this.txtL03C03.Location = new System.Drawing.Point(515, 104);
			this.txtL03C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C03.Name = "txtL03C03";
			this.txtL03C03.Size = new System.Drawing.Size(61, 22);
			this.txtL03C03.TabIndex = 1431;
			this.txtL03C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C03.Value = "";
			// 
			// txtL02C03
			// 
			this.txtL02C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02C03.IMaxLength = 32767;
			this.txtL02C03.Location = new System.Drawing.Point(515, 83);
			this.txtL02C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL02C03.Name = "txtL02C03";
			this.txtL02C03.Size = new System.Drawing.Size(61, 22);
			this.txtL02C03.TabIndex = 1430;
			this.txtL02C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02C03.Value = "";
			// 
			// txtL01C05
			// 
			this.txtL01C05.BehindDotLength = 2;
			this.txtL01C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL01C05.ForwardDotLength = 11;
			this.txtL01C05.IMaxLength = 32767;
			this.txtL01C05.Location = new System.Drawing.Point(635, 62);
			this.txtL01C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL01C05.Name = "txtL01C05";
			this.txtL01C05.Size = new System.Drawing.Size(96, 22);
			this.txtL01C05.TabIndex = 1427;
			this.txtL01C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL01C05.Value = "";
			// 
			// txtL09C02
			// 
			this.txtL09C02.BehindDotLength = 2;
			this.txtL09C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C02.ForwardDotLength = 11;
			this.txtL09C02.IMaxLength = 32767;
			this.txtL09C02.Location = new System.Drawing.Point(420, 230);
			this.txtL09C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C02.Name = "txtL09C02";
			this.txtL09C02.Size = new System.Drawing.Size(96, 22);
			this.txtL09C02.TabIndex = 1413;
			this.txtL09C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C02.Value = "";
			// 
			// txtL10C02
			// 
			this.txtL10C02.BehindDotLength = 2;
			this.txtL10C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C02.ForwardDotLength = 11;
			this.txtL10C02.IMaxLength = 32767;
			this.txtL10C02.Location = new System.Drawing.Point(420, 251);
			this.txtL10C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C02.Name = "txtL10C02";
			this.txtL10C02.Size = new System.Drawing.Size(96, 22);
			this.txtL10C02.TabIndex = 1412;
			this.txtL10C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C02.Value = "";
			// 
			// txtL07C02
			// 
			this.txtL07C02.BehindDotLength = 2;
			this.txtL07C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL07C02.ForwardDotLength = 11;
			this.txtL07C02.IMaxLength = 32767;
			this.txtL07C02.Location = new System.Drawing.Point(420, 188);
			this.txtL07C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL07C02.Name = "txtL07C02";
			this.txtL07C02.Size = new System.Drawing.Size(96, 22);
			this.txtL07C02.TabIndex = 1411;
			this.txtL07C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL07C02.Value = "";
			// 
			// txtL08C02
			// 
			this.txtL08C02.BehindDotLength = 2;
			this.txtL08C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C02.ForwardDotLength = 11;
			this.txtL08C02.IMaxLength = 32767;
			this.txtL08C02.Location = new System.Drawing.Point(420, 209);
			this.txtL08C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C02.Name = "txtL08C02";
			this.txtL08C02.Size = new System.Drawing.Size(96, 22);
			this.txtL08C02.TabIndex = 1410;
			this.txtL08C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C02.Value = "";
			// 
			// txtL05C02
			// 
			this.txtL05C02.BehindDotLength = 2;
			this.txtL05C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C02.ForwardDotLength = 11;
			this.txtL05C02.IMaxLength = 32767;
			this.txtL05C02.Location = new System.Drawing.Point(420, 146);
			this.txtL05C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C02.Name = "txtL05C02";
			this.txtL05C02.Size = new System.Drawing.Size(96, 22);
			this.txtL05C02.TabIndex = 1409;
			this.txtL05C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C02.Value = "";
			// 
			// txtL06C02
			// 
			this.txtL06C02.BehindDotLength = 2;
			this.txtL06C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C02.ForwardDotLength = 11;
			this.txtL06C02.IMaxLength = 32767;
			this.txtL06C02.Location = new System.Drawing.Point(420, 167);
			this.txtL06C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C02.Name = "txtL06C02";
			this.txtL06C02.Size = new System.Drawing.Size(96, 22);
			this.txtL06C02.TabIndex = 1408;
			this.txtL06C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C02.Value = "";
			// 
			// txtL03C02
			// 
			this.txtL03C02.BehindDotLength = 2;
			this.txtL03C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C02.ForwardDotLength = 11;
			this.txtL03C02.IMaxLength = 32767;
			this.txtL03C02.Location = new System.Drawing.Point(420, 104);
			this.txtL03C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C02.Name = "txtL03C02";
			this.txtL03C02.Size = new System.Drawing.Size(96, 22);
			this.txtL03C02.TabIndex = 1407;
			this.txtL03C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C02.Value = "";
			// 
			// txtL04C02
			// 
			this.txtL04C02.BehindDotLength = 2;
			this.txtL04C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C02.ForwardDotLength = 11;
			this.txtL04C02.IMaxLength = 32767;
			this.txtL04C02.Location = new System.Drawing.Point(420, 125);
			this.txtL04C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C02.Name = "txtL04C02";
			this.txtL04C02.Size = new System.Drawing.Size(96, 22);
			this.txtL04C02.TabIndex = 1406;
			this.txtL04C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C02.Value = "";
			// 
			// txtL10C01
			// 
			this.txtL10C01.BehindDotLength = 2;
			this.txtL10C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C01.ForwardDotLength = 11;
			this.txtL10C01.IMaxLength = 32767;
			this.txtL10C01.Location = new System.Drawing.Point(325, 251);
			this.txtL10C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C01.Name = "txtL10C01";
			this.txtL10C01.Size = new System.Drawing.Size(96, 22);
			this.txtL10C01.TabIndex = 1405;
			this.txtL10C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C01.Value = "";
			// 
			// txtL09C01
			// 
			this.txtL09C01.BehindDotLength = 2;
			this.txtL09C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C01.ForwardDotLength = 11;
			this.txtL09C01.IMaxLength = 32767;
			this.txtL09C01.Location = new System.Drawing.Point(325, 230);
			this.txtL09C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C01.Name = "txtL09C01";
			this.txtL09C01.Size = new System.Drawing.Size(96, 22);
			this.txtL09C01.TabIndex = 1404;
			this.txtL09C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C01.Value = "";
			// 
			// txtL08C01
			// 
			this.txtL08C01.BehindDotLength = 2;
			this.txtL08C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08C01.ForwardDotLength = 11;
			this.txtL08C01.IMaxLength = 32767;
			this.txtL08C01.Location = new System.Drawing.Point(325, 209);
			this.txtL08C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL08C01.Name = "txtL08C01";
			this.txtL08C01.Size = new System.Drawing.Size(96, 22);
			this.txtL08C01.TabIndex = 1403;
			this.txtL08C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08C01.Value = "";
			// 
			// txtL07C01
			// 
			this.txtL07C01.BehindDotLength = 2;
			this.txtL07C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL07C01.ForwardDotLength = 11;
			this.txtL07C01.IMaxLength = 32767;
			this.txtL07C01.Location = new System.Drawing.Point(325, 188);
			this.txtL07C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL07C01.Name = "txtL07C01";
			this.txtL07C01.Size = new System.Drawing.Size(96, 22);
			this.txtL07C01.TabIndex = 1402;
			this.txtL07C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL07C01.Value = "";
			// 
			// txtL06C01
			// 
			this.txtL06C01.BehindDotLength = 2;
			this.txtL06C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06C01.ForwardDotLength = 11;
			this.txtL06C01.IMaxLength = 32767;
			this.txtL06C01.Location = new System.Drawing.Point(325, 167);
			this.txtL06C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL06C01.Name = "txtL06C01";
			this.txtL06C01.Size = new System.Drawing.Size(96, 22);
			this.txtL06C01.TabIndex = 1401;
			this.txtL06C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06C01.Value = "";
			// 
			// txtL05C01
			// 
			this.txtL05C01.BehindDotLength = 2;
			this.txtL05C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05C01.ForwardDotLength = 11;
			this.txtL05C01.IMaxLength = 32767;
			this.txtL05C01.Location = new System.Drawing.Point(325, 146);
			this.txtL05C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL05C01.Name = "txtL05C01";
			this.txtL05C01.Size = new System.Drawing.Size(96, 22);
			this.txtL05C01.TabIndex = 1400;
			this.txtL05C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05C01.Value = "";
			// 
			// txtL04C01
			// 
			this.txtL04C01.BehindDotLength = 2;
			this.txtL04C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04C01.ForwardDotLength = 11;
			this.txtL04C01.IMaxLength = 32767;
			this.txtL04C01.Location = new System.Drawing.Point(325, 125);
			this.txtL04C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL04C01.Name = "txtL04C01";
			this.txtL04C01.Size = new System.Drawing.Size(96, 22);
			this.txtL04C01.TabIndex = 1399;
			this.txtL04C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04C01.Value = "";
			// 
			// txtL03C01
			// 
			this.txtL03C01.BehindDotLength = 2;
			this.txtL03C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03C01.ForwardDotLength = 11;
			this.txtL03C01.IMaxLength = 32767;
			this.txtL03C01.Location = new System.Drawing.Point(325, 104);
			this.txtL03C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL03C01.Name = "txtL03C01";
			this.txtL03C01.Size = new System.Drawing.Size(96, 22);
			this.txtL03C01.TabIndex = 1398;
			this.txtL03C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03C01.Value = "";
			// 
			// txtL02C01
			// 
			this.txtL02C01.BehindDotLength = 2;
			this.txtL02C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02C01.ForwardDotLength = 11;
			this.txtL02C01.IMaxLength = 32767;
			this.txtL02C01.Location = new System.Drawing.Point(325, 83);
			this.txtL02C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL02C01.Name = "txtL02C01";
			this.txtL02C01.Size = new System.Drawing.Size(96, 22);
			this.txtL02C01.TabIndex = 1397;
			this.txtL02C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02C01.Value = "";
			// 
			// txtL10C05
			// 
			this.txtL10C05.BehindDotLength = 2;
			this.txtL10C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C05.ForwardDotLength = 11;
			this.txtL10C05.IMaxLength = 32767;
			this.txtL10C05.Location = new System.Drawing.Point(635, 251);
			this.txtL10C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C05.Name = "txtL10C05";
			this.txtL10C05.Size = new System.Drawing.Size(96, 22);
			this.txtL10C05.TabIndex = 1392;
			this.txtL10C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C05.Value = "";
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Location = new System.Drawing.Point(-1, 251);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(25, 22);
            label69.StarMark = false;
			this.label69.TabIndex = 1391;
			this.label69.Text = "10";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label69.Value = "10";
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Location = new System.Drawing.Point(23, 251);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(303, 22);
            label70.StarMark = false;
			this.label70.TabIndex = 1390;
			this.label70.Text = "三、长期待摊费用小计";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label70.Value = "三、长期待摊费用小计";
			// 
			// txtL09C05
			// 
			this.txtL09C05.BehindDotLength = 2;
			this.txtL09C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09C05.ForwardDotLength = 11;
			this.txtL09C05.IMaxLength = 32767;
			this.txtL09C05.Location = new System.Drawing.Point(635, 230);
			this.txtL09C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL09C05.Name = "txtL09C05";
			this.txtL09C05.Size = new System.Drawing.Size(96, 22);
			this.txtL09C05.TabIndex = 1385;
			this.txtL09C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09C05.Value = "";
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.White;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.Location = new System.Drawing.Point(-1, 230);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(25, 22);
            label63.StarMark = false;
            this.label63.TabIndex = 1384;
            this.label63.Text = "9";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "9";
        }
    }
}

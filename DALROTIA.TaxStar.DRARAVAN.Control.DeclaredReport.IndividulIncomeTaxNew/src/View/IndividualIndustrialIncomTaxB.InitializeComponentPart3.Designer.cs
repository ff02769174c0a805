namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxB
    {
        private void InitializeComponentPart3()
        {
            txtL3C1.Location = new System.Drawing.Point(390, 233);
            txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtL3C1.Name = "txtL3C1";
            txtL3C1.Size = new System.Drawing.Size(182, 22);
            txtL3C1.TabIndex = 1519;
            txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL3C1.Value = "";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(390, 254);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(182, 22);
            this.txtL4C1.TabIndex = 1520;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(390, 275);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(182, 22);
            this.txtL5C1.TabIndex = 1521;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(390, 296);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(182, 22);
            this.txtL6C1.TabIndex = 1522;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(390, 338);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(182, 22);
            this.txtL7C1.TabIndex = 1523;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(390, 359);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(182, 22);
            this.txtL8C1.TabIndex = 1524;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(390, 380);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(182, 22);
            this.txtL9C1.TabIndex = 1525;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(390, 401);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(182, 32);
            this.txtL10C1.TabIndex = 1526;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(390, 432);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(182, 22);
            this.txtL11C1.TabIndex = 1527;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(390, 453);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(182, 22);
            this.txtL12C1.TabIndex = 1528;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(390, 474);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(182, 22);
            this.txtL13C1.TabIndex = 1529;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            // 
            // txtL14C1
            // 
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(390, 495);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(182, 22);
            this.txtL14C1.TabIndex = 1530;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(390, 516);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(182, 22);
            this.txtL15C1.TabIndex = 1531;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL16C1
            // 
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(390, 537);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(182, 22);
            this.txtL16C1.TabIndex = 1532;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // txtL17C1
            // 
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(390, 558);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(182, 22);
            this.txtL17C1.TabIndex = 1533;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            // 
            // txtL18C1
            // 
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(390, 579);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(182, 22);
            this.txtL18C1.TabIndex = 1534;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // txtL19C1
            // 
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(390, 600);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(182, 22);
            this.txtL19C1.TabIndex = 1535;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // txtL20C1
            // 
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(390, 621);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(182, 22);
            this.txtL20C1.TabIndex = 1536;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            // 
            // radGrdz
            // 
            this.radGrdz.AutoSize = true;
            this.radGrdz.Location = new System.Drawing.Point(345, 109);
            this.radGrdz.Name = "radGrdz";
            this.radGrdz.Size = new System.Drawing.Size(95, 16);
            this.radGrdz.TabIndex = 1516;
            this.radGrdz.Text = "个人独资企业";
            this.radGrdz.UseVisualStyleBackColor = true;
            this.radGrdz.Value = false;
            this.radGrdz.CheckedChanged += new System.EventHandler(this.radGrdz_CheckedChanged);
            // 
            // radGtgsh
            // 
            this.radGtgsh.AutoSize = true;
            this.radGtgsh.Checked = true;
            this.radGtgsh.Location = new System.Drawing.Point(131, 109);
            this.radGtgsh.Name = "radGtgsh";
            this.radGtgsh.Size = new System.Drawing.Size(83, 16);
            this.radGtgsh.TabIndex = 1515;
            this.radGtgsh.TabStop = true;
            this.radGtgsh.Text = "个体工商户";
            this.radGtgsh.UseVisualStyleBackColor = true;
            this.radGtgsh.Value = true;
            this.radGtgsh.CheckedChanged += new System.EventHandler(this.radGtgsh_CheckedChanged);
            // 
            // radHhqy
            // 
            this.radHhqy.AutoSize = true;
            this.radHhqy.Location = new System.Drawing.Point(453, 109);
            this.radHhqy.Name = "radHhqy";
            this.radHhqy.Size = new System.Drawing.Size(77, 16);
            this.radHhqy.TabIndex = 1514;
            this.radHhqy.Text = "合伙企业 ";
            this.radHhqy.UseVisualStyleBackColor = true;
            this.radHhqy.Value = false;
            this.radHhqy.CheckedChanged += new System.EventHandler(this.radHhqy_CheckedChanged);
            // 
            // radCbcz
            // 
            this.radCbcz.AutoSize = true;
            this.radCbcz.Location = new System.Drawing.Point(220, 109);
            this.radCbcz.Name = "radCbcz";
            this.radCbcz.Size = new System.Drawing.Size(119, 16);
            this.radCbcz.TabIndex = 1513;
            this.radCbcz.Text = "承包、承租经营者";
            this.radCbcz.UseVisualStyleBackColor = true;
            this.radCbcz.Value = false;
            this.radCbcz.CheckedChanged += new System.EventHandler(this.radCbcz_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(86, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 25);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1512;
            this.label1.Text = "类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "类型";
            // 
            // labNsrsbh_btzz
            // 
            this.labNsrsbh_btzz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrsbh_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrsbh_btzz.Location = new System.Drawing.Point(243, 83);
            this.labNsrsbh_btzz.Name = "labNsrsbh_btzz";
            this.labNsrsbh_btzz.Size = new System.Drawing.Size(117, 22);
            this.labNsrsbh_btzz.StarMark = false;
            this.labNsrsbh_btzz.TabIndex = 1508;
            this.labNsrsbh_btzz.Text = "纳税人识别号";
            this.labNsrsbh_btzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrsbh_btzz.Value = "纳税人识别号";
            // 
            // txtNsrsbh_btzz
            // 
            this.txtNsrsbh_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_btzz.IMaxLength = 20;
            this.txtNsrsbh_btzz.Location = new System.Drawing.Point(359, 83);
            this.txtNsrsbh_btzz.MaxLength = 20;
            this.txtNsrsbh_btzz.Name = "txtNsrsbh_btzz";
            this.txtNsrsbh_btzz.Size = new System.Drawing.Size(212, 22);
            this.txtNsrsbh_btzz.TabIndex = 1507;
            this.txtNsrsbh_btzz.Value = "";
            // 
            // txtNsrxm_btzz
            // 
            this.txtNsrxm_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm_btzz.IMaxLength = 50;
            this.txtNsrxm_btzz.Location = new System.Drawing.Point(124, 83);
            this.txtNsrxm_btzz.MaxLength = 50;
            this.txtNsrxm_btzz.Name = "txtNsrxm_btzz";
            this.txtNsrxm_btzz.Size = new System.Drawing.Size(120, 22);
            this.txtNsrxm_btzz.TabIndex = 1506;
            this.txtNsrxm_btzz.Value = "";
            // 
            // labNsrxm_btzz
            // 
            this.labNsrxm_btzz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrxm_btzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrxm_btzz.Location = new System.Drawing.Point(86, 83);
            this.labNsrxm_btzz.Name = "labNsrxm_btzz";
            this.labNsrxm_btzz.Size = new System.Drawing.Size(39, 22);
            this.labNsrxm_btzz.StarMark = false;
            this.labNsrxm_btzz.TabIndex = 1505;
            this.labNsrxm_btzz.Text = "名称";
            this.labNsrxm_btzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrxm_btzz.Value = "名称";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Location = new System.Drawing.Point(-1, 83);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 46);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1504;
            this.label23.Text = "被投资单位信息";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "被投资单位信息";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(243, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(117, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1503;
            this.label8.Text = "纳税人识别号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "纳税人识别号";
            // 
            // txtNsrsbh_tzz
            // 
            this.txtNsrsbh_tzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_tzz.IMaxLength = 20;
            this.txtNsrsbh_tzz.Location = new System.Drawing.Point(359, 62);
            this.txtNsrsbh_tzz.MaxLength = 20;
            this.txtNsrsbh_tzz.Name = "txtNsrsbh_tzz";
            this.txtNsrsbh_tzz.Size = new System.Drawing.Size(212, 22);
            this.txtNsrsbh_tzz.TabIndex = 1502;
            this.txtNsrsbh_tzz.Value = "";
            // 
            // cobGJ
            // 
            this.cobGJ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(124, 62);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(120, 22);
            this.cobGJ.TabIndex = 1501;
            this.cobGJ.Value = "";
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(86, 62);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1500;
            this.label49.Text = "国籍";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "国籍";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(243, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(117, 22);
            this.cobSFZZLX.TabIndex = 1495;
            this.cobSFZZLX.Value = "";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(243, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(117, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1498;
            this.label50.Text = "身份证件类型";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "身份证件类型";
            // 
            // labSfzjhm
            // 
            this.labSfzjhm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSfzjhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSfzjhm.Location = new System.Drawing.Point(359, 20);
            this.labSfzjhm.Name = "labSfzjhm";
            this.labSfzjhm.Size = new System.Drawing.Size(212, 22);
            this.labSfzjhm.StarMark = false;
            this.labSfzjhm.TabIndex = 1499;
            this.labSfzjhm.Text = "身份证件号码";
            this.labSfzjhm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labSfzjhm.Value = "身份证件号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(359, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(212, 22);
            this.txtSfzzhm.TabIndex = 1496;
            this.txtSfzzhm.Value = "";
            // 
            // txtNsrxm
            // 
            this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm.IMaxLength = 50;
            this.txtNsrxm.Location = new System.Drawing.Point(86, 41);
            this.txtNsrxm.MaxLength = 50;
            this.txtNsrxm.Name = "txtNsrxm";
            this.txtNsrxm.Size = new System.Drawing.Size(158, 22);
            this.txtNsrxm.TabIndex = 1494;
            this.txtNsrxm.Value = "";
            // 
            // labNsrxm
            // 
            this.labNsrxm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labNsrxm.Location = new System.Drawing.Point(86, 20);
            this.labNsrxm.Name = "labNsrxm";
            this.labNsrxm.Size = new System.Drawing.Size(158, 22);
            this.labNsrxm.StarMark = false;
            this.labNsrxm.TabIndex = 1497;
            this.labNsrxm.Text = "名称";
            this.labNsrxm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labNsrxm.Value = "名称";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(303, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(122, 22);
            this.dtpSkzzrq.TabIndex = 1493;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Location = new System.Drawing.Point(-1, 20);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(88, 64);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1492;
            this.label63.Text = "投资者信息";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "投资者信息";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(207, -1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(97, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1491;
            this.label64.Text = "至";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "至";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(86, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(122, 22);
            this.dtpSkqsrq.TabIndex = 1489;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(88, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1490;
            this.labBSQ.Text = "税款所属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期";
            // 
            // label142
            // 
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Font = new System.Drawing.Font("宋体", 9F);
            this.label142.Location = new System.Drawing.Point(-1, 964);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(361, 22);
            this.label142.StarMark = false;
            this.label142.TabIndex = 1484;
            this.label142.Text = "七、弥补以前年度亏损";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.Value = "七、弥补以前年度亏损";
            // 
            // label143
            // 
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Font = new System.Drawing.Font("宋体", 9F);
            this.label143.Location = new System.Drawing.Point(359, 964);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(32, 22);
            this.label143.StarMark = false;
            this.label143.TabIndex = 1483;
            this.label143.Text = "39";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label143.Value = "39";
            // 
            // label82
            // 
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(359, 985);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(32, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 997;
            this.label82.Text = "40";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "40";
            // 
            // txtFpbl
            // 
            this.txtFpbl.BackColor = System.Drawing.Color.White;
            this.txtFpbl.BehindDotLength = 2;
            this.txtFpbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFpbl.ForwardDotLength = 11;
            this.txtFpbl.IMaxLength = 32767;
            this.txtFpbl.Location = new System.Drawing.Point(220, 1348);
            this.txtFpbl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFpbl.Name = "txtFpbl";
            this.txtFpbl.Size = new System.Drawing.Size(32, 14);
            this.txtFpbl.TabIndex = 1478;
            this.txtFpbl.Text = "0.00";
            this.txtFpbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl.Value = "0.00";
            // 
            // label107
            // 
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("宋体", 9F);
            this.label107.Location = new System.Drawing.Point(-1, 943);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(361, 22);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1088;
            this.label107.Text = "六、纳税调整后所得(11+12-37)";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Value = "六、纳税调整后所得(11+12-37)";
            // 
            // label108
            // 
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("宋体", 9F);
            this.label108.Location = new System.Drawing.Point(359, 943);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(32, 22);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1087;
            this.label108.Text = "38";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "38";
            // 
            // label105
            // 
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("宋体", 9F);
            this.label105.Location = new System.Drawing.Point(-1, 170);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(361, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1083;
            this.label105.Text = "  其中：国债利息收入";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label105.Value = "  其中：国债利息收入";
            // 
            // label106
            // 
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Font = new System.Drawing.Font("宋体", 9F);
            this.label106.Location = new System.Drawing.Point(359, 880);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(32, 22);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1082;
            this.label106.Text = "35";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "35";
            // 
            // label109
            // 
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 9F);
            this.label109.Location = new System.Drawing.Point(-1, 1385);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(216, 22);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1073;
            this.label109.Text = "五、以前年度损益调整";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label109.Value = "五、以前年度损益调整";
            // 
            // label110
            // 
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("宋体", 9F);
            this.label110.Location = new System.Drawing.Point(359, 922);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(32, 22);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1072;
            this.label110.Text = "37";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "37";
            // 
            // label111
            // 
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Font = new System.Drawing.Font("宋体", 9F);
            this.label111.Location = new System.Drawing.Point(-1, 1193);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(361, 22);
            this.label111.StarMark = false;
            this.label111.TabIndex = 1068;
            this.label111.Text = "十七、已预缴税额";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.Value = "十七、已预缴税额";
            // 
            // label112
            // 
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("宋体", 9F);
            this.label112.Location = new System.Drawing.Point(359, 901);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(32, 22);
            this.label112.StarMark = false;
            this.label112.TabIndex = 1067;
            this.label112.Text = "36";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "36";
            // 
            // label113
            // 
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Font = new System.Drawing.Font("宋体", 9F);
            this.label113.Location = new System.Drawing.Point(-1, 922);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(361, 22);
            this.label113.StarMark = false;
            this.label113.TabIndex = 1063;
            this.label113.Text = "五、纳税调整减少额";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.Value = "五、纳税调整减少额";
            // 
            // label114
            // 
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("宋体", 9F);
            this.label114.Location = new System.Drawing.Point(359, 859);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(32, 22);
            this.label114.StarMark = false;
            this.label114.TabIndex = 1062;
            this.label114.Text = "34";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "34";
            // 
            // label103
            // 
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 9F);
            this.label103.Location = new System.Drawing.Point(-1, 838);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(361, 22);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1058;
            this.label103.Text = "(6) 用于个人和家庭的支出";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Value = "(6) 用于个人和家庭的支出";
            // 
            // label104
            // 
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Font = new System.Drawing.Font("宋体", 9F);
            this.label104.Location = new System.Drawing.Point(359, 775);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(32, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1057;
            this.label104.Text = "30";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "30";
            // 
            // label97
            // 
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(-1, 901);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(361, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1053;
            this.label97.Text = "(9)国家税务总局规定不准扣除的支出";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "(9)国家税务总局规定不准扣除的支出";
            // 
            // label98
            // 
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(359, 838);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(32, 22);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1052;
            this.label98.Text = "33";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "33";
            // 
            // label99
            // 
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(-1, 859);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(361, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1048;
            this.label99.Text = "(7) 与取得生产经营收入无关的其他支出";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Value = "(7) 与取得生产经营收入无关的其他支出";
            // 
            // label100
            // 
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(359, 817);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(32, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1047;
            this.label100.Text = "32";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "32";
            // 
            // label101
            // 
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(-1, 880);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(361, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1043;
            this.label101.Text = "(8) 投资者工资薪金支出";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Value = "(8) 投资者工资薪金支出";
            // 
            // label102
            // 
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("宋体", 9F);
            this.label102.Location = new System.Drawing.Point(359, 796);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(32, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1042;
            this.label102.Text = "31";
        }
    }
}

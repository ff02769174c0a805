namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	using System.Drawing;
	using System.Windows.Forms;

	using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.CommonControls;

	public partial class TaxListTDZZS_TWO : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{

        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtPostCode);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtProjectName);
            this.palReport.Controls.Add(this.txtManageDepartment);
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(705, 948);
            this.palReport.TabIndex = 11;
            // 
            // txtL33C3
            // 
            this.txtL33C3.BackColor = System.Drawing.Color.White;
            this.txtL33C3.BehindDotLength = 2;
            this.txtL33C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C3.ForwardDotLength = 12;
            this.txtL33C3.IMaxLength = 32767;
            this.txtL33C3.Location = new System.Drawing.Point(509, 883);
            this.txtL33C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C3.Name = "txtL33C3";
            this.txtL33C3.Size = new System.Drawing.Size(195, 22);
            this.txtL33C3.TabIndex = 2071;
            this.txtL33C3.Text = "0.00";
            this.txtL33C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C3.Value = "0.00";
            // 
            // ExemptionTypeRow32Col3
            // 
            this.ExemptionTypeRow32Col3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col3.Location = new System.Drawing.Point(509, 862);
            this.ExemptionTypeRow32Col3.Name = "cobSSJMXZ_DM32_3";
            this.ExemptionTypeRow32Col3.SelectedValue = null;
            this.ExemptionTypeRow32Col3.Size = new System.Drawing.Size(195, 22);
            this.ExemptionTypeRow32Col3.TabIndex = 2070;
            this.ExemptionTypeRow32Col3.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BackColor = System.Drawing.Color.White;
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.ForwardDotLength = 12;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(412, 883);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(98, 22);
            this.txtL33C2.TabIndex = 2069;
            this.txtL33C2.Text = "0.00";
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "0.00";
            // 
            // ExemptionTypeRow32Col2
            // 
            this.ExemptionTypeRow32Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col2.Location = new System.Drawing.Point(412, 862);
            this.ExemptionTypeRow32Col2.Name = "cobSSJMXZ_DM32_2";
            this.ExemptionTypeRow32Col2.SelectedValue = null;
            this.ExemptionTypeRow32Col2.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow32Col2.TabIndex = 2068;
            this.ExemptionTypeRow32Col2.Value = "";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.ForwardDotLength = 12;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(315, 883);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(98, 22);
            this.txtL33C1.TabIndex = 2067;
            this.txtL33C1.Text = "0.00";
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "0.00";
            // 
            // ExemptionTypeRow32Col1
            // 
            this.ExemptionTypeRow32Col1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col1.Location = new System.Drawing.Point(315, 862);
            this.ExemptionTypeRow32Col1.Name = "cobSSJMXZ_DM32_1";
            this.ExemptionTypeRow32Col1.SelectedValue = null;
            this.ExemptionTypeRow32Col1.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow32Col1.TabIndex = 2066;
            this.ExemptionTypeRow32Col1.Value = "";
            // 
            // txtL31C3
            // 
            this.txtL31C3.BackColor = System.Drawing.Color.White;
            this.txtL31C3.BehindDotLength = 2;
            this.txtL31C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C3.ForwardDotLength = 12;
            this.txtL31C3.IMaxLength = 32767;
            this.txtL31C3.Location = new System.Drawing.Point(509, 841);
            this.txtL31C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C3.Name = "txtL31C3";
            this.txtL31C3.Size = new System.Drawing.Size(195, 22);
            this.txtL31C3.TabIndex = 2063;
            this.txtL31C3.Text = "0.00";
            this.txtL31C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C3.Value = "0.00";
            // 
            // ExemptionTypeRow30Col3
            // 
            this.ExemptionTypeRow30Col3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col3.Location = new System.Drawing.Point(509, 820);
            this.ExemptionTypeRow30Col3.Name = "cobSSJMXZ_DM30_3";
            this.ExemptionTypeRow30Col3.SelectedValue = null;
            this.ExemptionTypeRow30Col3.Size = new System.Drawing.Size(195, 22);
            this.ExemptionTypeRow30Col3.TabIndex = 2062;
            this.ExemptionTypeRow30Col3.Value = "";
            // 
            // txtL31C2
            // 
            this.txtL31C2.BackColor = System.Drawing.Color.White;
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(412, 841);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(98, 22);
            this.txtL31C2.TabIndex = 2061;
            this.txtL31C2.Text = "0.00";
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "0.00";
            // 
            // ExemptionTypeRow30Col2
            // 
            this.ExemptionTypeRow30Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col2.Location = new System.Drawing.Point(412, 820);
            this.ExemptionTypeRow30Col2.Name = "cobSSJMXZ_DM30_2";
            this.ExemptionTypeRow30Col2.SelectedValue = null;
            this.ExemptionTypeRow30Col2.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow30Col2.TabIndex = 2060;
            this.ExemptionTypeRow30Col2.Value = "";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(315, 841);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(98, 22);
            this.txtL31C1.TabIndex = 2059;
            this.txtL31C1.Text = "0.00";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "0.00";
            // 
            // ExemptionTypeRow30Col1
            // 
            this.ExemptionTypeRow30Col1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col1.Location = new System.Drawing.Point(315, 820);
            this.ExemptionTypeRow30Col1.Name = "cobSSJMXZ_DM30_1";
            this.ExemptionTypeRow30Col1.SelectedValue = null;
            this.ExemptionTypeRow30Col1.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow30Col1.TabIndex = 2058;
            this.ExemptionTypeRow30Col1.Value = "";
            // 
            // txtL29C3
            // 
            this.txtL29C3.BackColor = System.Drawing.Color.White;
            this.txtL29C3.BehindDotLength = 2;
            this.txtL29C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C3.ForwardDotLength = 12;
            this.txtL29C3.IMaxLength = 32767;
            this.txtL29C3.Location = new System.Drawing.Point(509, 799);
            this.txtL29C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C3.Name = "txtL29C3";
            this.txtL29C3.Size = new System.Drawing.Size(195, 22);
            this.txtL29C3.TabIndex = 2055;
            this.txtL29C3.Text = "0.00";
            this.txtL29C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C3.Value = "0.00";
            // 
            // ExemptionTypeRow28Col3
            // 
            this.ExemptionTypeRow28Col3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow28Col3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow28Col3.Location = new System.Drawing.Point(509, 778);
            this.ExemptionTypeRow28Col3.Name = "cobSSJMXZ_DM28_3";
            this.ExemptionTypeRow28Col3.SelectedValue = null;
            this.ExemptionTypeRow28Col3.Size = new System.Drawing.Size(195, 22);
            this.ExemptionTypeRow28Col3.TabIndex = 2054;
            this.ExemptionTypeRow28Col3.Value = "";
            // 
            // txtL29C2
            // 
            this.txtL29C2.BackColor = System.Drawing.Color.White;
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.ForwardDotLength = 12;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(412, 799);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(98, 22);
            this.txtL29C2.TabIndex = 2053;
            this.txtL29C2.Text = "0.00";
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "0.00";
            // 
            // ExemptionTypeRow28Col2
            // 
            this.ExemptionTypeRow28Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow28Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow28Col2.Location = new System.Drawing.Point(412, 778);
            this.ExemptionTypeRow28Col2.Name = "cobSSJMXZ_DM28_2";
            this.ExemptionTypeRow28Col2.SelectedValue = null;
            this.ExemptionTypeRow28Col2.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow28Col2.TabIndex = 2052;
            this.ExemptionTypeRow28Col2.Value = "";
            // 
            // txtL29C1
            // 
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.ForwardDotLength = 12;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(315, 799);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(98, 22);
            this.txtL29C1.TabIndex = 2051;
            this.txtL29C1.Text = "0.00";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "0.00";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(284, 883);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(32, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 2050;
            this.label101.Text = "33";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "33";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(284, 862);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(32, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 2049;
            this.label99.Text = "32";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "32";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(284, 841);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(32, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 2048;
            this.label100.Text = "31";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "31";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(284, 820);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(32, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 2047;
            this.label95.Text = "30";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "30";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(284, 799);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(32, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 2046;
            this.label97.Text = "29";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "29";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(284, 778);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(32, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 2045;
            this.label93.Text = "28";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "28";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(53, 862);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(95, 43);
            this.label94.StarMark = false;
            this.label94.TabIndex = 2044;
            this.label94.Text = "减免税（3）";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "减免税（3）";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(53, 820);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(95, 43);
            this.label96.StarMark = false;
            this.label96.TabIndex = 2043;
            this.label96.Text = "减免税（2）";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "减免税（2）";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(53, 778);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(95, 43);
            this.label98.StarMark = false;
            this.label98.TabIndex = 2042;
            this.label98.Text = "减免税（1）";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "减免税（1）";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(146, 883);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(139, 22);
            this.label92.StarMark = false;
            this.label92.TabIndex = 2041;
            this.label92.Text = "减免税额";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "减免税额";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("宋体", 9F);
            this.label102.Location = new System.Drawing.Point(146, 862);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(139, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 2040;
            this.label102.Text = "减免性质代码";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "减免性质代码";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 9F);
            this.label103.Location = new System.Drawing.Point(146, 841);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(139, 22);
            this.label103.StarMark = false;
            this.label103.TabIndex = 2039;
            this.label103.Text = "减免税额";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Value = "减免税额";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Font = new System.Drawing.Font("宋体", 9F);
            this.label104.Location = new System.Drawing.Point(146, 820);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(139, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 2038;
            this.label104.Text = "减免性质代码";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "减免性质代码";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("宋体", 9F);
            this.label105.Location = new System.Drawing.Point(146, 799);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(139, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 2037;
            this.label105.Text = "减免税额";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "减免税额";
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Font = new System.Drawing.Font("宋体", 9F);
            this.label106.Location = new System.Drawing.Point(-1, 778);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(55, 127);
            this.label106.StarMark = false;
            this.label106.TabIndex = 2036;
            this.label106.Text = "其中";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "其中";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("宋体", 9F);
            this.label107.Location = new System.Drawing.Point(146, 778);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(139, 22);
            this.label107.StarMark = false;
            this.label107.TabIndex = 2035;
            this.label107.Text = "减免性质代码";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "减免性质代码";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(315, 778);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(98, 22);
            this.ExemptionTypeRow11.TabIndex = 2034;
            this.ExemptionTypeRow11.Value = "";
            // 
            // txtJE21_3
            // 
            this.txtJE21_3.BackColor = System.Drawing.Color.White;
            this.txtJE21_3.BehindDotLength = 2;
            this.txtJE21_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_3.ForwardDotLength = 12;
            this.txtJE21_3.IMaxLength = 32767;
            this.txtJE21_3.Location = new System.Drawing.Point(509, 631);
            this.txtJE21_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_3.Name = "txtJE21_3";
            this.txtJE21_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE21_3.TabIndex = 2029;
            this.txtJE21_3.Text = "0.00";
            this.txtJE21_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_3.Value = "0.00";
            // 
            // txtJE21_2
            // 
            this.txtJE21_2.BackColor = System.Drawing.Color.White;
            this.txtJE21_2.BehindDotLength = 2;
            this.txtJE21_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_2.ForwardDotLength = 12;
            this.txtJE21_2.IMaxLength = 32767;
            this.txtJE21_2.Location = new System.Drawing.Point(412, 631);
            this.txtJE21_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_2.Name = "txtJE21_2";
            this.txtJE21_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE21_2.TabIndex = 2028;
            this.txtJE21_2.Text = "0.00";
            this.txtJE21_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_2.Value = "0.00";
            // 
            // txtJE21_1
            // 
            this.txtJE21_1.BackColor = System.Drawing.Color.White;
            this.txtJE21_1.BehindDotLength = 2;
            this.txtJE21_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_1.ForwardDotLength = 12;
            this.txtJE21_1.IMaxLength = 32767;
            this.txtJE21_1.Location = new System.Drawing.Point(315, 631);
            this.txtJE21_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_1.Name = "txtJE21_1";
            this.txtJE21_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE21_1.TabIndex = 2027;
            this.txtJE21_1.Text = "0.00";
            this.txtJE21_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_1.Value = "0.00";
            // 
            // txtJE21_4
            // 
            this.txtJE21_4.BackColor = System.Drawing.Color.White;
            this.txtJE21_4.BehindDotLength = 2;
            this.txtJE21_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_4.ForwardDotLength = 12;
            this.txtJE21_4.IMaxLength = 32767;
            this.txtJE21_4.Location = new System.Drawing.Point(606, 631);
            this.txtJE21_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_4.Name = "txtJE21_4";
            this.txtJE21_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE21_4.TabIndex = 2026;
            this.txtJE21_4.Text = "0.00";
            this.txtJE21_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_4.Value = "0.00";
            // 
            // txtJE20_3
            // 
            this.txtJE20_3.BackColor = System.Drawing.Color.White;
            this.txtJE20_3.BehindDotLength = 2;
            this.txtJE20_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_3.ForwardDotLength = 12;
            this.txtJE20_3.IMaxLength = 32767;
            this.txtJE20_3.Location = new System.Drawing.Point(509, 610);
            this.txtJE20_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_3.Name = "txtJE20_3";
            this.txtJE20_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE20_3.TabIndex = 2025;
            this.txtJE20_3.Text = "0.00";
            this.txtJE20_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_3.Value = "0.00";
            // 
            // txtJE20_2
            // 
            this.txtJE20_2.BackColor = System.Drawing.Color.White;
            this.txtJE20_2.BehindDotLength = 2;
            this.txtJE20_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_2.ForwardDotLength = 12;
            this.txtJE20_2.IMaxLength = 32767;
            this.txtJE20_2.Location = new System.Drawing.Point(412, 610);
            this.txtJE20_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_2.Name = "txtJE20_2";
            this.txtJE20_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE20_2.TabIndex = 2024;
            this.txtJE20_2.Text = "0.00";
            this.txtJE20_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_2.Value = "0.00";
            // 
            // txtJE20_1
            // 
            this.txtJE20_1.BackColor = System.Drawing.Color.White;
            this.txtJE20_1.BehindDotLength = 2;
            this.txtJE20_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_1.ForwardDotLength = 12;
            this.txtJE20_1.IMaxLength = 32767;
            this.txtJE20_1.Location = new System.Drawing.Point(315, 610);
            this.txtJE20_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_1.Name = "txtJE20_1";
            this.txtJE20_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE20_1.TabIndex = 2023;
            this.txtJE20_1.Text = "0.00";
            this.txtJE20_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_1.Value = "0.00";
            // 
            // txtJE20_4
            // 
            this.txtJE20_4.BackColor = System.Drawing.Color.White;
            this.txtJE20_4.BehindDotLength = 2;
            this.txtJE20_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_4.ForwardDotLength = 12;
            this.txtJE20_4.IMaxLength = 32767;
            this.txtJE20_4.Location = new System.Drawing.Point(606, 610);
            this.txtJE20_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_4.Name = "txtJE20_4";
            this.txtJE20_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE20_4.TabIndex = 2022;
            this.txtJE20_4.Text = "0.00";
            this.txtJE20_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_4.Value = "0.00";
            // 
            // txtJE19_3
            // 
            this.txtJE19_3.BackColor = System.Drawing.Color.White;
            this.txtJE19_3.BehindDotLength = 2;
            this.txtJE19_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_3.ForwardDotLength = 12;
            this.txtJE19_3.IMaxLength = 32767;
            this.txtJE19_3.Location = new System.Drawing.Point(509, 589);
            this.txtJE19_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_3.Name = "txtJE19_3";
            this.txtJE19_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE19_3.TabIndex = 2021;
            this.txtJE19_3.Text = "0.00";
            this.txtJE19_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_3.Value = "0.00";
            // 
            // txtJE19_2
            // 
            this.txtJE19_2.BackColor = System.Drawing.Color.White;
            this.txtJE19_2.BehindDotLength = 2;
            this.txtJE19_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_2.ForwardDotLength = 12;
            this.txtJE19_2.IMaxLength = 32767;
            this.txtJE19_2.Location = new System.Drawing.Point(412, 589);
            this.txtJE19_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_2.Name = "txtJE19_2";
            this.txtJE19_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE19_2.TabIndex = 2020;
            this.txtJE19_2.Text = "0.00";
            this.txtJE19_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_2.Value = "0.00";
            // 
            // txtJE19_1
            // 
            this.txtJE19_1.BackColor = System.Drawing.Color.White;
            this.txtJE19_1.BehindDotLength = 2;
            this.txtJE19_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_1.ForwardDotLength = 12;
            this.txtJE19_1.IMaxLength = 32767;
            this.txtJE19_1.Location = new System.Drawing.Point(315, 589);
            this.txtJE19_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_1.Name = "txtJE19_1";
            this.txtJE19_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE19_1.TabIndex = 2019;
            this.txtJE19_1.Text = "0.00";
            this.txtJE19_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_1.Value = "0.00";
            // 
            // txtJE19_4
            // 
            this.txtJE19_4.BackColor = System.Drawing.Color.White;
            this.txtJE19_4.BehindDotLength = 2;
            this.txtJE19_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_4.ForwardDotLength = 12;
            this.txtJE19_4.IMaxLength = 32767;
            this.txtJE19_4.Location = new System.Drawing.Point(606, 589);
            this.txtJE19_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_4.Name = "txtJE19_4";
            this.txtJE19_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE19_4.TabIndex = 2018;
            this.txtJE19_4.Text = "0.00";
            this.txtJE19_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_4.Value = "0.00";
            // 
            // txtJE18_3
            // 
            this.txtJE18_3.BackColor = System.Drawing.Color.White;
            this.txtJE18_3.BehindDotLength = 2;
            this.txtJE18_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_3.ForwardDotLength = 12;
            this.txtJE18_3.IMaxLength = 32767;
            this.txtJE18_3.Location = new System.Drawing.Point(509, 568);
            this.txtJE18_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_3.Name = "txtJE18_3";
            this.txtJE18_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE18_3.TabIndex = 2017;
            this.txtJE18_3.Text = "0.00";
            this.txtJE18_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_3.Value = "0.00";
            // 
            // txtJE18_2
            // 
            this.txtJE18_2.BackColor = System.Drawing.Color.White;
            this.txtJE18_2.BehindDotLength = 2;
            this.txtJE18_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_2.ForwardDotLength = 12;
            this.txtJE18_2.IMaxLength = 32767;
            this.txtJE18_2.Location = new System.Drawing.Point(412, 568);
            this.txtJE18_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_2.Name = "txtJE18_2";
            this.txtJE18_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE18_2.TabIndex = 2016;
            this.txtJE18_2.Text = "0.00";
            this.txtJE18_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_2.Value = "0.00";
            // 
            // txtJE18_1
            // 
            this.txtJE18_1.BackColor = System.Drawing.Color.White;
            this.txtJE18_1.BehindDotLength = 2;
            this.txtJE18_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_1.ForwardDotLength = 12;
            this.txtJE18_1.IMaxLength = 32767;
            this.txtJE18_1.Location = new System.Drawing.Point(315, 568);
            this.txtJE18_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_1.Name = "txtJE18_1";
            this.txtJE18_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE18_1.TabIndex = 2015;
            this.txtJE18_1.Text = "0.00";
            this.txtJE18_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_1.Value = "0.00";
            // 
            // txtJE18_4
            // 
            this.txtJE18_4.BackColor = System.Drawing.Color.White;
            this.txtJE18_4.BehindDotLength = 2;
            this.txtJE18_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_4.ForwardDotLength = 12;
            this.txtJE18_4.IMaxLength = 32767;
            this.txtJE18_4.Location = new System.Drawing.Point(606, 568);
            this.txtJE18_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_4.Name = "txtJE18_4";
            this.txtJE18_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE18_4.TabIndex = 2014;
            this.txtJE18_4.Text = "0.00";
            this.txtJE18_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_4.Value = "0.00";
            // 
            // txtJE17_3
            // 
            this.txtJE17_3.BackColor = System.Drawing.Color.White;
            this.txtJE17_3.BehindDotLength = 2;
            this.txtJE17_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_3.ForwardDotLength = 12;
            this.txtJE17_3.IMaxLength = 32767;
            this.txtJE17_3.Location = new System.Drawing.Point(509, 547);
            this.txtJE17_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_3.Name = "txtJE17_3";
            this.txtJE17_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE17_3.TabIndex = 2013;
            this.txtJE17_3.Text = "0.00";
            this.txtJE17_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_3.Value = "0.00";
            // 
            // txtJE17_2
            // 
            this.txtJE17_2.BackColor = System.Drawing.Color.White;
            this.txtJE17_2.BehindDotLength = 2;
            this.txtJE17_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_2.ForwardDotLength = 12;
            this.txtJE17_2.IMaxLength = 32767;
            this.txtJE17_2.Location = new System.Drawing.Point(412, 547);
            this.txtJE17_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_2.Name = "txtJE17_2";
            this.txtJE17_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE17_2.TabIndex = 2012;
            this.txtJE17_2.Text = "0.00";
            this.txtJE17_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_2.Value = "0.00";
            // 
            // txtJE17_1
            // 
            this.txtJE17_1.BackColor = System.Drawing.Color.White;
            this.txtJE17_1.BehindDotLength = 2;
            this.txtJE17_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_1.ForwardDotLength = 12;
            this.txtJE17_1.IMaxLength = 32767;
            this.txtJE17_1.Location = new System.Drawing.Point(315, 547);
            this.txtJE17_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_1.Name = "txtJE17_1";
            this.txtJE17_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE17_1.TabIndex = 2011;
            this.txtJE17_1.Text = "0.00";
            this.txtJE17_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_1.Value = "0.00";
            // 
            // txtJE17_4
            // 
            this.txtJE17_4.BackColor = System.Drawing.Color.White;
            this.txtJE17_4.BehindDotLength = 2;
            this.txtJE17_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_4.ForwardDotLength = 12;
            this.txtJE17_4.IMaxLength = 32767;
            this.txtJE17_4.Location = new System.Drawing.Point(606, 547);
            this.txtJE17_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_4.Name = "txtJE17_4";
            this.txtJE17_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE17_4.TabIndex = 2010;
            this.txtJE17_4.Text = "0.00";
            this.txtJE17_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_4.Value = "0.00";
            // 
            // txtJE29_3
            // 
            this.txtJE29_3.BackColor = System.Drawing.Color.White;
            this.txtJE29_3.BehindDotLength = 2;
            this.txtJE29_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_3.ForwardDotLength = 12;
            this.txtJE29_3.IMaxLength = 32767;
            this.txtJE29_3.Location = new System.Drawing.Point(509, 925);
            this.txtJE29_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
	}
}

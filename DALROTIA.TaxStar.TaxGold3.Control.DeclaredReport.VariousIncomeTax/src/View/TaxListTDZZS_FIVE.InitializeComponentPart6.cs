/*
 * Sets position, size, tab order, captions and default values for the form's header fields, date
 * pickers, buttons and amount boxes, then adds panel1 and resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.CommonControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;       //列表处理类库

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	public partial class TaxListTDZZS_FIVE : DefaultDeclaredReport
	{
        /// <summary>
        /// Zero-valued amount boxes keep two decimal places.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.label12.Location = new System.Drawing.Point(284, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1690;
            this.label12.Text = "电话";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "电话";
            // 
            // BankAccountBox
            // 
            this.BankAccountBox.BackColor = System.Drawing.Color.White;
            this.BankAccountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankAccountBox.ForeColor = System.Drawing.Color.Black;
            this.BankAccountBox.IMaxLength = 32767;
            this.BankAccountBox.Location = new System.Drawing.Point(373, 127);
            this.BankAccountBox.Name = "txtKhzh";
            this.BankAccountBox.Size = new System.Drawing.Size(198, 22);
            this.BankAccountBox.TabIndex = 1705;
            this.BankAccountBox.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1689;
            this.label4.Text = "所属行业";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "所属行业";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(284, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1687;
            this.label5.Text = "登记注册类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "登记注册类型";
            // 
            // TaxpayerAddressBox
            // 
            this.TaxpayerAddressBox.BackColor = System.Drawing.Color.White;
            this.TaxpayerAddressBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerAddressBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerAddressBox.IMaxLength = 32767;
            this.TaxpayerAddressBox.Location = new System.Drawing.Point(101, 106);
            this.TaxpayerAddressBox.Name = "txtNsrdz";
            this.TaxpayerAddressBox.Size = new System.Drawing.Size(184, 22);
            this.TaxpayerAddressBox.TabIndex = 1700;
            this.TaxpayerAddressBox.Value = "";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(284, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1691;
            this.label7.Text = "邮政编码";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "邮政编码";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 148);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1686;
            this.label10.Text = "主管部门";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "主管部门";
            // 
            // txtPostCode
            // 
            this.txtPostCode.BackColor = System.Drawing.Color.White;
            this.txtPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPostCode.ForeColor = System.Drawing.Color.Black;
            this.txtPostCode.IMaxLength = 32767;
            this.txtPostCode.Location = new System.Drawing.Point(373, 106);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(198, 22);
            this.txtPostCode.TabIndex = 1701;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.Value = "";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(284, 127);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1692;
            this.label9.Text = "银行账号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "银行账号";
            // 
            // txtProjectName
            // 
            this.txtProjectName.BackColor = System.Drawing.Color.White;
            this.txtProjectName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectName.ForeColor = System.Drawing.Color.Black;
            this.txtProjectName.IMaxLength = 32767;
            this.txtProjectName.Location = new System.Drawing.Point(101, 20);
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(470, 23);
            this.txtProjectName.TabIndex = 1693;
            this.txtProjectName.Value = "";
            // 
            // txtManageDepartment
            // 
            this.txtManageDepartment.BackColor = System.Drawing.Color.White;
            this.txtManageDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtManageDepartment.ForeColor = System.Drawing.Color.Black;
            this.txtManageDepartment.IMaxLength = 32767;
            this.txtManageDepartment.Location = new System.Drawing.Point(101, 147);
            this.txtManageDepartment.Name = "txtManageDepartment";
            this.txtManageDepartment.Size = new System.Drawing.Size(184, 23);
            this.txtManageDepartment.TabIndex = 1703;
            this.txtManageDepartment.Value = "";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(373, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(198, 22);
            this.TaxPeriodEndPicker.TabIndex = 1685;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(284, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1684;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(101, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(184, 22);
            this.TaxPeriodStartPicker.TabIndex = 1683;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1682;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(313, 1102);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(414, 1102);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(520, 1102);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(33, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(543, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "土地增值税纳税申报表（五）（从事房地产开发的纳税人清算方式为核定征收）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "土地增值税纳税申报表（五）（从事房地产开发的纳税人清算方式为核定征收）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(574, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(310, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(399, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(198, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtL33C3
            // 
            this.txtL33C3.BackColor = System.Drawing.Color.White;
            this.txtL33C3.BehindDotLength = 2;
            this.txtL33C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C3.ForwardDotLength = 12;
            this.txtL33C3.IMaxLength = 32767;
            this.txtL33C3.Location = new System.Drawing.Point(423, 910);
            this.txtL33C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C3.Name = "txtL33C3";
            this.txtL33C3.Size = new System.Drawing.Size(148, 22);
            this.txtL33C3.TabIndex = 2091;
            this.txtL33C3.Text = "0.00";
            this.txtL33C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C3.Value = "0.00";
            // 
            // ExemptionTypeRow32Col3
            // 
            this.ExemptionTypeRow32Col3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col3.Location = new System.Drawing.Point(423, 889);
            this.ExemptionTypeRow32Col3.Name = "cobSSJMXZ_DM32_3";
            this.ExemptionTypeRow32Col3.SelectedValue = null;
            this.ExemptionTypeRow32Col3.Size = new System.Drawing.Size(148, 22);
            this.ExemptionTypeRow32Col3.TabIndex = 2090;
            this.ExemptionTypeRow32Col3.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BackColor = System.Drawing.Color.White;
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.ForwardDotLength = 12;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(352, 910);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(72, 22);
            this.txtL33C2.TabIndex = 2089;
            this.txtL33C2.Text = "0.00";
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "0.00";
            // 
            // ExemptionTypeRow32Col2
            // 
            this.ExemptionTypeRow32Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col2.Location = new System.Drawing.Point(352, 889);
            this.ExemptionTypeRow32Col2.Name = "cobSSJMXZ_DM32_2";
            this.ExemptionTypeRow32Col2.SelectedValue = null;
            this.ExemptionTypeRow32Col2.Size = new System.Drawing.Size(72, 22);
            this.ExemptionTypeRow32Col2.TabIndex = 2088;
            this.ExemptionTypeRow32Col2.Value = "";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.ForwardDotLength = 12;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(280, 910);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(73, 22);
            this.txtL33C1.TabIndex = 2087;
            this.txtL33C1.Text = "0.00";
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "0.00";
            // 
            // ExemptionTypeRow32Col1
            // 
            this.ExemptionTypeRow32Col1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow32Col1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow32Col1.Location = new System.Drawing.Point(280, 889);
            this.ExemptionTypeRow32Col1.Name = "cobSSJMXZ_DM32_1";
            this.ExemptionTypeRow32Col1.SelectedValue = null;
            this.ExemptionTypeRow32Col1.Size = new System.Drawing.Size(73, 22);
            this.ExemptionTypeRow32Col1.TabIndex = 2086;
            this.ExemptionTypeRow32Col1.Value = "";
            // 
            // txtL31C3
            // 
            this.txtL31C3.BackColor = System.Drawing.Color.White;
            this.txtL31C3.BehindDotLength = 2;
            this.txtL31C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C3.ForwardDotLength = 12;
            this.txtL31C3.IMaxLength = 32767;
            this.txtL31C3.Location = new System.Drawing.Point(423, 868);
            this.txtL31C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C3.Name = "txtL31C3";
            this.txtL31C3.Size = new System.Drawing.Size(148, 22);
            this.txtL31C3.TabIndex = 2083;
            this.txtL31C3.Text = "0.00";
            this.txtL31C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C3.Value = "0.00";
            // 
            // ExemptionTypeRow30Col3
            // 
            this.ExemptionTypeRow30Col3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col3.Location = new System.Drawing.Point(423, 847);
            this.ExemptionTypeRow30Col3.Name = "cobSSJMXZ_DM30_3";
            this.ExemptionTypeRow30Col3.SelectedValue = null;
            this.ExemptionTypeRow30Col3.Size = new System.Drawing.Size(148, 22);
            this.ExemptionTypeRow30Col3.TabIndex = 2082;
            this.ExemptionTypeRow30Col3.Value = "";
            // 
            // txtL31C2
            // 
            this.txtL31C2.BackColor = System.Drawing.Color.White;
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(352, 868);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(72, 22);
            this.txtL31C2.TabIndex = 2081;
            this.txtL31C2.Text = "0.00";
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "0.00";
            // 
            // ExemptionTypeRow30Col2
            // 
            this.ExemptionTypeRow30Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col2.Location = new System.Drawing.Point(352, 847);
            this.ExemptionTypeRow30Col2.Name = "cobSSJMXZ_DM30_2";
            this.ExemptionTypeRow30Col2.SelectedValue = null;
            this.ExemptionTypeRow30Col2.Size = new System.Drawing.Size(72, 22);
            this.ExemptionTypeRow30Col2.TabIndex = 2080;
            this.ExemptionTypeRow30Col2.Value = "";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(280, 868);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(73, 22);
            this.txtL31C1.TabIndex = 2079;
            this.txtL31C1.Text = "0.00";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "0.00";
            // 
            // ExemptionTypeRow30Col1
            // 
            this.ExemptionTypeRow30Col1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow30Col1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow30Col1.Location = new System.Drawing.Point(280, 847);
            this.ExemptionTypeRow30Col1.Name = "cobSSJMXZ_DM30_1";
            this.ExemptionTypeRow30Col1.SelectedValue = null;
            this.ExemptionTypeRow30Col1.Size = new System.Drawing.Size(73, 22);
            this.ExemptionTypeRow30Col1.TabIndex = 2078;
            this.ExemptionTypeRow30Col1.Value = "";
            // 
            // txtL29C3
            // 
            this.txtL29C3.BackColor = System.Drawing.Color.White;
            this.txtL29C3.BehindDotLength = 2;
            this.txtL29C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C3.ForwardDotLength = 12;
            this.txtL29C3.IMaxLength = 32767;
            this.txtL29C3.Location = new System.Drawing.Point(423, 826);
            this.txtL29C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C3.Name = "txtL29C3";
            this.txtL29C3.Size = new System.Drawing.Size(148, 22);
            this.txtL29C3.TabIndex = 2076;
            this.txtL29C3.Text = "0.00";
            this.txtL29C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C3.Value = "0.00";
            // 
            // txtL29C2
            // 
            this.txtL29C2.BackColor = System.Drawing.Color.White;
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.ForwardDotLength = 12;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(352, 826);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(72, 22);
            this.txtL29C2.TabIndex = 2075;
            this.txtL29C2.Text = "0.00";
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "0.00";
            // 
            // txtL29C1
            // 
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.ForwardDotLength = 12;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(280, 826);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(73, 22);
            this.txtL29C1.TabIndex = 2074;
            this.txtL29C1.Text = "0.00";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "0.00";
            // 
            // TaxListTDZZS_FIVE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZS_FIVE";
            this.Size = new System.Drawing.Size(662, 1177);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
	}
}

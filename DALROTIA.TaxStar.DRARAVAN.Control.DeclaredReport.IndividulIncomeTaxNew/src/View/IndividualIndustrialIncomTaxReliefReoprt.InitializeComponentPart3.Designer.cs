using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt
    {
        private void InitializeComponentPart3()
        {
            this.txtDBLJYJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDBLJYJMRS.Value = "0.00";
            // 
            // txtSYRYJMRS
            // 
            this.txtSYRYJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSYRYJMRS.BehindDotLength = 2;
            this.txtSYRYJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYRYJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtSYRYJMRS.ForwardDotLength = 12;
            this.txtSYRYJMRS.IMaxLength = 32767;
            this.txtSYRYJMRS.Location = new System.Drawing.Point(461, 272);
            this.txtSYRYJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSYRYJMRS.Name = "txtSYRYJMRS";
            this.txtSYRYJMRS.ReadOnly = true;
            this.txtSYRYJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtSYRYJMRS.TabIndex = 1935;
            this.txtSYRYJMRS.Text = "0.00";
            this.txtSYRYJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSYRYJMRS.Value = "0.00";
            // 
            // txtCJGLLSJMRS
            // 
            this.txtCJGLLSJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCJGLLSJMRS.BehindDotLength = 2;
            this.txtCJGLLSJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCJGLLSJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtCJGLLSJMRS.ForwardDotLength = 12;
            this.txtCJGLLSJMRS.IMaxLength = 32767;
            this.txtCJGLLSJMRS.Location = new System.Drawing.Point(461, 251);
            this.txtCJGLLSJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCJGLLSJMRS.Name = "txtCJGLLSJMRS";
            this.txtCJGLLSJMRS.ReadOnly = true;
            this.txtCJGLLSJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtCJGLLSJMRS.TabIndex = 1934;
            this.txtCJGLLSJMRS.Text = "0.00";
            this.txtCJGLLSJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCJGLLSJMRS.Value = "0.00";
            // 
            // txtTYSBJMRS
            // 
            this.txtTYSBJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTYSBJMRS.BehindDotLength = 2;
            this.txtTYSBJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTYSBJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtTYSBJMRS.ForwardDotLength = 12;
            this.txtTYSBJMRS.IMaxLength = 32767;
            this.txtTYSBJMRS.Location = new System.Drawing.Point(461, 230);
            this.txtTYSBJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTYSBJMRS.Name = "txtTYSBJMRS";
            this.txtTYSBJMRS.ReadOnly = true;
            this.txtTYSBJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtTYSBJMRS.TabIndex = 1933;
            this.txtTYSBJMRS.Text = "0.00";
            this.txtTYSBJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTYSBJMRS.Value = "0.00";
            // 
            // txtJZGBJMRS
            // 
            this.txtJZGBJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJZGBJMRS.BehindDotLength = 2;
            this.txtJZGBJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJZGBJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtJZGBJMRS.ForwardDotLength = 12;
            this.txtJZGBJMRS.IMaxLength = 32767;
            this.txtJZGBJMRS.Location = new System.Drawing.Point(461, 209);
            this.txtJZGBJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJZGBJMRS.Name = "txtJZGBJMRS";
            this.txtJZGBJMRS.ReadOnly = true;
            this.txtJZGBJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtJZGBJMRS.TabIndex = 1932;
            this.txtJZGBJMRS.Text = "0.00";
            this.txtJZGBJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJZGBJMRS.Value = "0.00";
            // 
            // txtSJJSJMRS
            // 
            this.txtSJJSJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSJJSJMRS.BehindDotLength = 2;
            this.txtSJJSJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJSJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtSJJSJMRS.ForwardDotLength = 12;
            this.txtSJJSJMRS.IMaxLength = 32767;
            this.txtSJJSJMRS.Location = new System.Drawing.Point(461, 188);
            this.txtSJJSJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJSJMRS.Name = "txtSJJSJMRS";
            this.txtSJJSJMRS.ReadOnly = true;
            this.txtSJJSJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtSJJSJMRS.TabIndex = 1931;
            this.txtSJJSJMRS.Text = "0.00";
            this.txtSJJSJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJSJMRS.Value = "0.00";
            // 
            // txtGRZRJMRS
            // 
            this.txtGRZRJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtGRZRJMRS.BehindDotLength = 2;
            this.txtGRZRJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGRZRJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtGRZRJMRS.ForwardDotLength = 12;
            this.txtGRZRJMRS.IMaxLength = 32767;
            this.txtGRZRJMRS.Location = new System.Drawing.Point(461, 167);
            this.txtGRZRJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGRZRJMRS.Name = "txtGRZRJMRS";
            this.txtGRZRJMRS.ReadOnly = true;
            this.txtGRZRJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtGRZRJMRS.TabIndex = 1930;
            this.txtGRZRJMRS.Text = "0.00";
            this.txtGRZRJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGRZRJMRS.Value = "0.00";
            // 
            // txtQTZRZHJMRS
            // 
            this.txtQTZRZHJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQTZRZHJMRS.BehindDotLength = 2;
            this.txtQTZRZHJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTZRZHJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtQTZRZHJMRS.ForwardDotLength = 12;
            this.txtQTZRZHJMRS.IMaxLength = 32767;
            this.txtQTZRZHJMRS.Location = new System.Drawing.Point(461, 146);
            this.txtQTZRZHJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQTZRZHJMRS.Name = "txtQTZRZHJMRS";
            this.txtQTZRZHJMRS.ReadOnly = true;
            this.txtQTZRZHJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtQTZRZHJMRS.TabIndex = 1929;
            this.txtQTZRZHJMRS.Text = "0.00";
            this.txtQTZRZHJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQTZRZHJMRS.Value = "0.00";
            // 
            // txtQTDQDZJMRS
            // 
            this.txtQTDQDZJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQTDQDZJMRS.BehindDotLength = 2;
            this.txtQTDQDZJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTDQDZJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtQTDQDZJMRS.ForwardDotLength = 12;
            this.txtQTDQDZJMRS.IMaxLength = 32767;
            this.txtQTDQDZJMRS.Location = new System.Drawing.Point(461, 125);
            this.txtQTDQDZJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQTDQDZJMRS.Name = "txtQTDQDZJMRS";
            this.txtQTDQDZJMRS.ReadOnly = true;
            this.txtQTDQDZJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtQTDQDZJMRS.TabIndex = 1928;
            this.txtQTDQDZJMRS.Text = "0.00";
            this.txtQTDQDZJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQTDQDZJMRS.Value = "0.00";
            // 
            // txtLDDZJMRS
            // 
            this.txtLDDZJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLDDZJMRS.BehindDotLength = 2;
            this.txtLDDZJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLDDZJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtLDDZJMRS.ForwardDotLength = 12;
            this.txtLDDZJMRS.IMaxLength = 32767;
            this.txtLDDZJMRS.Location = new System.Drawing.Point(461, 104);
            this.txtLDDZJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLDDZJMRS.Name = "txtLDDZJMRS";
            this.txtLDDZJMRS.ReadOnly = true;
            this.txtLDDZJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtLDDZJMRS.TabIndex = 1927;
            this.txtLDDZJMRS.Text = "0.00";
            this.txtLDDZJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLDDZJMRS.Value = "0.00";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(461, 62);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1926;
            this.label77.Text = "减免人数";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "减免人数";
            // 
            // txtLSDZJMRS
            // 
            this.txtLSDZJMRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLSDZJMRS.BehindDotLength = 2;
            this.txtLSDZJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLSDZJMRS.ForeColor = System.Drawing.Color.Black;
            this.txtLSDZJMRS.ForwardDotLength = 12;
            this.txtLSDZJMRS.IMaxLength = 32767;
            this.txtLSDZJMRS.Location = new System.Drawing.Point(461, 83);
            this.txtLSDZJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLSDZJMRS.Name = "txtLSDZJMRS";
            this.txtLSDZJMRS.ReadOnly = true;
            this.txtLSDZJMRS.Size = new System.Drawing.Size(72, 22);
            this.txtLSDZJMRS.TabIndex = 1925;
            this.txtLSDZJMRS.Text = "0.00";
            this.txtLSDZJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLSDZJMRS.Value = "0.00";
            // 
            // txtQT_3
            // 
            this.txtQT_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQT_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQT_3.ForeColor = System.Drawing.Color.Black;
            this.txtQT_3.IMaxLength = 40;
            this.txtQT_3.Location = new System.Drawing.Point(337, 545);
            this.txtQT_3.MaxLength = 40;
            this.txtQT_3.Name = "txtQT_3";
            this.txtQT_3.ReadOnly = true;
            this.txtQT_3.Size = new System.Drawing.Size(125, 22);
            this.txtQT_3.TabIndex = 1922;
            this.txtQT_3.Value = "";
            // 
            // txtQT_2
            // 
            this.txtQT_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQT_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQT_2.ForeColor = System.Drawing.Color.Black;
            this.txtQT_2.IMaxLength = 40;
            this.txtQT_2.Location = new System.Drawing.Point(337, 524);
            this.txtQT_2.MaxLength = 40;
            this.txtQT_2.Name = "txtQT_2";
            this.txtQT_2.ReadOnly = true;
            this.txtQT_2.Size = new System.Drawing.Size(125, 22);
            this.txtQT_2.TabIndex = 1921;
            this.txtQT_2.Value = "";
            // 
            // txtQT_1
            // 
            this.txtQT_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQT_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQT_1.ForeColor = System.Drawing.Color.Black;
            this.txtQT_1.IMaxLength = 40;
            this.txtQT_1.Location = new System.Drawing.Point(337, 503);
            this.txtQT_1.MaxLength = 40;
            this.txtQT_1.Name = "txtQT_1";
            this.txtQT_1.ReadOnly = true;
            this.txtQT_1.Size = new System.Drawing.Size(125, 22);
            this.txtQT_1.TabIndex = 1920;
            this.txtQT_1.Value = "";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(112, 503);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(21, 64);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1919;
            this.label75.Text = "其他";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "其他";
            // 
            // txtSSXDQT
            // 
            this.txtSSXDQT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDQT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDQT.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDQT.IMaxLength = 40;
            this.txtSSXDQT.Location = new System.Drawing.Point(337, 482);
            this.txtSSXDQT.MaxLength = 40;
            this.txtSSXDQT.Name = "txtSSXDQT";
            this.txtSSXDQT.ReadOnly = true;
            this.txtSSXDQT.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDQT.TabIndex = 1918;
            this.txtSSXDQT.Value = "";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("宋体", 9F);
            this.label108.Location = new System.Drawing.Point(210, 482);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(128, 22);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1917;
            this.label108.Text = "税收协定名称及条款：";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "税收协定名称及条款：";
            // 
            // txtSSXDSGSD
            // 
            this.txtSSXDSGSD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDSGSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDSGSD.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDSGSD.IMaxLength = 40;
            this.txtSSXDSGSD.Location = new System.Drawing.Point(337, 461);
            this.txtSSXDSGSD.MaxLength = 40;
            this.txtSSXDSGSD.Name = "txtSSXDSGSD";
            this.txtSSXDSGSD.ReadOnly = true;
            this.txtSSXDSGSD.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDSGSD.TabIndex = 1916;
            this.txtSSXDSGSD.Value = "";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 9F);
            this.label109.Location = new System.Drawing.Point(210, 461);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(128, 22);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1915;
            this.label109.Text = "税收协定名称及条款：";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "税收协定名称及条款：";
            // 
            // txtSSXDCCQY
            // 
            this.txtSSXDCCQY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDCCQY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDCCQY.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDCCQY.IMaxLength = 40;
            this.txtSSXDCCQY.Location = new System.Drawing.Point(337, 440);
            this.txtSSXDCCQY.MaxLength = 40;
            this.txtSSXDCCQY.Name = "txtSSXDCCQY";
            this.txtSSXDCCQY.ReadOnly = true;
            this.txtSSXDCCQY.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDCCQY.TabIndex = 1914;
            this.txtSSXDCCQY.Value = "";
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Font = new System.Drawing.Font("宋体", 9F);
            this.label106.Location = new System.Drawing.Point(210, 440);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(128, 22);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1913;
            this.label106.Text = "税收协定名称及条款：";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "税收协定名称及条款：";
            // 
            // txtSSXDTXSYF
            // 
            this.txtSSXDTXSYF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDTXSYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDTXSYF.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDTXSYF.IMaxLength = 40;
            this.txtSSXDTXSYF.Location = new System.Drawing.Point(337, 419);
            this.txtSSXDTXSYF.MaxLength = 40;
            this.txtSSXDTXSYF.Name = "txtSSXDTXSYF";
            this.txtSSXDTXSYF.ReadOnly = true;
            this.txtSSXDTXSYF.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDTXSYF.TabIndex = 1912;
            this.txtSSXDTXSYF.Value = "";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("宋体", 9F);
            this.label107.Location = new System.Drawing.Point(210, 419);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(128, 22);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1911;
            this.label107.Text = "税收协定名称及条款：";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "税收协定名称及条款：";
            // 
            // txtSSXDLX
            // 
            this.txtSSXDLX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDLX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDLX.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDLX.IMaxLength = 40;
            this.txtSSXDLX.Location = new System.Drawing.Point(337, 398);
            this.txtSSXDLX.MaxLength = 40;
            this.txtSSXDLX.Name = "txtSSXDLX";
            this.txtSSXDLX.ReadOnly = true;
            this.txtSSXDLX.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDLX.TabIndex = 1910;
            this.txtSSXDLX.Value = "";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("宋体", 9F);
            this.label105.Location = new System.Drawing.Point(210, 398);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(128, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1909;
            this.label105.Text = "税收协定名称及条款：";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "税收协定名称及条款：";
            // 
            // txtSSXDGX
            // 
            this.txtSSXDGX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSXDGX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSXDGX.ForeColor = System.Drawing.Color.Black;
            this.txtSSXDGX.IMaxLength = 40;
            this.txtSSXDGX.Location = new System.Drawing.Point(337, 377);
            this.txtSSXDGX.MaxLength = 40;
            this.txtSSXDGX.Name = "txtSSXDGX";
            this.txtSSXDGX.ReadOnly = true;
            this.txtSSXDGX.Size = new System.Drawing.Size(125, 22);
            this.txtSSXDGX.TabIndex = 1908;
            this.txtSSXDGX.Value = "";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(132, 482);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(79, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1907;
            this.label46.Text = "其他";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "其他";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(132, 461);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(79, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1906;
            this.label81.Text = "受雇所得";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "受雇所得";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(132, 440);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(79, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1905;
            this.label83.Text = "财产收益";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "财产收益";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(132, 419);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(79, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1904;
            this.label85.Text = "特许权使用费";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "特许权使用费";
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("宋体", 9F);
            this.label110.Location = new System.Drawing.Point(132, 398);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(79, 22);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1903;
            this.label110.Text = "利息";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "利息";
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.White;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Font = new System.Drawing.Font("宋体", 9F);
            this.label111.Location = new System.Drawing.Point(132, 377);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(79, 22);
            this.label111.StarMark = false;
            this.label111.TabIndex = 1902;
            this.label111.Text = "股息";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "股息";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(112, 377);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 127);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1901;
            this.label42.Text = "税收协定";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "税收协定";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("宋体", 9F);
            this.label102.Location = new System.Drawing.Point(132, 545);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(206, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1900;
            this.label102.Text = "减免事项名称及减免性质代码：";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "减免事项名称及减免性质代码：";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 9F);
            this.label103.Location = new System.Drawing.Point(132, 524);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(206, 22);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1899;
            this.label103.Text = "减免事项名称及减免性质代码：";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Value = "减免事项名称及减免性质代码：";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Font = new System.Drawing.Font("宋体", 9F);
            this.label104.Location = new System.Drawing.Point(132, 503);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(206, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1898;
            this.label104.Text = "减免事项名称及减免性质代码：";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "减免事项名称及减免性质代码：";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(210, 377);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(128, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1892;
            this.label94.Text = "税收协定名称及条款：";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "税收协定名称及条款：";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(112, 356);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(350, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1891;
            this.label95.Text = "符合条件的房屋赠与免征个人所得税";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "符合条件的房屋赠与免征个人所得税";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(112, 335);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(350, 22);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1890;
            this.label96.Text = "取消农业税从事四业所得暂免征收个人所得税";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "取消农业税从事四业所得暂免征收个人所得税";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(112, 314);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(350, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1889;
            this.label97.Text = "高校毕业生从事个体经营减免个人所得税";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "高校毕业生从事个体经营减免个人所得税";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(112, 293);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(350, 22);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1888;
            this.label98.Text = "低保及零就业家庭从事个体经营减免个人所得税";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "低保及零就业家庭从事个体经营减免个人所得税";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(112, 272);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(350, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1887;
            this.label99.Text = "失业人员从事个体经营减免个人所得税";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "失业人员从事个体经营减免个人所得税";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(112, 251);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(350, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1886;
            this.label100.Text = "残疾、孤老、烈属减征个人所得税";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "残疾、孤老、烈属减征个人所得税";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(112, 230);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(350, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1885;
            this.label101.Text = "退役士兵从事个体经营减免个人所得税";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "退役士兵从事个体经营减免个人所得税";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(112, 209);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(350, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1884;
            this.label88.Text = "军转干部从事个体经营免征个人所得税";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "军转干部从事个体经营免征个人所得税";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(112, 188);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(350, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1883;
            this.label89.Text = "随军家属从事个体经营免征个人所得税";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "随军家属从事个体经营免征个人所得税";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(112, 167);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(350, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1882;
            this.label90.Text = "个人转让5年以上唯一住房免征个人所得税";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "个人转让5年以上唯一住房免征个人所得税";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(112, 146);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(350, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1881;
            this.label91.Text = "其他自然灾害受灾减免个人所得税";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "其他自然灾害受灾减免个人所得税";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(112, 125);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(350, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1880;
            this.label86.Text = "其他地区地震受灾减免个人所得税";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "其他地区地震受灾减免个人所得税";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(112, 104);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(350, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1879;
            this.label87.Text = "鲁甸地震受灾减免个人所得税";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "鲁甸地震受灾减免个人所得税";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(112, 83);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(350, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1878;
            this.label67.Text = "芦山地震受灾减免个人所得税";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "芦山地震受灾减免个人所得税";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(112, 62);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(350, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1877;
            this.label66.Text = "减免事项";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "减免事项";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(112, 545);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(1, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1876;
            this.label68.Text = "1";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "1";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(65, 566);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(47, 1);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1875;
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "";
            // 
            // chkQT
            // 
            this.chkQT.Location = new System.Drawing.Point(81, 528);
            this.chkQT.Name = "chkQT";
            this.chkQT.Size = new System.Drawing.Size(21, 16);
            this.chkQT.TabIndex = 1874;
            this.chkQT.Value = false;
            this.chkQT.CheckedChanged += new System.EventHandler(this.chkQT_CheckedChanged);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(112, 524);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(1, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1873;
            this.label73.Text = "1";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "1";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(112, 503);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(1, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1870;
            this.label76.Text = "1";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "1";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(112, 482);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(1, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1867;
            this.label78.Text = "1";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "1";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(65, 503);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(47, 1);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1866;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "";
            // 
            // chkSSXD
            // 
            this.chkSSXD.Location = new System.Drawing.Point(81, 425);
            this.chkSSXD.Name = "chkSSXD";
            this.chkSSXD.Size = new System.Drawing.Size(21, 16);
            this.chkSSXD.TabIndex = 1865;
            this.chkSSXD.Value = false;
            this.chkSSXD.CheckedChanged += new System.EventHandler(this.chkSSXD_CheckedChanged);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(112, 461);
            this.label80.Name = "label80";
        }
    }
}

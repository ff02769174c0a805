/*
 * Lays out the exemption-income and tax-relief detail form, placing row numbers, item captions and
 * two-decimal amount boxes at fixed pixel positions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;


using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises
{
	namespace View
	{
		/// <summary>
		/// 免税所得及减免税明细表
		/// </summary>
		public partial class ExemptionIncomeAndDerateList : DefaultDeclaredReport
		{
			/// <summary>
			/// Each MaxValue array sets all 96 bits with scale 0, which is decimal.MaxValue, so
			/// amounts have no practical upper limit; the method ends by attaching the Load handler
			/// and resuming layout.
			/// </summary>
			private void InitializeComponentPart4()
			{
                this.label70.TabIndex = 1166;
                this.label70.Text = "  其中：1、西部大开发减免";
                this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label70.Value = "  其中：1、西部大开发减免";
                // 
                // label71
                // 
                this.label71.BackColor = System.Drawing.Color.White;
                this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label71.Location = new System.Drawing.Point(31, 356);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(229, 18);
                this.label71.StarMark = false;
                this.label71.TabIndex = 1165;
                this.label71.Text = "        2、西气东输";
                this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label71.Value = "        2、西气东输";
                // 
                // label72
                // 
                this.label72.BackColor = System.Drawing.Color.White;
                this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label72.Location = new System.Drawing.Point(31, 373);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(229, 18);
                this.label72.StarMark = false;
                this.label72.TabIndex = 1164;
                this.label72.Text = "        3、东北老工业基地减免";
                this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label72.Value = "        3、东北老工业基地减免";
                // 
                // txtJE_14
                // 
                this.txtJE_14.BehindDotLength = 2;
                this.txtJE_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_14.ForwardDotLength = 11;
                this.txtJE_14.IMaxLength = 32767;
                this.txtJE_14.Location = new System.Drawing.Point(259, 254);
                this.txtJE_14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_14.Name = "txtJE_14";
                this.txtJE_14.Size = new System.Drawing.Size(86, 18);
                this.txtJE_14.TabIndex = 1163;
                this.txtJE_14.Text = "0.00";
                this.txtJE_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_14.Value = "0.00";
                // 
                // txtJE_17
                // 
                this.txtJE_17.BehindDotLength = 2;
                this.txtJE_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_17.ForwardDotLength = 11;
                this.txtJE_17.IMaxLength = 32767;
                this.txtJE_17.Location = new System.Drawing.Point(259, 305);
                this.txtJE_17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_17.Name = "txtJE_17";
                this.txtJE_17.Size = new System.Drawing.Size(86, 18);
                this.txtJE_17.TabIndex = 1162;
                this.txtJE_17.Text = "0.00";
                this.txtJE_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_17.Value = "0.00";
                // 
                // txtJE_16
                // 
                this.txtJE_16.BehindDotLength = 2;
                this.txtJE_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_16.ForwardDotLength = 11;
                this.txtJE_16.IMaxLength = 32767;
                this.txtJE_16.Location = new System.Drawing.Point(259, 288);
                this.txtJE_16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_16.Name = "txtJE_16";
                this.txtJE_16.Size = new System.Drawing.Size(86, 18);
                this.txtJE_16.TabIndex = 1161;
                this.txtJE_16.Text = "0.00";
                this.txtJE_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_16.Value = "0.00";
                // 
                // txtJE_15
                // 
                this.txtJE_15.BehindDotLength = 2;
                this.txtJE_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_15.ForwardDotLength = 11;
                this.txtJE_15.IMaxLength = 32767;
                this.txtJE_15.Location = new System.Drawing.Point(259, 271);
                this.txtJE_15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_15.Name = "txtJE_15";
                this.txtJE_15.Size = new System.Drawing.Size(86, 18);
                this.txtJE_15.TabIndex = 1160;
                this.txtJE_15.Text = "0.00";
                this.txtJE_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_15.Value = "0.00";
                // 
                // txtJE_13
                // 
                this.txtJE_13.BehindDotLength = 2;
                this.txtJE_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_13.ForwardDotLength = 11;
                this.txtJE_13.IMaxLength = 32767;
                this.txtJE_13.Location = new System.Drawing.Point(259, 237);
                this.txtJE_13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_13.Name = "txtJE_13";
                this.txtJE_13.Size = new System.Drawing.Size(86, 18);
                this.txtJE_13.TabIndex = 1159;
                this.txtJE_13.Text = "0.00";
                this.txtJE_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_13.Value = "0.00";
                // 
                // txtJE_12
                // 
                this.txtJE_12.BehindDotLength = 2;
                this.txtJE_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_12.ForwardDotLength = 11;
                this.txtJE_12.IMaxLength = 32767;
                this.txtJE_12.Location = new System.Drawing.Point(259, 220);
                this.txtJE_12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_12.Name = "txtJE_12";
                this.txtJE_12.Size = new System.Drawing.Size(86, 18);
                this.txtJE_12.TabIndex = 1158;
                this.txtJE_12.Text = "0.00";
                this.txtJE_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_12.Value = "0.00";
                // 
                // txtJE_11
                // 
                this.txtJE_11.BehindDotLength = 2;
                this.txtJE_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_11.ForwardDotLength = 11;
                this.txtJE_11.IMaxLength = 32767;
                this.txtJE_11.Location = new System.Drawing.Point(259, 203);
                this.txtJE_11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_11.Name = "txtJE_11";
                this.txtJE_11.Size = new System.Drawing.Size(86, 18);
                this.txtJE_11.TabIndex = 1157;
                this.txtJE_11.Text = "0.00";
                this.txtJE_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_11.Value = "0.00";
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label1.Location = new System.Drawing.Point(31, 305);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(229, 18);
                this.label1.StarMark = false;
                this.label1.TabIndex = 1155;
                this.label1.Text = " (二)基础设施建设减免";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label1.Value = " (二)基础设施建设减免";
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label3.Location = new System.Drawing.Point(-1, 305);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(33, 18);
                this.label3.StarMark = false;
                this.label3.TabIndex = 1154;
                this.label3.Text = "17";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label3.Value = "17";
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.White;
                this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label6.Location = new System.Drawing.Point(-1, 288);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(33, 18);
                this.label6.StarMark = false;
                this.label6.TabIndex = 1153;
                this.label6.Text = "16";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label6.Value = "16";
                // 
                // label18
                // 
                this.label18.BackColor = System.Drawing.Color.White;
                this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label18.Location = new System.Drawing.Point(-1, 271);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(33, 18);
                this.label18.StarMark = false;
                this.label18.TabIndex = 1152;
                this.label18.Text = "15";
                this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label18.Value = "15";
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label19.Location = new System.Drawing.Point(-1, 254);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(33, 18);
                this.label19.StarMark = false;
                this.label19.TabIndex = 1151;
                this.label19.Text = "14";
                this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label19.Value = "14";
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label21.Location = new System.Drawing.Point(-1, 237);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(33, 18);
                this.label21.StarMark = false;
                this.label21.TabIndex = 1150;
                this.label21.Text = "13";
                this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label21.Value = "13";
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.White;
                this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label22.Location = new System.Drawing.Point(-1, 220);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(33, 18);
                this.label22.StarMark = false;
                this.label22.TabIndex = 1149;
                this.label22.Text = "12";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label22.Value = "12";
                // 
                // label23
                // 
                this.label23.BackColor = System.Drawing.Color.White;
                this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label23.Location = new System.Drawing.Point(-1, 203);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(33, 18);
                this.label23.StarMark = false;
                this.label23.TabIndex = 1148;
                this.label23.Text = "11";
                this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label23.Value = "11";
                // 
                // label24
                // 
                this.label24.BackColor = System.Drawing.Color.White;
                this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label24.Location = new System.Drawing.Point(-1, 173);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(33, 31);
                this.label24.StarMark = false;
                this.label24.TabIndex = 1147;
                this.label24.Text = "10";
                this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label24.Value = "10";
                // 
                // label26
                // 
                this.label26.BackColor = System.Drawing.Color.White;
                this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label26.Location = new System.Drawing.Point(31, 288);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(229, 18);
                this.label26.StarMark = false;
                this.label26.TabIndex = 1146;
                this.label26.Text = "        5、其他";
                this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label26.Value = "        5、其他";
                // 
                // label29
                // 
                this.label29.BackColor = System.Drawing.Color.White;
                this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label29.Location = new System.Drawing.Point(31, 254);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(229, 18);
                this.label29.StarMark = false;
                this.label29.TabIndex = 1145;
                this.label29.Text = "        3、非盈利科研机构";
                this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label29.Value = "        3、非盈利科研机构";
                // 
                // label30
                // 
                this.label30.BackColor = System.Drawing.Color.White;
                this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label30.Location = new System.Drawing.Point(31, 271);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(229, 18);
                this.label30.StarMark = false;
                this.label30.TabIndex = 1144;
                this.label30.Text = "        4、科研机构转制为企业5年免税";
                this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label30.Value = "        4、科研机构转制为企业5年免税";
                // 
                // label34
                // 
                this.label34.BackColor = System.Drawing.Color.White;
                this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label34.Location = new System.Drawing.Point(31, 203);
                this.label34.Name = "label34";
                this.label34.Size = new System.Drawing.Size(229, 18);
                this.label34.StarMark = false;
                this.label34.TabIndex = 1142;
                this.label34.Text = " (一)高新技术企业及技术进步(12+…+16)";
                this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label34.Value = " (一)高新技术企业及技术进步(12+…+16)";
                // 
                // label35
                // 
                this.label35.BackColor = System.Drawing.Color.White;
                this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label35.Location = new System.Drawing.Point(31, 220);
                this.label35.Name = "label35";
                this.label35.Size = new System.Drawing.Size(229, 18);
                this.label35.StarMark = false;
                this.label35.TabIndex = 1141;
                this.label35.Text = "  其中：1、高新技术开发区";
                this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label35.Value = "  其中：1、高新技术开发区";
                // 
                // label36
                // 
                this.label36.BackColor = System.Drawing.Color.White;
                this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label36.Location = new System.Drawing.Point(31, 237);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(229, 18);
                this.label36.StarMark = false;
                this.label36.TabIndex = 1140;
                this.label36.Text = "        2、软件、集成电路";
                this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label36.Value = "        2、软件、集成电路";
                // 
                // txtJE_5
                // 
                this.txtJE_5.BehindDotLength = 2;
                this.txtJE_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_5.ForwardDotLength = 11;
                this.txtJE_5.IMaxLength = 32767;
                this.txtJE_5.Location = new System.Drawing.Point(259, 88);
                this.txtJE_5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_5.Name = "txtJE_5";
                this.txtJE_5.Size = new System.Drawing.Size(86, 18);
                this.txtJE_5.TabIndex = 1139;
                this.txtJE_5.Text = "0.00";
                this.txtJE_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_5.Value = "0.00";
                // 
                // txtJE_8
                // 
                this.txtJE_8.BehindDotLength = 2;
                this.txtJE_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_8.ForwardDotLength = 11;
                this.txtJE_8.IMaxLength = 32767;
                this.txtJE_8.Location = new System.Drawing.Point(259, 139);
                this.txtJE_8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_8.Name = "txtJE_8";
                this.txtJE_8.Size = new System.Drawing.Size(86, 18);
                this.txtJE_8.TabIndex = 1138;
                this.txtJE_8.Text = "0.00";
                this.txtJE_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_8.Value = "0.00";
                // 
                // txtJE_7
                // 
                this.txtJE_7.BehindDotLength = 2;
                this.txtJE_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_7.ForwardDotLength = 11;
                this.txtJE_7.IMaxLength = 32767;
                this.txtJE_7.Location = new System.Drawing.Point(259, 122);
                this.txtJE_7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_7.Name = "txtJE_7";
                this.txtJE_7.Size = new System.Drawing.Size(86, 18);
                this.txtJE_7.TabIndex = 1137;
                this.txtJE_7.Text = "0.00";
                this.txtJE_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_7.Value = "0.00";
                // 
                // txtJE_6
                // 
                this.txtJE_6.BehindDotLength = 2;
                this.txtJE_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_6.ForwardDotLength = 11;
                this.txtJE_6.IMaxLength = 32767;
                this.txtJE_6.Location = new System.Drawing.Point(259, 105);
                this.txtJE_6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_6.Name = "txtJE_6";
                this.txtJE_6.Size = new System.Drawing.Size(86, 18);
                this.txtJE_6.TabIndex = 1136;
                this.txtJE_6.Text = "0.00";
                this.txtJE_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_6.Value = "0.00";
                // 
                // txtJE_4
                // 
                this.txtJE_4.BehindDotLength = 2;
                this.txtJE_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_4.ForwardDotLength = 11;
                this.txtJE_4.IMaxLength = 32767;
                this.txtJE_4.Location = new System.Drawing.Point(259, 71);
                this.txtJE_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_4.Name = "txtJE_4";
                this.txtJE_4.Size = new System.Drawing.Size(86, 18);
                this.txtJE_4.TabIndex = 1134;
                this.txtJE_4.Text = "0.00";
                this.txtJE_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_4.Value = "0.00";
                // 
                // txtJE_3
                // 
                this.txtJE_3.BehindDotLength = 2;
                this.txtJE_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_3.ForwardDotLength = 11;
                this.txtJE_3.IMaxLength = 32767;
                this.txtJE_3.Location = new System.Drawing.Point(259, 54);
                this.txtJE_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_3.Name = "txtJE_3";
                this.txtJE_3.Size = new System.Drawing.Size(86, 18);
                this.txtJE_3.TabIndex = 1133;
                this.txtJE_3.Text = "0.00";
                this.txtJE_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_3.Value = "0.00";
                // 
                // txtJE_2
                // 
                this.txtJE_2.BehindDotLength = 2;
                this.txtJE_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_2.ForwardDotLength = 11;
                this.txtJE_2.IMaxLength = 32767;
                this.txtJE_2.Location = new System.Drawing.Point(259, 37);
                this.txtJE_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_2.Name = "txtJE_2";
                this.txtJE_2.Size = new System.Drawing.Size(86, 18);
                this.txtJE_2.TabIndex = 1132;
                this.txtJE_2.Text = "0.00";
                this.txtJE_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_2.Value = "0.00";
                // 
                // txtJE_1
                // 
                this.txtJE_1.BehindDotLength = 2;
                this.txtJE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_1.ForwardDotLength = 11;
                this.txtJE_1.IMaxLength = 32767;
                this.txtJE_1.Location = new System.Drawing.Point(259, 20);
                this.txtJE_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_1.Name = "txtJE_1";
                this.txtJE_1.Size = new System.Drawing.Size(86, 18);
                this.txtJE_1.TabIndex = 1131;
                this.txtJE_1.Text = "0.00";
                this.txtJE_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_1.Value = "0.00";
                // 
                // label46
                // 
                this.label46.BackColor = System.Drawing.Color.White;
                this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label46.Location = new System.Drawing.Point(31, 139);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(229, 18);
                this.label46.StarMark = false;
                this.label46.TabIndex = 1122;
                this.label46.Text = " 种植业、养殖业及农林产品初加工所得";
                this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label46.Value = " 种植业、养殖业及农林产品初加工所得";
                // 
                // label44
                // 
                this.label44.BackColor = System.Drawing.Color.White;
                this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label44.Location = new System.Drawing.Point(-1, 139);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(33, 18);
                this.label44.StarMark = false;
                this.label44.TabIndex = 1121;
                this.label44.Text = "8";
                this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label44.Value = "8";
                // 
                // label27
                // 
                this.label27.BackColor = System.Drawing.Color.White;
                this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label27.Location = new System.Drawing.Point(-1, 122);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(33, 18);
                this.label27.StarMark = false;
                this.label27.TabIndex = 1120;
                this.label27.Text = "7";
                this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label27.Value = "7";
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label20.Location = new System.Drawing.Point(-1, 105);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(33, 18);
                this.label20.StarMark = false;
                this.label20.TabIndex = 1119;
                this.label20.Text = "6";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label20.Value = "6";
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.White;
                this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label17.Location = new System.Drawing.Point(-1, 88);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(33, 18);
                this.label17.StarMark = false;
                this.label17.TabIndex = 1118;
                this.label17.Text = "5";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label17.Value = "5";
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label16.Location = new System.Drawing.Point(-1, 71);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(33, 18);
                this.label16.StarMark = false;
                this.label16.TabIndex = 1117;
                this.label16.Text = "4";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label16.Value = "4";
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label15.Location = new System.Drawing.Point(-1, 54);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(33, 18);
                this.label15.StarMark = false;
                this.label15.TabIndex = 1116;
                this.label15.Text = "3";
                this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label15.Value = "3";
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label9.Location = new System.Drawing.Point(-1, 37);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(33, 18);
                this.label9.StarMark = false;
                this.label9.TabIndex = 1115;
                this.label9.Text = "2";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label9.Value = "2";
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label7.Location = new System.Drawing.Point(-1, 20);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(33, 18);
                this.label7.StarMark = false;
                this.label7.TabIndex = 1114;
                this.label7.Text = "1";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label7.Value = "1";
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.White;
                this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label14.Location = new System.Drawing.Point(31, 122);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(229, 18);
                this.label14.StarMark = false;
                this.label14.TabIndex = 1113;
                this.label14.Text = " 免税的治理\"三废\"收益";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label14.Value = " 免税的治理\"三废\"收益";
                // 
                // label13
                // 
                this.label13.BackColor = System.Drawing.Color.White;
                this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label13.Location = new System.Drawing.Point(31, 88);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(229, 18);
                this.label13.StarMark = false;
                this.label13.TabIndex = 1112;
                this.label13.Text = " 免于补税的投资收益";
                this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label13.Value = " 免于补税的投资收益";
                // 
                // label12
                // 
                this.label12.BackColor = System.Drawing.Color.White;
                this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label12.Location = new System.Drawing.Point(31, 105);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(229, 18);
                this.label12.StarMark = false;
                this.label12.TabIndex = 1111;
                this.label12.Text = " 免税的技术转让收益";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label12.Value = " 免税的技术转让收益";
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label10.Location = new System.Drawing.Point(31, 20);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(230, 18);
                this.label10.StarMark = false;
                this.label10.TabIndex = 1110;
                this.label10.Text = "一、免税所得（2+3+…9）";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label10.Value = "一、免税所得（2+3+…9）";
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label8.Location = new System.Drawing.Point(31, 37);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(229, 18);
                this.label8.StarMark = false;
                this.label8.TabIndex = 1109;
                this.label8.Text = " 国债利息所得";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label8.Value = " 国债利息所得";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label5.Location = new System.Drawing.Point(31, 54);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(229, 18);
                this.label5.StarMark = false;
                this.label5.TabIndex = 1108;
                this.label5.Text = " 免税的补贴收入";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label5.Value = " 免税的补贴收入";
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label2.Location = new System.Drawing.Point(-1, -1);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(33, 22);
                this.label2.StarMark = false;
                this.label2.TabIndex = 1052;
                this.label2.Text = "行次";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label2.Value = "行次";
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label28.Location = new System.Drawing.Point(31, -1);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(229, 22);
                this.label28.StarMark = false;
                this.label28.TabIndex = 1029;
                this.label28.Text = "项         目";
                this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label28.Value = "项         目";
                // 
                // label37
                // 
                this.label37.BackColor = System.Drawing.Color.White;
                this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label37.Font = new System.Drawing.Font("SimSun", 9F);
                this.label37.Location = new System.Drawing.Point(259, -1);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(86, 22);
                this.label37.StarMark = false;
                this.label37.TabIndex = 1039;
                this.label37.Text = "金额";
                this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label37.Value = "金额";
                // 
                // btnSave
                // 
                this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnSave.Location = new System.Drawing.Point(423, 715);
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
                this.btnRef.Location = new System.Drawing.Point(509, 715);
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
                this.btnExit.Location = new System.Drawing.Point(595, 715);
                this.btnExit.Name = "btnExit";
                this.btnExit.Size = new System.Drawing.Size(80, 24);
                this.btnExit.TabIndex = 2;
                this.btnExit.Text = "退出(&X)";
                this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.btnExit.Value = "退出(&X)";
                // 
                // label25
                // 
                this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label25.Location = new System.Drawing.Point(168, 27);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(291, 16);
                this.label25.StarMark = false;
                this.label25.TabIndex = 832;
                this.label25.Text = "免税所得及减免税明细表";
                this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.label25.Value = "免税所得及减免税明细表";
                // 
                // Label11
                // 
                this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
                this.Label11.Location = new System.Drawing.Point(10, 48);
                this.Label11.Name = "Label11";
                this.Label11.Size = new System.Drawing.Size(662, 1);
                this.Label11.StarMark = false;
                this.Label11.TabIndex = 27;
                this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.Label11.Value = "";
                // 
                // txtJE_65
                // 
                this.txtJE_65.BehindDotLength = 2;
                this.txtJE_65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtJE_65.ForwardDotLength = 11;
                this.txtJE_65.IMaxLength = 32767;
                this.txtJE_65.Location = new System.Drawing.Point(575, 577);
                this.txtJE_65.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtJE_65.Name = "txtJE_65";
                this.txtJE_65.Size = new System.Drawing.Size(88, 18);
                this.txtJE_65.TabIndex = 1328;
                this.txtJE_65.Text = "0.00";
                this.txtJE_65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtJE_65.Value = "0.00";
                // 
                // label45
                // 
                this.label45.BackColor = System.Drawing.Color.White;
                this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label45.Location = new System.Drawing.Point(344, 577);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(33, 18);
                this.label45.StarMark = false;
                this.label45.TabIndex = 1327;
                this.label45.Text = "65";
                this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label45.Value = "65";
                // 
                // label140
                // 
                this.label140.BackColor = System.Drawing.Color.White;
                this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label140.Location = new System.Drawing.Point(376, 577);
                this.label140.Name = "label140";
                this.label140.Size = new System.Drawing.Size(200, 18);
                this.label140.StarMark = false;
                this.label140.TabIndex = 1326;
                this.label140.Text = "四、经济特区、上海浦东新区低税率";
                this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label140.Value = "四、经济特区、上海浦东新区低税率";
                // 
                // label142
                // 
                this.label142.BackColor = System.Drawing.Color.White;
                this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label142.Location = new System.Drawing.Point(-1, 577);
                this.label142.Name = "label142";
                this.label142.Size = new System.Drawing.Size(346, 18);
                this.label142.StarMark = false;
                this.label142.TabIndex = 1323;
                this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label142.Value = "";
                // 
                // ExemptionIncomeAndDerateList
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.Controls.Add(this.panel1);
                this.Name = "ExemptionIncomeAndDerateList";
                this.Size = new System.Drawing.Size(714, 779);
                this.Load += new System.EventHandler(this.ExemptionIncomeAndDerateList_Load);
                this.panel1.ResumeLayout(false);
                this.palReport.ResumeLayout(false);
                this.ResumeLayout(false);
			}
		}
	}
}

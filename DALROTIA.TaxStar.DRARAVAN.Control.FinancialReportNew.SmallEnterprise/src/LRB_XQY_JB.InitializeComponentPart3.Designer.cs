using System;
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    partial class LRB_XQY_JB
    {
        private void InitializeComponentPart3()
        {
			//
			// txtL22C1
			// 
			this.txtL22C1.ForwardDotLength = 12;
			this.txtL22C1.IMaxLength = 32767;
			this.txtL22C1.Location = new System.Drawing.Point(358, 482);
			this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL22C1.Name = "txtL22C1";
			this.txtL22C1.Size = new System.Drawing.Size(100, 22);
			this.txtL22C1.TabIndex = 1049;
			this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C1.Value = "";
			
			// 
			// txtL22C2
			// 
			this.txtL22C2.BehindDotLength = 2;
			this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C2.ForwardDotLength = 12;
			this.txtL22C2.IMaxLength = 32767;
			this.txtL22C2.Location = new System.Drawing.Point(457, 482);
			this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL22C2.Name = "txtL22C2";
			this.txtL22C2.Size = new System.Drawing.Size(114, 22);
			this.txtL22C2.TabIndex = 1050;
			this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C2.Value = "";
			
			// 
			// txtL23C1
			// 
			this.txtL23C1.BehindDotLength = 2;
			this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C1.ForwardDotLength = 12;
			this.txtL23C1.IMaxLength = 32767;
			this.txtL23C1.Location = new System.Drawing.Point(358, 503);
			this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL23C1.Name = "txtL23C1";
			this.txtL23C1.Size = new System.Drawing.Size(100, 22);
			this.txtL23C1.TabIndex = 1051;
			this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C1.Value = "";
			
			// 
			// txtL23C2
			// 
			this.txtL23C2.BehindDotLength = 2;
			this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C2.ForwardDotLength = 12;
			this.txtL23C2.IMaxLength = 32767;
			this.txtL23C2.Location = new System.Drawing.Point(457, 503);
			this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL23C2.Name = "txtL23C2";
			this.txtL23C2.Size = new System.Drawing.Size(114, 22);
			this.txtL23C2.TabIndex = 1052;
			this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C2.Value = "";
			
			// 
			// txtL24C1
			// 
			this.txtL24C1.BehindDotLength = 2;
			this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C1.ForwardDotLength = 12;
			this.txtL24C1.IMaxLength = 32767;
			this.txtL24C1.Location = new System.Drawing.Point(358, 524);
			this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL24C1.Name = "txtL24C1";
			this.txtL24C1.Size = new System.Drawing.Size(100, 22);
			this.txtL24C1.TabIndex = 1053;
			this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C1.Value = "";
			
			// 
			// txtL24C2
			// 
			this.txtL24C2.BehindDotLength = 2;
			this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C2.ForwardDotLength = 12;
			this.txtL24C2.IMaxLength = 32767;
			this.txtL24C2.Location = new System.Drawing.Point(457, 524);
			this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL24C2.Name = "txtL24C2";
			this.txtL24C2.Size = new System.Drawing.Size(114, 22);
			this.txtL24C2.TabIndex = 1054;
			this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C2.Value = "";
			
			// 
			// label26
			// 
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("宋体", 9F);
			this.label26.Location = new System.Drawing.Point(-1, 671);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(323, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1045;
			this.label26.Text = "    减：所得税费用";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "    减：所得税费用";
			
			// 
			// label27
			// 
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Font = new System.Drawing.Font("宋体", 9F);
			this.label27.Location = new System.Drawing.Point(-1, 692);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(323, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1046;
			this.label27.Text = "四、净利润（净亏损以“-”号填列）";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "四、净利润（净亏损以“-”号填列）";
			
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.Location = new System.Drawing.Point(-1, 461);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(323, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1035;
			this.label7.Text = "二、营业利润（亏损以“-”号填列）";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "二、营业利润（亏损以“-”号填列）";
			
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 9F);
			this.label8.Location = new System.Drawing.Point(-1, 482);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(323, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1036;
			this.label8.Text = "    加：营业外收入";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "    加：营业外收入";
			
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(-1, 503);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(323, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1037;
			this.label9.Text = "      其中：政府补助 ";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "      其中：政府补助 ";
			
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("宋体", 9F);
			this.label10.Location = new System.Drawing.Point(-1, 524);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(323, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1038;
			this.label10.Text = "    减：营业外支出";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "    减：营业外支出";
			
			// 
			// label16
			// 
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("宋体", 9F);
			this.label16.Location = new System.Drawing.Point(-1, 545);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(323, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1039;
			this.label16.Text = "      其中：坏账损失 ";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "      其中：坏账损失 ";
			
			// 
			// label17
			// 
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("宋体", 9F);
			this.label17.Location = new System.Drawing.Point(-1, 566);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(323, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1040;
			this.label17.Text = "         无法收回的长期债券投资损失";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "         无法收回的长期债券投资损失";
			
			// 
			// label18
			// 
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(-1, 587);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(323, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1041;
			this.label18.Text = "        无法收回的长期股权投资损失 ";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "        无法收回的长期股权投资损失 ";
			
			// 
			// label19
			// 
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("宋体", 9F);
			this.label19.Location = new System.Drawing.Point(-1, 608);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(323, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1042;
			this.label19.Text = "        自然灾害等不可抗力因素造成的损失 ";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "        自然灾害等不可抗力因素造成的损失 ";
			
			// 
			// label24
			// 
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Font = new System.Drawing.Font("宋体", 9F);
			this.label24.Location = new System.Drawing.Point(-1, 650);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(323, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1044;
			this.label24.Text = "三、利润总额（亏损总额以“-”号填列） ";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "三、利润总额（亏损总额以“-”号填列） ";
			
			// 
			// label25
			// 
			this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Font = new System.Drawing.Font("宋体", 9F);
			this.label25.Location = new System.Drawing.Point(-1, 629);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(323, 22);
			this.label25.StarMark = false;
			this.label25.TabIndex = 1043;
			this.label25.Text = "        税收滞纳金 ";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label25.Value = "        税收滞纳金 ";
			
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.Location = new System.Drawing.Point(457, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(114, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1009;
			this.label2.Text = "    单位：元  ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "    单位：元  ";
			
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(275, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1008;
			this.label1.Text = "编制日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "编制日期";
			
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBzsj.Location = new System.Drawing.Point(358, -1);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(100, 22);
			this.dtpBzsj.TabIndex = 81;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(94, -1);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(183, 22);
			this.txtDlrmc.TabIndex = 1007;
			this.txtDlrmc.Value = "";
			
			// 
			// Label21
			// 
			this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label21.Font = new System.Drawing.Font("宋体", 9F);
			this.Label21.Location = new System.Drawing.Point(-1, -1);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(102, 22);
			this.Label21.StarMark = false;
			this.Label21.TabIndex = 1;
			this.Label21.Text = "代理人名称";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label21.Value = "代理人名称";
			
			// 
			// Label31
			// 
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label31.Font = new System.Drawing.Font("宋体", 9F);
			this.Label31.Location = new System.Drawing.Point(-1, 20);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(323, 22);
			this.Label31.StarMark = false;
			this.Label31.TabIndex = 2;
			this.Label31.Text = "项 目   ";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label31.Value = "项 目   ";
			
			// 
			// Label32
			// 
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label32.Font = new System.Drawing.Font("宋体", 9F);
			this.Label32.Location = new System.Drawing.Point(321, 20);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(38, 22);
			this.Label32.StarMark = false;
			this.Label32.TabIndex = 3;
			this.Label32.Text = "行次   ";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label32.Value = "行次   ";
			
			// 
			// Label41
			// 
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label41.Font = new System.Drawing.Font("宋体", 9F);
			this.Label41.Location = new System.Drawing.Point(-1, 41);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(323, 22);
			this.Label41.StarMark = false;
			this.Label41.TabIndex = 6;
			this.Label41.Text = "一、营业收入  ";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label41.Value = "一、营业收入  ";
			
			// 
			// Label42
			// 
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label42.Font = new System.Drawing.Font("宋体", 9F);
			this.Label42.Location = new System.Drawing.Point(321, 41);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(38, 22);
			this.Label42.StarMark = false;
			this.Label42.TabIndex = 7;
			this.Label42.Text = "1";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label42.Value = "1";
			
			// 
			// txtL1C1
			// 
			this.txtL1C1.BackColor = System.Drawing.Color.White;
			this.txtL1C1.BehindDotLength = 2;
			this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C1.ForeColor = System.Drawing.Color.Black;
			this.txtL1C1.ForwardDotLength = 12;
			this.txtL1C1.IMaxLength = 32767;
			this.txtL1C1.Location = new System.Drawing.Point(358, 41);
			this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C1.Name = "txtL1C1";
			this.txtL1C1.Size = new System.Drawing.Size(100, 22);
			this.txtL1C1.TabIndex = 8;
			this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C1.Value = "";
			
			// 
			// txtL1C2
			// 
			this.txtL1C2.BehindDotLength = 2;
			this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C2.ForwardDotLength = 12;
			this.txtL1C2.IMaxLength = 32767;
			this.txtL1C2.Location = new System.Drawing.Point(457, 41);
			this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C2.Name = "txtL1C2";
			this.txtL1C2.Size = new System.Drawing.Size(114, 22);
			this.txtL1C2.TabIndex = 9;
			this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C2.Value = "";
			
			// 
			// Label51
			// 
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label51.Font = new System.Drawing.Font("宋体", 9F);
			this.Label51.Location = new System.Drawing.Point(-1, 62);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(323, 22);
			this.Label51.StarMark = false;
			this.Label51.TabIndex = 10;
			this.Label51.Text = "  减：营业成本   ";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label51.Value = "  减：营业成本   ";
			
			// 
			// Label52
			// 
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label52.Font = new System.Drawing.Font("宋体", 9F);
			this.Label52.Location = new System.Drawing.Point(321, 62);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(38, 22);
			this.Label52.StarMark = false;
			this.Label52.TabIndex = 11;
			this.Label52.Text = "2";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label52.Value = "2";
			
			// 
			// txtL2C1
			// 
			this.txtL2C1.BackColor = System.Drawing.Color.White;
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C1.ForeColor = System.Drawing.Color.Black;
			this.txtL2C1.ForwardDotLength = 12;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(358, 62);
			this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(100, 22);
			this.txtL2C1.TabIndex = 12;
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			
			// 
			// txtL2C2
			// 
			this.txtL2C2.BehindDotLength = 2;
			this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C2.ForwardDotLength = 12;
			this.txtL2C2.IMaxLength = 32767;
			this.txtL2C2.Location = new System.Drawing.Point(457, 62);
			this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C2.Name = "txtL2C2";
			this.txtL2C2.Size = new System.Drawing.Size(114, 22);
			this.txtL2C2.TabIndex = 13;
			this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C2.Value = "";
			
			// 
			// Label61
			// 
			this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label61.Font = new System.Drawing.Font("宋体", 9F);
			this.Label61.Location = new System.Drawing.Point(-1, 83);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(323, 22);
			this.Label61.StarMark = false;
			this.Label61.TabIndex = 14;
			this.Label61.Text = "      营业税金及附加   ";
			this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label61.Value = "      营业税金及附加   ";
			
			// 
			// Label62
			// 
			this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label62.Font = new System.Drawing.Font("宋体", 9F);
			this.Label62.Location = new System.Drawing.Point(321, 83);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(38, 22);
			this.Label62.StarMark = false;
			this.Label62.TabIndex = 15;
			this.Label62.Text = "3";
			this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label62.Value = "3";
			
			// 
			// txtL3C1
			// 
			this.txtL3C1.BackColor = System.Drawing.Color.White;
			this.txtL3C1.BehindDotLength = 2;
			this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C1.ForeColor = System.Drawing.Color.Black;
			this.txtL3C1.ForwardDotLength = 12;
			this.txtL3C1.IMaxLength = 32767;
			this.txtL3C1.Location = new System.Drawing.Point(358, 83);
			this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL3C1.Name = "txtL3C1";
			this.txtL3C1.Size = new System.Drawing.Size(100, 22);
			this.txtL3C1.TabIndex = 16;
			this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C1.Value = "";
			
			// 
			// txtL3C2
			// 
			this.txtL3C2.BehindDotLength = 2;
			this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C2.ForwardDotLength = 12;
			this.txtL3C2.IMaxLength = 32767;
			this.txtL3C2.Location = new System.Drawing.Point(457, 83);
			this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL3C2.Name = "txtL3C2";
			this.txtL3C2.Size = new System.Drawing.Size(114, 22);
			this.txtL3C2.TabIndex = 17;
			this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C2.Value = "";
			
			// 
			// Label71
			// 
			this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label71.Font = new System.Drawing.Font("宋体", 9F);
			this.Label71.Location = new System.Drawing.Point(-1, 104);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(323, 22);
			this.Label71.StarMark = false;
			this.Label71.TabIndex = 18;
			this.Label71.Text = "         其中：消费税";
			this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label71.Value = "         其中：消费税";
			
			// 
			// Label72
			// 
			this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label72.Font = new System.Drawing.Font("宋体", 9F);
			this.Label72.Location = new System.Drawing.Point(321, 104);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(38, 22);
			this.Label72.StarMark = false;
			this.Label72.TabIndex = 19;
			this.Label72.Text = "4";
			this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label72.Value = "4";
			
			// 
			// txtL4C1
			// 
			this.txtL4C1.BackColor = System.Drawing.Color.White;
			this.txtL4C1.BehindDotLength = 2;
			this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C1.ForeColor = System.Drawing.Color.Black;
			this.txtL4C1.ForwardDotLength = 12;
			this.txtL4C1.IMaxLength = 32767;
			this.txtL4C1.Location = new System.Drawing.Point(358, 104);
			this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL4C1.Name = "txtL4C1";
			this.txtL4C1.Size = new System.Drawing.Size(100, 22);
			this.txtL4C1.TabIndex = 20;
			this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C1.Value = "";
			
			// 
			// txtL4C2
			// 
			this.txtL4C2.BehindDotLength = 2;
			this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C2.ForwardDotLength = 12;
			this.txtL4C2.IMaxLength = 32767;
			this.txtL4C2.Location = new System.Drawing.Point(457, 104);
			this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL4C2.Name = "txtL4C2";
			this.txtL4C2.Size = new System.Drawing.Size(114, 22);
			this.txtL4C2.TabIndex = 21;
			this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C2.Value = "";
			
			// 
			// Label81
			// 
			this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label81.Font = new System.Drawing.Font("宋体", 9F);
			this.Label81.Location = new System.Drawing.Point(-1, 125);
			this.Label81.Name = "Label81";
			this.Label81.Size = new System.Drawing.Size(323, 22);
			this.Label81.StarMark = false;
			this.Label81.TabIndex = 22;
			this.Label81.Text = "           营业税 ";
			this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label81.Value = "           营业税 ";
			
			// 
			// Label82
			// 
			this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label82.Font = new System.Drawing.Font("宋体", 9F);
			this.Label82.Location = new System.Drawing.Point(321, 125);
			this.Label82.Name = "Label82";
			this.Label82.Size = new System.Drawing.Size(38, 22);
			this.Label82.StarMark = false;
			this.Label82.TabIndex = 23;
			this.Label82.Text = "5";
			this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label82.Value = "5";
			
			// 
			// txtL5C1
			// 
			this.txtL5C1.BackColor = System.Drawing.Color.White;
			this.txtL5C1.BehindDotLength = 2;
			this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C1.ForeColor = System.Drawing.Color.Black;
			this.txtL5C1.ForwardDotLength = 12;
			this.txtL5C1.IMaxLength = 32767;
			this.txtL5C1.Location = new System.Drawing.Point(358, 125);
			this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL5C1.Name = "txtL5C1";
			this.txtL5C1.Size = new System.Drawing.Size(100, 22);
			this.txtL5C1.TabIndex = 24;
			this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C1.Value = "";
			
			// 
			// txtL5C2
			// 
			this.txtL5C2.BehindDotLength = 2;
			this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C2.ForwardDotLength = 12;
			this.txtL5C2.IMaxLength = 32767;
			this.txtL5C2.Location = new System.Drawing.Point(457, 125);
			this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL5C2.Name = "txtL5C2";
			this.txtL5C2.Size = new System.Drawing.Size(114, 22);
			this.txtL5C2.TabIndex = 25;
			this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C2.Value = "";
			
			// 
			// Label91
			// 
			this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label91.Font = new System.Drawing.Font("宋体", 9F);
			this.Label91.Location = new System.Drawing.Point(-1, 146);
			this.Label91.Name = "Label91";
			this.Label91.Size = new System.Drawing.Size(323, 22);
			this.Label91.StarMark = false;
			this.Label91.TabIndex = 26;
			this.Label91.Text = "           城市维护建设税 ";
			this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label91.Value = "           城市维护建设税 ";
			
			// 
			// Label92
			// 
			this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label92.Font = new System.Drawing.Font("宋体", 9F);
			this.Label92.Location = new System.Drawing.Point(321, 146);
			this.Label92.Name = "Label92";
			this.Label92.Size = new System.Drawing.Size(38, 22);
			this.Label92.StarMark = false;
			this.Label92.TabIndex = 27;
			this.Label92.Text = "6";
			this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label92.Value = "6";
			
			// 
			// txtL6C1
			// 
			this.txtL6C1.BackColor = System.Drawing.Color.White;
			this.txtL6C1.BehindDotLength = 2;
			this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C1.ForeColor = System.Drawing.Color.Black;
			this.txtL6C1.ForwardDotLength = 12;
			this.txtL6C1.IMaxLength = 32767;
			this.txtL6C1.Location = new System.Drawing.Point(358, 146);
			this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL6C1.Name = "txtL6C1";
			this.txtL6C1.Size = new System.Drawing.Size(100, 22);
			this.txtL6C1.TabIndex = 28;
			this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C1.Value = "";
			
			// 
			// txtL6C2
			// 
			this.txtL6C2.BehindDotLength = 2;
			this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C2.ForwardDotLength = 12;
			this.txtL6C2.IMaxLength = 32767;
			this.txtL6C2.Location = new System.Drawing.Point(457, 146);
			this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL6C2.Name = "txtL6C2";
			this.txtL6C2.Size = new System.Drawing.Size(114, 22);
			this.txtL6C2.TabIndex = 29;
			this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C2.Value = "";
			
			// 
			// Label101
			// 
			this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label101.Font = new System.Drawing.Font("宋体", 9F);
			this.Label101.Location = new System.Drawing.Point(-1, 167);
			this.Label101.Name = "Label101";
			this.Label101.Size = new System.Drawing.Size(323, 22);
			this.Label101.StarMark = false;
			this.Label101.TabIndex = 30;
			this.Label101.Text = "           资源税";
			this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label101.Value = "           资源税";
			
			// 
			// Label102
			// 
			this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label102.Font = new System.Drawing.Font("宋体", 9F);
			this.Label102.Location = new System.Drawing.Point(321, 167);
			this.Label102.Name = "Label102";
			this.Label102.Size = new System.Drawing.Size(38, 22);
			this.Label102.StarMark = false;
			this.Label102.TabIndex = 31;
			this.Label102.Text = "7";
			this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label102.Value = "7";
			
			// 
			// txtL7C1
			// 
			this.txtL7C1.BackColor = System.Drawing.Color.White;
			this.txtL7C1.BehindDotLength = 2;
			this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C1.ForeColor = System.Drawing.Color.Black;
			this.txtL7C1.ForwardDotLength = 12;
			this.txtL7C1.IMaxLength = 32767;
			this.txtL7C1.Location = new System.Drawing.Point(358, 167);
			this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL7C1.Name = "txtL7C1";
			this.txtL7C1.Size = new System.Drawing.Size(100, 22);
			this.txtL7C1.TabIndex = 32;
			this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C1.Value = "";
			
			// 
			// txtL7C2
			// 
			this.txtL7C2.BehindDotLength = 2;
			this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C2.ForwardDotLength = 12;
			this.txtL7C2.IMaxLength = 32767;
			this.txtL7C2.Location = new System.Drawing.Point(457, 167);
			this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL7C2.Name = "txtL7C2";
			this.txtL7C2.Size = new System.Drawing.Size(114, 22);
			this.txtL7C2.TabIndex = 33;
			this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C2.Value = "";
			
			// 
			// Label111
			// 
			this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label111.Font = new System.Drawing.Font("宋体", 9F);
			this.Label111.Location = new System.Drawing.Point(-1, 188);
			this.Label111.Name = "Label111";
			this.Label111.Size = new System.Drawing.Size(323, 22);
			this.Label111.StarMark = false;
			this.Label111.TabIndex = 34;
			this.Label111.Text = "           土地增值税 ";
			this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label111.Value = "           土地增值税 ";
			
			// 
			// Label112
			// 
			this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label112.Font = new System.Drawing.Font("宋体", 9F);
			this.Label112.Location = new System.Drawing.Point(321, 188);
			this.Label112.Name = "Label112";
			this.Label112.Size = new System.Drawing.Size(38, 22);
			this.Label112.StarMark = false;
			this.Label112.TabIndex = 35;
			this.Label112.Text = "8";
			this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label112.Value = "8";
			
			// 
			// txtL8C1
			// 
			this.txtL8C1.BackColor = System.Drawing.Color.White;
			this.txtL8C1.BehindDotLength = 2;
			this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C1.ForeColor = System.Drawing.Color.Black;
			this.txtL8C1.ForwardDotLength = 12;
			this.txtL8C1.IMaxLength = 32767;
			this.txtL8C1.Location = new System.Drawing.Point(358, 188);
			this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL8C1.Name = "txtL8C1";
			this.txtL8C1.Size = new System.Drawing.Size(100, 22);
			this.txtL8C1.TabIndex = 36;
			this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C1.Value = "";
			
			// 
			// txtL8C2
			// 
			this.txtL8C2.BehindDotLength = 2;
			this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C2.ForwardDotLength = 12;
			this.txtL8C2.IMaxLength = 32767;
			this.txtL8C2.Location = new System.Drawing.Point(457, 188);
			this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL8C2.Name = "txtL8C2";
			this.txtL8C2.Size = new System.Drawing.Size(114, 22);
			this.txtL8C2.TabIndex = 37;
			this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C2.Value = "";
			
			// 
			// Label121
			// 
			this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label121.Font = new System.Drawing.Font("宋体", 9F);
			this.Label121.Location = new System.Drawing.Point(-1, 209);
			this.Label121.Name = "Label121";
			this.Label121.Size = new System.Drawing.Size(323, 22);
			this.Label121.StarMark = false;
			this.Label121.TabIndex = 38;
			this.Label121.Text = "           城镇土地使用税、房产税、车船税、印花税";
			this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label121.Value = "           城镇土地使用税、房产税、车船税、印花税";
			
			// 
			// Label122
			// 
			this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label122.Font = new System.Drawing.Font("宋体", 9F);
			this.Label122.Location = new System.Drawing.Point(321, 209);
			this.Label122.Name = "Label122";
			this.Label122.Size = new System.Drawing.Size(38, 22);
			this.Label122.StarMark = false;
			this.Label122.TabIndex = 39;
			this.Label122.Text = "9";
			this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label122.Value = "9";
			
			// 
			// txtL9C1
			// 
			this.txtL9C1.BackColor = System.Drawing.Color.White;
			this.txtL9C1.BehindDotLength = 2;
			this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C1.ForeColor = System.Drawing.Color.Black;
			this.txtL9C1.ForwardDotLength = 12;
			this.txtL9C1.IMaxLength = 32767;
			this.txtL9C1.Location = new System.Drawing.Point(358, 209);
			this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL9C1.Name = "txtL9C1";
			this.txtL9C1.Size = new System.Drawing.Size(100, 22);
			this.txtL9C1.TabIndex = 40;
			this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C1.Value = "";
			
			// 
			// txtL9C2
			// 
			this.txtL9C2.BehindDotLength = 2;
			this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C2.ForwardDotLength = 12;
			this.txtL9C2.IMaxLength = 32767;
			this.txtL9C2.Location = new System.Drawing.Point(457, 209);
			this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL9C2.Name = "txtL9C2";
			this.txtL9C2.Size = new System.Drawing.Size(114, 22);
        }
    }
}

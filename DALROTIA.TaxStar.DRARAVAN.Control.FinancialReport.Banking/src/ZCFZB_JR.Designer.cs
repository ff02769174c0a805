#region

using DALROTIA.CommonControls;

#endregion

#region 引用命名空间

using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    public partial class ZCFZB_JR : DefaultFinancialReport
{
        private void InitializeComponentPart2()
        {
            this.Label186.Location = new System.Drawing.Point(383, 377);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(29, 22);
            this.Label186.StarMark = false;
            this.Label186.TabIndex = 127;
            this.Label186.Text = "64  ";
            this.Label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label186.Value = "64  ";
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("宋体", 9F);
            this.Label136.Location = new System.Drawing.Point(383, 251);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(29, 22);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 87;
            this.Label136.Text = "59  ";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "59  ";
            this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label126.Font = new System.Drawing.Font("宋体", 9F);
            this.Label126.Location = new System.Drawing.Point(383, 230);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(29, 22);
            this.Label126.StarMark = false;
            this.Label126.TabIndex = 79;
            this.Label126.Text = "58  ";
            this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "58  ";
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("宋体", 9F);
            this.Label86.Location = new System.Drawing.Point(383, 146);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(29, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "54  ";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "54  ";
            this.txtL23C1.AutoSize = false;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(133, 608);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(79, 22);
            this.txtL23C1.TabIndex = 1031;
            this.txtL23C1.Text = "";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            this.txtL23C1.Visible = false;
            this.txtL23C2.AutoSize = false;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 11;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(211, 608);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(74, 22);
            this.txtL23C2.TabIndex = 1032;
            this.txtL23C2.Text = "";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            this.txtL23C2.Visible = false;
            this.txtFh.AutoSize = false;
            this.txtFh.BackColor = System.Drawing.Color.White;
            this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFh.IMaxLength = 32767;
            this.txtFh.Location = new System.Drawing.Point(369, 1379);
            this.txtFh.Name = "txtFh";
            this.txtFh.Size = new System.Drawing.Size(76, 22);
            this.txtFh.TabIndex = 1028;
            this.txtFh.Text = "";
            this.txtFh.Value = "";
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(323, 1375);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1027;
            this.label15.Text = "复核：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "复核：";
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(159, 1375);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1025;
            this.label13.Text = "财会负责人：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "财会负责人：";
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(-1, 1375);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1023;
            this.label12.Text = "单位负责人：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "单位负责人：";
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(72, -1);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(213, 22);
            this.txtDlrmc.TabIndex = 1020;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(489, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1022;
            this.label9.Text = "单位：元  ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "单位：元  ";
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, -1);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(81, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1018;
            this.Label21.Text = "代理人名称";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称";
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Location = new System.Drawing.Point(383, -1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(108, 22);
            this.dtpBzsj.TabIndex = 1019;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(284, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1021;
            this.label10.Text = "编制时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "编制时间";
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(489, 545);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 43);
            this.label7.StarMark = false;
            this.label7.TabIndex = 409;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "";
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(411, 545);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 43);
            this.label8.StarMark = false;
            this.label8.TabIndex = 408;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(489, 608);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 407;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(411, 608);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 406;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "";
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(489, 1307);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 405;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "";
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(411, 1307);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 404;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(211, 1286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 403;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(133, 1286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 402;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "";
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(107, 43);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "资产  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "资产  ";
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(105, 20);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(29, 43);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "序号  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "序号  ";
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(133, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(79, 43);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "年初数";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "年初数";
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(211, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(74, 43);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "期末数  ";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "期末数  ";
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Font = new System.Drawing.Font("宋体", 9F);
            this.Label35.Location = new System.Drawing.Point(284, 20);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(100, 43);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "负债及所有者权益  ";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "负债及所有者权益  ";
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("宋体", 9F);
            this.Label36.Location = new System.Drawing.Point(383, 20);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(29, 43);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "序号  ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "序号  ";
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label37.Font = new System.Drawing.Font("宋体", 9F);
            this.Label37.Location = new System.Drawing.Point(411, 20);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(79, 43);
            this.Label37.StarMark = false;
            this.Label37.TabIndex = 8;
            this.Label37.Text = "年初数";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label37.Value = "年初数";
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label38.Font = new System.Drawing.Font("宋体", 9F);
            this.Label38.Location = new System.Drawing.Point(489, 20);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(82, 43);
            this.Label38.StarMark = false;
            this.Label38.TabIndex = 9;
            this.Label38.Text = "期末数  ";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label38.Value = "期末数  ";
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 62);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(107, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "流动资产： ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "流动资产： ";
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(105, 62);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(29, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 11;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9F);
            this.Label43.Location = new System.Drawing.Point(133, 62);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(79, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 12;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label44.Font = new System.Drawing.Font("宋体", 9F);
            this.Label44.Location = new System.Drawing.Point(211, 62);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(74, 22);
            this.Label44.StarMark = false;
            this.Label44.TabIndex = 13;
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label44.Value = "";
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("宋体", 9F);
            this.Label45.Location = new System.Drawing.Point(284, 62);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(100, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "流动负债： ";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "流动负债： ";
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("宋体", 9F);
            this.Label46.Location = new System.Drawing.Point(383, 62);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(29, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 15;
            this.Label46.Text = "50  ";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label46.Value = "50  ";
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label47.Font = new System.Drawing.Font("宋体", 9F);
            this.Label47.Location = new System.Drawing.Point(411, 62);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(79, 22);
            this.Label47.StarMark = false;
            this.Label47.TabIndex = 16;
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label47.Value = "";
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label48.Font = new System.Drawing.Font("宋体", 9F);
            this.Label48.Location = new System.Drawing.Point(489, 62);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(82, 22);
            this.Label48.StarMark = false;
            this.Label48.TabIndex = 17;
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label48.Value = "";
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 83);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(107, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 18;
            this.Label51.Text = " 现金及银行存款  ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = " 现金及银行存款  ";
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(105, 83);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(29, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 19;
            this.Label52.Text = "2  ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "2  ";
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(133, 83);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(79, 22);
            this.txtL2C1.TabIndex = 20;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            this.txtL2C2.AutoSize = false;
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(211, 83);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(74, 22);
            this.txtL2C2.TabIndex = 21;
            this.txtL2C2.Text = "";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("宋体", 9F);
            this.Label55.Location = new System.Drawing.Point(284, 83);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(100, 22);
            this.Label55.StarMark = false;
            this.Label55.TabIndex = 22;
            this.Label55.Text = " 短期存款  ";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label55.Value = " 短期存款  ";
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Font = new System.Drawing.Font("宋体", 9F);
            this.Label56.Location = new System.Drawing.Point(383, 83);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(29, 22);
            this.Label56.StarMark = false;
            this.Label56.TabIndex = 23;
            this.Label56.Text = "51  ";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label56.Value = "51  ";
            this.txtL51C1.AutoSize = false;
            this.txtL51C1.BehindDotLength = 2;
            this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C1.ForwardDotLength = 11;
            this.txtL51C1.IMaxLength = 32767;
            this.txtL51C1.Location = new System.Drawing.Point(411, 83);
            this.txtL51C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C1.Name = "txtL51C1";
            this.txtL51C1.Size = new System.Drawing.Size(79, 22);
            this.txtL51C1.TabIndex = 24;
            this.txtL51C1.Text = "";
            this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C1.Value = "";
            this.txtL51C2.AutoSize = false;
            this.txtL51C2.BehindDotLength = 2;
            this.txtL51C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C2.ForwardDotLength = 11;
            this.txtL51C2.IMaxLength = 32767;
            this.txtL51C2.Location = new System.Drawing.Point(489, 83);
            this.txtL51C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C2.Name = "txtL51C2";
            this.txtL51C2.Size = new System.Drawing.Size(82, 22);
            this.txtL51C2.TabIndex = 25;
            this.txtL51C2.Text = "";
            this.txtL51C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C2.Value = "";
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 104);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(107, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 26;
            this.Label61.Text = " 贵金属  ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = " 贵金属  ";
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(105, 104);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(29, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 27;
            this.Label62.Text = "3  ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "3  ";
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(133, 104);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(79, 22);
            this.txtL3C1.TabIndex = 28;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            this.txtL3C2.AutoSize = false;
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(211, 104);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(74, 22);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.Text = "";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label65.Font = new System.Drawing.Font("宋体", 9F);
            this.Label65.Location = new System.Drawing.Point(284, 104);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(100, 22);
            this.Label65.StarMark = false;
            this.Label65.TabIndex = 30;
            this.Label65.Text = " 短期储蓄存款  ";
            this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label65.Value = " 短期储蓄存款  ";
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Font = new System.Drawing.Font("宋体", 9F);
            this.Label66.Location = new System.Drawing.Point(383, 104);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(29, 22);
            this.Label66.StarMark = false;
            this.Label66.TabIndex = 31;
            this.Label66.Text = "52  ";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label66.Value = "52  ";
            this.txtL52C1.AutoSize = false;
            this.txtL52C1.BehindDotLength = 2;
            this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C1.ForwardDotLength = 11;
            this.txtL52C1.IMaxLength = 32767;
            this.txtL52C1.Location = new System.Drawing.Point(411, 104);
            this.txtL52C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C1.Name = "txtL52C1";
            this.txtL52C1.Size = new System.Drawing.Size(79, 22);
            this.txtL52C1.TabIndex = 32;
            this.txtL52C1.Text = "";
            this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C1.Value = "";
            this.txtL52C2.AutoSize = false;
            this.txtL52C2.BehindDotLength = 2;
            this.txtL52C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C2.ForwardDotLength = 11;
            this.txtL52C2.IMaxLength = 32767;
            this.txtL52C2.Location = new System.Drawing.Point(489, 104);
            this.txtL52C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C2.Name = "txtL52C2";
            this.txtL52C2.Size = new System.Drawing.Size(82, 22);
            this.txtL52C2.TabIndex = 33;
            this.txtL52C2.Text = "";
            this.txtL52C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C2.Value = "";
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(105, 125);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(29, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(133, 125);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(79, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            this.txtL4C2.AutoSize = false;
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(211, 125);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(74, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.Text = "";
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("宋体", 9F);
            this.Label75.Location = new System.Drawing.Point(284, 125);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(100, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = " 财政性存款  ";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = " 财政性存款  ";
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("宋体", 9F);
            this.Label76.Location = new System.Drawing.Point(383, 125);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(29, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 39;
            this.Label76.Text = "53  ";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "53  ";
            this.txtL53C1.AutoSize = false;
            this.txtL53C1.BehindDotLength = 2;
            this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C1.ForwardDotLength = 11;
            this.txtL53C1.IMaxLength = 32767;
            this.txtL53C1.Location = new System.Drawing.Point(411, 125);
            this.txtL53C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C1.Name = "txtL53C1";
            this.txtL53C1.Size = new System.Drawing.Size(79, 22);
            this.txtL53C1.TabIndex = 40;
            this.txtL53C1.Text = "";
            this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C1.Value = "";
            this.txtL53C2.AutoSize = false;
            this.txtL53C2.BehindDotLength = 2;
            this.txtL53C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C2.ForwardDotLength = 11;
            this.txtL53C2.IMaxLength = 32767;
            this.txtL53C2.Location = new System.Drawing.Point(489, 125);
            this.txtL53C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C2.Name = "txtL53C2";
            this.txtL53C2.Size = new System.Drawing.Size(82, 22);
            this.txtL53C2.TabIndex = 41;
            this.txtL53C2.Text = "";
            this.txtL53C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C2.Value = "";
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 146);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(107, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = " 存放同业款项  ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = " 存放同业款项  ";
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(105, 146);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(29, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "5  ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "5  ";
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(133, 146);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(79, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            this.txtL5C2.AutoSize = false;
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(211, 146);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(74, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.Text = "";
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("宋体", 9F);
            this.Label85.Location = new System.Drawing.Point(284, 146);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(100, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = " 向中央银行借款  ";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = " 向中央银行借款  ";
            this.txtL54C1.AutoSize = false;
            this.txtL54C1.BehindDotLength = 2;
            this.txtL54C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}

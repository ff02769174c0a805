/*
 * Sets position, size, font and initial text for the report's header controls, column captions and
 * first rows of labels and amount boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
	public partial class ZCFZB_XQY_JB:DefaultFinancialQuarterReport
	{
        /// <summary>
        /// Rows step 21 pixels (74, 95, 116) while controls are 22 tall, so adjacent single borders
        /// overlap into one grid line.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.dtpBzsj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBzsj.Location = new System.Drawing.Point(354, -1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(113, 22);
            this.dtpBzsj.TabIndex = 1019;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // txtDlrmc
            //
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(118, -1);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(170, 22);
            this.txtDlrmc.TabIndex = 1020;
            this.txtDlrmc.Value = "";
            //
            // label3
            //
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(466, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1022;
            this.label3.Text = "    单位：元  ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "    单位：元  ";
            //
            // Label21
            //
            this.Label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, -1);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(120, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1018;
            this.Label21.Text = "代理人名称";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称";
            //
            // label4
            //
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.Location = new System.Drawing.Point(287, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1021;
            this.label4.Text = "编制日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "编制日期";
            //
            // txtZb
            //
            this.txtZb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(498, 834);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(74, 22);
            this.txtZb.TabIndex = 1013;
            this.txtZb.Value = "";
            //
            // txtFh
            //
            this.txtFh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFh.IMaxLength = 32767;
            this.txtFh.Location = new System.Drawing.Point(368, 834);
            this.txtFh.Name = "txtFh";
            this.txtFh.Size = new System.Drawing.Size(74, 22);
            this.txtFh.TabIndex = 1011;
            this.txtFh.Value = "";
            //
            // txtCkfzr
            //
            this.txtCkfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCkfzr.IMaxLength = 32767;
            this.txtCkfzr.Location = new System.Drawing.Point(242, 834);
            this.txtCkfzr.Name = "txtCkfzr";
            this.txtCkfzr.Size = new System.Drawing.Size(74, 22);
            this.txtCkfzr.TabIndex = 1012;
            this.txtCkfzr.Value = "";
            //
            // txtDwfzr
            //
            this.txtDwfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDwfzr.IMaxLength = 32767;
            this.txtDwfzr.Location = new System.Drawing.Point(79, 834);
            this.txtDwfzr.Name = "txtDwfzr";
            this.txtDwfzr.Size = new System.Drawing.Size(74, 22);
            this.txtDwfzr.TabIndex = 1010;
            this.txtDwfzr.Value = "";
            //
            // Label31
            //
            this.Label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(101, 34);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "资     产  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "资     产  ";
            //
            // Label32
            //
            this.Label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label32.Location = new System.Drawing.Point(99, 20);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(36, 34);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "行次  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "行次  ";
            //
            // Label33
            //
            this.Label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label33.Location = new System.Drawing.Point(134, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(81, 34);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "期初数  ";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "期初数  ";
            //
            // Label34
            //
            this.Label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label34.Location = new System.Drawing.Point(214, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(74, 34);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "期末数  ";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "期末数  ";
            //
            // Label35
            //
            this.Label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label35.Location = new System.Drawing.Point(287, 20);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(105, 34);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "负债和所有者权益（或股东权益）";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "负债和所有者权益（或股东权益）";
            //
            // Label36
            //
            this.Label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label36.Location = new System.Drawing.Point(390, 20);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(36, 34);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "行次  ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "行次  ";
            //
            // Label37
            //
            this.Label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label37.Location = new System.Drawing.Point(425, 20);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(74, 34);
            this.Label37.StarMark = false;
            this.Label37.TabIndex = 8;
            this.Label37.Text = "期初数  ";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label37.Value = "期初数  ";
            //
            // Label38
            //
            this.Label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label38.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label38.Location = new System.Drawing.Point(498, 20);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(74, 34);
            this.Label38.StarMark = false;
            this.Label38.TabIndex = 9;
            this.Label38.Text = "期末数  ";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label38.Value = "期末数  ";
            //
            // Label41
            //
            this.Label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 53);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(101, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "流动资产：";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "流动资产：";
            //
            // Label42
            //
            this.Label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label42.Location = new System.Drawing.Point(99, 53);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(36, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 11;
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label42.Value = "";
            //
            // Label43
            //
            this.Label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label43.Location = new System.Drawing.Point(134, 53);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(81, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 12;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            //
            // Label44
            //
            this.Label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label44.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label44.Location = new System.Drawing.Point(214, 53);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(74, 22);
            this.Label44.StarMark = false;
            this.Label44.TabIndex = 13;
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label44.Value = "";
            //
            // Label45
            //
            this.Label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label45.Location = new System.Drawing.Point(287, 53);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(105, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "流动负债：";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "流动负债：";
            //
            // Label46
            //
            this.Label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label46.Location = new System.Drawing.Point(390, 53);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(36, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 15;
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label46.Value = "";
            //
            // Label47
            //
            this.Label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label47.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label47.Location = new System.Drawing.Point(425, 53);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(74, 22);
            this.Label47.StarMark = false;
            this.Label47.TabIndex = 16;
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label47.Value = "";
            //
            // Label48
            //
            this.Label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label48.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label48.Location = new System.Drawing.Point(498, 53);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(74, 22);
            this.Label48.StarMark = false;
            this.Label48.TabIndex = 17;
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label48.Value = "";
            //
            // Label51
            //
            this.Label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 74);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(101, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 18;
            this.Label51.Text = "  货币资金  ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = "  货币资金  ";
            //
            // Label52
            //
            this.Label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label52.Location = new System.Drawing.Point(99, 74);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(36, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 19;
            this.Label52.Text = "1  ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "1  ";
            //
            // txtL2C1
            //
            this.txtL2C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(134, 74);
            this.txtL2C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(81, 22);
            this.txtL2C1.TabIndex = 20;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            //
            // txtL2C2
            //
            this.txtL2C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(214, 74);
            this.txtL2C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(74, 22);
            this.txtL2C2.TabIndex = 21;
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            //
            // Label55
            //
            this.Label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label55.Location = new System.Drawing.Point(287, 74);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(105, 22);
            this.Label55.StarMark = false;
            this.Label55.TabIndex = 22;
            this.Label55.Text = "  短期借款  ";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label55.Value = "  短期借款  ";
            //
            // Label56
            //
            this.Label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label56.Location = new System.Drawing.Point(390, 74);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(36, 22);
            this.Label56.StarMark = false;
            this.Label56.TabIndex = 23;
            this.Label56.Text = "68  ";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label56.Value = "68  ";
            //
            // txtL2C3
            //
            this.txtL2C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL2C3.BackColor = System.Drawing.Color.White;
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C3.ForeColor = System.Drawing.Color.Black;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(425, 74);
            this.txtL2C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(74, 22);
            this.txtL2C3.TabIndex = 24;
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "";
            //
            // txtL2C4
            //
            this.txtL2C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(498, 74);
            this.txtL2C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(74, 22);
            this.txtL2C4.TabIndex = 25;
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "";
            //
            // Label61
            //
            this.Label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 95);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(101, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 26;
            this.Label61.Text = "  短期投资  ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = "  短期投资  ";
            //
            // Label62
            //
            this.Label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label62.Location = new System.Drawing.Point(99, 95);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(36, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 27;
            this.Label62.Text = "2  ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "2  ";
            //
            // txtL3C1
            //
            this.txtL3C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(134, 95);
            this.txtL3C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(81, 22);
            this.txtL3C1.TabIndex = 28;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            //
            // txtL3C2
            //
            this.txtL3C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(214, 95);
            this.txtL3C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(74, 22);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            //
            // Label65
            //
            this.Label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label65.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label65.Location = new System.Drawing.Point(287, 95);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(105, 22);
            this.Label65.StarMark = false;
            this.Label65.TabIndex = 30;
            this.Label65.Text = "  应付票据  ";
            this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label65.Value = "  应付票据  ";
            //
            // Label66
            //
            this.Label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label66.Location = new System.Drawing.Point(390, 95);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(36, 22);
            this.Label66.StarMark = false;
            this.Label66.TabIndex = 31;
            this.Label66.Text = "69  ";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label66.Value = "69  ";
            //
            // txtL3C3
            //
            this.txtL3C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL3C3.BackColor = System.Drawing.Color.White;
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C3.ForeColor = System.Drawing.Color.Black;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(425, 95);
            this.txtL3C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(74, 22);
            this.txtL3C3.TabIndex = 32;
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "";
            //
            // txtL3C4
            //
            this.txtL3C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(498, 95);
            this.txtL3C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(74, 22);
            this.txtL3C4.TabIndex = 33;
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "";
            //
            // Label71
            //
            this.Label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 116);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(101, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = "  应收票据  ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = "  应收票据  ";
            //
            // Label72
            //
            this.Label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label72.Location = new System.Drawing.Point(99, 116);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(36, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "3  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "3  ";
            //
            // txtL4C1
            //
            this.txtL4C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(134, 116);
            this.txtL4C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(81, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            //
            // txtL4C2
            //
            this.txtL4C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(214, 116);
            this.txtL4C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(74, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            //
            // Label75
            //
            this.Label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label75.Location = new System.Drawing.Point(287, 116);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(105, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = "  应付账款  ";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = "  应付账款  ";
            //
            // Label76
            //
            this.Label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label76.Location = new System.Drawing.Point(390, 116);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(36, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 39;
            this.Label76.Text = "70  ";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "70  ";
            //
            // txtL4C3
            //
            this.txtL4C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C3.ForeColor = System.Drawing.Color.Black;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(425, 116);
            this.txtL4C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(74, 22);
            this.txtL4C3.TabIndex = 40;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "";
            //
            // txtL4C4
            //
            this.txtL4C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(498, 116);
            this.txtL4C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(74, 22);
            this.txtL4C4.TabIndex = 41;
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "";
            //
            // Label81
            //
            this.Label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 137);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(101, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = "  应收股息  ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = "  应收股息  ";
            //
            // Label82
            //
            this.Label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label82.Location = new System.Drawing.Point(99, 137);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(36, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "4  ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "4  ";
            //
            // txtL5C1
            //
            this.txtL5C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(134, 137);
            this.txtL5C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(81, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            //
            // txtL5C2
            //
            this.txtL5C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(214, 137);
            this.txtL5C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(74, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            //
            // Label85
            //
            this.Label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label85.Location = new System.Drawing.Point(287, 137);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(105, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = "  应付工资  ";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = "  应付工资  ";
            //
            // Label86
            //
            this.Label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label86.Location = new System.Drawing.Point(390, 137);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(36, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "72  ";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "72  ";
            //
            // txtL5C3
            //
            this.txtL5C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(425, 137);
            this.txtL5C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(74, 22);
            this.txtL5C3.TabIndex = 48;
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "";
            //
            // txtL5C4
            //
            this.txtL5C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C4.ForwardDotLength = 11;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(498, 137);
            this.txtL5C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.Size = new System.Drawing.Size(74, 22);
            this.txtL5C4.TabIndex = 49;
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "";
            //
            // Label91
            //
            this.Label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 158);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(101, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 50;
            this.Label91.Text = "  应收账款  ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = "  应收账款  ";
        }
	}
}

/*
 * Builds a fixed-pixel grid of labels and numeric text boxes on the report panel, forming a
 * two-sided asset and liability table.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	public partial class ZCFZB_QY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{
		#region 系统生成代码
		/// <summary>
		/// Rows are 22 px tall but placed 21 px apart (82, 103, 124), so neighbouring single-pixel
		/// borders overlap into one line.
		/// </summary>
		private void InitializeComponentPart2()
		{
			
			this.palReport.Controls.Add(this.Label311);
			this.palReport.Controls.Add(this.Label312);
			this.palReport.Controls.Add(this.txtL28C1);
			this.palReport.Controls.Add(this.txtL28C2);
			this.palReport.Controls.Add(this.Label315);
			this.palReport.Controls.Add(this.Label316);
			this.palReport.Controls.Add(this.Label321);
			this.palReport.Controls.Add(this.Label322);
			this.palReport.Controls.Add(this.txtL29C1);
			this.palReport.Controls.Add(this.txtL29C2);
			this.palReport.Controls.Add(this.Label325);
			this.palReport.Controls.Add(this.Label326);
			this.palReport.Controls.Add(this.Label327);
			this.palReport.Controls.Add(this.Label328);
			this.palReport.Controls.Add(this.Label331);
			this.palReport.Controls.Add(this.Label332);
			this.palReport.Controls.Add(this.Label333);
			this.palReport.Controls.Add(this.Label334);
			this.palReport.Controls.Add(this.Label335);
			this.palReport.Controls.Add(this.Label336);
			this.palReport.Controls.Add(this.txtL30C3);
			this.palReport.Controls.Add(this.txtL30C4);
			this.palReport.Controls.Add(this.Label341);
			this.palReport.Controls.Add(this.Label342);
			this.palReport.Controls.Add(this.txtL31C1);
			this.palReport.Controls.Add(this.txtL31C2);
			this.palReport.Controls.Add(this.Label345);
			this.palReport.Controls.Add(this.Label346);
			this.palReport.Controls.Add(this.txtL31C3);
			this.palReport.Controls.Add(this.txtL31C4);
			this.palReport.Controls.Add(this.Label351);
			this.palReport.Controls.Add(this.Label352);
			this.palReport.Controls.Add(this.txtL32C1);
			this.palReport.Controls.Add(this.txtL32C2);
			this.palReport.Controls.Add(this.Label355);
			this.palReport.Controls.Add(this.Label356);
			this.palReport.Controls.Add(this.txtL32C3);
			this.palReport.Controls.Add(this.txtL32C4);
			this.palReport.Controls.Add(this.Label361);
			this.palReport.Controls.Add(this.Label362);
			this.palReport.Controls.Add(this.txtL33C1);
			this.palReport.Controls.Add(this.txtL33C2);
			this.palReport.Controls.Add(this.Label365);
			this.palReport.Controls.Add(this.Label366);
			this.palReport.Controls.Add(this.txtL33C3);
			this.palReport.Controls.Add(this.txtL33C4);
			this.palReport.Controls.Add(this.Label371);
			this.palReport.Controls.Add(this.Label372);
			this.palReport.Controls.Add(this.txtL34C1);
			this.palReport.Controls.Add(this.txtL34C2);
			this.palReport.Controls.Add(this.Label375);
			this.palReport.Controls.Add(this.Label376);
			this.palReport.Controls.Add(this.txtL34C3);
			this.palReport.Controls.Add(this.txtL34C4);
			this.palReport.Controls.Add(this.Label381);
			this.palReport.Controls.Add(this.Label382);
			this.palReport.Controls.Add(this.Label383);
			this.palReport.Controls.Add(this.Label384);
			this.palReport.Controls.Add(this.Label385);
			this.palReport.Controls.Add(this.Label386);
			this.palReport.Controls.Add(this.txtL35C3);
			this.palReport.Controls.Add(this.txtL35C4);
			this.palReport.Controls.Add(this.Label391);
			this.palReport.Controls.Add(this.Label392);
			this.palReport.Controls.Add(this.Label393);
			this.palReport.Controls.Add(this.Label394);
			this.palReport.Controls.Add(this.Label395);
			this.palReport.Controls.Add(this.Label396);
			this.palReport.Controls.Add(this.txtL36C3);
			this.palReport.Controls.Add(this.txtL36C4);
			this.palReport.Controls.Add(this.Label411);
			this.palReport.Controls.Add(this.Label412);
			this.palReport.Controls.Add(this.txtL38C1);
			this.palReport.Controls.Add(this.txtL38C2);
			this.palReport.Controls.Add(this.Label415);
			this.palReport.Controls.Add(this.Label416);
			this.palReport.Controls.Add(this.txtL38C3);
			this.palReport.Controls.Add(this.txtL38C4);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.Label21);
			this.palReport.Controls.Add(this.dtpBzsj);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label22);
			
			this.palReport.Location = new System.Drawing.Point(25, 98);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 1141);
			this.palReport.TabIndex = 0;
			
			this.txtZb.BackColor = System.Drawing.Color.White;
			this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZb.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtZb.IMaxLength = 32767;
			this.txtZb.Location = new System.Drawing.Point(493, 1124);
			this.txtZb.Name = "txtZb";
			this.txtZb.Size = new System.Drawing.Size(78, 21);
			this.txtZb.TabIndex = 1069;
			this.txtZb.Value = "";
			
			this.txtCkfzr.BackColor = System.Drawing.Color.White;
			this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCkfzr.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtCkfzr.IMaxLength = 32767;
			this.txtCkfzr.Location = new System.Drawing.Point(240, 1124);
			this.txtCkfzr.Name = "txtCkfzr";
			this.txtCkfzr.Size = new System.Drawing.Size(78, 21);
			this.txtCkfzr.TabIndex = 1068;
			this.txtCkfzr.Value = "";
			
			this.txtFh.BackColor = System.Drawing.Color.White;
			this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFh.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtFh.IMaxLength = 32767;
			this.txtFh.Location = new System.Drawing.Point(366, 1124);
			this.txtFh.Name = "txtFh";
			this.txtFh.Size = new System.Drawing.Size(78, 21);
			this.txtFh.TabIndex = 1065;
			this.txtFh.Value = "";
			
			this.txtDwfzr.BackColor = System.Drawing.Color.White;
			this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDwfzr.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDwfzr.IMaxLength = 32767;
			this.txtDwfzr.Location = new System.Drawing.Point(80, 1124);
			this.txtDwfzr.Name = "txtDwfzr";
			this.txtDwfzr.Size = new System.Drawing.Size(78, 21);
			this.txtDwfzr.TabIndex = 1064;
			this.txtDwfzr.Value = "";
			
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(118, -1);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(169, 22);
			this.txtDlrmc.TabIndex = 1015;
			this.txtDlrmc.Value = "";
			
			this.Label401.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label401.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label401.Location = new System.Drawing.Point(-1, 1014);
			this.Label401.Name = "Label401";
			this.Label401.Size = new System.Drawing.Size(100, 54);
			this.Label401.StarMark = false;
			this.Label401.TabIndex = 298;
			this.Label401.Text = "  递延税款借项   ";
			this.Label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label401.Value = "  递延税款借项   ";
			
			this.Label402.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label402.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label402.Location = new System.Drawing.Point(96, 1014);
			this.Label402.Name = "Label402";
			this.Label402.Size = new System.Drawing.Size(32, 54);
			this.Label402.StarMark = false;
			this.Label402.TabIndex = 299;
			this.Label402.Text = "61   ";
			this.Label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label402.Value = "61   ";
			
			this.txtL37C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL37C1.BackColor = System.Drawing.Color.White;
			this.txtL37C1.BehindDotLength = 2;
			this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C1.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL37C1.ForeColor = System.Drawing.Color.Black;
			this.txtL37C1.ForwardDotLength = 11;
			this.txtL37C1.IMaxLength = 32767;
			this.txtL37C1.Location = new System.Drawing.Point(127, 1014);
			this.txtL37C1.MaxValue = new Decimal(new int[] {
																														-1,
																														-1,
																														-1,
																														0});
			this.txtL37C1.Name = "txtL37C1";
			this.txtL37C1.Size = new System.Drawing.Size(83, 54);
			this.txtL37C1.TabIndex = 300;
			this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C1.Value = "";
			
			this.txtL37C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL37C2.BehindDotLength = 2;
			this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C2.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL37C2.ForwardDotLength = 11;
			this.txtL37C2.IMaxLength = 32767;
			this.txtL37C2.Location = new System.Drawing.Point(209, 1014);
			this.txtL37C2.MaxValue = new Decimal(new int[] {
																														-1,
																														-1,
																														-1,
																														0});
			this.txtL37C2.Name = "txtL37C2";
			this.txtL37C2.Size = new System.Drawing.Size(78, 54);
			this.txtL37C2.TabIndex = 301;
			this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C2.Value = "";
			
			this.Label405.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label405.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label405.Location = new System.Drawing.Point(286, 1014);
			this.Label405.Name = "Label405";
			this.Label405.Size = new System.Drawing.Size(100, 54);
			this.Label405.StarMark = false;
			this.Label405.TabIndex = 302;
			this.Label405.Text = "  所有者权益（或股东权益） 合计   ";
			this.Label405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label405.Value = "  所有者权益（或股东权益） 合计   ";
			
			this.Label406.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label406.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label406.Location = new System.Drawing.Point(385, 1014);
			this.Label406.Name = "Label406";
			this.Label406.Size = new System.Drawing.Size(32, 54);
			this.Label406.StarMark = false;
			this.Label406.TabIndex = 303;
			this.Label406.Text = "122   ";
			this.Label406.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label406.Value = "122   ";
			
			this.txtL37C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL37C3.BackColor = System.Drawing.Color.White;
			this.txtL37C3.BehindDotLength = 2;
			this.txtL37C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C3.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL37C3.ForeColor = System.Drawing.Color.Black;
			this.txtL37C3.ForwardDotLength = 11;
			this.txtL37C3.IMaxLength = 32767;
			this.txtL37C3.Location = new System.Drawing.Point(416, 1014);
			this.txtL37C3.MaxValue = new Decimal(new int[] {
																														-1,
																														-1,
																														-1,
																														0});
			this.txtL37C3.Name = "txtL37C3";
			this.txtL37C3.Size = new System.Drawing.Size(78, 54);
			this.txtL37C3.TabIndex = 304;
			this.txtL37C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C3.Value = "";
			
			this.txtL37C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL37C4.BehindDotLength = 2;
			this.txtL37C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C4.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL37C4.ForwardDotLength = 11;
			this.txtL37C4.IMaxLength = 32767;
			this.txtL37C4.Location = new System.Drawing.Point(493, 1014);
			this.txtL37C4.MaxValue = new Decimal(new int[] {
																														-1,
																														-1,
																														-1,
																														0});
			this.txtL37C4.Name = "txtL37C4";
			this.txtL37C4.Size = new System.Drawing.Size(78, 54);
			this.txtL37C4.TabIndex = 305;
			this.txtL37C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C4.Value = "";
			
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("SimSun", 9F);
			this.label1.Location = new System.Drawing.Point(416, 712);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(78, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 314;
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "";
			
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("SimSun", 9F);
			this.label2.Location = new System.Drawing.Point(493, 712);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(78, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 315;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "";
			
			this.Label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label31.Location = new System.Drawing.Point(-1, 20);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(100, 63);
			this.Label31.StarMark = false;
			this.Label31.TabIndex = 2;
			this.Label31.Text = "资产   ";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label31.Value = "资产   ";
			
			this.Label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label32.Location = new System.Drawing.Point(96, 20);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(32, 63);
			this.Label32.StarMark = false;
			this.Label32.TabIndex = 3;
			this.Label32.Text = "行次   ";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label32.Value = "行次   ";
			
			this.Label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label33.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label33.Location = new System.Drawing.Point(127, 20);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(83, 63);
			this.Label33.StarMark = false;
			this.Label33.TabIndex = 4;
			this.Label33.Text = "期初数   ";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label33.Value = "期初数   ";
			
			this.Label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label34.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label34.Location = new System.Drawing.Point(209, 20);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(78, 63);
			this.Label34.StarMark = false;
			this.Label34.TabIndex = 5;
			this.Label34.Text = "期末数   ";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label34.Value = "期末数   ";
			
			this.Label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label35.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label35.Location = new System.Drawing.Point(286, 20);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(100, 63);
			this.Label35.StarMark = false;
			this.Label35.TabIndex = 6;
			this.Label35.Text = "负债和所有者权益（或股东权益）   ";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label35.Value = "负债和所有者权益（或股东权益）   ";
			
			this.Label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label36.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label36.Location = new System.Drawing.Point(385, 20);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(32, 63);
			this.Label36.StarMark = false;
			this.Label36.TabIndex = 7;
			this.Label36.Text = "行次   ";
			this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label36.Value = "行次   ";
			
			this.Label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label37.Location = new System.Drawing.Point(416, 20);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(78, 63);
			this.Label37.StarMark = false;
			this.Label37.TabIndex = 8;
			this.Label37.Text = "期初数   ";
			this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label37.Value = "期初数   ";
			
			this.Label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label38.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label38.Location = new System.Drawing.Point(493, 20);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(78, 63);
			this.Label38.StarMark = false;
			this.Label38.TabIndex = 9;
			this.Label38.Text = "期末数   ";
			this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label38.Value = "期末数   ";
			
			this.Label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label41.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label41.Location = new System.Drawing.Point(-1, 82);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(100, 22);
			this.Label41.StarMark = false;
			this.Label41.TabIndex = 10;
			this.Label41.Text = "流动资产：   ";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label41.Value = "流动资产：   ";
			
			this.Label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label42.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label42.Location = new System.Drawing.Point(96, 82);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(32, 22);
			this.Label42.StarMark = false;
			this.Label42.TabIndex = 11;
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label42.Value = "";
			
			this.Label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label43.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label43.Location = new System.Drawing.Point(127, 82);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(83, 22);
			this.Label43.StarMark = false;
			this.Label43.TabIndex = 12;
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label43.Value = "";
			
			this.Label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label44.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label44.Location = new System.Drawing.Point(209, 82);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(78, 22);
			this.Label44.StarMark = false;
			this.Label44.TabIndex = 13;
			this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label44.Value = "";
			
			this.Label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label45.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label45.Location = new System.Drawing.Point(286, 82);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(100, 22);
			this.Label45.StarMark = false;
			this.Label45.TabIndex = 14;
			this.Label45.Text = "流动负债：   ";
			this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label45.Value = "流动负债：   ";
			
			this.Label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label46.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label46.Location = new System.Drawing.Point(385, 82);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(32, 22);
			this.Label46.StarMark = false;
			this.Label46.TabIndex = 15;
			this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label46.Value = "";
			
			this.Label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label47.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label47.Location = new System.Drawing.Point(416, 82);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(78, 22);
			this.Label47.StarMark = false;
			this.Label47.TabIndex = 16;
			this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label47.Value = "";
			
			this.Label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label48.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label48.Location = new System.Drawing.Point(493, 82);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(78, 22);
			this.Label48.StarMark = false;
			this.Label48.TabIndex = 17;
			this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label48.Value = "";
			
			this.Label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label51.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label51.Location = new System.Drawing.Point(-1, 103);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(100, 22);
			this.Label51.StarMark = false;
			this.Label51.TabIndex = 18;
			this.Label51.Text = "  货币资金   ";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label51.Value = "  货币资金   ";
			
			this.Label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label52.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label52.Location = new System.Drawing.Point(96, 103);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(32, 22);
			this.Label52.StarMark = false;
			this.Label52.TabIndex = 19;
			this.Label52.Text = "1   ";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label52.Value = "1   ";
			
			this.txtL2C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C1.BackColor = System.Drawing.Color.White;
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL2C1.ForeColor = System.Drawing.Color.Black;
			this.txtL2C1.ForwardDotLength = 11;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(127, 103);
			this.txtL2C1.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(83, 22);
			this.txtL2C1.TabIndex = 20;
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			
			this.txtL2C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C2.BehindDotLength = 2;
			this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C2.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL2C2.ForwardDotLength = 11;
			this.txtL2C2.IMaxLength = 32767;
			this.txtL2C2.Location = new System.Drawing.Point(209, 103);
			this.txtL2C2.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL2C2.Name = "txtL2C2";
			this.txtL2C2.Size = new System.Drawing.Size(78, 22);
			this.txtL2C2.TabIndex = 21;
			this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C2.Value = "";
			
			this.Label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label55.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label55.Location = new System.Drawing.Point(286, 103);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(100, 22);
			this.Label55.StarMark = false;
			this.Label55.TabIndex = 22;
			this.Label55.Text = "  短期借款   ";
			this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label55.Value = "  短期借款   ";
			
			this.Label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label56.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label56.Location = new System.Drawing.Point(385, 103);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(32, 22);
			this.Label56.StarMark = false;
			this.Label56.TabIndex = 23;
			this.Label56.Text = "68   ";
			this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label56.Value = "68   ";
			
			this.txtL2C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C3.BackColor = System.Drawing.Color.White;
			this.txtL2C3.BehindDotLength = 2;
			this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C3.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL2C3.ForeColor = System.Drawing.Color.Black;
			this.txtL2C3.ForwardDotLength = 11;
			this.txtL2C3.IMaxLength = 32767;
			this.txtL2C3.Location = new System.Drawing.Point(416, 103);
			this.txtL2C3.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL2C3.Name = "txtL2C3";
			this.txtL2C3.Size = new System.Drawing.Size(78, 22);
			this.txtL2C3.TabIndex = 24;
			this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C3.Value = "";
			
			this.txtL2C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C4.BehindDotLength = 2;
			this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C4.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL2C4.ForwardDotLength = 11;
			this.txtL2C4.IMaxLength = 32767;
			this.txtL2C4.Location = new System.Drawing.Point(493, 103);
			this.txtL2C4.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL2C4.Name = "txtL2C4";
			this.txtL2C4.Size = new System.Drawing.Size(78, 22);
			this.txtL2C4.TabIndex = 25;
			this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C4.Value = "";
			
			this.Label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label61.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label61.Location = new System.Drawing.Point(-1, 124);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(100, 22);
			this.Label61.StarMark = false;
			this.Label61.TabIndex = 26;
			this.Label61.Text = "  短期投资   ";
			this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label61.Value = "  短期投资   ";
			
			this.Label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label62.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label62.Location = new System.Drawing.Point(96, 124);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(32, 22);
			this.Label62.StarMark = false;
			this.Label62.TabIndex = 27;
			this.Label62.Text = "2   ";
			this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label62.Value = "2   ";
			
			this.txtL3C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C1.BackColor = System.Drawing.Color.White;
			this.txtL3C1.BehindDotLength = 2;
			this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C1.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL3C1.ForeColor = System.Drawing.Color.Black;
			this.txtL3C1.ForwardDotLength = 11;
			this.txtL3C1.IMaxLength = 32767;
			this.txtL3C1.Location = new System.Drawing.Point(127, 124);
			this.txtL3C1.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL3C1.Name = "txtL3C1";
			this.txtL3C1.Size = new System.Drawing.Size(83, 22);
			this.txtL3C1.TabIndex = 28;
			this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C1.Value = "";
			
			this.txtL3C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C2.BehindDotLength = 2;
			this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C2.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL3C2.ForwardDotLength = 11;
			this.txtL3C2.IMaxLength = 32767;
			this.txtL3C2.Location = new System.Drawing.Point(209, 124);
			this.txtL3C2.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL3C2.Name = "txtL3C2";
			this.txtL3C2.Size = new System.Drawing.Size(78, 22);
			this.txtL3C2.TabIndex = 29;
			this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C2.Value = "";
			
			this.Label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label65.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label65.Location = new System.Drawing.Point(286, 124);
			this.Label65.Name = "Label65";
			this.Label65.Size = new System.Drawing.Size(100, 22);
			this.Label65.StarMark = false;
			this.Label65.TabIndex = 30;
			this.Label65.Text = "  应付票据   ";
			this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label65.Value = "  应付票据   ";
			
			this.Label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label66.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label66.Location = new System.Drawing.Point(385, 124);
			this.Label66.Name = "Label66";
			this.Label66.Size = new System.Drawing.Size(32, 22);
			this.Label66.StarMark = false;
			this.Label66.TabIndex = 31;
			this.Label66.Text = "69   ";
			this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label66.Value = "69   ";
			
			this.txtL3C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C3.BackColor = System.Drawing.Color.White;
			this.txtL3C3.BehindDotLength = 2;
			this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C3.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL3C3.ForeColor = System.Drawing.Color.Black;
			this.txtL3C3.ForwardDotLength = 11;
			this.txtL3C3.IMaxLength = 32767;
			this.txtL3C3.Location = new System.Drawing.Point(416, 124);
			this.txtL3C3.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL3C3.Name = "txtL3C3";
			this.txtL3C3.Size = new System.Drawing.Size(78, 22);
			this.txtL3C3.TabIndex = 32;
			this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C3.Value = "";
			
			this.txtL3C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C4.BehindDotLength = 2;
			this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C4.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL3C4.ForwardDotLength = 11;
			this.txtL3C4.IMaxLength = 32767;
			this.txtL3C4.Location = new System.Drawing.Point(493, 124);
			this.txtL3C4.MaxValue = new Decimal(new int[] {
																													-1,
																													-1,
																													-1,
																													0});
			this.txtL3C4.Name = "txtL3C4";
			this.txtL3C4.Size = new System.Drawing.Size(78, 22);
			this.txtL3C4.TabIndex = 33;
			this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C4.Value = "";
			
			this.Label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label71.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label71.Location = new System.Drawing.Point(-1, 145);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(100, 22);
			this.Label71.StarMark = false;
			this.Label71.TabIndex = 34;
			this.Label71.Text = "  应收票据   ";
			this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label71.Value = "  应收票据   ";
			
			this.Label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label72.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label72.Location = new System.Drawing.Point(96, 145);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(32, 22);
			this.Label72.StarMark = false;
			this.Label72.TabIndex = 35;
			this.Label72.Text = "3   ";
			this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label72.Value = "3   ";
			
			this.txtL4C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			
		}
		#endregion
	}
}

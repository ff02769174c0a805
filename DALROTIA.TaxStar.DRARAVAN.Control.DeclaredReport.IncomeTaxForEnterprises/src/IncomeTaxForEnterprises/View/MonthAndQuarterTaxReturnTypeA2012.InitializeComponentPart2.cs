/*
 * Places the report panel's labels, numeric boxes, radio buttons and date pickers, then sets the
 * panel's bounds and formats part of the rows, each with a row number, caption and two amount
 * columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// A类 月（季）度预缴企业所得税纳税申报表(2012)
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2012 : DefaultDeclaredReport
    {
        /// <summary>
        /// Also attaches TextChanged handlers to txtxxqyyhjelj1 and the read-only txtxxqyyhjelj2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(label105);
            this.palReport.Controls.Add(this.txtbyjsjynsdsebq);
            this.palReport.Controls.Add(this.txtbyjsjynsdselj);
            this.palReport.Controls.Add(label106);
            this.palReport.Controls.Add(label103);
            this.palReport.Controls.Add(this.txtxxqyyhjebq2);
            this.palReport.Controls.Add(this.txtxxqyyhjelj2);
            this.palReport.Controls.Add(label104);
            this.palReport.Controls.Add(this.txtjzmzlj);
            this.palReport.Controls.Add(this.txtjzmzbq);
            this.palReport.Controls.Add(label100);
            this.palReport.Controls.Add(label101);
            this.palReport.Controls.Add(label102);
            this.palReport.Controls.Add(label97);
            this.palReport.Controls.Add(this.txtxxqyyhjebq1);
            this.palReport.Controls.Add(this.txtxxqyyhjelj1);
            this.palReport.Controls.Add(label98);
            this.palReport.Controls.Add(label99);
            this.palReport.Controls.Add(label95);
            this.palReport.Controls.Add(label94);
            this.palReport.Controls.Add(label93);
            this.palReport.Controls.Add(this.txtL29BQ_NEW);
            this.palReport.Controls.Add(this.txtL29LJ_NEW);
            this.palReport.Controls.Add(label91);
            this.palReport.Controls.Add(label89);
            this.palReport.Controls.Add(label90);
            this.palReport.Controls.Add(label88);
            this.palReport.Controls.Add(label84);
            this.palReport.Controls.Add(label85);
            this.palReport.Controls.Add(label86);
            this.palReport.Controls.Add(label87);
            this.palReport.Controls.Add(this.txtL16BQ_NEW);
            this.palReport.Controls.Add(this.txtL16LJ_NEW);
            this.palReport.Controls.Add(label83);
            this.palReport.Controls.Add(this.txtL17BQ_NEW);
            this.palReport.Controls.Add(this.txtL17LJ_NEW);
            this.palReport.Controls.Add(label82);
            this.palReport.Controls.Add(this.txtL14BQ_NEW);
            this.palReport.Controls.Add(this.txtL14LJ_NEW);
            this.palReport.Controls.Add(label81);
            this.palReport.Controls.Add(this.txtL08LJ_NEW);
            this.palReport.Controls.Add(this.txtL08BQ_NEW);
            this.palReport.Controls.Add(label80);
            this.palReport.Controls.Add(this.txtL07LJ_NEW);
            this.palReport.Controls.Add(this.txtL07BQ_NEW);
            this.palReport.Controls.Add(label79);
            this.palReport.Controls.Add(this.txtL06LJ_NEW);
            this.palReport.Controls.Add(this.txtL06BQ_NEW);
            this.palReport.Controls.Add(label78);
            this.palReport.Controls.Add(this.txtL05LJ_NEW);
            this.palReport.Controls.Add(this.txtL05BQ_NEW);
            this.palReport.Controls.Add(label77);
            this.palReport.Controls.Add(this.txtL04LJ_NEW);
            this.palReport.Controls.Add(this.txtL04BQ_NEW);
            this.palReport.Controls.Add(label76);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.radYjfs03);
            this.palReport.Controls.Add(this.radYjfs02);
            this.palReport.Controls.Add(this.radYjfs01);
            this.palReport.Controls.Add(this.txtL12JE);
            this.palReport.Controls.Add(this.txtL16JE);
            this.palReport.Controls.Add(this.txtFtbl3);
            this.palReport.Controls.Add(this.txtFtbl1);
            this.palReport.Controls.Add(label53);
            this.palReport.Controls.Add(this.txtL22BQ);
            this.palReport.Controls.Add(this.txtL22LJ);
            this.palReport.Controls.Add(label51);
            this.palReport.Controls.Add(label52);
            this.palReport.Controls.Add(this.txtL21BQ);
            this.palReport.Controls.Add(this.txtL21LJ);
            this.palReport.Controls.Add(label49);
            this.palReport.Controls.Add(label50);
            this.palReport.Controls.Add(this.txtL20BQ);
            this.palReport.Controls.Add(this.txtL20LJ);
            this.palReport.Controls.Add(label47);
            this.palReport.Controls.Add(label48);
            this.palReport.Controls.Add(this.txtL19BQ);
            this.palReport.Controls.Add(this.txtL19LJ);
            this.palReport.Controls.Add(label43);
            this.palReport.Controls.Add(label45);
            this.palReport.Controls.Add(this.txtL18BQ);
            this.palReport.Controls.Add(this.txtL18LJ);
            this.palReport.Controls.Add(label41);
            this.palReport.Controls.Add(label42);
            this.palReport.Controls.Add(label40);
            this.palReport.Controls.Add(label6);
            this.palReport.Controls.Add(this.txtL13BQ);
            this.palReport.Controls.Add(this.txtL16BQ);
            this.palReport.Controls.Add(this.txtL14BQ);
            this.palReport.Controls.Add(this.txtL12BQ);
            this.palReport.Controls.Add(this.txtL11BQ);
            this.palReport.Controls.Add(this.txtL09BQ);
            this.palReport.Controls.Add(this.txtL16LJ);
            this.palReport.Controls.Add(this.txtL14LJ);
            this.palReport.Controls.Add(this.txtL12LJ);
            this.palReport.Controls.Add(this.txtL11LJ);
            this.palReport.Controls.Add(this.txtL09LJ);
            this.palReport.Controls.Add(label1);
            this.palReport.Controls.Add(label18);
            this.palReport.Controls.Add(label19);
            this.palReport.Controls.Add(label21);
            this.palReport.Controls.Add(label22);
            this.palReport.Controls.Add(label23);
            this.palReport.Controls.Add(label24);
            this.palReport.Controls.Add(label26);
            this.palReport.Controls.Add(label29);
            this.palReport.Controls.Add(label30);
            this.palReport.Controls.Add(label33);
            this.palReport.Controls.Add(label34);
            this.palReport.Controls.Add(label35);
            this.palReport.Controls.Add(label36);
            this.palReport.Controls.Add(label38);
            this.palReport.Controls.Add(label39);
            this.palReport.Controls.Add(this.txtL13LJ);
            this.palReport.Controls.Add(this.txtL03JE);
            this.palReport.Controls.Add(this.txtL02JE);
            this.palReport.Controls.Add(this.txtL05BQ);
            this.palReport.Controls.Add(this.txtL08BQ);
            this.palReport.Controls.Add(this.txtL07BQ);
            this.palReport.Controls.Add(this.txtL06BQ);
            this.palReport.Controls.Add(this.txtL04BQ);
            this.palReport.Controls.Add(this.txtL03BQ);
            this.palReport.Controls.Add(this.txtL02BQ);
            this.palReport.Controls.Add(this.txtL08LJ);
            this.palReport.Controls.Add(this.txtL07LJ);
            this.palReport.Controls.Add(this.txtL06LJ);
            this.palReport.Controls.Add(this.txtL04LJ);
            this.palReport.Controls.Add(this.txtL03LJ);
            this.palReport.Controls.Add(this.txtL02LJ);
            this.palReport.Controls.Add(label46);
            this.palReport.Controls.Add(label44);
            this.palReport.Controls.Add(label27);
            this.palReport.Controls.Add(label20);
            this.palReport.Controls.Add(label17);
            this.palReport.Controls.Add(label16);
            this.palReport.Controls.Add(label15);
            this.palReport.Controls.Add(label9);
            this.palReport.Controls.Add(label7);
            this.palReport.Controls.Add(label14);
            this.palReport.Controls.Add(label13);
            this.palReport.Controls.Add(label12);
            this.palReport.Controls.Add(label10);
            this.palReport.Controls.Add(label8);
            this.palReport.Controls.Add(label5);
            this.palReport.Controls.Add(label4);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(label2);
            this.palReport.Controls.Add(label3);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(label28);
            this.palReport.Controls.Add(label37);
            this.palReport.Controls.Add(label31);
            this.palReport.Controls.Add(this.txtL05LJ);
            this.palReport.Controls.Add(label54);
            this.palReport.Controls.Add(label55);
            this.palReport.Controls.Add(label56);
            this.palReport.Controls.Add(label57);
            this.palReport.Controls.Add(label58);
            this.palReport.Controls.Add(label59);
            this.palReport.Controls.Add(label60);
            this.palReport.Controls.Add(label61);
            this.palReport.Controls.Add(label62);
            this.palReport.Controls.Add(label63);
            this.palReport.Controls.Add(label64);
            this.palReport.Controls.Add(label65);
            this.palReport.Controls.Add(label66);
            this.palReport.Controls.Add(label67);
            this.palReport.Controls.Add(label68);
            this.palReport.Controls.Add(label69);
            this.palReport.Controls.Add(label70);
            this.palReport.Controls.Add(label71);
            this.palReport.Controls.Add(label72);
            this.palReport.Controls.Add(label73);
            this.palReport.Controls.Add(label74);
            this.palReport.Controls.Add(label75);
            this.palReport.Controls.Add(this.textBoxJE1);
            this.palReport.Controls.Add(this.textBoxJE4);
            this.palReport.Controls.Add(this.txtFtbl2);
            this.palReport.Location = new System.Drawing.Point(25, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 861);
            this.palReport.TabIndex = 11;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(-1, 583);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(64, 27);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1344;
            this.label105.Text = "26";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "26";
            // 
            // txtbyjsjynsdsebq
            // 
            this.txtbyjsjynsdsebq.BehindDotLength = 2;
            this.txtbyjsjynsdsebq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbyjsjynsdsebq.ForwardDotLength = 11;
            this.txtbyjsjynsdsebq.IMaxLength = 32767;
            this.txtbyjsjynsdsebq.Location = new System.Drawing.Point(286, 583);
            this.txtbyjsjynsdsebq.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtbyjsjynsdsebq.Name = "txtbyjsjynsdsebq";
            this.txtbyjsjynsdsebq.Size = new System.Drawing.Size(143, 27);
            this.txtbyjsjynsdsebq.TabIndex = 1343;
            this.txtbyjsjynsdsebq.Text = "0.00";
            this.txtbyjsjynsdsebq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbyjsjynsdsebq.Value = "0.00";
            // 
            // txtbyjsjynsdselj
            // 
            this.txtbyjsjynsdselj.BehindDotLength = 2;
            this.txtbyjsjynsdselj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbyjsjynsdselj.ForwardDotLength = 11;
            this.txtbyjsjynsdselj.IMaxLength = 32767;
            this.txtbyjsjynsdselj.Location = new System.Drawing.Point(428, 583);
            this.txtbyjsjynsdselj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtbyjsjynsdselj.Name = "txtbyjsjynsdselj";
            this.txtbyjsjynsdselj.Size = new System.Drawing.Size(143, 27);
            this.txtbyjsjynsdselj.TabIndex = 1342;
            this.txtbyjsjynsdselj.Text = "0.00";
            this.txtbyjsjynsdselj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbyjsjynsdselj.Value = "0.00";
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Location = new System.Drawing.Point(62, 583);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(225, 27);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1341;
            this.label106.Text = "本月（季）实际应纳所得税额（24行-25行）";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label106.Value = "本月（季）实际应纳所得税额（24行-25行）";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Location = new System.Drawing.Point(-1, 557);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(64, 27);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1340;
            this.label103.Text = "25";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Value = "25";
            // 
            // txtxxqyyhjebq2
            // 
            this.txtxxqyyhjebq2.BehindDotLength = 2;
            this.txtxxqyyhjebq2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxxqyyhjebq2.ForwardDotLength = 11;
            this.txtxxqyyhjebq2.IMaxLength = 32767;
            this.txtxxqyyhjebq2.Location = new System.Drawing.Point(286, 557);
            this.txtxxqyyhjebq2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtxxqyyhjebq2.Name = "txtxxqyyhjebq2";
            this.txtxxqyyhjebq2.Size = new System.Drawing.Size(143, 27);
            this.txtxxqyyhjebq2.TabIndex = 1339;
            this.txtxxqyyhjebq2.Text = "0.00";
            this.txtxxqyyhjebq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtxxqyyhjebq2.Value = "0.00";
            // 
            // txtxxqyyhjelj2
            // 
            this.txtxxqyyhjelj2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtxxqyyhjelj2.BehindDotLength = 2;
            this.txtxxqyyhjelj2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxxqyyhjelj2.ForeColor = System.Drawing.Color.Black;
            this.txtxxqyyhjelj2.ForwardDotLength = 11;
            this.txtxxqyyhjelj2.IMaxLength = 32767;
            this.txtxxqyyhjelj2.Location = new System.Drawing.Point(428, 557);
            this.txtxxqyyhjelj2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtxxqyyhjelj2.Name = "txtxxqyyhjelj2";
            this.txtxxqyyhjelj2.ReadOnly = true;
            this.txtxxqyyhjelj2.Size = new System.Drawing.Size(143, 27);
            this.txtxxqyyhjelj2.TabIndex = 1338;
            this.txtxxqyyhjelj2.Text = "0.00";
            this.txtxxqyyhjelj2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtxxqyyhjelj2.Value = "0.00";
            this.txtxxqyyhjelj2.TextChanged += new System.EventHandler(this.txtxxqyyhjelj2_TextChanged);
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(62, 557);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(225, 27);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1337;
            this.label104.Text = "减：符合条件的小型微利企业减免所得税额";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label104.Value = "减：符合条件的小型微利企业减免所得税额";
            // 
            // txtjzmzlj
            // 
            this.txtjzmzlj.BehindDotLength = 2;
            this.txtjzmzlj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjzmzlj.ForwardDotLength = 11;
            this.txtjzmzlj.IMaxLength = 32767;
            this.txtjzmzlj.Location = new System.Drawing.Point(428, 188);
            this.txtjzmzlj.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtjzmzlj.Name = "txtjzmzlj";
            this.txtjzmzlj.Size = new System.Drawing.Size(143, 22);
            this.txtjzmzlj.TabIndex = 1336;
            this.txtjzmzlj.Text = "0.00";
            this.txtjzmzlj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjzmzlj.Value = "0.00";
            // 
            // txtjzmzbq
            // 
            this.txtjzmzbq.BehindDotLength = 1000;
            this.txtjzmzbq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjzmzbq.ForwardDotLength = 11;
            this.txtjzmzbq.IMaxLength = 32767;
            this.txtjzmzbq.Location = new System.Drawing.Point(286, 188);
            this.txtjzmzbq.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtjzmzbq.Name = "txtjzmzbq";
            this.txtjzmzbq.Size = new System.Drawing.Size(143, 22);
            this.txtjzmzbq.TabIndex = 1334;
            this.txtjzmzbq.Text = "0.00";
            this.txtjzmzbq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjzmzbq.Value = "0.00";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(62, 188);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(225, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1335;
            this.label100.Text = "减征免征应纳税所得额";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "减征免征应纳税所得额";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Location = new System.Drawing.Point(-1, 188);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(64, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1332;
            this.label101.Text = "8";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "8";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(252, 188);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(64, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1333;
            this.label102.Text = "8";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "8";
            this.label102.Visible = false;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(-1, 318);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(64, 26);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1330;
            this.label97.Text = "14";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "14";
            // 
            // txtxxqyyhjebq1
            // 
            this.txtxxqyyhjebq1.BehindDotLength = 2;
            this.txtxxqyyhjebq1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxxqyyhjebq1.ForwardDotLength = 11;
            this.txtxxqyyhjebq1.IMaxLength = 32767;
            this.txtxxqyyhjebq1.Location = new System.Drawing.Point(286, 318);
            this.txtxxqyyhjebq1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtxxqyyhjebq1.Name = "txtxxqyyhjebq1";
            this.txtxxqyyhjebq1.Size = new System.Drawing.Size(143, 26);
            this.txtxxqyyhjebq1.TabIndex = 1327;
            this.txtxxqyyhjebq1.Text = "0.00";
            this.txtxxqyyhjebq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtxxqyyhjebq1.Value = "0.00";
            // 
            // txtxxqyyhjelj1
            // 
            this.txtxxqyyhjelj1.BehindDotLength = 2;
            this.txtxxqyyhjelj1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxxqyyhjelj1.ForwardDotLength = 11;
            this.txtxxqyyhjelj1.IMaxLength = 32767;
            this.txtxxqyyhjelj1.Location = new System.Drawing.Point(428, 318);
            this.txtxxqyyhjelj1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtxxqyyhjelj1.Name = "txtxxqyyhjelj1";
            this.txtxxqyyhjelj1.Size = new System.Drawing.Size(143, 26);
            this.txtxxqyyhjelj1.TabIndex = 1328;
            this.txtxxqyyhjelj1.Text = "0.00";
            this.txtxxqyyhjelj1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtxxqyyhjelj1.Value = "0.00";
            this.txtxxqyyhjelj1.TextChanged += new System.EventHandler(this.txtxxqyyhjelj1_TextChanged);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(62, 318);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(225, 26);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1329;
            this.label98.Text = "其中：符合条件的小型微利企业减免所得税额";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Value = "其中：符合条件的小型微利企业减免所得税额";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Location = new System.Drawing.Point(253, 322);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(64, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1331;
            this.label99.Text = "13";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "13";
            this.label99.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 769);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(64, 39);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1325;
            this.label95.Text = "33";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "33";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(-1, 731);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(64, 39);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1324;
            this.label94.Text = "32";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "32";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(-1, 710);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(64, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1323;
            this.label93.Text = "31";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "31";
            // 
            // txtL29BQ_NEW
            // 
            this.txtL29BQ_NEW.BehindDotLength = 2;
            this.txtL29BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29BQ_NEW.ForwardDotLength = 11;
            this.txtL29BQ_NEW.IMaxLength = 32767;
            this.txtL29BQ_NEW.Location = new System.Drawing.Point(285, 769);
            this.txtL29BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL29BQ_NEW.Name = "txtL29BQ_NEW";
            this.txtL29BQ_NEW.Size = new System.Drawing.Size(144, 39);
            this.txtL29BQ_NEW.TabIndex = 1317;
            this.txtL29BQ_NEW.Text = "0.00";
            this.txtL29BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29BQ_NEW.Value = "0.00";
            // 
            // txtL29LJ_NEW
            // 
            this.txtL29LJ_NEW.BehindDotLength = 2;
            this.txtL29LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29LJ_NEW.ForwardDotLength = 11;
            this.txtL29LJ_NEW.IMaxLength = 32767;
            this.txtL29LJ_NEW.Location = new System.Drawing.Point(428, 769);
            this.txtL29LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL29LJ_NEW.Name = "txtL29LJ_NEW";
            this.txtL29LJ_NEW.Size = new System.Drawing.Size(143, 39);
            this.txtL29LJ_NEW.TabIndex = 1316;
            this.txtL29LJ_NEW.Text = "0.00";
            this.txtL29LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29LJ_NEW.Value = "0.00";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(88, 769);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(199, 39);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1315;
            this.label91.Text = "其中：总机构独立生产经营部门应分摊所得税额";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.Value = "其中：总机构独立生产经营部门应分摊所得税额";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(-1, 832);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(64, 28);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1314;
            this.label89.Text = "35";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "35";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(-1, 807);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(64, 26);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1313;
            this.label90.Text = "34";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "34";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(62, 807);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(27, 53);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1312;
            this.label88.Text = "分支机构";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "分支机构";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(-1, 672);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(64, 39);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1311;
            this.label84.Text = "30";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "30";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(-1, 651);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(64, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1310;
            this.label85.Text = "29";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "29";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(-1, 630);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1309;
            this.label86.Text = "28";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "28";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(-1, 609);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(64, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1308;
            this.label87.Text = "27";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "27";
            // 
            // txtL16BQ_NEW
            // 
            this.txtL16BQ_NEW.BehindDotLength = 2;
            this.txtL16BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16BQ_NEW.ForwardDotLength = 11;
            this.txtL16BQ_NEW.IMaxLength = 32767;
            this.txtL16BQ_NEW.Location = new System.Drawing.Point(286, 406);
            this.txtL16BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16BQ_NEW.Name = "txtL16BQ_NEW";
            this.txtL16BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL16BQ_NEW.TabIndex = 1305;
            this.txtL16BQ_NEW.Text = "0.00";
            this.txtL16BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16BQ_NEW.Value = "0.00";
            // 
            // txtL16LJ_NEW
            // 
            this.txtL16LJ_NEW.BehindDotLength = 2;
            this.txtL16LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16LJ_NEW.ForwardDotLength = 11;
            this.txtL16LJ_NEW.IMaxLength = 32767;
            this.txtL16LJ_NEW.Location = new System.Drawing.Point(428, 406);
            this.txtL16LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16LJ_NEW.Name = "txtL16LJ_NEW";
            this.txtL16LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL16LJ_NEW.TabIndex = 1306;
            this.txtL16LJ_NEW.Text = "0.00";
            this.txtL16LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16LJ_NEW.Value = "0.00";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(62, 406);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(225, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1307;
            this.label83.Text = "减：以前年度多缴在本期抵缴所得税额";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "减：以前年度多缴在本期抵缴所得税额";
            // 
            // txtL17BQ_NEW
            // 
            this.txtL17BQ_NEW.BehindDotLength = 2;
            this.txtL17BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17BQ_NEW.ForwardDotLength = 11;
            this.txtL17BQ_NEW.IMaxLength = 32767;
            this.txtL17BQ_NEW.Location = new System.Drawing.Point(286, 427);
            this.txtL17BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL17BQ_NEW.Name = "txtL17BQ_NEW";
            this.txtL17BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL17BQ_NEW.TabIndex = 1302;
            this.txtL17BQ_NEW.Text = "0.00";
            this.txtL17BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17BQ_NEW.Value = "0.00";
            // 
            // txtL17LJ_NEW
            // 
            this.txtL17LJ_NEW.BehindDotLength = 2;
            this.txtL17LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17LJ_NEW.ForwardDotLength = 11;
            this.txtL17LJ_NEW.IMaxLength = 32767;
            this.txtL17LJ_NEW.Location = new System.Drawing.Point(428, 427);
            this.txtL17LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL17LJ_NEW.Name = "txtL17LJ_NEW";
            this.txtL17LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL17LJ_NEW.TabIndex = 1303;
            this.txtL17LJ_NEW.Text = "0.00";
            this.txtL17LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17LJ_NEW.Value = "0.00";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(62, 427);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(225, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1304;
            this.label82.Text = "本期实际应补(退)所得税额(17行-18行)";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "本期实际应补(退)所得税额(17行-18行)";
            // 
            // txtL14BQ_NEW
            // 
            this.txtL14BQ_NEW.BehindDotLength = 2;
            this.txtL14BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14BQ_NEW.ForwardDotLength = 11;
            this.txtL14BQ_NEW.IMaxLength = 32767;
            this.txtL14BQ_NEW.Location = new System.Drawing.Point(286, 364);
            this.txtL14BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14BQ_NEW.Name = "txtL14BQ_NEW";
            this.txtL14BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL14BQ_NEW.TabIndex = 1299;
            this.txtL14BQ_NEW.Text = "0.00";
            this.txtL14BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14BQ_NEW.Value = "0.00";
            // 
            // txtL14LJ_NEW
            // 
            this.txtL14LJ_NEW.BehindDotLength = 2;
            this.txtL14LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14LJ_NEW.ForwardDotLength = 11;
            this.txtL14LJ_NEW.IMaxLength = 32767;
            this.txtL14LJ_NEW.Location = new System.Drawing.Point(428, 364);
            this.txtL14LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14LJ_NEW.Name = "txtL14LJ_NEW";
            this.txtL14LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL14LJ_NEW.TabIndex = 1300;
            this.txtL14LJ_NEW.Text = "0.00";
            this.txtL14LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14LJ_NEW.Value = "0.00";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(62, 364);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(225, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1301;
            this.label81.Text = "减：特定业务预缴（征）所得税额";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "减：特定业务预缴（征）所得税额";
            // 
            // txtL08LJ_NEW
            // 
            this.txtL08LJ_NEW.BehindDotLength = 2;
            this.txtL08LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08LJ_NEW.ForwardDotLength = 11;
            this.txtL08LJ_NEW.IMaxLength = 32767;
            this.txtL08LJ_NEW.Location = new System.Drawing.Point(428, 209);
            this.txtL08LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL08LJ_NEW.Name = "txtL08LJ_NEW";
            this.txtL08LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL08LJ_NEW.TabIndex = 1298;
            this.txtL08LJ_NEW.Text = "0.00";
            this.txtL08LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08LJ_NEW.Value = "0.00";
            // 
            // txtL08BQ_NEW
            // 
            this.txtL08BQ_NEW.BehindDotLength = 1000;
            this.txtL08BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08BQ_NEW.ForwardDotLength = 11;
            this.txtL08BQ_NEW.IMaxLength = 32767;
            this.txtL08BQ_NEW.Location = new System.Drawing.Point(286, 209);
            this.txtL08BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL08BQ_NEW.Name = "txtL08BQ_NEW";
            this.txtL08BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL08BQ_NEW.TabIndex = 1296;
            this.txtL08BQ_NEW.Text = "0.00";
            this.txtL08BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08BQ_NEW.Value = "0.00";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(62, 209);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(225, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1297;
            this.label80.Text = "    弥补以前年度亏损";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "    弥补以前年度亏损";
            // 
            // txtL07LJ_NEW
            // 
            this.txtL07LJ_NEW.BehindDotLength = 2;
            this.txtL07LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07LJ_NEW.ForwardDotLength = 11;
            this.txtL07LJ_NEW.IMaxLength = 32767;
            this.txtL07LJ_NEW.Location = new System.Drawing.Point(428, 167);
            this.txtL07LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL07LJ_NEW.Name = "txtL07LJ_NEW";
            this.txtL07LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL07LJ_NEW.TabIndex = 1295;
            this.txtL07LJ_NEW.Text = "0.00";
            this.txtL07LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07LJ_NEW.Value = "0.00";
            // 
            // txtL07BQ_NEW
            // 
            this.txtL07BQ_NEW.BehindDotLength = 1000;
            this.txtL07BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07BQ_NEW.ForwardDotLength = 11;
            this.txtL07BQ_NEW.IMaxLength = 32767;
            this.txtL07BQ_NEW.Location = new System.Drawing.Point(286, 167);
            this.txtL07BQ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL07BQ_NEW.Name = "txtL07BQ_NEW";
            this.txtL07BQ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL07BQ_NEW.TabIndex = 1293;
            this.txtL07BQ_NEW.Text = "0.00";
            this.txtL07BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07BQ_NEW.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(62, 167);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(225, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1294;
            this.label79.Text = "    免税收入";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "    免税收入";
            // 
            // txtL06LJ_NEW
            // 
            this.txtL06LJ_NEW.BehindDotLength = 2;
            this.txtL06LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06LJ_NEW.ForwardDotLength = 11;
            this.txtL06LJ_NEW.IMaxLength = 32767;
            this.txtL06LJ_NEW.Location = new System.Drawing.Point(428, 146);
            this.txtL06LJ_NEW.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL06LJ_NEW.Name = "txtL06LJ_NEW";
            this.txtL06LJ_NEW.Size = new System.Drawing.Size(143, 22);
            this.txtL06LJ_NEW.TabIndex = 1292;
            this.txtL06LJ_NEW.Text = "0.00";
        }
    }
}

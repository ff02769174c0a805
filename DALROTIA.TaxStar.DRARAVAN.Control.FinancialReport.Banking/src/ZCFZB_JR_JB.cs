/*
 * Builds a balance-sheet form grid: numbered rows with opening and closing value boxes on the
 * report panel, plus header and signature fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    public partial class ZCFZB_JR_JB : DefaultFinancialQuarterReport
    {
        /// <summary>
        /// The panel is sized 1392 pixels tall so that the signature fields placed at y=1370 stay
        /// inside it.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(this.Label302);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.Label305);
            this.palReport.Controls.Add(this.Label306);
            this.palReport.Controls.Add(this.txtL76C1);
            this.palReport.Controls.Add(this.txtL76C2);
            this.palReport.Controls.Add(this.Label311);
            this.palReport.Controls.Add(this.Label312);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL28C2);
            this.palReport.Controls.Add(this.Label315);
            this.palReport.Controls.Add(this.Label316);
            this.palReport.Controls.Add(this.txtL77C1);
            this.palReport.Controls.Add(this.txtL77C2);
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
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.txtL30C2);
            this.palReport.Controls.Add(this.Label335);
            this.palReport.Controls.Add(this.Label336);
            this.palReport.Controls.Add(this.txtL79C1);
            this.palReport.Controls.Add(this.txtL79C2);
            this.palReport.Controls.Add(this.Label341);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL31C2);
            this.palReport.Controls.Add(this.Label345);
            this.palReport.Controls.Add(this.Label346);
            this.palReport.Controls.Add(this.txtL80C1);
            this.palReport.Controls.Add(this.txtL80C2);
            this.palReport.Controls.Add(this.Label351);
            this.palReport.Controls.Add(this.Label352);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL32C2);
            this.palReport.Controls.Add(this.Label355);
            this.palReport.Controls.Add(this.txtL81C1);
            this.palReport.Controls.Add(this.txtL81C2);
            this.palReport.Controls.Add(this.Label361);
            this.palReport.Controls.Add(this.Label362);
            this.palReport.Controls.Add(this.txtL33C1);
            this.palReport.Controls.Add(this.txtL33C2);
            this.palReport.Controls.Add(this.Label365);
            this.palReport.Controls.Add(this.Label366);
            this.palReport.Controls.Add(this.txtL82C1);
            this.palReport.Controls.Add(this.txtL82C2);
            this.palReport.Controls.Add(this.Label371);
            this.palReport.Controls.Add(this.Label372);
            this.palReport.Controls.Add(this.txtL34C1);
            this.palReport.Controls.Add(this.txtL34C2);
            this.palReport.Controls.Add(this.Label375);
            this.palReport.Controls.Add(this.Label376);
            this.palReport.Controls.Add(this.txtL83C1);
            this.palReport.Controls.Add(this.txtL83C2);
            this.palReport.Controls.Add(this.Label381);
            this.palReport.Controls.Add(this.Label382);
            this.palReport.Controls.Add(this.txtL35C1);
            this.palReport.Controls.Add(this.txtL35C2);
            this.palReport.Controls.Add(this.Label385);
            this.palReport.Controls.Add(this.Label386);
            this.palReport.Controls.Add(this.txtL84C1);
            this.palReport.Controls.Add(this.txtL84C2);
            this.palReport.Controls.Add(this.Label391);
            this.palReport.Controls.Add(this.Label392);
            this.palReport.Controls.Add(this.txtL36C1);
            this.palReport.Controls.Add(this.txtL36C2);
            this.palReport.Controls.Add(this.Label395);
            this.palReport.Controls.Add(this.Label396);
            this.palReport.Controls.Add(this.txtL85C1);
            this.palReport.Controls.Add(this.txtL85C2);
            this.palReport.Controls.Add(this.Label401);
            this.palReport.Controls.Add(this.Label402);
            this.palReport.Controls.Add(this.txtL37C1);
            this.palReport.Controls.Add(this.txtL37C2);
            this.palReport.Controls.Add(this.Label405);
            this.palReport.Controls.Add(this.Label406);
            this.palReport.Controls.Add(this.txtL86C1);
            this.palReport.Controls.Add(this.txtL86C2);
            this.palReport.Controls.Add(this.Label411);
            this.palReport.Controls.Add(this.Label412);
            this.palReport.Controls.Add(this.txtL38C1);
            this.palReport.Controls.Add(this.txtL38C2);
            this.palReport.Controls.Add(this.Label415);
            this.palReport.Controls.Add(this.Label416);
            this.palReport.Controls.Add(this.txtL87C1);
            this.palReport.Controls.Add(this.txtL87C2);
            this.palReport.Controls.Add(this.Label421);
            this.palReport.Controls.Add(this.Label422);
            this.palReport.Controls.Add(this.txtL39C1);
            this.palReport.Controls.Add(this.txtL39C2);
            this.palReport.Controls.Add(this.Label425);
            this.palReport.Controls.Add(this.txtL88C1);
            this.palReport.Controls.Add(this.txtL88C2);
            this.palReport.Controls.Add(this.Label431);
            this.palReport.Controls.Add(this.Label432);
            this.palReport.Controls.Add(this.txtL40C1);
            this.palReport.Controls.Add(this.txtL40C2);
            this.palReport.Controls.Add(this.Label435);
            this.palReport.Controls.Add(this.Label436);
            this.palReport.Controls.Add(this.txtL89C1);
            this.palReport.Controls.Add(this.txtL89C2);
            this.palReport.Controls.Add(this.Label441);
            this.palReport.Controls.Add(this.Label442);
            this.palReport.Controls.Add(this.txtL41C1);
            this.palReport.Controls.Add(this.txtL41C2);
            this.palReport.Controls.Add(this.Label445);
            this.palReport.Controls.Add(this.Label446);
            this.palReport.Controls.Add(this.Label447);
            this.palReport.Controls.Add(this.Label448);
            this.palReport.Controls.Add(this.Label451);
            this.palReport.Controls.Add(this.Label452);
            this.palReport.Controls.Add(this.txtL42C1);
            this.palReport.Controls.Add(this.txtL42C2);
            this.palReport.Controls.Add(this.Label455);
            this.palReport.Controls.Add(this.Label456);
            this.palReport.Controls.Add(this.txtL91C1);
            this.palReport.Controls.Add(this.txtL91C2);
            this.palReport.Controls.Add(this.Label461);
            this.palReport.Controls.Add(this.Label462);
            this.palReport.Controls.Add(this.Label463);
            this.palReport.Controls.Add(this.Label464);
            this.palReport.Controls.Add(this.Label465);
            this.palReport.Controls.Add(this.Label466);
            this.palReport.Controls.Add(this.txtL92C1);
            this.palReport.Controls.Add(this.txtL92C2);
            this.palReport.Controls.Add(this.Label471);
            this.palReport.Controls.Add(this.Label472);
            this.palReport.Controls.Add(this.txtL44C1);
            this.palReport.Controls.Add(this.txtL44C2);
            this.palReport.Controls.Add(this.Label475);
            this.palReport.Controls.Add(this.Label476);
            this.palReport.Controls.Add(this.txtL93C1);
            this.palReport.Controls.Add(this.txtL93C2);
            this.palReport.Controls.Add(this.Label481);
            this.palReport.Controls.Add(this.Label482);
            this.palReport.Controls.Add(this.txtL45C1);
            this.palReport.Controls.Add(this.txtL45C2);
            this.palReport.Controls.Add(this.Label485);
            this.palReport.Controls.Add(this.txtL94C1);
            this.palReport.Controls.Add(this.txtL94C2);
            this.palReport.Controls.Add(this.Label491);
            this.palReport.Controls.Add(this.Label492);
            this.palReport.Controls.Add(this.txtL46C1);
            this.palReport.Controls.Add(this.txtL46C2);
            this.palReport.Controls.Add(this.Label495);
            this.palReport.Controls.Add(this.Label496);
            this.palReport.Controls.Add(this.txtL95C1);
            this.palReport.Controls.Add(this.txtL95C2);
            this.palReport.Controls.Add(this.Label501);
            this.palReport.Controls.Add(this.Label502);
            this.palReport.Controls.Add(this.Label505);
            this.palReport.Controls.Add(this.txtL96C1);
            this.palReport.Controls.Add(this.txtL96C2);
            this.palReport.Controls.Add(this.Label511);
            this.palReport.Controls.Add(this.Label512);
            this.palReport.Controls.Add(this.txtL48C1);
            this.palReport.Controls.Add(this.txtL48C2);
            this.palReport.Controls.Add(this.Label515);
            this.palReport.Controls.Add(this.Label516);
            this.palReport.Controls.Add(this.Label521);
            this.palReport.Controls.Add(this.Label522);
            this.palReport.Controls.Add(this.txtL49C1);
            this.palReport.Controls.Add(this.txtL49C2);
            this.palReport.Controls.Add(this.Label525);
            this.palReport.Controls.Add(this.Label526);
            this.palReport.Controls.Add(this.txtL98C1);
            this.palReport.Controls.Add(this.txtL98C2);
            this.palReport.Controls.Add(this.Label71);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Location = new System.Drawing.Point(26, 103);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1392);
            this.palReport.TabIndex = 0;
            // 
            // txtFh
            // 
            this.txtFh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtFh.BackColor = System.Drawing.Color.White;
            this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFh.IMaxLength = 32767;
            this.txtFh.Location = new System.Drawing.Point(370, 1370);
            this.txtFh.Name = "txtFh";
            this.txtFh.Size = new System.Drawing.Size(74, 23);
            this.txtFh.TabIndex = 1028;
            this.txtFh.Value = "";
            // 
            // txtChfzr
            // 
            this.txtChfzr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtChfzr.BackColor = System.Drawing.Color.White;
            this.txtChfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtChfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtChfzr.IMaxLength = 32767;
            this.txtChfzr.Location = new System.Drawing.Point(244, 1370);
            this.txtChfzr.Name = "txtChfzr";
            this.txtChfzr.Size = new System.Drawing.Size(74, 22);
            this.txtChfzr.TabIndex = 1026;
            this.txtChfzr.Value = "";
            // 
            // Label72
            // 
            this.Label72.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(105, 124);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(29, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            // 
            // Label506
            // 
            this.Label506.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label506.Font = new System.Drawing.Font("宋体", 9F);
            this.Label506.Location = new System.Drawing.Point(383, 1282);
            this.Label506.Name = "Label506";
            this.Label506.Size = new System.Drawing.Size(29, 22);
            this.Label506.StarMark = false;
            this.Label506.TabIndex = 383;
            this.Label506.Text = "96  ";
            this.Label506.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label506.Value = "96  ";
            // 
            // Label486
            // 
            this.Label486.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label486.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label486.Font = new System.Drawing.Font("宋体", 9F);
            this.Label486.Location = new System.Drawing.Point(383, 1240);
            this.Label486.Name = "Label486";
            this.Label486.Size = new System.Drawing.Size(29, 22);
            this.Label486.StarMark = false;
            this.Label486.TabIndex = 367;
            this.Label486.Text = "94  ";
            this.Label486.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label486.Value = "94  ";
            // 
            // Label356
            // 
            this.Label356.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label356.Font = new System.Drawing.Font("宋体", 9F);
            this.Label356.Location = new System.Drawing.Point(383, 860);
            this.Label356.Name = "Label356";
            this.Label356.Size = new System.Drawing.Size(29, 22);
            this.Label356.StarMark = false;
            this.Label356.TabIndex = 263;
            this.Label356.Text = "81  ";
            this.Label356.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label356.Value = "81  ";
            // 
            // Label426
            // 
            this.Label426.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label426.Font = new System.Drawing.Font("宋体", 9F);
            this.Label426.Location = new System.Drawing.Point(383, 1069);
            this.Label426.Name = "Label426";
            this.Label426.Size = new System.Drawing.Size(29, 22);
            this.Label426.StarMark = false;
            this.Label426.TabIndex = 319;
            this.Label426.Text = "88  ";
            this.Label426.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label426.Value = "88  ";
            // 
            // Label186
            // 
            this.Label186.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label186.Font = new System.Drawing.Font("宋体", 9F);
            this.Label186.Location = new System.Drawing.Point(383, 376);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(29, 22);
            this.Label186.StarMark = false;
            this.Label186.TabIndex = 127;
            this.Label186.Text = "64  ";
            this.Label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label186.Value = "64  ";
            // 
            // Label136
            // 
            this.Label136.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("宋体", 9F);
            this.Label136.Location = new System.Drawing.Point(383, 250);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(29, 22);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 87;
            this.Label136.Text = "59  ";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "59  ";
            // 
            // Label126
            // 
            this.Label126.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label126.Font = new System.Drawing.Font("宋体", 9F);
            this.Label126.Location = new System.Drawing.Point(383, 229);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(29, 22);
            this.Label126.StarMark = false;
            this.Label126.TabIndex = 79;
            this.Label126.Text = "58  ";
            this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "58  ";
            // 
            // Label86
            // 
            this.Label86.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("宋体", 9F);
            this.Label86.Location = new System.Drawing.Point(383, 145);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(29, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "54  ";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "54  ";
            // 
            // txtZb
            // 
            this.txtZb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtZb.BackColor = System.Drawing.Color.White;
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(497, 1370);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(74, 23);
            this.txtZb.TabIndex = 1030;
            this.txtZb.Value = "";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(162, 1366);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1025;
            this.label13.Text = "财会负责人：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "财会负责人：";
            // 
            // txtDwfzr
            // 
            this.txtDwfzr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtDwfzr.BackColor = System.Drawing.Color.White;
            this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDwfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDwfzr.IMaxLength = 32767;
            this.txtDwfzr.Location = new System.Drawing.Point(80, 1370);
            this.txtDwfzr.Name = "txtDwfzr";
            this.txtDwfzr.Size = new System.Drawing.Size(74, 22);
            this.txtDwfzr.TabIndex = 1024;
            this.txtDwfzr.Value = "";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(-1, 1366);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1023;
            this.label12.Text = "单位负责人：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "单位负责人：";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(72, -2);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(213, 22);
            this.txtDlrmc.TabIndex = 1020;
            this.txtDlrmc.Value = "";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(489, -2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1022;
            this.label9.Text = "单位：元  ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "单位：元  ";
            // 
            // Label21
            // 
            this.Label21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, -2);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(81, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1018;
            this.Label21.Text = "代理人名称";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBzsj.Location = new System.Drawing.Point(383, -2);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(108, 22);
            this.dtpBzsj.TabIndex = 1019;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(284, -2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1021;
            this.label10.Text = "编制时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "编制时间";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(489, 543);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 43);
            this.label7.StarMark = false;
            this.label7.TabIndex = 409;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(411, 543);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 43);
            this.label8.StarMark = false;
            this.label8.TabIndex = 408;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(489, 606);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 407;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(411, 606);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 406;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(489, 1303);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 405;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(411, 1303);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 404;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(211, 1282);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 403;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(133, 1282);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 402;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "";
            // 
            // Label31
            // 
            this.Label31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 19);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(107, 43);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "资产  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "资产  ";
            // 
            // Label32
            // 
            this.Label32.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(105, 19);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(29, 43);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "序号  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "序号  ";
            // 
            // Label33
            // 
            this.Label33.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(133, 19);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(79, 43);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "期初数";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "期初数";
            // 
            // Label34
            // 
            this.Label34.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(211, 19);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(74, 43);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "期末数  ";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "期末数  ";
            // 
            // Label35
            // 
            this.Label35.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Font = new System.Drawing.Font("宋体", 9F);
            this.Label35.Location = new System.Drawing.Point(284, 19);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(100, 43);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "负债及所有者权益  ";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "负债及所有者权益  ";
            // 
            // Label36
            // 
            this.Label36.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("宋体", 9F);
            this.Label36.Location = new System.Drawing.Point(383, 19);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(29, 43);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "序号  ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "序号  ";
            // 
            // Label37
            // 
            this.Label37.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label37.Font = new System.Drawing.Font("宋体", 9F);
            this.Label37.Location = new System.Drawing.Point(411, 19);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(79, 43);
            this.Label37.StarMark = false;
            this.Label37.TabIndex = 8;
            this.Label37.Text = "期初数";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label37.Value = "期初数";
            // 
            // Label38
            // 
            this.Label38.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label38.Font = new System.Drawing.Font("宋体", 9F);
            this.Label38.Location = new System.Drawing.Point(489, 19);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(82, 43);
            this.Label38.StarMark = false;
            this.Label38.TabIndex = 9;
            this.Label38.Text = "期末数  ";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label38.Value = "期末数  ";
            // 
            // Label41
            // 
            this.Label41.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 61);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(107, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "流动资产： ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "流动资产： ";
            // 
            // Label42
            // 
            this.Label42.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(105, 61);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(29, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 11;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            // 
            // Label43
            // 
            this.Label43.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9F);
            this.Label43.Location = new System.Drawing.Point(133, 61);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(79, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 12;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            // 
            // Label44
            // 
            this.Label44.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label44.Font = new System.Drawing.Font("宋体", 9F);
            this.Label44.Location = new System.Drawing.Point(211, 61);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(74, 22);
            this.Label44.StarMark = false;
            this.Label44.TabIndex = 13;
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label44.Value = "";
            // 
            // Label45
            // 
            this.Label45.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("宋体", 9F);
            this.Label45.Location = new System.Drawing.Point(284, 61);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(100, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "流动负债： ";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "流动负债： ";
            // 
            // Label46
            // 
            this.Label46.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("宋体", 9F);
            this.Label46.Location = new System.Drawing.Point(383, 61);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(29, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 15;
            this.Label46.Text = "50  ";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label46.Value = "50  ";
            // 
            // Label47
            // 
            this.Label47.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label47.Font = new System.Drawing.Font("宋体", 9F);
            this.Label47.Location = new System.Drawing.Point(411, 61);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(79, 22);
            this.Label47.StarMark = false;
            this.Label47.TabIndex = 16;
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label47.Value = "";
            // 
            // Label48
            // 
            this.Label48.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label48.Font = new System.Drawing.Font("宋体", 9F);
            this.Label48.Location = new System.Drawing.Point(489, 61);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(82, 22);
            this.Label48.StarMark = false;
            this.Label48.TabIndex = 17;
        }
    }
}

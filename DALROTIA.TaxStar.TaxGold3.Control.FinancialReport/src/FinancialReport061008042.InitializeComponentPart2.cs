/*
 * Positions and captions the report grid's labels, date picker and right-aligned decimal amount
 * boxes.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 2006新会计准则 -- 执行企业会计制度的证券业
    /// </summary>
    public partial class FinancialReport061008042 : DefaultFinancialReport
    {
        /// <summary>
        /// Only sets properties, so every control used here must already be constructed before it
        /// runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.Value = "单位：元  ";
            // 
            // label109
            // 
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 9F);
            this.label109.Location = new System.Drawing.Point(286, -1);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(123, 22);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1393;
            this.label109.Text = "编制日期";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label109.Value = "编制日期";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBzsj.Location = new System.Drawing.Point(408, -1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(111, 22);
            this.dtpBzsj.TabIndex = 1392;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(209, 637);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1389;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(127, 637);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(83, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1388;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(99, 637);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(29, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1387;
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 9F);
            this.label103.Location = new System.Drawing.Point(-1, 637);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(101, 22);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1386;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Value = "";
            // 
            // txtL49C1
            // 
            this.txtL49C1.BehindDotLength = 2;
            this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C1.ForwardDotLength = 12;
            this.txtL49C1.IMaxLength = 32767;
            this.txtL49C1.Location = new System.Drawing.Point(436, 637);
            this.txtL49C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C1.Name = "txtL49C1";
            this.txtL49C1.Size = new System.Drawing.Size(83, 22);
            this.txtL49C1.TabIndex = 1382;
            this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C1.Value = "";
            // 
            // txtL49C2
            // 
            this.txtL49C2.BehindDotLength = 2;
            this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C2.ForwardDotLength = 12;
            this.txtL49C2.IMaxLength = 32767;
            this.txtL49C2.Location = new System.Drawing.Point(518, 637);
            this.txtL49C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C2.Name = "txtL49C2";
            this.txtL49C2.Size = new System.Drawing.Size(85, 22);
            this.txtL49C2.TabIndex = 1383;
            this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C2.Value = "";
            // 
            // txtL50C1
            // 
            this.txtL50C1.BehindDotLength = 2;
            this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C1.ForwardDotLength = 12;
            this.txtL50C1.IMaxLength = 32767;
            this.txtL50C1.Location = new System.Drawing.Point(436, 658);
            this.txtL50C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL50C1.Name = "txtL50C1";
            this.txtL50C1.Size = new System.Drawing.Size(83, 22);
            this.txtL50C1.TabIndex = 1384;
            this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C1.Value = "";
            // 
            // txtL50C2
            // 
            this.txtL50C2.BehindDotLength = 2;
            this.txtL50C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C2.ForwardDotLength = 12;
            this.txtL50C2.IMaxLength = 32767;
            this.txtL50C2.Location = new System.Drawing.Point(518, 658);
            this.txtL50C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL50C2.Name = "txtL50C2";
            this.txtL50C2.Size = new System.Drawing.Size(85, 22);
            this.txtL50C2.TabIndex = 1385;
            this.txtL50C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C2.Value = "";
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(408, 658);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(29, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1381;
            this.label65.Text = "50";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "50";
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(408, 637);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1380;
            this.label67.Text = "49";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "49";
            // 
            // txtL52C1
            // 
            this.txtL52C1.BehindDotLength = 2;
            this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C1.ForwardDotLength = 12;
            this.txtL52C1.IMaxLength = 32767;
            this.txtL52C1.Location = new System.Drawing.Point(436, 706);
            this.txtL52C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C1.Name = "txtL52C1";
            this.txtL52C1.Size = new System.Drawing.Size(83, 39);
            this.txtL52C1.TabIndex = 1378;
            this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C1.Value = "";
            // 
            // txtL52C2
            // 
            this.txtL52C2.BehindDotLength = 2;
            this.txtL52C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C2.ForwardDotLength = 12;
            this.txtL52C2.IMaxLength = 32767;
            this.txtL52C2.Location = new System.Drawing.Point(518, 706);
            this.txtL52C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C2.Name = "txtL52C2";
            this.txtL52C2.Size = new System.Drawing.Size(85, 39);
            this.txtL52C2.TabIndex = 1379;
            this.txtL52C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C2.Value = "";
            // 
            // txtL51C1
            // 
            this.txtL51C1.BehindDotLength = 2;
            this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C1.ForwardDotLength = 12;
            this.txtL51C1.IMaxLength = 32767;
            this.txtL51C1.Location = new System.Drawing.Point(436, 679);
            this.txtL51C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C1.Name = "txtL51C1";
            this.txtL51C1.Size = new System.Drawing.Size(83, 28);
            this.txtL51C1.TabIndex = 1376;
            this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C1.Value = "";
            // 
            // txtL51C2
            // 
            this.txtL51C2.BehindDotLength = 2;
            this.txtL51C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C2.ForwardDotLength = 12;
            this.txtL51C2.IMaxLength = 32767;
            this.txtL51C2.Location = new System.Drawing.Point(518, 679);
            this.txtL51C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C2.Name = "txtL51C2";
            this.txtL51C2.Size = new System.Drawing.Size(85, 28);
            this.txtL51C2.TabIndex = 1377;
            this.txtL51C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C2.Value = "";
            // 
            // label68
            // 
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(408, 706);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 39);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1375;
            this.label68.Text = "52";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "52";
            // 
            // label73
            // 
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(408, 679);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(29, 28);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1374;
            this.label73.Text = "51";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "51";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(286, 658);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(123, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1373;
            this.label64.Text = "  外币报表折算差额";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "  外币报表折算差额";
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(286, 330);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(123, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1372;
            this.label63.Text = "  应付款项";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "  应付款项";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(209, 616);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1371;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(127, 616);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(83, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1370;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(99, 616);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1369;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(-1, 616);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(101, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1368;
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(209, 574);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1367;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(127, 574);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1366;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(99, 574);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1365;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 574);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1364;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(209, 595);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(78, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1363;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(127, 595);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(83, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1362;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(99, 595);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1361;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(-1, 595);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(101, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1360;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "";
            // 
            // txtL21C1
            // 
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(127, 532);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 22);
            this.txtL21C1.TabIndex = 1357;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            // 
            // txtL21C2
            // 
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(209, 532);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(78, 22);
            this.txtL21C2.TabIndex = 1358;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(99, 532);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1359;
            this.label22.Text = "21";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "21";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(99, 553);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1356;
            this.label21.Text = "22";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "22";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 477);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1353;
            this.label4.Text = " 在建工程";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 在建工程";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1352;
            this.label3.Text = "应收款项";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "应收款项";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 225);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1351;
            this.label2.Text = "融出资金";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "融出资金";
            // 
            // txtL44C1
            // 
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C1.ForwardDotLength = 12;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(436, 532);
            this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(83, 22);
            this.txtL44C1.TabIndex = 1345;
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            // 
            // txtL44C2
            // 
            this.txtL44C2.BehindDotLength = 2;
            this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C2.ForwardDotLength = 12;
            this.txtL44C2.IMaxLength = 32767;
            this.txtL44C2.Location = new System.Drawing.Point(518, 532);
            this.txtL44C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C2.Name = "txtL44C2";
            this.txtL44C2.Size = new System.Drawing.Size(85, 22);
            this.txtL44C2.TabIndex = 1346;
            this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C2.Value = "";
            // 
            // txtL45C1
            // 
            this.txtL45C1.BehindDotLength = 2;
            this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C1.ForwardDotLength = 12;
            this.txtL45C1.IMaxLength = 32767;
            this.txtL45C1.Location = new System.Drawing.Point(436, 553);
            this.txtL45C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(83, 22);
            this.txtL45C1.TabIndex = 1347;
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";
            // 
            // txtL45C2
            // 
            this.txtL45C2.BehindDotLength = 2;
            this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C2.ForwardDotLength = 12;
            this.txtL45C2.IMaxLength = 32767;
            this.txtL45C2.Location = new System.Drawing.Point(518, 553);
            this.txtL45C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C2.Name = "txtL45C2";
            this.txtL45C2.Size = new System.Drawing.Size(85, 22);
            this.txtL45C2.TabIndex = 1348;
            this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C2.Value = "";
            // 
            // txtL46C1
            // 
            this.txtL46C1.BehindDotLength = 2;
            this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C1.ForwardDotLength = 12;
            this.txtL46C1.IMaxLength = 32767;
            this.txtL46C1.Location = new System.Drawing.Point(436, 574);
            this.txtL46C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL46C1.Name = "txtL46C1";
            this.txtL46C1.Size = new System.Drawing.Size(83, 22);
            this.txtL46C1.TabIndex = 1349;
            this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C1.Value = "";
            // 
            // txtL46C2
            // 
            this.txtL46C2.BehindDotLength = 2;
            this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C2.ForwardDotLength = 12;
            this.txtL46C2.IMaxLength = 32767;
            this.txtL46C2.Location = new System.Drawing.Point(518, 574);
            this.txtL46C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL46C2.Name = "txtL46C2";
            this.txtL46C2.Size = new System.Drawing.Size(85, 22);
            this.txtL46C2.TabIndex = 1350;
            this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C2.Value = "";
            // 
            // txtL43C1
            // 
            this.txtL43C1.BehindDotLength = 2;
            this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C1.ForwardDotLength = 12;
            this.txtL43C1.IMaxLength = 32767;
            this.txtL43C1.Location = new System.Drawing.Point(436, 498);
            this.txtL43C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(83, 35);
            this.txtL43C1.TabIndex = 1343;
            this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C1.Value = "";
            // 
            // txtL43C2
            // 
            this.txtL43C2.BehindDotLength = 2;
            this.txtL43C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C2.ForwardDotLength = 12;
            this.txtL43C2.IMaxLength = 32767;
            this.txtL43C2.Location = new System.Drawing.Point(518, 498);
            this.txtL43C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C2.Name = "txtL43C2";
            this.txtL43C2.Size = new System.Drawing.Size(85, 35);
            this.txtL43C2.TabIndex = 1344;
            this.txtL43C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C2.Value = "";
            // 
            // label78
            // 
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(408, 498);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 35);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1342;
            this.label78.Text = "43";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "43";
            // 
            // label97
            // 
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(286, 574);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(123, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1341;
            this.label97.Text = "  减：库存股";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "  减：库存股";
            // 
            // label98
            // 
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(99, 706);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(29, 39);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1340;
            this.label98.Text = "23";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "23";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(209, 658);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(78, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1337;
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(127, 658);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(83, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1336;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(99, 658);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1335;
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(-1, 658);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(101, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1334;
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "";
            // 
            // label94
            // 
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(408, 574);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1333;
            this.label94.Text = "46";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "46";
            // 
            // label79
            // 
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(408, 532);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1322;
            this.label79.Text = "44";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "44";
            // 
            // label80
            // 
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(408, 553);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1323;
            this.label80.Text = "45";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "45";
            // 
            // label83
            // 
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(286, 637);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(123, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1321;
            this.label83.Text = "  未分配利润";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "  未分配利润";
            // 
            // label84
            // 
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(286, 616);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(123, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1320;
            this.label84.Text = "  一般风险准备";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "  一般风险准备";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 553);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1316;
            this.label19.Text = " 其他资产";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = " 其他资产";
            // 
            // txtL20C1
            // 
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(127, 498);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(83, 35);
            this.txtL20C1.TabIndex = 1317;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            // 
            // txtL20C2
            // 
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(209, 498);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(78, 35);
            this.txtL20C2.TabIndex = 1318;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(99, 498);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 35);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1319;
            this.label26.Text = "20";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "20";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 246);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1315;
            this.label17.Text = " 交易性金融资产";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = " 交易性金融资产";
            // 
            // txtL48C1
            // 
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C1.ForwardDotLength = 12;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(436, 616);
            this.txtL48C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(83, 22);
            this.txtL48C1.TabIndex = 1313;
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            // 
            // txtL48C2
            // 
            this.txtL48C2.BehindDotLength = 2;
            this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C2.ForwardDotLength = 12;
            this.txtL48C2.IMaxLength = 32767;
            this.txtL48C2.Location = new System.Drawing.Point(518, 616);
            this.txtL48C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}

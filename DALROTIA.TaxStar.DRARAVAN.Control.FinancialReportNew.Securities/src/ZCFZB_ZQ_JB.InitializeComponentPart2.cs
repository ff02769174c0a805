using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// 资产负债表
    /// </summary>
    public partial class ZCFZB_ZQ_JB : DefaultFinancialQuarterReport
    {
        #region 设计器生成的 InitializeComponentPart2
        /// <summary>
        /// 设计器生成的 InitializeComponentPart2
        /// </summary>
        private void InitializeComponentPart2()
        {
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
            this.txtL46C2.Location = new System.Drawing.Point(518, 629);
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
            this.txtL43C1.Location = new System.Drawing.Point(436, 566);
            this.txtL43C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL43C2.Location = new System.Drawing.Point(518, 566);
            this.txtL43C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C2.Name = "txtL43C2";
            this.txtL43C2.Size = new System.Drawing.Size(85, 22);
            this.txtL43C2.TabIndex = 1344;
            this.txtL43C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C2.Value = "";
            // 
            // label78
            // 
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(408, 566);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 22);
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
            this.label97.Location = new System.Drawing.Point(286, 566);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(123, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1341;
            this.label97.Text = "  减：库存股";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "  减：库存股";
            // 
            // txtL21C1
            // 
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(127, 677);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 39);
            this.txtL21C1.TabIndex = 1338;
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
            this.txtL21C2.Location = new System.Drawing.Point(209, 677);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(78, 39);
            this.txtL21C2.TabIndex = 1339;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            // 
            // label98
            // 
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(99, 677);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(29, 39);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1340;
            this.label98.Text = "21";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "21";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(209, 629);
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
            this.label89.Location = new System.Drawing.Point(127, 629);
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
            this.label90.Location = new System.Drawing.Point(99, 629);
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
            this.label93.Location = new System.Drawing.Point(-1, 629);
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
            this.label94.Location = new System.Drawing.Point(408, 629);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1333;
            this.label94.Text = "46";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "46";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(209, 587);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(78, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1330;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(209, 608);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1331;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(127, 587);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(83, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1328;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(127, 608);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(83, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1329;
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(99, 587);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1326;
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(99, 608);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(29, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1327;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(-1, 608);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(101, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1325;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(-1, 587);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(101, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1324;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "";
            // 
            // label79
            // 
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(408, 587);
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
            this.label80.Location = new System.Drawing.Point(408, 608);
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
            this.label83.Location = new System.Drawing.Point(286, 629);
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
            this.label84.Location = new System.Drawing.Point(286, 608);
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
            this.label19.Location = new System.Drawing.Point(-1, 524);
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
            this.txtL20C1.Location = new System.Drawing.Point(127, 524);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL20C2.Location = new System.Drawing.Point(209, 524);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(78, 22);
            this.txtL20C2.TabIndex = 1318;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(99, 524);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 22);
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
            this.label17.Location = new System.Drawing.Point(-1, 225);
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
            this.txtL48C1.Location = new System.Drawing.Point(436, 677);
            this.txtL48C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(83, 39);
            this.txtL48C1.TabIndex = 1313;
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            this.txtL48C1.TextChanged += new System.EventHandler(this.txtL48C1_TextChanged);
            // 
            // txtL48C2
            // 
            this.txtL48C2.BehindDotLength = 2;
            this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C2.ForwardDotLength = 12;
            this.txtL48C2.IMaxLength = 32767;
            this.txtL48C2.Location = new System.Drawing.Point(518, 677);
            this.txtL48C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C2.Name = "txtL48C2";
            this.txtL48C2.Size = new System.Drawing.Size(85, 39);
            this.txtL48C2.TabIndex = 1314;
            this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C2.Value = "";
            this.txtL48C2.TextChanged += new System.EventHandler(this.txtL44C2_TextChanged);
            // 
            // txtL39C1
            // 
            this.txtL39C1.BehindDotLength = 2;
            this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C1.ForwardDotLength = 12;
            this.txtL39C1.IMaxLength = 32767;
            this.txtL39C1.Location = new System.Drawing.Point(436, 456);
            this.txtL39C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C1.Name = "txtL39C1";
            this.txtL39C1.Size = new System.Drawing.Size(83, 35);
            this.txtL39C1.TabIndex = 1303;
            this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C1.Value = "";
            // 
            // txtL39C2
            // 
            this.txtL39C2.BehindDotLength = 2;
            this.txtL39C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C2.ForwardDotLength = 12;
            this.txtL39C2.IMaxLength = 32767;
            this.txtL39C2.Location = new System.Drawing.Point(518, 456);
            this.txtL39C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C2.Name = "txtL39C2";
            this.txtL39C2.Size = new System.Drawing.Size(85, 35);
            this.txtL39C2.TabIndex = 1304;
            this.txtL39C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C2.Value = "";
            // 
            // txtL40C1
            // 
            this.txtL40C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL40C1.BehindDotLength = 2;
            this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C1.Enabled = false;
            this.txtL40C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C1.ForwardDotLength = 12;
            this.txtL40C1.IMaxLength = 32767;
            this.txtL40C1.Location = new System.Drawing.Point(436, 490);
            this.txtL40C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(83, 35);
            this.txtL40C1.TabIndex = 1305;
            this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C1.Value = "";
            // 
            // txtL40C2
            // 
            this.txtL40C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL40C2.BehindDotLength = 2;
            this.txtL40C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C2.Enabled = false;
            this.txtL40C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C2.ForwardDotLength = 12;
            this.txtL40C2.IMaxLength = 32767;
            this.txtL40C2.Location = new System.Drawing.Point(518, 490);
            this.txtL40C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C2.Name = "txtL40C2";
            this.txtL40C2.Size = new System.Drawing.Size(85, 35);
            this.txtL40C2.TabIndex = 1306;
            this.txtL40C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C2.Value = "";
            // 
            // txtL41C1
            // 
            this.txtL41C1.BehindDotLength = 2;
            this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C1.ForwardDotLength = 12;
            this.txtL41C1.IMaxLength = 32767;
            this.txtL41C1.Location = new System.Drawing.Point(436, 524);
            this.txtL41C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(83, 22);
            this.txtL41C1.TabIndex = 1307;
            this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C1.Value = "";
            // 
            // txtL41C2
            // 
            this.txtL41C2.BehindDotLength = 2;
            this.txtL41C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C2.ForwardDotLength = 12;
            this.txtL41C2.IMaxLength = 32767;
            this.txtL41C2.Location = new System.Drawing.Point(518, 524);
            this.txtL41C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C2.Name = "txtL41C2";
            this.txtL41C2.Size = new System.Drawing.Size(85, 22);
            this.txtL41C2.TabIndex = 1308;
            this.txtL41C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C2.Value = "";
            // 
            // txtL42C1
            // 
            this.txtL42C1.BehindDotLength = 2;
            this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C1.ForwardDotLength = 12;
            this.txtL42C1.IMaxLength = 32767;
            this.txtL42C1.Location = new System.Drawing.Point(436, 545);
            this.txtL42C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL42C1.Name = "txtL42C1";
            this.txtL42C1.Size = new System.Drawing.Size(83, 22);
            this.txtL42C1.TabIndex = 1309;
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            // 
            // txtL42C2
            // 
            this.txtL42C2.BehindDotLength = 2;
            this.txtL42C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C2.ForwardDotLength = 12;
            this.txtL42C2.IMaxLength = 32767;
            this.txtL42C2.Location = new System.Drawing.Point(518, 545);
            this.txtL42C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL42C2.Name = "txtL42C2";
            this.txtL42C2.Size = new System.Drawing.Size(85, 22);
            this.txtL42C2.TabIndex = 1310;
            this.txtL42C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C2.Value = "";
            // 
            // txtL47C1
            // 
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C1.ForwardDotLength = 12;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(436, 650);
            this.txtL47C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL47C1.Name = "txtL47C1";
            this.txtL47C1.Size = new System.Drawing.Size(83, 28);
            this.txtL47C1.TabIndex = 1311;
            this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C1.Value = "";
            // 
            // txtL47C2
            // 
            this.txtL47C2.BehindDotLength = 2;
            this.txtL47C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C2.ForwardDotLength = 12;
            this.txtL47C2.IMaxLength = 32767;
            this.txtL47C2.Location = new System.Drawing.Point(518, 650);
            this.txtL47C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL47C2.Name = "txtL47C2";
            this.txtL47C2.Size = new System.Drawing.Size(85, 28);
            this.txtL47C2.TabIndex = 1312;
            this.txtL47C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C2.Value = "";
            // 
            // txtL32C1
            // 
            this.txtL32C1.BackColor = System.Drawing.Color.White;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 12;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(436, 309);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(83, 22);
            this.txtL32C1.TabIndex = 1289;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // txtL32C2
            // 
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C2.ForwardDotLength = 12;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(518, 309);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(85, 22);
            this.txtL32C2.TabIndex = 1290;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForeColor = System.Drawing.Color.Black;
            this.txtL33C1.ForwardDotLength = 12;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(436, 330);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(83, 22);
            this.txtL33C1.TabIndex = 1291;
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C2.ForwardDotLength = 12;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(518, 330);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(85, 22);
            this.txtL33C2.TabIndex = 1292;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            // 
            // txtL34C1
            // 
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 12;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(436, 351);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(83, 22);
            this.txtL34C1.TabIndex = 1293;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // txtL34C2
            // 
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForwardDotLength = 12;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(518, 351);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(85, 22);
            this.txtL34C2.TabIndex = 1294;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            // 
            // txtL35C1
            // 
            this.txtL35C1.BackColor = System.Drawing.Color.White;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForeColor = System.Drawing.Color.Black;
            this.txtL35C1.ForwardDotLength = 12;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(436, 372);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(83, 22);
            this.txtL35C1.TabIndex = 1295;
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            // 
            // txtL35C2
            // 
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C2.ForwardDotLength = 12;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(518, 372);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(85, 22);
            this.txtL35C2.TabIndex = 1296;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            // 
            // txtL36C1
            // 
            this.txtL36C1.BackColor = System.Drawing.Color.White;
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForeColor = System.Drawing.Color.Black;
            this.txtL36C1.ForwardDotLength = 12;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(436, 393);
            this.txtL36C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(83, 22);
            this.txtL36C1.TabIndex = 1297;
            this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C1.Value = "";
            // 
            // txtL37C1
            // 
            this.txtL37C1.BackColor = System.Drawing.Color.White;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForeColor = System.Drawing.Color.Black;
            this.txtL37C1.ForwardDotLength = 12;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(436, 414);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(83, 22);
            this.txtL37C1.TabIndex = 1299;
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // txtL38C1
            // 
            this.txtL38C1.BackColor = System.Drawing.Color.White;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForeColor = System.Drawing.Color.Black;
            this.txtL38C1.ForwardDotLength = 12;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(436, 435);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(83, 22);
            this.txtL38C1.TabIndex = 1301;
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // txtL36C2
            // 
            this.txtL36C2.BehindDotLength = 2;
            this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C2.ForwardDotLength = 12;
            this.txtL36C2.IMaxLength = 32767;
            this.txtL36C2.Location = new System.Drawing.Point(518, 393);
            this.txtL36C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C2.Name = "txtL36C2";
            this.txtL36C2.Size = new System.Drawing.Size(85, 22);
            this.txtL36C2.TabIndex = 1298;
            this.txtL36C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C2.Value = "";
            // 
            // txtL37C2
            // 
            this.txtL37C2.BehindDotLength = 2;
            this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C2.ForwardDotLength = 12;
            this.txtL37C2.IMaxLength = 32767;
            this.txtL37C2.Location = new System.Drawing.Point(518, 414);
            this.txtL37C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C2.Name = "txtL37C2";
            this.txtL37C2.Size = new System.Drawing.Size(85, 22);
            this.txtL37C2.TabIndex = 1300;
            this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C2.Value = "";
            // 
            // txtL38C2
            // 
            this.txtL38C2.BehindDotLength = 2;
            this.txtL38C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C2.ForwardDotLength = 12;
            this.txtL38C2.IMaxLength = 32767;
            this.txtL38C2.Location = new System.Drawing.Point(518, 435);
            this.txtL38C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C2.Name = "txtL38C2";
            this.txtL38C2.Size = new System.Drawing.Size(85, 22);
            this.txtL38C2.TabIndex = 1302;
            this.txtL38C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C2.Value = "";
            // 
            // txtL27C1
            // 
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 12;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(436, 204);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(83, 22);
            this.txtL27C1.TabIndex = 1279;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
        }
        #endregion
    }
}

using System.Drawing;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class FixedAssetDepreciationReportView : DefaultDeclaredReport
    {
        private void InitializeComponentPart8()
        {
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Location = new System.Drawing.Point(1072, 57);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(56, 47);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1658;
            this.label47.Text = "本期折旧（扣除）额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "本期折旧（扣除）额";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Location = new System.Drawing.Point(1027, 57);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 105);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1657;
            this.label48.Text = "原值";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "原值";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Location = new System.Drawing.Point(1027, -1);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(156, 59);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1656;
            this.label49.Text = "合    计";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "合    计";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Location = new System.Drawing.Point(981, 57);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 105);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1655;
            this.label41.Text = "累计折旧（扣除）额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "累计折旧（扣除）额";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Location = new System.Drawing.Point(935, 57);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(47, 105);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1654;
            this.label43.Text = "本期折旧（扣除）额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "本期折旧（扣除）额";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Location = new System.Drawing.Point(890, 57);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(46, 105);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1653;
            this.label44.Text = "原值";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "原值";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Location = new System.Drawing.Point(890, -1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(138, 59);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1652;
            this.label45.Text = "电子设备";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "电子设备";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Location = new System.Drawing.Point(844, 57);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 105);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1651;
            this.label34.Text = "累计折旧（扣除）额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "累计折旧（扣除）额";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Location = new System.Drawing.Point(798, 57);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 105);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1650;
            this.label37.Text = "本期折旧（扣除）额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本期折旧（扣除）额";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Location = new System.Drawing.Point(753, 57);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 105);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1649;
            this.label39.Text = "原值";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "原值";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Location = new System.Drawing.Point(753, -1);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(138, 59);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1648;
            this.label40.Text = "飞机、火车、轮船以外的运输工具";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "飞机、火车、轮船以外的运输工具";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(707, 57);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 105);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1647;
            this.label22.Text = "累计折旧（扣除）额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "累计折旧（扣除）额";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Location = new System.Drawing.Point(661, 57);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(47, 105);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1646;
            this.label28.Text = "本期折旧（扣除）额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "本期折旧（扣除）额";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Location = new System.Drawing.Point(616, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 105);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1645;
            this.label30.Text = "原值";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "原值";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Location = new System.Drawing.Point(616, -1);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(138, 59);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1644;
            this.label33.Text = "与生产经营活动有关的器具、工具、家具";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "与生产经营活动有关的器具、工具、家具";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Location = new System.Drawing.Point(570, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 105);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1643;
            this.label16.Text = "累计折旧（扣除）额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "累计折旧（扣除）额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(524, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 105);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1642;
            this.label13.Text = "本期折旧（扣除）额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "本期折旧（扣除）额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Location = new System.Drawing.Point(479, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 105);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1641;
            this.label14.Text = "原值";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "原值";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(479, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(138, 59);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1640;
            this.label15.Text = "飞机、火车、轮船、机器、机械和其他生产设备";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "飞机、火车、轮船、机器、机械和其他生产设备";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(389, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 105);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1639;
            this.label3.Text = "本期折旧（扣除）额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "本期折旧（扣除）额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(42, 469);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(303, 27);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1638;
            this.label4.Text = "   （二）单位价值不超过5000元的固定资产";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "   （二）单位价值不超过5000元的固定资产";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(42, 443);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(303, 27);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1637;
            this.label7.Text = "         其中：六大行业小型微利企业研发和生产经营共用的仪器、设备";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "         其中：六大行业小型微利企业研发和生产经营共用的仪器、设备";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(42, 495);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(303, 27);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1636;
            this.label8.Text = " 总    计";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = " 总    计";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(42, 417);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(303, 27);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1635;
            this.label9.Text = "    （一）单位价值不超过100万元的研发仪器、设备";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "    （一）单位价值不超过100万元的研发仪器、设备";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(42, 391);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(303, 27);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1634;
            this.label10.Text = "二、允许一次性扣除的固定资产";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "二、允许一次性扣除的固定资产";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Location = new System.Drawing.Point(42, 365);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(303, 27);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1633;
            this.label12.Text = "   （七）其他行业";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "   （七）其他行业";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(344, 183);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.ReadOnly = true;
            this.txtL1C1.Size = new System.Drawing.Size(46, 27);
            this.txtL1C1.TabIndex = 1479;
            this.txtL1C1.Text = "0.00";
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "0.00";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(389, 161);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(46, 23);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1438;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "2";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(344, 161);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(46, 23);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1437;
            this.label66.Text = "1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "1";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Location = new System.Drawing.Point(42, 339);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(303, 27);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1435;
            this.label53.Text = "   （六）信息传输、软件和信息技术服务业";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "   （六）信息传输、软件和信息技术服务业";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Location = new System.Drawing.Point(42, 313);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(303, 27);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1434;
            this.label54.Text = "   （五）仪器仪表制造业";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "   （五）仪器仪表制造业";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Location = new System.Drawing.Point(42, 287);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(303, 27);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1433;
            this.label55.Text = "   （四）计算机、通信和其他电子设备制造业";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "   （四）计算机、通信和其他电子设备制造业";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Location = new System.Drawing.Point(42, 261);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(303, 27);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1432;
            this.label56.Text = "   （三）铁路、船舶、航空航天和其他运输设备制造业";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "   （三）铁路、船舶、航空航天和其他运输设备制造业";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Location = new System.Drawing.Point(42, 235);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(303, 27);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1431;
            this.label57.Text = "   （二）专用设备制造业";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = "   （二）专用设备制造业";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(42, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 27);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1410;
            this.label1.Text = "   （一）生物药品制造业";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "   （一）生物药品制造业";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 469);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 27);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1281;
            this.label19.Text = "12";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "12";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 391);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 27);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1280;
            this.label20.Text = "9";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "9";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 417);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 27);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1279;
            this.label21.Text = "10";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "10";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 443);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(44, 27);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1278;
            this.label32.Text = "11";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "11";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 365);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(44, 27);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1277;
            this.label36.Text = "8";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "8";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 339);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(44, 27);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1276;
            this.label38.Text = "7";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "7";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 495);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 27);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1270;
            this.label18.Text = "13";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "13";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(344, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 105);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1263;
            this.label5.Text = "原值";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "原值";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 313);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(44, 27);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1162;
            this.label35.Text = "6";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "6";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 235);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 27);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1157;
            this.label27.Text = "3";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "3";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 261);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 27);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1156;
            this.label26.Text = "4";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "4";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 287);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 27);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1155;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 209);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 27);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1154;
            this.label23.Text = "2";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "2";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Location = new System.Drawing.Point(344, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(136, 59);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1149;
            this.label17.Text = "房屋、建筑物";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "房屋、建筑物";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(42, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(303, 27);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1139;
            this.label6.Text = "一、六大行业固定资产";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "一、六大行业固定资产";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Location = new System.Drawing.Point(42, -1);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(303, 185);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1108;
            this.label42.Text = "项        目";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "项        目";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 183);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(44, 27);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 185);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(957, 703);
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
            this.btnRef.Location = new System.Drawing.Point(1052, 703);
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
            this.btnExit.Location = new System.Drawing.Point(1138, 703);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(428, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "固定资产加速折旧、扣除明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "固定资产加速折旧、扣除明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(1181, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(600, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(347, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(946, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(261, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // FixedAssetDepreciationReportView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ListGDZCJSZJKC";
            this.Size = new System.Drawing.Size(1259, 780);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

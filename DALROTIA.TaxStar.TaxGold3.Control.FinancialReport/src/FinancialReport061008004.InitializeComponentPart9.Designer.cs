using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
public partial class FinancialReport061008004 : DefaultFinancialReport {

    #region 组件设计器生成的代码

    private void InitializeComponentPart9() {
            this.Label131.Size = new System.Drawing.Size(257, 29);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 42;
            this.Label131.Text = "      3.与计入所有者权益项目相关的所得税         影响";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = "      3.与计入所有者权益项目相关的所得税         影响";
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(255, 260);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(32, 29);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 43;
            this.Label132.Text = "10";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "10";
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(286, 260);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(67, 29);
            this.txtL10C1.TabIndex = 44;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(352, 260);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(67, 29);
            this.txtL10C2.TabIndex = 45;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 288);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(257, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 46;
            this.Label141.Text = "      4.其他";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = "      4.其他";
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(255, 288);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(32, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 47;
            this.Label142.Text = "11";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "11";
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(286, 288);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(67, 22);
            this.txtL11C1.TabIndex = 48;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(352, 288);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(67, 22);
            this.txtL11C2.TabIndex = 49;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 309);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(257, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 50;
            this.Label151.Text = "    上述（一）和（二）的小计";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = "    上述（一）和（二）的小计";
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(255, 309);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(32, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 51;
            this.Label152.Text = "12";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "12";
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(286, 309);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(67, 22);
            this.txtL12C1.TabIndex = 52;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(352, 309);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(67, 22);
            this.txtL12C2.TabIndex = 53;
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 330);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(257, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 54;
            this.Label161.Text = "  （三）所有者投入和减少资本";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = "  （三）所有者投入和减少资本";
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(255, 330);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(32, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 55;
            this.Label162.Text = "13";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13";
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(286, 330);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(67, 22);
            this.txtL13C1.TabIndex = 56;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(352, 330);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(67, 22);
            this.txtL13C2.TabIndex = 57;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 351);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(257, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 58;
            this.Label171.Text = "      1.所有者投入资本";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = "      1.所有者投入资本";
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(255, 351);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(32, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 59;
            this.Label172.Text = "14";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14";
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(286, 351);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(67, 22);
            this.txtL14C1.TabIndex = 60;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(352, 351);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(67, 22);
            this.txtL14C2.TabIndex = 61;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 372);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(257, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 62;
            this.Label181.Text = "      2.股份支付计入所有者权益的金额";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = "      2.股份支付计入所有者权益的金额";
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(255, 372);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(32, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 63;
            this.Label182.Text = "15";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15";
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(286, 372);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(67, 22);
            this.txtL15C1.TabIndex = 64;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(352, 372);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(67, 22);
            this.txtL15C2.TabIndex = 65;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 393);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(257, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 66;
            this.Label191.Text = "      3.其他";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "      3.其他";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(255, 393);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(32, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 67;
            this.Label192.Text = "16";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "16";
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 12;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(286, 393);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(67, 22);
            this.txtL16C1.TabIndex = 68;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = 12;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(352, 393);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(67, 22);
            this.txtL16C2.TabIndex = 69;
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 435);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 74;
            this.label4.Text = "      1.提取盈余公积";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "      1.提取盈余公积";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 456);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(257, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 78;
            this.label5.Text = "      2.对所有者（或股东）的分配";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "      2.对所有者（或股东）的分配";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 477);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(257, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 82;
            this.label6.Text = "      3.其他";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "      3.其他";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(255, 414);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 71;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "17";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(255, 435);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 75;
            this.label13.Text = "18";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "18";
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(255, 456);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 79;
            this.label14.Text = "19";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "19";
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(255, 477);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 83;
            this.label15.Text = "20";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "20";
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(286, 414);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(67, 22);
            this.txtL17C1.TabIndex = 72;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(286, 435);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(67, 22);
            this.txtL18C1.TabIndex = 76;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(286, 456);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(67, 22);
            this.txtL19C1.TabIndex = 80;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(286, 477);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(67, 22);
            this.txtL20C1.TabIndex = 84;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(352, 414);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(67, 22);
            this.txtL17C2.TabIndex = 73;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(352, 435);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(67, 22);
            this.txtL18C2.TabIndex = 77;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(352, 456);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(67, 22);
            this.txtL19C2.TabIndex = 81;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(352, 477);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(67, 22);
            this.txtL20C2.TabIndex = 85;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 414);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(257, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 70;
            this.label3.Text = "  （四）利润分配";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "  （四）利润分配";
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 233);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(257, 28);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 38;
            this.Label121.Text = "      2.权益法下被投资单位其他所有者权益        变动的影响";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = "      2.权益法下被投资单位其他所有者权益        变动的影响";
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(758, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "《所有者权益变动表（适用执行企业会计准则的一般企业）》";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "《所有者权益变动表（适用执行企业会计准则的一般企业）》";
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(869, 743);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
            this.txtTaxPayerID.TabIndex = 1204;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "FinancialReport061008004";
            this.Size = new System.Drawing.Size(1150, 870);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

    }
    #endregion
    }
}

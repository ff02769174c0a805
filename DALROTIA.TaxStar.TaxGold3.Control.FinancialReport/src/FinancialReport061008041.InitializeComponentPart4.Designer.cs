using System.Drawing;
using System.Windows.Forms;
using JM_Ctrls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008041 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
        void InitializeComponentPart4() 
		{
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL12C2).Location = new System.Drawing.Point(457, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL12C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL12C2).Name = "txtL12C2";
            ((System.Windows.Forms.Control)txtL12C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL12C2).TabIndex = 53;
            ((System.Windows.Forms.TextBox)txtL12C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C2).Value = "";
            ((System.Windows.Forms.Label)Label161).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label161).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label161).Location = new System.Drawing.Point(-1, 293);
            ((System.Windows.Forms.Control)Label161).Name = "Label161";
            ((System.Windows.Forms.Control)Label161).Size = new System.Drawing.Size(323, 22);
            Label161.StarMark = false;
            ((System.Windows.Forms.Control)Label161).TabIndex = 54;
            ((System.Windows.Forms.Control)Label161).Text = "      经营活动现金流出小计";
            ((System.Windows.Forms.Label)Label161).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label161.Value = "      经营活动现金流出小计";
            ((System.Windows.Forms.Label)Label162).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label162).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label162).Location = new System.Drawing.Point(321, 293);
            ((System.Windows.Forms.Control)Label162).Name = "Label162";
            ((System.Windows.Forms.Control)Label162).Size = new System.Drawing.Size(38, 22);
            Label162.StarMark = false;
            ((System.Windows.Forms.Control)Label162).TabIndex = 55;
            ((System.Windows.Forms.Control)Label162).Text = "13";
            ((System.Windows.Forms.Label)Label162).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label162.Value = "13";
            ((System.Windows.Forms.Control)txtL13C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL13C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL13C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL13C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL13C1).Location = new System.Drawing.Point(358, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL13C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL13C1).Name = "txtL13C1";
            ((System.Windows.Forms.Control)txtL13C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL13C1).TabIndex = 56;
            ((System.Windows.Forms.TextBox)txtL13C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL13C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL13C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL13C2).Location = new System.Drawing.Point(457, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL13C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL13C2).Name = "txtL13C2";
            ((System.Windows.Forms.Control)txtL13C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL13C2).TabIndex = 57;
            ((System.Windows.Forms.TextBox)txtL13C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C2).Value = "";
            ((System.Windows.Forms.Label)Label171).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label171).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label171).Location = new System.Drawing.Point(-1, 314);
            ((System.Windows.Forms.Control)Label171).Name = "Label171";
            ((System.Windows.Forms.Control)Label171).Size = new System.Drawing.Size(323, 22);
            Label171.StarMark = false;
            ((System.Windows.Forms.Control)Label171).TabIndex = 58;
            ((System.Windows.Forms.Control)Label171).Text = "        经营活动产生的现金流量净额";
            ((System.Windows.Forms.Label)Label171).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label171.Value = "        经营活动产生的现金流量净额";
            ((System.Windows.Forms.Label)Label172).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label172).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label172).Location = new System.Drawing.Point(321, 314);
            ((System.Windows.Forms.Control)Label172).Name = "Label172";
            ((System.Windows.Forms.Control)Label172).Size = new System.Drawing.Size(38, 22);
            Label172.StarMark = false;
            ((System.Windows.Forms.Control)Label172).TabIndex = 59;
            ((System.Windows.Forms.Control)Label172).Text = "14";
            ((System.Windows.Forms.Label)Label172).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label172.Value = "14";
            ((System.Windows.Forms.Control)txtL14C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL14C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL14C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL14C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL14C1).Location = new System.Drawing.Point(358, 314);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL14C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL14C1).Name = "txtL14C1";
            ((System.Windows.Forms.Control)txtL14C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL14C1).TabIndex = 60;
            ((System.Windows.Forms.TextBox)txtL14C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL14C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL14C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL14C2).Location = new System.Drawing.Point(457, 314);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL14C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL14C2).Name = "txtL14C2";
            ((System.Windows.Forms.Control)txtL14C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL14C2).TabIndex = 61;
            ((System.Windows.Forms.TextBox)txtL14C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C2).Value = "";
            ((System.Windows.Forms.Label)Label182).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label182).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label182).Location = new System.Drawing.Point(321, 335);
            ((System.Windows.Forms.Control)Label182).Name = "Label182";
            ((System.Windows.Forms.Control)Label182).Size = new System.Drawing.Size(38, 22);
            Label182.StarMark = false;
            ((System.Windows.Forms.Control)Label182).TabIndex = 63;
            ((System.Windows.Forms.Control)Label182).Text = "15";
            ((System.Windows.Forms.Label)Label182).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label182.Value = "15";
            ((System.Windows.Forms.Control)txtL15C1).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL15C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL15C1).Enabled = false;
            ((System.Windows.Forms.Control)txtL15C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL15C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL15C1).Location = new System.Drawing.Point(358, 335);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL15C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL15C1).Name = "txtL15C1";
            ((System.Windows.Forms.Control)txtL15C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL15C1).TabIndex = 64;
            ((System.Windows.Forms.TextBox)txtL15C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C1).Value = "";
            ((System.Windows.Forms.Control)txtL15C2).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL15C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL15C2).Enabled = false;
            ((System.Windows.Forms.Control)txtL15C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL15C2).Location = new System.Drawing.Point(457, 335);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL15C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL15C2).Name = "txtL15C2";
            ((System.Windows.Forms.Control)txtL15C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL15C2).TabIndex = 65;
            ((System.Windows.Forms.TextBox)txtL15C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C2).Value = "";
            ((System.Windows.Forms.Label)Label191).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label191).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label191).Location = new System.Drawing.Point(-1, 356);
            ((System.Windows.Forms.Control)Label191).Name = "Label191";
            ((System.Windows.Forms.Control)Label191).Size = new System.Drawing.Size(323, 22);
            Label191.StarMark = false;
            ((System.Windows.Forms.Control)Label191).TabIndex = 66;
            ((System.Windows.Forms.Control)Label191).Text = "    收回投资收到的现金";
            ((System.Windows.Forms.Label)Label191).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label191.Value = "    收回投资收到的现金";
            ((System.Windows.Forms.Label)Label192).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label192).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label192).Location = new System.Drawing.Point(321, 356);
            ((System.Windows.Forms.Control)Label192).Name = "Label192";
            ((System.Windows.Forms.Control)Label192).Size = new System.Drawing.Size(38, 22);
            Label192.StarMark = false;
            ((System.Windows.Forms.Control)Label192).TabIndex = 67;
            ((System.Windows.Forms.Control)Label192).Text = "16";
            ((System.Windows.Forms.Label)Label192).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label192.Value = "16";
            ((System.Windows.Forms.Control)txtL16C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL16C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL16C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL16C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL16C1).Location = new System.Drawing.Point(358, 356);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL16C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL16C1).Name = "txtL16C1";
            ((System.Windows.Forms.Control)txtL16C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL16C1).TabIndex = 68;
            ((System.Windows.Forms.TextBox)txtL16C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL16C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL16C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL16C2).Location = new System.Drawing.Point(457, 356);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL16C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL16C2).Name = "txtL16C2";
            ((System.Windows.Forms.Control)txtL16C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL16C2).TabIndex = 69;
            ((System.Windows.Forms.TextBox)txtL16C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C2).Value = "";
            ((System.Windows.Forms.Label)label4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label4).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label4).Location = new System.Drawing.Point(-1, 398);
            ((System.Windows.Forms.Control)label4).Name = "label4";
            ((System.Windows.Forms.Control)label4).Size = new System.Drawing.Size(323, 22);
            label4.StarMark = false;
            ((System.Windows.Forms.Control)label4).TabIndex = 74;
            ((System.Windows.Forms.Control)label4).Text = "    收到其他与投资活动有关的现金";
            ((System.Windows.Forms.Label)label4).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label4.Value = "    收到其他与投资活动有关的现金";
            ((System.Windows.Forms.Label)label5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label5).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label5).Location = new System.Drawing.Point(-1, 419);
            ((System.Windows.Forms.Control)label5).Name = "label5";
            ((System.Windows.Forms.Control)label5).Size = new System.Drawing.Size(323, 22);
            label5.StarMark = false;
            ((System.Windows.Forms.Control)label5).TabIndex = 78;
            ((System.Windows.Forms.Control)label5).Text = "      投资活动现金流入小计";
            ((System.Windows.Forms.Label)label5).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label5.Value = "      投资活动现金流入小计";
            ((System.Windows.Forms.Label)label6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label6).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label6).Location = new System.Drawing.Point(-1, 440);
            ((System.Windows.Forms.Control)label6).Name = "label6";
            ((System.Windows.Forms.Control)label6).Size = new System.Drawing.Size(323, 22);
            label6.StarMark = false;
            ((System.Windows.Forms.Control)label6).TabIndex = 82;
            ((System.Windows.Forms.Control)label6).Text = "    投资支付的现金";
            ((System.Windows.Forms.Label)label6).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label6.Value = "    投资支付的现金";
            ((System.Windows.Forms.Label)label12).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label12).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label12).Location = new System.Drawing.Point(321, 377);
            ((System.Windows.Forms.Control)label12).Name = "label12";
            ((System.Windows.Forms.Control)label12).Size = new System.Drawing.Size(38, 22);
            label12.StarMark = false;
            ((System.Windows.Forms.Control)label12).TabIndex = 71;
            ((System.Windows.Forms.Control)label12).Text = "17";
            ((System.Windows.Forms.Label)label12).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label12.Value = "17";
            ((System.Windows.Forms.Label)label13).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label13).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label13).Location = new System.Drawing.Point(321, 398);
            ((System.Windows.Forms.Control)label13).Name = "label13";
            ((System.Windows.Forms.Control)label13).Size = new System.Drawing.Size(38, 22);
            label13.StarMark = false;
            ((System.Windows.Forms.Control)label13).TabIndex = 75;
            ((System.Windows.Forms.Control)label13).Text = "18";
            ((System.Windows.Forms.Label)label13).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label13.Value = "18";
            ((System.Windows.Forms.Label)label14).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label14).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label14).Location = new System.Drawing.Point(321, 419);
            ((System.Windows.Forms.Control)label14).Name = "label14";
            ((System.Windows.Forms.Control)label14).Size = new System.Drawing.Size(38, 22);
            label14.StarMark = false;
            ((System.Windows.Forms.Control)label14).TabIndex = 79;
            ((System.Windows.Forms.Control)label14).Text = "19";
            ((System.Windows.Forms.Label)label14).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label14.Value = "19";
            ((System.Windows.Forms.Label)label15).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label15).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label15).Location = new System.Drawing.Point(321, 440);
            ((System.Windows.Forms.Control)label15).Name = "label15";
            ((System.Windows.Forms.Control)label15).Size = new System.Drawing.Size(38, 22);
            label15.StarMark = false;
            ((System.Windows.Forms.Control)label15).TabIndex = 83;
            ((System.Windows.Forms.Control)label15).Text = "20";
            ((System.Windows.Forms.Label)label15).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label15.Value = "20";
            ((System.Windows.Forms.Control)txtL17C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL17C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL17C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL17C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL17C1).Location = new System.Drawing.Point(358, 377);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL17C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL17C1).Name = "txtL17C1";
            ((System.Windows.Forms.Control)txtL17C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL17C1).TabIndex = 72;
            ((System.Windows.Forms.TextBox)txtL17C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C1).Value = "";
            ((System.Windows.Forms.Control)txtL18C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL18C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL18C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL18C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL18C1).Location = new System.Drawing.Point(358, 398);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL18C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL18C1).Name = "txtL18C1";
            ((System.Windows.Forms.Control)txtL18C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL18C1).TabIndex = 76;
            ((System.Windows.Forms.TextBox)txtL18C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C1).Value = "";
            ((System.Windows.Forms.Control)txtL19C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL19C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL19C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL19C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL19C1).Location = new System.Drawing.Point(358, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL19C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL19C1).Name = "txtL19C1";
            ((System.Windows.Forms.Control)txtL19C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL19C1).TabIndex = 80;
            ((System.Windows.Forms.TextBox)txtL19C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C1).Value = "";
            ((System.Windows.Forms.Control)txtL20C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL20C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL20C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL20C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL20C1).Location = new System.Drawing.Point(358, 440);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL20C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL20C1).Name = "txtL20C1";
            ((System.Windows.Forms.Control)txtL20C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL20C1).TabIndex = 84;
            ((System.Windows.Forms.TextBox)txtL20C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL17C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL17C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL17C2).Location = new System.Drawing.Point(457, 377);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL17C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL17C2).Name = "txtL17C2";
            ((System.Windows.Forms.Control)txtL17C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL17C2).TabIndex = 73;
            ((System.Windows.Forms.TextBox)txtL17C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL18C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL18C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL18C2).Location = new System.Drawing.Point(457, 398);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL18C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL18C2).Name = "txtL18C2";
            ((System.Windows.Forms.Control)txtL18C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL18C2).TabIndex = 77;
            ((System.Windows.Forms.TextBox)txtL18C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL19C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL19C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL19C2).Location = new System.Drawing.Point(457, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL19C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL19C2).Name = "txtL19C2";
            ((System.Windows.Forms.Control)txtL19C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL19C2).TabIndex = 81;
            ((System.Windows.Forms.TextBox)txtL19C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)txtL20C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL20C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL20C2).Location = new System.Drawing.Point(457, 440);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL20C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)txtL20C2).Name = "txtL20C2";
            ((System.Windows.Forms.Control)txtL20C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL20C2).TabIndex = 85;
            ((System.Windows.Forms.TextBox)txtL20C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C2).Value = "";
            ((System.Windows.Forms.Label)label3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label3).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label3).Location = new System.Drawing.Point(-1, 377);
            ((System.Windows.Forms.Control)label3).Name = "label3";
            ((System.Windows.Forms.Control)label3).Size = new System.Drawing.Size(323, 22);
            label3.StarMark = false;
            ((System.Windows.Forms.Control)label3).TabIndex = 70;
            ((System.Windows.Forms.Control)label3).Text = "    取得投资收益收到的现金";
            ((System.Windows.Forms.Label)label3).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label3.Value = "    取得投资收益收到的现金";
            ((System.Windows.Forms.Label)Label181).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label181).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label181).Location = new System.Drawing.Point(-1, 335);
            ((System.Windows.Forms.Control)Label181).Name = "Label181";
            ((System.Windows.Forms.Control)Label181).Size = new System.Drawing.Size(332, 22);
            Label181.StarMark = false;
            ((System.Windows.Forms.Control)Label181).TabIndex = 62;
            ((System.Windows.Forms.Control)Label181).Text = "二、投资活动产生的现金流量：";
            ((System.Windows.Forms.Label)Label181).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label181.Value = "二、投资活动产生的现金流量：";
            ((System.Windows.Forms.Label)Label11).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label11).Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            ((System.Windows.Forms.Control)Label11).Location = new System.Drawing.Point(25, 16);
            ((System.Windows.Forms.Control)Label11).Name = "Label11";
            ((System.Windows.Forms.Control)Label11).Size = new System.Drawing.Size(572, 38);
            Label11.StarMark = false;
            ((System.Windows.Forms.Control)Label11).TabIndex = 0;
            ((System.Windows.Forms.Control)Label11).Text = "《现金流量表_年报（适用执行企业会计准则的保险公司）》";
            ((System.Windows.Forms.Label)Label11).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label11.Value = "《现金流量表_年报（适用执行企业会计准则的保险公司）》";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScroll = true;
            this.Controls.Add(palMain);
            this.Name = "FinancialReport061008041";
            this.Size = new System.Drawing.Size(655, 1034);
            ((System.Windows.Forms.Control)palMain).ResumeLayout(false);
            ((System.Windows.Forms.Control)palReport).ResumeLayout(false);
            ((System.Windows.Forms.Control)this).ResumeLayout(false);
        }
    }
}

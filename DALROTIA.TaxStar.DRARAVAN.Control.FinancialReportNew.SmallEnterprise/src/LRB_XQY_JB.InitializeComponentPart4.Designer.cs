using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class LRB_XQY_JB : DefaultFinancialQuarterReport
    {
        private void InitializeComponentPart4()
        {
            ((System.Windows.Forms.Control)txtL9C2).TabIndex = 41;
            ((TextBox)txtL9C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL9C2).Value = "";
            ((Label)Label131).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label131).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label131).Location = new System.Drawing.Point(-1, 230);
            ((System.Windows.Forms.Control)Label131).Name = "Label131";
            ((System.Windows.Forms.Control)Label131).Size = new System.Drawing.Size(323, 22);
            Label131.StarMark = false;
            ((System.Windows.Forms.Control)Label131).TabIndex = 42;
            ((System.Windows.Forms.Control)Label131).Text = "           教育费附加、矿产资源补偿费、排污费 ";
            ((Label)Label131).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label131.Value = "           教育费附加、矿产资源补偿费、排污费 ";
            ((Label)Label132).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label132).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label132).Location = new System.Drawing.Point(321, 230);
            ((System.Windows.Forms.Control)Label132).Name = "Label132";
            ((System.Windows.Forms.Control)Label132).Size = new System.Drawing.Size(38, 22);
            Label132.StarMark = false;
            ((System.Windows.Forms.Control)Label132).TabIndex = 43;
            ((System.Windows.Forms.Control)Label132).Text = "10";
            ((Label)Label132).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label132.Value = "10";
            ((System.Windows.Forms.Control)txtL10C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL10C1).BehindDotLength = 2;
            ((TextBoxBase)txtL10C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL10C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL10C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL10C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL10C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL10C1).Location = new System.Drawing.Point(358, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL10C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL10C1).Name = "txtL10C1";
            ((System.Windows.Forms.Control)txtL10C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL10C1).TabIndex = 44;
            ((TextBox)txtL10C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL10C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL10C2).BehindDotLength = 2;
            ((TextBoxBase)txtL10C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL10C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL10C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL10C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL10C2).Location = new System.Drawing.Point(457, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL10C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL10C2).Name = "txtL10C2";
            ((System.Windows.Forms.Control)txtL10C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL10C2).TabIndex = 45;
            ((TextBox)txtL10C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL10C2).Value = "";
            ((Label)Label141).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label141).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label141).Location = new System.Drawing.Point(-1, 251);
            ((System.Windows.Forms.Control)Label141).Name = "Label141";
            ((System.Windows.Forms.Control)Label141).Size = new System.Drawing.Size(323, 22);
            Label141.StarMark = false;
            ((System.Windows.Forms.Control)Label141).TabIndex = 46;
            ((System.Windows.Forms.Control)Label141).Text = "    销售费用 ";
            ((Label)Label141).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label141.Value = "    销售费用 ";
            ((Label)Label142).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label142).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label142).Location = new System.Drawing.Point(321, 251);
            ((System.Windows.Forms.Control)Label142).Name = "Label142";
            ((System.Windows.Forms.Control)Label142).Size = new System.Drawing.Size(38, 22);
            Label142.StarMark = false;
            ((System.Windows.Forms.Control)Label142).TabIndex = 47;
            ((System.Windows.Forms.Control)Label142).Text = "11";
            ((Label)Label142).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label142.Value = "11";
            ((System.Windows.Forms.Control)txtL11C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL11C1).BehindDotLength = 2;
            ((TextBoxBase)txtL11C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL11C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL11C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL11C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL11C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL11C1).Location = new System.Drawing.Point(358, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL11C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL11C1).Name = "txtL11C1";
            ((System.Windows.Forms.Control)txtL11C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL11C1).TabIndex = 48;
            ((TextBox)txtL11C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL11C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL11C2).BehindDotLength = 2;
            ((TextBoxBase)txtL11C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL11C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL11C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL11C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL11C2).Location = new System.Drawing.Point(457, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL11C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL11C2).Name = "txtL11C2";
            ((System.Windows.Forms.Control)txtL11C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL11C2).TabIndex = 49;
            ((TextBox)txtL11C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL11C2).Value = "";
            ((Label)Label151).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label151).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label151).Location = new System.Drawing.Point(-1, 272);
            ((System.Windows.Forms.Control)Label151).Name = "Label151";
            ((System.Windows.Forms.Control)Label151).Size = new System.Drawing.Size(323, 22);
            Label151.StarMark = false;
            ((System.Windows.Forms.Control)Label151).TabIndex = 50;
            ((System.Windows.Forms.Control)Label151).Text = "      其中：商品维修费 ";
            ((Label)Label151).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label151.Value = "      其中：商品维修费 ";
            ((Label)Label152).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label152).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label152).Location = new System.Drawing.Point(321, 272);
            ((System.Windows.Forms.Control)Label152).Name = "Label152";
            ((System.Windows.Forms.Control)Label152).Size = new System.Drawing.Size(38, 22);
            Label152.StarMark = false;
            ((System.Windows.Forms.Control)Label152).TabIndex = 51;
            ((System.Windows.Forms.Control)Label152).Text = "12";
            ((Label)Label152).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label152.Value = "12";
            ((System.Windows.Forms.Control)txtL12C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL12C1).BehindDotLength = 2;
            ((TextBoxBase)txtL12C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL12C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL12C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL12C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL12C1).Location = new System.Drawing.Point(358, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL12C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL12C1).Name = "txtL12C1";
            ((System.Windows.Forms.Control)txtL12C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL12C1).TabIndex = 52;
            ((TextBox)txtL12C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL12C2).BehindDotLength = 2;
            ((TextBoxBase)txtL12C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL12C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL12C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL12C2).Location = new System.Drawing.Point(457, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL12C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL12C2).Name = "txtL12C2";
            ((System.Windows.Forms.Control)txtL12C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL12C2).TabIndex = 53;
            ((TextBox)txtL12C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL12C2).Value = "";
            ((Label)Label161).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label161).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label161).Location = new System.Drawing.Point(-1, 293);
            ((System.Windows.Forms.Control)Label161).Name = "Label161";
            ((System.Windows.Forms.Control)Label161).Size = new System.Drawing.Size(323, 22);
            Label161.StarMark = false;
            ((System.Windows.Forms.Control)Label161).TabIndex = 54;
            ((System.Windows.Forms.Control)Label161).Text = "        广告费和业务宣传费 ";
            ((Label)Label161).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label161.Value = "        广告费和业务宣传费 ";
            ((Label)Label162).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label162).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label162).Location = new System.Drawing.Point(321, 293);
            ((System.Windows.Forms.Control)Label162).Name = "Label162";
            ((System.Windows.Forms.Control)Label162).Size = new System.Drawing.Size(38, 22);
            Label162.StarMark = false;
            ((System.Windows.Forms.Control)Label162).TabIndex = 55;
            ((System.Windows.Forms.Control)Label162).Text = "13";
            ((Label)Label162).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label162.Value = "13";
            ((System.Windows.Forms.Control)txtL13C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C1).BehindDotLength = 2;
            ((TextBoxBase)txtL13C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL13C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL13C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL13C1).Location = new System.Drawing.Point(358, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL13C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL13C1).Name = "txtL13C1";
            ((System.Windows.Forms.Control)txtL13C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL13C1).TabIndex = 56;
            ((TextBox)txtL13C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C2).BehindDotLength = 2;
            ((TextBoxBase)txtL13C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL13C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL13C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL13C2).Location = new System.Drawing.Point(457, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL13C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL13C2).Name = "txtL13C2";
            ((System.Windows.Forms.Control)txtL13C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL13C2).TabIndex = 57;
            ((TextBox)txtL13C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL13C2).Value = "";
            ((Label)Label171).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label171).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label171).Location = new System.Drawing.Point(-1, 314);
            ((System.Windows.Forms.Control)Label171).Name = "Label171";
            ((System.Windows.Forms.Control)Label171).Size = new System.Drawing.Size(323, 22);
            Label171.StarMark = false;
            ((System.Windows.Forms.Control)Label171).TabIndex = 58;
            ((System.Windows.Forms.Control)Label171).Text = "    管理费用";
            ((Label)Label171).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label171.Value = "    管理费用";
            ((Label)Label172).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label172).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label172).Location = new System.Drawing.Point(321, 314);
            ((System.Windows.Forms.Control)Label172).Name = "Label172";
            ((System.Windows.Forms.Control)Label172).Size = new System.Drawing.Size(38, 22);
            Label172.StarMark = false;
            ((System.Windows.Forms.Control)Label172).TabIndex = 59;
            ((System.Windows.Forms.Control)Label172).Text = "14";
            ((Label)Label172).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label172.Value = "14";
            ((System.Windows.Forms.Control)txtL14C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C1).BehindDotLength = 2;
            ((TextBoxBase)txtL14C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL14C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL14C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL14C1).Location = new System.Drawing.Point(358, 314);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL14C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL14C1).Name = "txtL14C1";
            ((System.Windows.Forms.Control)txtL14C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL14C1).TabIndex = 60;
            ((TextBox)txtL14C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C2).BehindDotLength = 2;
            ((TextBoxBase)txtL14C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL14C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL14C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL14C2).Location = new System.Drawing.Point(457, 314);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL14C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL14C2).Name = "txtL14C2";
            ((System.Windows.Forms.Control)txtL14C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL14C2).TabIndex = 61;
            ((TextBox)txtL14C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL14C2).Value = "";
            ((Label)Label181).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label181).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label181).Location = new System.Drawing.Point(-1, 335);
            ((System.Windows.Forms.Control)Label181).Name = "Label181";
            ((System.Windows.Forms.Control)Label181).Size = new System.Drawing.Size(323, 22);
            Label181.StarMark = false;
            ((System.Windows.Forms.Control)Label181).TabIndex = 62;
            ((System.Windows.Forms.Control)Label181).Text = "      其中：开办费";
            ((Label)Label181).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label181.Value = "      其中：开办费";
            ((Label)Label182).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label182).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label182).Location = new System.Drawing.Point(321, 335);
            ((System.Windows.Forms.Control)Label182).Name = "Label182";
            ((System.Windows.Forms.Control)Label182).Size = new System.Drawing.Size(38, 22);
            Label182.StarMark = false;
            ((System.Windows.Forms.Control)Label182).TabIndex = 63;
            ((System.Windows.Forms.Control)Label182).Text = "15";
            ((Label)Label182).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label182.Value = "15";
            ((System.Windows.Forms.Control)txtL15C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C1).BehindDotLength = 2;
            ((TextBoxBase)txtL15C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL15C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL15C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL15C1).Location = new System.Drawing.Point(358, 335);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL15C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL15C1).Name = "txtL15C1";
            ((System.Windows.Forms.Control)txtL15C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL15C1).TabIndex = 64;
            ((TextBox)txtL15C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C2).BehindDotLength = 2;
            ((TextBoxBase)txtL15C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL15C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL15C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL15C2).Location = new System.Drawing.Point(457, 335);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL15C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL15C2).Name = "txtL15C2";
            ((System.Windows.Forms.Control)txtL15C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL15C2).TabIndex = 65;
            ((TextBox)txtL15C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL15C2).Value = "";
            ((Label)Label191).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label191).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label191).Location = new System.Drawing.Point(-1, 356);
            ((System.Windows.Forms.Control)Label191).Name = "Label191";
            ((System.Windows.Forms.Control)Label191).Size = new System.Drawing.Size(323, 22);
            Label191.StarMark = false;
            ((System.Windows.Forms.Control)Label191).TabIndex = 66;
            ((System.Windows.Forms.Control)Label191).Text = "         业务招待费";
            ((Label)Label191).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label191.Value = "         业务招待费";
            ((Label)Label192).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label192).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label192).Location = new System.Drawing.Point(321, 356);
            ((System.Windows.Forms.Control)Label192).Name = "Label192";
            ((System.Windows.Forms.Control)Label192).Size = new System.Drawing.Size(38, 22);
            Label192.StarMark = false;
            ((System.Windows.Forms.Control)Label192).TabIndex = 67;
            ((System.Windows.Forms.Control)Label192).Text = "16";
            ((Label)Label192).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label192.Value = "16";
            ((System.Windows.Forms.Control)txtL16C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C1).BehindDotLength = 2;
            ((TextBoxBase)txtL16C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL16C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL16C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL16C1).Location = new System.Drawing.Point(358, 356);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL16C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL16C1).Name = "txtL16C1";
            ((System.Windows.Forms.Control)txtL16C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL16C1).TabIndex = 68;
            ((TextBox)txtL16C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C2).BehindDotLength = 2;
            ((TextBoxBase)txtL16C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL16C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL16C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL16C2).Location = new System.Drawing.Point(457, 356);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL16C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL16C2).Name = "txtL16C2";
            ((System.Windows.Forms.Control)txtL16C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL16C2).TabIndex = 69;
            ((TextBox)txtL16C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL16C2).Value = "";
            ((Label)label4).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label4).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label4).Location = new System.Drawing.Point(-1, 398);
            ((System.Windows.Forms.Control)label4).Name = "label4";
            ((System.Windows.Forms.Control)label4).Size = new System.Drawing.Size(323, 22);
            label4.StarMark = false;
            ((System.Windows.Forms.Control)label4).TabIndex = 74;
            ((System.Windows.Forms.Control)label4).Text = "     财务费用";
            ((Label)label4).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label4.Value = "     财务费用";
            ((Label)label5).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label5).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label5).Location = new System.Drawing.Point(-1, 419);
            ((System.Windows.Forms.Control)label5).Name = "label5";
            ((System.Windows.Forms.Control)label5).Size = new System.Drawing.Size(323, 22);
            label5.StarMark = false;
            ((System.Windows.Forms.Control)label5).TabIndex = 78;
            ((System.Windows.Forms.Control)label5).Text = "        其中：利息费用（收入以“-”号填列）";
            ((Label)label5).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label5.Value = "        其中：利息费用（收入以“-”号填列）";
            ((Label)label6).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label6).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label6).Location = new System.Drawing.Point(-1, 440);
            ((System.Windows.Forms.Control)label6).Name = "label6";
            ((System.Windows.Forms.Control)label6).Size = new System.Drawing.Size(323, 22);
            label6.StarMark = false;
            ((System.Windows.Forms.Control)label6).TabIndex = 82;
            ((System.Windows.Forms.Control)label6).Text = "  加：投资收益（损失以“-”号填列） ";
            ((Label)label6).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label6.Value = "  加：投资收益（损失以“-”号填列） ";
            ((Label)label12).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label12).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label12).Location = new System.Drawing.Point(321, 377);
            ((System.Windows.Forms.Control)label12).Name = "label12";
            ((System.Windows.Forms.Control)label12).Size = new System.Drawing.Size(38, 22);
            label12.StarMark = false;
            ((System.Windows.Forms.Control)label12).TabIndex = 71;
            ((System.Windows.Forms.Control)label12).Text = "17";
            ((Label)label12).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label12.Value = "17";
            ((Label)label13).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label13).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label13).Location = new System.Drawing.Point(321, 398);
            ((System.Windows.Forms.Control)label13).Name = "label13";
            ((System.Windows.Forms.Control)label13).Size = new System.Drawing.Size(38, 22);
            label13.StarMark = false;
            ((System.Windows.Forms.Control)label13).TabIndex = 75;
            ((System.Windows.Forms.Control)label13).Text = "18";
            ((Label)label13).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label13.Value = "18";
            ((Label)label14).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label14).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label14).Location = new System.Drawing.Point(321, 419);
            ((System.Windows.Forms.Control)label14).Name = "label14";
            ((System.Windows.Forms.Control)label14).Size = new System.Drawing.Size(38, 22);
            label14.StarMark = false;
            ((System.Windows.Forms.Control)label14).TabIndex = 79;
            ((System.Windows.Forms.Control)label14).Text = "19";
            ((Label)label14).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label14.Value = "19";
            ((Label)label15).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label15).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label15).Location = new System.Drawing.Point(321, 440);
            ((System.Windows.Forms.Control)label15).Name = "label15";
            ((System.Windows.Forms.Control)label15).Size = new System.Drawing.Size(38, 22);
            label15.StarMark = false;
            ((System.Windows.Forms.Control)label15).TabIndex = 83;
            ((System.Windows.Forms.Control)label15).Text = "20";
            ((Label)label15).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label15.Value = "20";
            ((System.Windows.Forms.Control)txtL17C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C1).BehindDotLength = 2;
            ((TextBoxBase)txtL17C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL17C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL17C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL17C1).Location = new System.Drawing.Point(358, 377);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL17C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL17C1).Name = "txtL17C1";
            ((System.Windows.Forms.Control)txtL17C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL17C1).TabIndex = 72;
            ((TextBox)txtL17C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C1).Value = "";
            ((System.Windows.Forms.Control)txtL18C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C1).BehindDotLength = 2;
            ((TextBoxBase)txtL18C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL18C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL18C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL18C1).Location = new System.Drawing.Point(358, 398);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL18C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL18C1).Name = "txtL18C1";
            ((System.Windows.Forms.Control)txtL18C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL18C1).TabIndex = 76;
            ((TextBox)txtL18C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C1).Value = "";
            ((System.Windows.Forms.Control)txtL19C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C1).BehindDotLength = 2;
            ((TextBoxBase)txtL19C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL19C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL19C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL19C1).Location = new System.Drawing.Point(358, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL19C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL19C1).Name = "txtL19C1";
            ((System.Windows.Forms.Control)txtL19C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL19C1).TabIndex = 80;
            ((TextBox)txtL19C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C1).Value = "";
            ((System.Windows.Forms.Control)txtL20C1).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C1).BehindDotLength = 2;
            ((TextBoxBase)txtL20C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL20C1).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)txtL20C1).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C1).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL20C1).Location = new System.Drawing.Point(358, 440);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL20C1).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL20C1).Name = "txtL20C1";
            ((System.Windows.Forms.Control)txtL20C1).Size = new System.Drawing.Size(100, 22);
            ((System.Windows.Forms.Control)txtL20C1).TabIndex = 84;
            ((TextBox)txtL20C1).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C1).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C2).BehindDotLength = 2;
            ((TextBoxBase)txtL17C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL17C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL17C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL17C2).Location = new System.Drawing.Point(457, 377);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL17C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL17C2).Name = "txtL17C2";
            ((System.Windows.Forms.Control)txtL17C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL17C2).TabIndex = 73;
            ((TextBox)txtL17C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL17C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C2).BehindDotLength = 2;
            ((TextBoxBase)txtL18C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL18C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL18C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL18C2).Location = new System.Drawing.Point(457, 398);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL18C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL18C2).Name = "txtL18C2";
            ((System.Windows.Forms.Control)txtL18C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL18C2).TabIndex = 77;
            ((TextBox)txtL18C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL18C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C2).BehindDotLength = 2;
            ((TextBoxBase)txtL19C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL19C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL19C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL19C2).Location = new System.Drawing.Point(457, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL19C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL19C2).Name = "txtL19C2";
            ((System.Windows.Forms.Control)txtL19C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL19C2).TabIndex = 81;
            ((TextBox)txtL19C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL19C2).Value = "";
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C2).BehindDotLength = 2;
            ((TextBoxBase)txtL20C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)txtL20C2).Font = new System.Drawing.Font("宋体", 9f);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)txtL20C2).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtL20C2).Location = new System.Drawing.Point(457, 440);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)txtL20C2).MaxValue = new decimal(new int[4]
            {
        -1,
        -1,
        -1,
        0
            });
            ((System.Windows.Forms.Control)txtL20C2).Name = "txtL20C2";
            ((System.Windows.Forms.Control)txtL20C2).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)txtL20C2).TabIndex = 85;
            ((TextBox)txtL20C2).TextAlign = HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)txtL20C2).Value = "";
            ((TextBoxBase)txtDwfzr).BorderStyle = BorderStyle.None;
            txtDwfzr.IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtDwfzr).Location = new System.Drawing.Point(74, 729);
            ((System.Windows.Forms.Control)txtDwfzr).Name = "txtDwfzr";
            ((System.Windows.Forms.Control)txtDwfzr).Size = new System.Drawing.Size(80, 22);
            ((System.Windows.Forms.Control)txtDwfzr).TabIndex = 1031;
            txtDwfzr.Value = "";
            ((TextBoxBase)txtCkfzr).BorderStyle = BorderStyle.None;
            txtCkfzr.IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtCkfzr).Location = new System.Drawing.Point(239, 729);
            ((System.Windows.Forms.Control)txtCkfzr).Name = "txtCkfzr";
            ((System.Windows.Forms.Control)txtCkfzr).Size = new System.Drawing.Size(80, 22);
            ((System.Windows.Forms.Control)txtCkfzr).TabIndex = 1033;
            txtCkfzr.Value = "";
            ((TextBoxBase)txtZb).BorderStyle = BorderStyle.None;
            txtZb.IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtZb).Location = new System.Drawing.Point(491, 728);
            ((System.Windows.Forms.Control)txtZb).Name = "txtZb";
            ((System.Windows.Forms.Control)txtZb).Size = new System.Drawing.Size(80, 23);
            ((System.Windows.Forms.Control)txtZb).TabIndex = 1034;
            txtZb.Value = "";
            ((System.Windows.Forms.Control)Label223).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)Label223).Location = new System.Drawing.Point(451, 725);
            ((System.Windows.Forms.Control)Label223).Name = "Label223";
            ((System.Windows.Forms.Control)Label223).Size = new System.Drawing.Size(45, 22);
            Label223.StarMark = false;
            ((System.Windows.Forms.Control)Label223).TabIndex = 1030;
            ((System.Windows.Forms.Control)Label223).Text = "制表：";
            ((Label)Label223).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label223.Value = "制表：";
            ((TextBoxBase)txtFh).BorderStyle = BorderStyle.None;
            txtFh.IMaxLength = 32767;
            ((System.Windows.Forms.Control)txtFh).Location = new System.Drawing.Point(368, 728);
            ((System.Windows.Forms.Control)txtFh).Name = "txtFh";
            ((System.Windows.Forms.Control)txtFh).Size = new System.Drawing.Size(80, 23);
            ((System.Windows.Forms.Control)txtFh).TabIndex = 1032;
            txtFh.Value = "";
            ((Label)label3).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)label3).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label3).Location = new System.Drawing.Point(-1, 377);
            ((System.Windows.Forms.Control)label3).Name = "label3";
            ((System.Windows.Forms.Control)label3).Size = new System.Drawing.Size(323, 22);
            label3.StarMark = false;
            ((System.Windows.Forms.Control)label3).TabIndex = 70;
            ((System.Windows.Forms.Control)label3).Text = "         研究费用 ";
            ((Label)label3).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label3.Value = "         研究费用 ";
            ((System.Windows.Forms.Control)label20).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label20).Location = new System.Drawing.Point(0, 725);
            ((System.Windows.Forms.Control)label20).Name = "label20";
            ((System.Windows.Forms.Control)label20).Size = new System.Drawing.Size(81, 22);
            label20.StarMark = false;
            ((System.Windows.Forms.Control)label20).TabIndex = 1027;
            ((System.Windows.Forms.Control)label20).Text = "单位负责人：";
            ((Label)label20).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label20.Value = "单位负责人：";
            ((System.Windows.Forms.Control)label22).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label22).Location = new System.Drawing.Point(162, 725);
            ((System.Windows.Forms.Control)label22).Name = "label22";
            ((System.Windows.Forms.Control)label22).Size = new System.Drawing.Size(81, 22);
            label22.StarMark = false;
            ((System.Windows.Forms.Control)label22).TabIndex = 1028;
            ((System.Windows.Forms.Control)label22).Text = "财会负责人：";
            ((Label)label22).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label22.Value = "财会负责人：";
            ((System.Windows.Forms.Control)label23).Font = new System.Drawing.Font("宋体", 9f);
            ((System.Windows.Forms.Control)label23).Location = new System.Drawing.Point(328, 725);
            ((System.Windows.Forms.Control)label23).Name = "label23";
            ((System.Windows.Forms.Control)label23).Size = new System.Drawing.Size(81, 22);
            label23.StarMark = false;
            ((System.Windows.Forms.Control)label23).TabIndex = 1029;
            ((System.Windows.Forms.Control)label23).Text = "复核：";
            ((Label)label23).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label23.Value = "复核：";
            ((Label)Label11).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)Label11).Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
            ((System.Windows.Forms.Control)Label11).Location = new System.Drawing.Point(25, 16);
            ((System.Windows.Forms.Control)Label11).Name = "Label11";
            ((System.Windows.Forms.Control)Label11).Size = new System.Drawing.Size(572, 38);
            Label11.StarMark = false;
            ((System.Windows.Forms.Control)Label11).TabIndex = 0;
            ((System.Windows.Forms.Control)Label11).Text = "利润表（小企业）  ";
            ((Label)Label11).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label11.Value = "利润表（小企业）  ";
            ((System.Windows.Forms.Control)btnfszl).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((ButtonBase)btnfszl).FlatStyle = FlatStyle.Flat;
            ((System.Windows.Forms.Control)btnfszl).Location = new System.Drawing.Point(206, 877);
            ((System.Windows.Forms.Control)btnfszl).Name = "btnfszl";
            ((System.Windows.Forms.Control)btnfszl).Size = new System.Drawing.Size(97, 24);
            ((System.Windows.Forms.Control)btnfszl).TabIndex = 1076;
            ((System.Windows.Forms.Control)btnfszl).Text = "附送资料(&F)";
            ((ButtonBase)btnfszl).TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnfszl.Value = "附送资料(&F)";
            ((System.Windows.Forms.Control)btnfszl).Visible = false;
            ((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            ((ScrollableControl)this).AutoScroll = true;
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)palMain);
            ((System.Windows.Forms.Control)this).Name = "LRB_XQY_JB";
            ((System.Windows.Forms.Control)this).Size = new System.Drawing.Size(661, 939);
            ((System.Windows.Forms.Control)palMain).ResumeLayout(false);
            ((System.Windows.Forms.Control)palReport).ResumeLayout(false);
            ((System.Windows.Forms.Control)this).ResumeLayout(false);
        }
    }
}

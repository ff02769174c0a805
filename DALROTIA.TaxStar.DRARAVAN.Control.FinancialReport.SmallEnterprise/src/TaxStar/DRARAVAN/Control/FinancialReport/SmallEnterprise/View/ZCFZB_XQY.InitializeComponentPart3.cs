/*
 * Lays out more grid rows, each with a caption label, a line-number label and right-aligned
 * numeric boxes placed at fixed pixel positions.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View 
{
    /// <summary>
    /// 资产负债表（小企业）
    /// </summary>
    public partial class ZCFZB_XQY : DefaultFinancialReport
    {
        #region 代码生成
        /// <summary>
        /// The array {-1,-1,-1,0} given for each box's MaxValue builds decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // txtL9C3
            // 
            this.txtL9C3.AutoSize = false;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(425, 220);

            this.txtL9C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(74, 22);
            this.txtL9C3.TabIndex = 80;
            this.txtL9C3.Text = "";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "";
            // 
            // txtL9C4
            // 
            this.txtL9C4.AutoSize = false;
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C4.ForwardDotLength = 11;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(498, 220);

            this.txtL9C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(74, 22);
            this.txtL9C4.TabIndex = 81;
            this.txtL9C4.Text = "";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 241);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(101, 43);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = "  一年内到期的长期债权投资  ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = "  一年内到期的长期债权投资  ";
            // 
            // Label132
            // 
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(99, 241);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(36, 43);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "21  ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "21  ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.AutoSize = false;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(134, 241);

            this.txtL10C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(81, 43);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.Text = "";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // txtL10C2
            // 
            this.txtL10C2.AutoSize = false;
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(214, 241);

            this.txtL10C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(74, 43);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.Text = "";
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            // 
            // Label135
            // 
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("宋体", 9F);
            this.Label135.Location = new System.Drawing.Point(287, 241);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(108, 43);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  其他应付款  ";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  其他应付款  ";
            // 
            // Label136
            // 
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("宋体", 9F);
            this.Label136.Location = new System.Drawing.Point(390, 241);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(36, 43);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 87;
            this.Label136.Text = "81  ";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "81  ";
            // 
            // txtL10C3
            // 
            this.txtL10C3.AutoSize = false;
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C3.ForwardDotLength = 11;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(425, 241);

            this.txtL10C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(74, 43);
            this.txtL10C3.TabIndex = 88;
            this.txtL10C3.Text = "";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "";
            // 
            // txtL10C4
            // 
            this.txtL10C4.AutoSize = false;
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C4.ForwardDotLength = 11;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(498, 241);

            this.txtL10C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(74, 43);
            this.txtL10C4.TabIndex = 89;
            this.txtL10C4.Text = "";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 283);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(101, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = "  其他流动资产  ";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = "  其他流动资产  ";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(99, 283);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(36, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 91;
            this.Label142.Text = "24  ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "24  ";
            // 
            // txtL11C1
            // 
            this.txtL11C1.AutoSize = false;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(134, 283);

            this.txtL11C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(81, 22);
            this.txtL11C1.TabIndex = 92;
            this.txtL11C1.Text = "";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // txtL11C2
            // 
            this.txtL11C2.AutoSize = false;
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(214, 283);

            this.txtL11C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(74, 22);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.Text = "";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            // 
            // Label145
            // 
            this.Label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label145.Font = new System.Drawing.Font("宋体", 9F);
            this.Label145.Location = new System.Drawing.Point(287, 283);
            this.Label145.Name = "Label145";
            this.Label145.Size = new System.Drawing.Size(108, 22);
            this.Label145.StarMark = false;
            this.Label145.TabIndex = 94;
            this.Label145.Text = "  预提费用  ";
            this.Label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label145.Value = "  预提费用  ";
            // 
            // Label146
            // 
            this.Label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label146.Font = new System.Drawing.Font("宋体", 9F);
            this.Label146.Location = new System.Drawing.Point(390, 283);
            this.Label146.Name = "Label146";
            this.Label146.Size = new System.Drawing.Size(36, 22);
            this.Label146.StarMark = false;
            this.Label146.TabIndex = 95;
            this.Label146.Text = "82  ";
            this.Label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label146.Value = "82  ";
            // 
            // txtL11C3
            // 
            this.txtL11C3.AutoSize = false;
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(425, 283);

            this.txtL11C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(74, 22);
            this.txtL11C3.TabIndex = 96;
            this.txtL11C3.Text = "";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "";
            // 
            // txtL11C4
            // 
            this.txtL11C4.AutoSize = false;
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C4.ForwardDotLength = 11;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(498, 283);

            this.txtL11C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.Size = new System.Drawing.Size(74, 22);
            this.txtL11C4.TabIndex = 97;
            this.txtL11C4.Text = "";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "";
            // 
            // Label151
            // 
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 304);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(101, 43);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 98;
            this.Label151.Text = "  流动资产合计  ";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = "  流动资产合计  ";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(99, 304);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(36, 43);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 99;
            this.Label152.Text = "31  ";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "31  ";
            // 
            // txtL12C1
            // 
            this.txtL12C1.AutoSize = false;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(134, 304);

            this.txtL12C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(81, 43);
            this.txtL12C1.TabIndex = 100;
            this.txtL12C1.Text = "";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // txtL12C2
            // 
            this.txtL12C2.AutoSize = false;
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(214, 304);

            this.txtL12C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(74, 43);
            this.txtL12C2.TabIndex = 101;
            this.txtL12C2.Text = "";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            // 
            // Label155
            // 
            this.Label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label155.Font = new System.Drawing.Font("宋体", 9F);
            this.Label155.Location = new System.Drawing.Point(287, 304);
            this.Label155.Name = "Label155";
            this.Label155.Size = new System.Drawing.Size(108, 43);
            this.Label155.StarMark = false;
            this.Label155.TabIndex = 102;
            this.Label155.Text = "  一年内到期的 长期负债  ";
            this.Label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label155.Value = "  一年内到期的 长期负债  ";
            // 
            // Label156
            // 
            this.Label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label156.Font = new System.Drawing.Font("宋体", 9F);
            this.Label156.Location = new System.Drawing.Point(390, 304);
            this.Label156.Name = "Label156";
            this.Label156.Size = new System.Drawing.Size(36, 43);
            this.Label156.StarMark = false;
            this.Label156.TabIndex = 103;
            this.Label156.Text = "86  ";
            this.Label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label156.Value = "86  ";
            // 
            // txtL12C3
            // 
            this.txtL12C3.AutoSize = false;
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(425, 304);

            this.txtL12C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(74, 43);
            this.txtL12C3.TabIndex = 104;
            this.txtL12C3.Text = "";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "";
            // 
            // txtL12C4
            // 
            this.txtL12C4.AutoSize = false;
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(498, 304);

            this.txtL12C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(74, 43);
            this.txtL12C4.TabIndex = 105;
            this.txtL12C4.Text = "";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "";
            // 
            // Label161
            // 
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 346);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(101, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 106;
            this.Label161.Text = "长期投资： ";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = "长期投资： ";
            // 
            // Label162
            // 
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(99, 346);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(36, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 107;
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label162.Value = "";
            // 
            // Label163
            // 
            this.Label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label163.Font = new System.Drawing.Font("宋体", 9F);
            this.Label163.Location = new System.Drawing.Point(134, 346);
            this.Label163.Name = "Label163";
            this.Label163.Size = new System.Drawing.Size(81, 22);
            this.Label163.StarMark = false;
            this.Label163.TabIndex = 108;
            this.Label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label163.Value = "";
            // 
            // Label164
            // 
            this.Label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label164.Font = new System.Drawing.Font("宋体", 9F);
            this.Label164.Location = new System.Drawing.Point(214, 346);
            this.Label164.Name = "Label164";
            this.Label164.Size = new System.Drawing.Size(74, 22);
            this.Label164.StarMark = false;
            this.Label164.TabIndex = 109;
            this.Label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label164.Value = "";
            // 
            // Label165
            // 
            this.Label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label165.Font = new System.Drawing.Font("宋体", 9F);
            this.Label165.Location = new System.Drawing.Point(287, 346);
            this.Label165.Name = "Label165";
            this.Label165.Size = new System.Drawing.Size(108, 22);
            this.Label165.StarMark = false;
            this.Label165.TabIndex = 110;
            this.Label165.Text = "  其他流动负债  ";
            this.Label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label165.Value = "  其他流动负债  ";
            // 
            // Label166
            // 
            this.Label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label166.Font = new System.Drawing.Font("宋体", 9F);
            this.Label166.Location = new System.Drawing.Point(390, 346);
            this.Label166.Name = "Label166";
            this.Label166.Size = new System.Drawing.Size(36, 22);
            this.Label166.StarMark = false;
            this.Label166.TabIndex = 111;
            this.Label166.Text = "90  ";
            this.Label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label166.Value = "90  ";
            // 
            // txtL13C3
            // 
            this.txtL13C3.AutoSize = false;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(425, 346);

            this.txtL13C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(74, 22);
            this.txtL13C3.TabIndex = 112;
            this.txtL13C3.Text = "";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "";
            // 
            // txtL13C4
            // 
            this.txtL13C4.AutoSize = false;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(498, 346);

            this.txtL13C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(74, 22);
            this.txtL13C4.TabIndex = 113;
            this.txtL13C4.Text = "";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "";
            // 
            // Label171
            // 
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 367);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(101, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = "  长期股权投资  ";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = "  长期股权投资  ";
            // 
            // Label172
            // 
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(99, 367);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(36, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 115;
            this.Label172.Text = "32  ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "32  ";
            // 
            // txtL14C1
            // 
            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(134, 367);

            this.txtL14C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(81, 22);
            this.txtL14C1.TabIndex = 116;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // txtL14C2
            // 
            this.txtL14C2.AutoSize = false;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(214, 367);

            this.txtL14C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(74, 22);
            this.txtL14C2.TabIndex = 117;
            this.txtL14C2.Text = "";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            // 
            // Label175
            // 
            this.Label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label175.Font = new System.Drawing.Font("宋体", 9F);
            this.Label175.Location = new System.Drawing.Point(287, 367);
            this.Label175.Name = "Label175";
            this.Label175.Size = new System.Drawing.Size(108, 22);
            this.Label175.StarMark = false;
            this.Label175.TabIndex = 118;
            this.Label175.Text = "  流动负债合计  ";
            this.Label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label175.Value = "  流动负债合计  ";
            // 
            // Label176
            // 
            this.Label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label176.Font = new System.Drawing.Font("宋体", 9F);
            this.Label176.Location = new System.Drawing.Point(390, 367);
            this.Label176.Name = "Label176";
            this.Label176.Size = new System.Drawing.Size(36, 22);
            this.Label176.StarMark = false;
            this.Label176.TabIndex = 119;
            this.Label176.Text = "100  ";
            this.Label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label176.Value = "100  ";
            // 
            // txtL14C3
            // 
            this.txtL14C3.AutoSize = false;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C3.ForwardDotLength = 11;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(425, 367);

            this.txtL14C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(74, 22);
            this.txtL14C3.TabIndex = 120;
            this.txtL14C3.Text = "";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "";
            // 
            // txtL14C4
            // 
            this.txtL14C4.AutoSize = false;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C4.ForwardDotLength = 11;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(498, 367);

            this.txtL14C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(74, 22);
            this.txtL14C4.TabIndex = 121;
            this.txtL14C4.Text = "";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 388);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(101, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = "  长期债权投资  ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = "  长期债权投资  ";
            // 
            // Label182
            // 
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(99, 388);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(36, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 123;
            this.Label182.Text = "34  ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "34  ";
            // 
            // txtL15C1
            // 
            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(134, 388);

            this.txtL15C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(81, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL15C2
            // 
            this.txtL15C2.AutoSize = false;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 11;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(214, 388);

            this.txtL15C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(74, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.Text = "";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            // 
            // Label185
            // 
            this.Label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label185.Font = new System.Drawing.Font("宋体", 9F);
            this.Label185.Location = new System.Drawing.Point(287, 388);
            this.Label185.Name = "Label185";
            this.Label185.Size = new System.Drawing.Size(108, 22);
            this.Label185.StarMark = false;
            this.Label185.TabIndex = 126;
            this.Label185.Text = "长期负债：";
            this.Label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label185.Value = "长期负债：";
            // 
            // Label186
            // 
            this.Label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label186.Font = new System.Drawing.Font("宋体", 9F);
            this.Label186.Location = new System.Drawing.Point(390, 388);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(36, 22);
            this.Label186.StarMark = false;
            this.Label186.TabIndex = 127;
            this.Label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label186.Value = "";
            // 
            // Label187
            // 
            this.Label187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label187.Font = new System.Drawing.Font("宋体", 9F);
            this.Label187.Location = new System.Drawing.Point(425, 388);
            this.Label187.Name = "Label187";
            this.Label187.Size = new System.Drawing.Size(74, 22);
            this.Label187.StarMark = false;
            this.Label187.TabIndex = 128;
            this.Label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label187.Value = "";
            // 
            // Label188
            // 
            this.Label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label188.Font = new System.Drawing.Font("宋体", 9F);
            this.Label188.Location = new System.Drawing.Point(498, 388);
            this.Label188.Name = "Label188";
            this.Label188.Size = new System.Drawing.Size(74, 22);
            this.Label188.StarMark = false;
            this.Label188.TabIndex = 129;
            this.Label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label188.Value = "";
            // 
            // Label191
            // 
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 409);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = "  长期投资合计  ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "  长期投资合计  ";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 409);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(36, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.Text = "38  ";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "38  ";
            // 
            // txtL16C1
            // 
            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(134, 409);

            this.txtL16C1.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(81, 22);
            this.txtL16C1.TabIndex = 132;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // txtL16C2
            // 
            this.txtL16C2.AutoSize = false;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(214, 409);

            this.txtL16C2.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(74, 22);
            this.txtL16C2.TabIndex = 133;
            this.txtL16C2.Text = "";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            // 
            // Label195
            // 
            this.Label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label195.Font = new System.Drawing.Font("宋体", 9F);
            this.Label195.Location = new System.Drawing.Point(287, 409);
            this.Label195.Name = "Label195";
            this.Label195.Size = new System.Drawing.Size(108, 22);
            this.Label195.StarMark = false;
            this.Label195.TabIndex = 134;
            this.Label195.Text = "  长期借款  ";
            this.Label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label195.Value = "  长期借款  ";
            // 
            // Label196
            // 
            this.Label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label196.Font = new System.Drawing.Font("宋体", 9F);
            this.Label196.Location = new System.Drawing.Point(390, 409);
            this.Label196.Name = "Label196";
            this.Label196.Size = new System.Drawing.Size(36, 22);
            this.Label196.StarMark = false;
            this.Label196.TabIndex = 135;
            this.Label196.Text = "101  ";
            this.Label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label196.Value = "101  ";
            // 
            // txtL16C3
            // 
            this.txtL16C3.AutoSize = false;
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C3.ForwardDotLength = 11;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(425, 409);

            this.txtL16C3.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(74, 22);
            this.txtL16C3.TabIndex = 136;
            this.txtL16C3.Text = "";
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "";
            // 
            // txtL16C4
            // 
            this.txtL16C4.AutoSize = false;
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C4.ForwardDotLength = 11;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(498, 409);

            this.txtL16C4.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.Size = new System.Drawing.Size(74, 22);
            this.txtL16C4.TabIndex = 137;
            this.txtL16C4.Text = "";
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "";
            // 
            // Label201
            // 
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 430);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(101, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 138;
            this.Label201.Text = "固定资产：";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = "固定资产：";
            // 
            // Label203
            // 
            this.Label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label203.Font = new System.Drawing.Font("宋体", 9F);
            this.Label203.Location = new System.Drawing.Point(134, 430);
            this.Label203.Name = "Label203";
            this.Label203.Size = new System.Drawing.Size(81, 22);
            this.Label203.StarMark = false;
            this.Label203.TabIndex = 140;
            this.Label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
        #endregion

    }
}

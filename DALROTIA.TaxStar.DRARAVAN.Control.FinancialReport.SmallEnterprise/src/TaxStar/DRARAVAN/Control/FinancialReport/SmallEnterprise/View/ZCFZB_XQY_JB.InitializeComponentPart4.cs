/*
 * Configures one band of form rows, fixing each bordered label and right-aligned numeric text box
 * at set coordinates.
 */
using System.Windows.Forms;

using DALROTIA.MivaRel.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    public partial class ZCFZB_XQY_JB : DefaultFinancialQuarterReport
    {
        /// <summary>
        /// TabIndex rises control by control, so tabbing moves left to right along each row, then
        /// down.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.Label155.Location = new System.Drawing.Point(287, 305);
            this.Label155.Name = "Label155";
            this.Label155.Size = new System.Drawing.Size(105, 43);
            this.Label155.StarMark = false;
            this.Label155.TabIndex = 102;
            this.Label155.Text = "  一年内到期的 长期负债  ";
            this.Label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label155.Value = "  一年内到期的 长期负债  ";
            // 
            // Label156
            // 
            this.Label156.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label156.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label156.Location = new System.Drawing.Point(390, 305);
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
            this.txtL12C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL12C3.BackColor = System.Drawing.Color.White;
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL12C3.ForeColor = System.Drawing.Color.Black;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(425, 305);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(74, 43);
            this.txtL12C3.TabIndex = 104;
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "";
            // 
            // txtL12C4
            // 
            this.txtL12C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(498, 305);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(74, 43);
            this.txtL12C4.TabIndex = 105;
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "";
            // 
            // Label161
            // 
            this.Label161.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 347);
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
            this.Label162.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label162.Location = new System.Drawing.Point(99, 347);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(36, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 107;
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label162.Value = "";
            // 
            // Label163
            // 
            this.Label163.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label163.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label163.Location = new System.Drawing.Point(134, 347);
            this.Label163.Name = "Label163";
            this.Label163.Size = new System.Drawing.Size(81, 22);
            this.Label163.StarMark = false;
            this.Label163.TabIndex = 108;
            this.Label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label163.Value = "";
            // 
            // Label164
            // 
            this.Label164.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label164.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label164.Location = new System.Drawing.Point(214, 347);
            this.Label164.Name = "Label164";
            this.Label164.Size = new System.Drawing.Size(74, 22);
            this.Label164.StarMark = false;
            this.Label164.TabIndex = 109;
            this.Label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label164.Value = "";
            // 
            // Label165
            // 
            this.Label165.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label165.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label165.Location = new System.Drawing.Point(287, 347);
            this.Label165.Name = "Label165";
            this.Label165.Size = new System.Drawing.Size(105, 22);
            this.Label165.StarMark = false;
            this.Label165.TabIndex = 110;
            this.Label165.Text = "  其他流动负债  ";
            this.Label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label165.Value = "  其他流动负债  ";
            // 
            // Label166
            // 
            this.Label166.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label166.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label166.Location = new System.Drawing.Point(390, 347);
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
            this.txtL13C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL13C3.BackColor = System.Drawing.Color.White;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(425, 347);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(74, 22);
            this.txtL13C3.TabIndex = 112;
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "";
            // 
            // txtL13C4
            // 
            this.txtL13C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(498, 347);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(74, 22);
            this.txtL13C4.TabIndex = 113;
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "";
            // 
            // Label171
            // 
            this.Label171.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 368);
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
            this.Label172.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label172.Location = new System.Drawing.Point(99, 368);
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
            this.txtL14C1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(134, 368);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(81, 22);
            this.txtL14C1.TabIndex = 116;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // txtL14C2
            // 
            this.txtL14C2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(214, 368);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(74, 22);
            this.txtL14C2.TabIndex = 117;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            // 
            // Label175
            // 
            this.Label175.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label175.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label175.Location = new System.Drawing.Point(287, 368);
            this.Label175.Name = "Label175";
            this.Label175.Size = new System.Drawing.Size(105, 22);
            this.Label175.StarMark = false;
            this.Label175.TabIndex = 118;
            this.Label175.Text = "  流动负债合计  ";
            this.Label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label175.Value = "  流动负债合计  ";
            // 
            // Label176
            // 
            this.Label176.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label176.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label176.Location = new System.Drawing.Point(390, 368);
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
            this.txtL14C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL14C3.BackColor = System.Drawing.Color.White;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C3.ForeColor = System.Drawing.Color.Black;
            this.txtL14C3.ForwardDotLength = 11;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(425, 368);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(74, 22);
            this.txtL14C3.TabIndex = 120;
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "";
            // 
            // txtL14C4
            // 
            this.txtL14C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C4.ForwardDotLength = 11;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(498, 368);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(74, 22);
            this.txtL14C4.TabIndex = 121;
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "";
            // 
            // Label181
            // 
            this.Label181.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 389);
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
            this.Label182.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label182.Location = new System.Drawing.Point(99, 389);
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
            this.txtL15C1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(134, 389);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(81, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL15C2
            // 
            this.txtL15C2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL15C2.ForwardDotLength = 11;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(214, 389);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(74, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            // 
            // Label185
            // 
            this.Label185.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label185.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label185.Location = new System.Drawing.Point(287, 389);
            this.Label185.Name = "Label185";
            this.Label185.Size = new System.Drawing.Size(105, 22);
            this.Label185.StarMark = false;
            this.Label185.TabIndex = 126;
            this.Label185.Text = "长期负债：";
            this.Label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label185.Value = "长期负债：";
            // 
            // Label186
            // 
            this.Label186.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label186.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label186.Location = new System.Drawing.Point(390, 389);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(36, 22);
            this.Label186.StarMark = false;
            this.Label186.TabIndex = 127;
            this.Label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label186.Value = "";
            // 
            // Label187
            // 
            this.Label187.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label187.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label187.Location = new System.Drawing.Point(425, 389);
            this.Label187.Name = "Label187";
            this.Label187.Size = new System.Drawing.Size(74, 22);
            this.Label187.StarMark = false;
            this.Label187.TabIndex = 128;
            this.Label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label187.Value = "";
            // 
            // Label188
            // 
            this.Label188.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label188.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label188.Location = new System.Drawing.Point(498, 389);
            this.Label188.Name = "Label188";
            this.Label188.Size = new System.Drawing.Size(74, 22);
            this.Label188.StarMark = false;
            this.Label188.TabIndex = 129;
            this.Label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label188.Value = "";
            // 
            // Label191
            // 
            this.Label191.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 410);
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
            this.Label192.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 410);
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
            this.txtL16C1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(134, 410);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(81, 22);
            this.txtL16C1.TabIndex = 132;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // txtL16C2
            // 
            this.txtL16C2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(214, 410);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(74, 22);
            this.txtL16C2.TabIndex = 133;
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            // 
            // Label195
            // 
            this.Label195.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label195.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label195.Location = new System.Drawing.Point(287, 410);
            this.Label195.Name = "Label195";
            this.Label195.Size = new System.Drawing.Size(105, 22);
            this.Label195.StarMark = false;
            this.Label195.TabIndex = 134;
            this.Label195.Text = "  长期借款  ";
            this.Label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label195.Value = "  长期借款  ";
            // 
            // Label196
            // 
            this.Label196.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label196.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label196.Location = new System.Drawing.Point(390, 410);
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
            this.txtL16C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL16C3.BackColor = System.Drawing.Color.White;
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL16C3.ForeColor = System.Drawing.Color.Black;
            this.txtL16C3.ForwardDotLength = 11;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(425, 410);
            this.txtL16C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(74, 22);
            this.txtL16C3.TabIndex = 136;
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "";
            // 
            // txtL16C4
            // 
            this.txtL16C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL16C4.ForwardDotLength = 11;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(498, 410);
            this.txtL16C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.Size = new System.Drawing.Size(74, 22);
            this.txtL16C4.TabIndex = 137;
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "";
            // 
            // Label201
            // 
            this.Label201.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 431);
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
            this.Label203.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label203.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label203.Location = new System.Drawing.Point(134, 431);
            this.Label203.Name = "Label203";
            this.Label203.Size = new System.Drawing.Size(81, 22);
            this.Label203.StarMark = false;
            this.Label203.TabIndex = 140;
            this.Label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label203.Value = "";
            // 
            // Label204
            // 
            this.Label204.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label204.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label204.Location = new System.Drawing.Point(214, 431);
            this.Label204.Name = "Label204";
            this.Label204.Size = new System.Drawing.Size(74, 22);
            this.Label204.StarMark = false;
            this.Label204.TabIndex = 141;
            this.Label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label204.Value = "";
            // 
            // Label205
            // 
            this.Label205.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label205.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label205.Location = new System.Drawing.Point(287, 431);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(105, 22);
            this.Label205.StarMark = false;
            this.Label205.TabIndex = 142;
            this.Label205.Text = "  长期应付款  ";
            this.Label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label205.Value = "  长期应付款  ";
            // 
            // Label206
            // 
            this.Label206.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label206.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label206.Location = new System.Drawing.Point(390, 431);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(36, 22);
            this.Label206.StarMark = false;
            this.Label206.TabIndex = 143;
            this.Label206.Text = "103  ";
            this.Label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label206.Value = "103  ";
            // 
            // txtL17C3
            // 
            this.txtL17C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL17C3.BackColor = System.Drawing.Color.White;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL17C3.ForeColor = System.Drawing.Color.Black;
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(425, 431);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(74, 22);
            this.txtL17C3.TabIndex = 144;
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "";
            // 
            // txtL17C4
            // 
            this.txtL17C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL17C4.ForwardDotLength = 11;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(498, 431);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.Size = new System.Drawing.Size(74, 22);
            this.txtL17C4.TabIndex = 145;
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "";
            // 
            // Label211
            // 
            this.Label211.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 452);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(101, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = "  固定资产原价  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  固定资产原价  ";
            // 
            // Label212
            // 
            this.Label212.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 452);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(36, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "39  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "39  ";
            // 
            // txtL18C1
            // 
            this.txtL18C1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(134, 452);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(81, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // txtL18C2
            // 
            this.txtL18C2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(214, 452);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(74, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            // 
            // Label215
            // 
            this.Label215.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label215.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label215.Location = new System.Drawing.Point(287, 452);
            this.Label215.Name = "Label215";
            this.Label215.Size = new System.Drawing.Size(105, 22);
            this.Label215.StarMark = false;
            this.Label215.TabIndex = 150;
            this.Label215.Text = "  其他长期负债  ";
            this.Label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label215.Value = "  其他长期负债  ";
            // 
            // Label216
            // 
            this.Label216.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label216.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label216.Location = new System.Drawing.Point(390, 452);
            this.Label216.Name = "Label216";
            this.Label216.Size = new System.Drawing.Size(36, 22);
            this.Label216.StarMark = false;
            this.Label216.TabIndex = 151;
            this.Label216.Text = "106  ";
            this.Label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label216.Value = "106  ";
            // 
            // txtL18C3
            // 
            this.txtL18C3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL18C3.BackColor = System.Drawing.Color.White;
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C3.ForeColor = System.Drawing.Color.Black;
            this.txtL18C3.ForwardDotLength = 11;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(425, 452);
            this.txtL18C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(74, 22);
            this.txtL18C3.TabIndex = 152;
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "";
            // 
            // txtL18C4
            // 
            this.txtL18C4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C4.ForwardDotLength = 11;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(498, 452);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.Size = new System.Drawing.Size(74, 22);
            this.txtL18C4.TabIndex = 153;
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "";
            // 
            // Label221
            // 
            this.Label221.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 473);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(101, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = "   减:累计折旧  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "   减:累计折旧  ";
            // 
            // Label222
            // 
            this.Label222.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 473);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(36, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "40  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "40  ";
            // 
            // txtL19C1
            // 
            this.txtL19C1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(134, 473);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(81, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // txtL19C2
            // 
            this.txtL19C2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtL19C2.BehindDotLength = 2;
        }
    }


}

/*
 * Lays out the balance-sheet form: two right-aligned amount columns of input boxes, row captions,
 * the title and a hidden taxpayer ID box limited to 20 characters, then attaches palMain.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar;
using System.ComponentModel;
using System.Drawing;


using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;


using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// FinancialReport.061008005 商业银行 
	/// </summary>
	public partial class FinancialReport061008005 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
        #region Component Designer generated code
        
        /// <summary>
        /// Ends with ResumeLayout(false) on palMain, palReport and the control itself, so layout is
        /// resumed without forcing an immediate re-layout pass.
        /// </summary>
        private void InitializeComponentPart5()
		{
			this.txtL22C1.ForwardDotLength = 12;
			this.txtL22C1.IMaxLength = 32767;
			this.txtL22C1.Location = new System.Drawing.Point(436, 135);
			this.txtL22C1.MaxValue = decimal.MaxValue;
			this.txtL22C1.Name = "txtL22C1";
			this.txtL22C1.Size = new System.Drawing.Size(83, 32);
			this.txtL22C1.TabIndex = 180;
			this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C1.Value = "";
			this.txtL22C2.BehindDotLength = 2;
			this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C2.ForwardDotLength = 12;
			this.txtL22C2.IMaxLength = 32767;
			this.txtL22C2.Location = new System.Drawing.Point(518, 135);
			this.txtL22C2.MaxValue = decimal.MaxValue;
			this.txtL22C2.Name = "txtL22C2";
			this.txtL22C2.Size = new System.Drawing.Size(85, 32);
			this.txtL22C2.TabIndex = 181;
			this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C2.Value = "";
			this.txtL23C1.BehindDotLength = 2;
			this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C1.ForwardDotLength = 12;
			this.txtL23C1.IMaxLength = 32767;
			this.txtL23C1.Location = new System.Drawing.Point(436, 166);
			this.txtL23C1.MaxValue = decimal.MaxValue;
			this.txtL23C1.Name = "txtL23C1";
			this.txtL23C1.Size = new System.Drawing.Size(83, 22);
			this.txtL23C1.TabIndex = 188;
			this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C1.Value = "";
			this.txtL23C2.BehindDotLength = 2;
			this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C2.ForwardDotLength = 12;
			this.txtL23C2.IMaxLength = 32767;
			this.txtL23C2.Location = new System.Drawing.Point(518, 166);
			this.txtL23C2.MaxValue = decimal.MaxValue;
			this.txtL23C2.Name = "txtL23C2";
			this.txtL23C2.Size = new System.Drawing.Size(85, 22);
			this.txtL23C2.TabIndex = 189;
			this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C2.Value = "";
			this.txtL24C1.BehindDotLength = 2;
			this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C1.ForwardDotLength = 12;
			this.txtL24C1.IMaxLength = 32767;
			this.txtL24C1.Location = new System.Drawing.Point(436, 187);
			this.txtL24C1.MaxValue = decimal.MaxValue;
			this.txtL24C1.Name = "txtL24C1";
			this.txtL24C1.Size = new System.Drawing.Size(83, 22);
			this.txtL24C1.TabIndex = 196;
			this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C1.Value = "";
			this.txtL24C2.BehindDotLength = 2;
			this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C2.ForwardDotLength = 12;
			this.txtL24C2.IMaxLength = 32767;
			this.txtL24C2.Location = new System.Drawing.Point(518, 187);
			this.txtL24C2.MaxValue = decimal.MaxValue;
			this.txtL24C2.Name = "txtL24C2";
			this.txtL24C2.Size = new System.Drawing.Size(85, 22);
			this.txtL24C2.TabIndex = 197;
			this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C2.Value = "";
			this.txtL25C1.BehindDotLength = 2;
			this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL25C1.ForwardDotLength = 12;
			this.txtL25C1.IMaxLength = 32767;
			this.txtL25C1.Location = new System.Drawing.Point(436, 208);
			this.txtL25C1.MaxValue = decimal.MaxValue;
			this.txtL25C1.Name = "txtL25C1";
			this.txtL25C1.Size = new System.Drawing.Size(83, 22);
			this.txtL25C1.TabIndex = 204;
			this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL25C1.Value = "";
			this.txtL25C2.BehindDotLength = 2;
			this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL25C2.ForwardDotLength = 12;
			this.txtL25C2.IMaxLength = 32767;
			this.txtL25C2.Location = new System.Drawing.Point(518, 208);
			this.txtL25C2.MaxValue = decimal.MaxValue;
			this.txtL25C2.Name = "txtL25C2";
			this.txtL25C2.Size = new System.Drawing.Size(85, 22);
			this.txtL25C2.TabIndex = 205;
			this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL25C2.Value = "";
			this.txtL26C1.BehindDotLength = 2;
			this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL26C1.ForwardDotLength = 12;
			this.txtL26C1.IMaxLength = 32767;
			this.txtL26C1.Location = new System.Drawing.Point(436, 229);
			this.txtL26C1.MaxValue = decimal.MaxValue;
			this.txtL26C1.Name = "txtL26C1";
			this.txtL26C1.Size = new System.Drawing.Size(83, 22);
			this.txtL26C1.TabIndex = 212;
			this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C1.Value = "";
			this.txtL26C2.BehindDotLength = 2;
			this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL26C2.ForwardDotLength = 12;
			this.txtL26C2.IMaxLength = 32767;
			this.txtL26C2.Location = new System.Drawing.Point(518, 229);
			this.txtL26C2.MaxValue = decimal.MaxValue;
			this.txtL26C2.Name = "txtL26C2";
			this.txtL26C2.Size = new System.Drawing.Size(85, 22);
			this.txtL26C2.TabIndex = 213;
			this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C2.Value = "";
			this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label411.Font = new System.Drawing.Font("宋体", 9F);
			this.Label411.Location = new System.Drawing.Point(- 1, 626);
			this.Label411.Name = "Label411";
			this.Label411.Size = new System.Drawing.Size(101, 39);
			this.Label411.StarMark = false;
			this.Label411.TabIndex = 306;
			this.Label411.Text = "资产总计";
			this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label411.Value = "资产总计";
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Font = new System.Drawing.Font("宋体", 9F);
			this.label50.Location = new System.Drawing.Point(286, 439);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(123, 35);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1114;
			this.label50.Text = "  所有者权益（或股"+
				"    东权益）：";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label50.Value = "  所有者权益（或股"+
				"    东权益）：";
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Font = new System.Drawing.Font("宋体", 9F);
			this.label54.Location = new System.Drawing.Point(286, 473);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(128, 22);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1118;
			this.label54.Text = "  实收资本（或股本）";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label54.Value = "  实收资本（或股本）";
			this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label121.Font = new System.Drawing.Font("宋体", 9F);
			this.Label121.Location = new System.Drawing.Point(- 1, 250);
			this.Label121.Name = "Label121";
			this.Label121.Size = new System.Drawing.Size(110, 22);
			this.Label121.StarMark = false;
			this.Label121.TabIndex = 74;
			this.Label121.Text = " 买入返售金融资产";
			this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label121.Value = " 买入返售金融资产";
			this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label115.Font = new System.Drawing.Font("宋体", 9F);
			this.Label115.Location = new System.Drawing.Point(286, 229);
			this.Label115.Name = "Label115";
			this.Label115.Size = new System.Drawing.Size(128, 22);
			this.Label115.StarMark = false;
			this.Label115.TabIndex = 70;
			this.Label115.Text = "  卖出回购金融资产款";
			this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label115.Value = "  卖出回购金融资产款";
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(9, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(604, 38);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "《资产负债表（适用执行企业会计准则的商业银行）》";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "《资产负债表（适用执行企业会计准则的商业银行）》";
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(16, 769);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
			this.txtTaxPayerID.TabIndex = 1205;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.palMain);
			this.Name = "FinancialReport061008005";
			this.Size = new System.Drawing.Size(654, 912);
			this.palMain.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	public partial class MonthAndQuarterTaxReturnTypeA2012 : DefaultDeclaredReport
	{

		private void InitializeComponentPart5()
		{
            this.label73.Value = "3";
            this.label73.Visible = false;
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(253, 41);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(64, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1262;
            this.label74.Text = "2";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "2";
            this.label74.Visible = false;
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(253, 20);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(64, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1261;
            this.label75.Text = "1";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "1";
            this.label75.Visible = false;
            this.textBoxJE1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE1.BehindDotLength = 2;
            this.textBoxJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE1.ForeColor = System.Drawing.Color.Black;
            this.textBoxJE1.ForwardDotLength = 11;
            this.textBoxJE1.IMaxLength = 32767;
            this.textBoxJE1.Location = new System.Drawing.Point(205, 766);
            this.textBoxJE1.MaxValue = new decimal( new int[] {
-1,
-1,
-1,
0});
            this.textBoxJE1.Name = "textBoxJE1";
            this.textBoxJE1.ReadOnly = true;
            this.textBoxJE1.Size = new System.Drawing.Size(62, 16);
            this.textBoxJE1.TabIndex = 1318;
            this.textBoxJE1.Text = "0.00";
            this.textBoxJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE1.Value = "0.00";
            this.textBoxJE1.WordWrap = false;
            this.textBoxJE4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE4.BehindDotLength = 2;
            this.textBoxJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE4.ForeColor = System.Drawing.Color.Black;
            this.textBoxJE4.ForwardDotLength = 11;
            this.textBoxJE4.IMaxLength = 32767;
            this.textBoxJE4.Location = new System.Drawing.Point(198, 804);
            this.textBoxJE4.MaxValue = new decimal( new int[] {
-1,
-1,
-1,
0});
            this.textBoxJE4.Name = "textBoxJE4";
            this.textBoxJE4.ReadOnly = true;
            this.textBoxJE4.Size = new System.Drawing.Size(62, 16);
            this.textBoxJE4.TabIndex = 1322;
            this.textBoxJE4.Text = "0.00";
            this.textBoxJE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE4.Value = "0.00";
            this.textBoxJE4.WordWrap = false;
            this.txtFtbl2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl2.BehindDotLength = 2;
            this.txtFtbl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl2.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl2.ForwardDotLength = 11;
            this.txtFtbl2.IMaxLength = 32767;
            this.txtFtbl2.Location = new System.Drawing.Point(214, 720);
            this.txtFtbl2.MaxValue = new decimal( new int[] {
-1,
-1,
-1,
0});
            this.txtFtbl2.Name = "txtFtbl2";
            this.txtFtbl2.ReadOnly = true;
            this.txtFtbl2.Size = new System.Drawing.Size(59, 16);
            this.txtFtbl2.TabIndex = 1210;
            this.txtFtbl2.Text = "0.00";
            this.txtFtbl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl2.Value = "0.00";
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(344, 1021);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            this.btnRef.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(430, 1021);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            this.btnExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(516, 1021);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(10, 1021);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(64, 16);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1326;
            this.label96.Text = "30";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "30";
            this.label96.Visible = false;
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(139, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(378, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税月（季）度预缴纳税申报表（A类）2015版";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = this.label25.Text;
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            this.txtL30BQ_NEW.BehindDotLength = 2;
            this.txtL30BQ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30BQ_NEW.ForwardDotLength = 11;
            this.txtL30BQ_NEW.IMaxLength = 32767;
            this.txtL30BQ_NEW.Location = new System.Drawing.Point(296, 1022);
            this.txtL30BQ_NEW.MaxValue = new decimal( new int[] {
            -1,
-1,
-1,
0});
            this.txtL30BQ_NEW.Name = "txtL30BQ_NEW";
            this.txtL30BQ_NEW.Size = new System.Drawing.Size(144, 15);
            this.txtL30BQ_NEW.TabIndex = 1321;
            this.txtL30BQ_NEW.Text = "0.00";
            this.txtL30BQ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30BQ_NEW.Value = "0.00";
            this.txtL30BQ_NEW.Visible = false;
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Location = new System.Drawing.Point(99, 1022);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(199, 15);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1319;
            this.label92.Text = "总机构已撤销分支机构应分摊所得税额";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Value = "总机构已撤销分支机构应分摊所得税额";
            this.label92.Visible = false;
            this.txtL30LJ_NEW.BehindDotLength = 2;
            this.txtL30LJ_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30LJ_NEW.ForwardDotLength = 11;
            this.txtL30LJ_NEW.IMaxLength = 32767;
            this.txtL30LJ_NEW.Location = new System.Drawing.Point(439, 1022);
            this.txtL30LJ_NEW.MaxValue = new decimal( new int[] {
            -1,
-1,
-1,
0});
            this.txtL30LJ_NEW.Name = "txtL30LJ_NEW";
            this.txtL30LJ_NEW.Size = new System.Drawing.Size(143, 15);
            this.txtL30LJ_NEW.TabIndex = 1320;
            this.txtL30LJ_NEW.Text = "0.00";
            this.txtL30LJ_NEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30LJ_NEW.Value = "0.00";
            this.txtL30LJ_NEW.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.Controls.Add(this.panel1);
            this.Name = "MonthAndQuarterTaxReturnTypeA2012";
            this.Size = new System.Drawing.Size(663, 1122);
            this.Load += new System.EventHandler(this.MonthAndQuarterTaxReturnTypeA2012_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

	}
}

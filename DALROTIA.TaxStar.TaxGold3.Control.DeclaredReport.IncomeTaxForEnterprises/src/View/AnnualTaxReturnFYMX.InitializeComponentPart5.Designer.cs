using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class AnnualTaxReturnFYMX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {

        #region   InitializeComponentPart5  
        void InitializeComponentPart5()
        {
            this.txtZZJE02.ForwardDotLength = 12;
            this.txtZZJE02.IMaxLength = 32767;
            this.txtZZJE02.Location = new System.Drawing.Point(366, 60);
            this.txtZZJE02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZZJE02.Name = "txtZZJE02";
            this.txtZZJE02.ReadOnly = true;
            this.txtZZJE02.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE02.TabIndex = 1737;
            this.txtZZJE02.Text = "0.00";
            this.txtZZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE02.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(86, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(281, 24);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1736;
            this.label4.Text = "　⒈　主营业务收入　2=3+4+5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "　⒈　主营业务收入　2=3+4+5";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 24);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1735;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "2";
            // 
            // txtSBJE01
            // 
            this.txtSBJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE01.BehindDotLength = 2;
            this.txtSBJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE01.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE01.ForwardDotLength = 12;
            this.txtSBJE01.IMaxLength = 32767;
            this.txtSBJE01.Location = new System.Drawing.Point(487, 37);
            this.txtSBJE01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSBJE01.Name = "txtSBJE01";
            this.txtSBJE01.ReadOnly = true;
            this.txtSBJE01.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE01.TabIndex = 1734;
            this.txtSBJE01.Text = "0.00";
            this.txtSBJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE01.Value = "0.00";
            // 
            // txtZZJE01
            // 
            this.txtZZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE01.BehindDotLength = 2;
            this.txtZZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE01.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE01.ForwardDotLength = 12;
            this.txtZZJE01.IMaxLength = 32767;
            this.txtZZJE01.Location = new System.Drawing.Point(366, 37);
            this.txtZZJE01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZZJE01.Name = "txtZZJE01";
            this.txtZZJE01.ReadOnly = true;
            this.txtZZJE01.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE01.TabIndex = 1733;
            this.txtZZJE01.Text = "0.00";
            this.txtZZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE01.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(86, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 24);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1732;
            this.label2.Text = "一、营业收入合计　1=2+6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "一、营业收入合计　1=2+6";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(487, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 39);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1731;
            this.label1.Text = "依法申报金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "依法申报金额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(366, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 39);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1391;
            this.label5.Text = "账载金额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "账载金额";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(-1, 37);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(88, 24);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1114;
            this.label96.Text = "1";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "1";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(-1, -1);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(88, 39);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "行次";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "行次";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(86, -1);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(281, 39);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "项目";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "项目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(329, 1270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 1270);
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
            this.btnExit.Location = new System.Drawing.Point(530, 1270);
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
            this.label25.Location = new System.Drawing.Point(168, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(291, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "营业收入及成本费用明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "营业收入及成本费用明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // AnnualTaxReturnFYMX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "AnnualTaxReturnFYMX";
            this.Size = new System.Drawing.Size(701, 1349);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            palReport.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion   InitializeComponentPart5 
    
    }
}

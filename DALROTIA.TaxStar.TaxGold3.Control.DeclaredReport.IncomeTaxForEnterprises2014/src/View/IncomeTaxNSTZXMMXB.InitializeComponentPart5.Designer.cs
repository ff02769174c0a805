using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 纳税调整项目明细表
    /// </summary>
    public partial class IncomeTaxNSTZXMMXB : SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// 摘要:
        ///     进行DesignerPart5所需的所需设计器变量
        ///     不能使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((TaxTextBoxNumber)(this.TjAmountBox26)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox26.Name = "txtTJJE26";
            this.TjAmountBox26.ReadOnly = true;
            this.TjAmountBox26.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox26.TabIndex = 1300;
            this.TjAmountBox26.Text = "0.00";
            this.TjAmountBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox26.Value = "0.00";
            // 
            // TzAmountBox26
            // 
            this.TzAmountBox26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox26.BehindDotLength = 2;
            this.TzAmountBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox26.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox26.ForwardDotLength = 11;
            this.TzAmountBox26.IMaxLength = 32767;
            this.TzAmountBox26.Location = new System.Drawing.Point(456, 552);
            ((TaxTextBoxNumber)(this.TzAmountBox26)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox26.Name = "txtTZJE26";
            this.TzAmountBox26.ReadOnly = true;
            this.TzAmountBox26.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox26.TabIndex = 1300;
            this.TzAmountBox26.Text = "0.00";
            this.TzAmountBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox26.Value = "0.00";
            // 
            // TzAmountBox31
            // 
            this.TzAmountBox31.BackColor = System.Drawing.Color.White;
            this.TzAmountBox31.BehindDotLength = 2;
            this.TzAmountBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox31.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox31.ForwardDotLength = 11;
            this.TzAmountBox31.IMaxLength = 32767;
            this.TzAmountBox31.Location = new System.Drawing.Point(456, 647);
            ((TaxTextBoxNumber)(this.TzAmountBox31)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox31.Name = "txtTZJE31";
            this.TzAmountBox31.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox31.TabIndex = 1300;
            this.TzAmountBox31.Text = "0.00";
            this.TzAmountBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox31.Value = "0.00";
            // 
            // TzAmountBox20
            // 
            this.TzAmountBox20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox20.BehindDotLength = 2;
            this.TzAmountBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox20.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox20.ForwardDotLength = 11;
            this.TzAmountBox20.IMaxLength = 32767;
            this.TzAmountBox20.Location = new System.Drawing.Point(456, 419);
            ((TaxTextBoxNumber)(this.TzAmountBox20)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox20.Name = "txtTZJE20";
            this.TzAmountBox20.ReadOnly = true;
            this.TzAmountBox20.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox20.TabIndex = 1300;
            this.TzAmountBox20.Text = "0.00";
            this.TzAmountBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox20.Value = "0.00";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.White;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(38, 153);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(307, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "　  （六）公允价值变动净损益";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "　  （六）公允价值变动净损益";
            // 
            // txtTJJE05
            // 
            this.txtTJJE05.BackColor = System.Drawing.Color.White;
            this.txtTJJE05.BehindDotLength = 2;
            this.txtTJJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTJJE05.ForeColor = System.Drawing.Color.Black;
            this.txtTJJE05.ForwardDotLength = 11;
            this.txtTJJE05.IMaxLength = 32767;
            this.txtTJJE05.Location = new System.Drawing.Point(512, 115);
            ((TaxTextBoxNumber)(this.txtTJJE05)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTJJE05.Name = "txtTJJE05";
            this.txtTJJE05.Size = new System.Drawing.Size(57, 20);
            this.txtTJJE05.TabIndex = 1112;
            this.txtTJJE05.Text = "0.00";
            this.txtTJJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTJJE05.Value = "0.00";
            // 
            // txtZZJE20
            // 
            this.txtZZJE20.BackColor = System.Drawing.Color.White;
            this.txtZZJE20.BehindDotLength = 2;
            this.txtZZJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE20.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE20.ForwardDotLength = 11;
            this.txtZZJE20.IMaxLength = 32767;
            this.txtZZJE20.Location = new System.Drawing.Point(344, 419);
            ((TaxTextBoxNumber)(this.txtZZJE20)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE20.Name = "txtZZJE20";
            this.txtZZJE20.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE20.TabIndex = 1297;
            this.txtZZJE20.Text = "0.00";
            this.txtZZJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE20.Value = "0.00";
            // 
            // txtSSJE17
            // 
            this.txtSSJE17.BackColor = System.Drawing.Color.White;
            this.txtSSJE17.BehindDotLength = 2;
            this.txtSSJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE17.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE17.ForwardDotLength = 11;
            this.txtSSJE17.IMaxLength = 32767;
            this.txtSSJE17.Location = new System.Drawing.Point(400, 362);
            ((TaxTextBoxNumber)(this.txtSSJE17)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE17.Name = "txtSSJE17";
            this.txtSSJE17.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE17.TabIndex = 1297;
            this.txtSSJE17.Text = "0.00";
            this.txtSSJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE17.Value = "0.00";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.White;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(38, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(307, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "    （五）交易性金融资产初始投资调整  ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "    （五）交易性金融资产初始投资调整  ";
            // 
            // txtZZJE17
            // 
            this.txtZZJE17.BackColor = System.Drawing.Color.White;
            this.txtZZJE17.BehindDotLength = 2;
            this.txtZZJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE17.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE17.ForwardDotLength = 11;
            this.txtZZJE17.IMaxLength = 32767;
            this.txtZZJE17.Location = new System.Drawing.Point(344, 362);
            ((TaxTextBoxNumber)(this.txtZZJE17)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE17.Name = "txtZZJE17";
            this.txtZZJE17.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE17.TabIndex = 1297;
            this.txtZZJE17.Text = "0.00";
            this.txtZZJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE17.Value = "0.00";
            // 
            // txtZZJE04
            // 
            this.txtZZJE04.BackColor = System.Drawing.Color.White;
            this.txtZZJE04.BehindDotLength = 2;
            this.txtZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE04.ForwardDotLength = 11;
            this.txtZZJE04.IMaxLength = 32767;
            this.txtZZJE04.Location = new System.Drawing.Point(344, 96);
            ((TaxTextBoxNumber)(this.txtZZJE04)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE04.Name = "txtZZJE04";
            this.txtZZJE04.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE04.TabIndex = 1105;
            this.txtZZJE04.Text = "0.00";
            this.txtZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE04.Value = "0.00";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.White;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(38, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(307, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "　  （四）按权益法核算长期股权投资对初始投资成本调整确认收益";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "　  （四）按权益法核算长期股权投资对初始投资成本调整确认收益";
            // 
            // txtSSJE29
            // 
            this.txtSSJE29.BackColor = System.Drawing.Color.White;
            this.txtSSJE29.BehindDotLength = 2;
            this.txtSSJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE29.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE29.ForwardDotLength = 11;
            this.txtSSJE29.IMaxLength = 32767;
            this.txtSSJE29.Location = new System.Drawing.Point(400, 609);
            ((TaxTextBoxNumber)(this.txtSSJE29)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE29.Name = "txtSSJE29";
            this.txtSSJE29.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE29.TabIndex = 1294;
            this.txtSSJE29.Text = "0.00";
            this.txtSSJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE29.Value = "0.00";
            this.txtSSJE29.TextChanged += new System.EventHandler(this.txtSSJE29_TextChanged);
            // 
            // txtZZJE29
            // 
            this.txtZZJE29.BackColor = System.Drawing.Color.White;
            this.txtZZJE29.BehindDotLength = 2;
            this.txtZZJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE29.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE29.ForwardDotLength = 11;
            this.txtZZJE29.IMaxLength = 32767;
            this.txtZZJE29.Location = new System.Drawing.Point(344, 609);
            ((TaxTextBoxNumber)(this.txtZZJE29)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE29.Name = "txtZZJE29";
            this.txtZZJE29.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE29.TabIndex = 1294;
            this.txtZZJE29.Text = "0.00";
            this.txtZZJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE29.Value = "0.00";
            this.txtZZJE29.TextChanged += new System.EventHandler(this.txtZZJE29_TextChanged);
            // 
            // txtZZJE22
            // 
            this.txtZZJE22.BackColor = System.Drawing.Color.White;
            this.txtZZJE22.BehindDotLength = 2;
            this.txtZZJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE22.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE22.ForwardDotLength = 11;
            this.txtZZJE22.IMaxLength = 32767;
            this.txtZZJE22.Location = new System.Drawing.Point(344, 457);
            ((TaxTextBoxNumber)(this.txtZZJE22)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE22.Name = "txtZZJE22";
            this.txtZZJE22.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE22.TabIndex = 1294;
            this.txtZZJE22.Text = "0.00";
            this.txtZZJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE22.Value = "0.00";
            this.txtZZJE22.TextChanged += new System.EventHandler(this.txtZZJE22_TextChanged);
            // 
            // txtZZJE21
            // 
            this.txtZZJE21.BackColor = System.Drawing.Color.White;
            this.txtZZJE21.BehindDotLength = 2;
            this.txtZZJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE21.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE21.ForwardDotLength = 11;
            this.txtZZJE21.IMaxLength = 32767;
            this.txtZZJE21.Location = new System.Drawing.Point(344, 438);
            ((TaxTextBoxNumber)(this.txtZZJE21)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE21.Name = "txtZZJE21";
            this.txtZZJE21.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE21.TabIndex = 1294;
            this.txtZZJE21.Text = "0.00";
            this.txtZZJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE21.Value = "0.00";
            // 
            // txtSSJE18
            // 
            this.txtSSJE18.BackColor = System.Drawing.Color.White;
            this.txtSSJE18.BehindDotLength = 2;
            this.txtSSJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE18.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE18.ForwardDotLength = 11;
            this.txtSSJE18.IMaxLength = 32767;
            this.txtSSJE18.Location = new System.Drawing.Point(400, 381);
            ((TaxTextBoxNumber)(this.txtSSJE18)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE18.Name = "txtSSJE18";
            this.txtSSJE18.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE18.TabIndex = 1294;
            this.txtSSJE18.Text = "0.00";
            this.txtSSJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE18.Value = "0.00";
            this.txtSSJE18.TextChanged += new System.EventHandler(this.txtSSJE18_TextChanged);
            // 
            // txtZZJE18
            // 
            this.txtZZJE18.BackColor = System.Drawing.Color.White;
            this.txtZZJE18.BehindDotLength = 2;
            this.txtZZJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE18.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE18.ForwardDotLength = 11;
            this.txtZZJE18.IMaxLength = 32767;
            this.txtZZJE18.Location = new System.Drawing.Point(344, 381);
            ((TaxTextBoxNumber)(this.txtZZJE18)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE18.Name = "txtZZJE18";
            this.txtZZJE18.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE18.TabIndex = 1294;
            this.txtZZJE18.Text = "0.00";
            this.txtZZJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE18.Value = "0.00";
            this.txtZZJE18.TextChanged += new System.EventHandler(this.txtZZJE18_TextChanged);
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.White;
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(38, 96);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(307, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "    （三）投资收益（填写A105030）";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "    （三）投资收益（填写A105030）";
            // 
            // label69
            // 
            label69.BackColor = System.Drawing.Color.White;
            label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(512, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(57, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 834;
            this.label69.Text = "4";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "4";
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.White;
            label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(456, 20);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(57, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 834;
            this.label68.Text = "3";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "3";
            // 
            // label67
            // 
            label67.BackColor = System.Drawing.Color.White;
            label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(400, 20);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(57, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 834;
            this.label67.Text = "2";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "2";
            // 
            // label66
            // 
            label66.BackColor = System.Drawing.Color.White;
            label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(344, 20);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(57, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 834;
            this.label66.Text = "1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "1";
            // 
            // label164
            // 
            label164.BackColor = System.Drawing.Color.White;
            label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label164.Font = new System.Drawing.Font("宋体", 9F);
            this.label164.Location = new System.Drawing.Point(512, 514);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(57, 39);
            this.label164.StarMark = false;
            this.label164.TabIndex = 834;
            this.label164.Text = "*";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label164.Value = "*";
            // 
            // label194
            // 
            label194.BackColor = System.Drawing.Color.White;
            label194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label194.Font = new System.Drawing.Font("宋体", 9F);
            this.label194.Location = new System.Drawing.Point(400, 723);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(57, 20);
            this.label194.StarMark = false;
            this.label194.TabIndex = 834;
            this.label194.Text = "*";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label194.Value = "*";
            // 
            // label193
            // 
            label193.BackColor = System.Drawing.Color.White;
            label193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label193.Font = new System.Drawing.Font("宋体", 9F);
            this.label193.Location = new System.Drawing.Point(400, 761);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(57, 20);
            this.label193.StarMark = false;
            this.label193.TabIndex = 834;
            this.label193.Text = "*";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label193.Value = "*";
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.White;
            label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label107.Font = new System.Drawing.Font("宋体", 9F);
            this.label107.Location = new System.Drawing.Point(344, 723);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(57, 20);
            this.label107.StarMark = false;
            this.label107.TabIndex = 834;
            this.label107.Text = "*";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "*";
            // 
            // label192
            // 
            label192.BackColor = System.Drawing.Color.White;
            label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label192.Font = new System.Drawing.Font("宋体", 9F);
            this.label192.Location = new System.Drawing.Point(344, 761);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(57, 20);
            this.label192.StarMark = false;
            this.label192.TabIndex = 834;
            this.label192.Text = "*";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label192.Value = "*";
            // 
            // label124
            // 
            label124.BackColor = System.Drawing.Color.White;
            label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label124.Font = new System.Drawing.Font("宋体", 9F);
            this.label124.Location = new System.Drawing.Point(400, 894);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 20);
            this.label124.StarMark = false;
            this.label124.TabIndex = 834;
            this.label124.Text = "*";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label124.Value = "*";
            // 
            // label120
            // 
            label120.BackColor = System.Drawing.Color.White;
            label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label120.Font = new System.Drawing.Font("宋体", 9F);
            this.label120.Location = new System.Drawing.Point(344, 894);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(57, 20);
            this.label120.StarMark = false;
            this.label120.TabIndex = 834;
            this.label120.Text = "*";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label120.Value = "*";
            // 
            // label123
            // 
            label123.BackColor = System.Drawing.Color.White;
            label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label123.Font = new System.Drawing.Font("宋体", 9F);
            this.label123.Location = new System.Drawing.Point(400, 875);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(57, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 834;
            this.label123.Text = "*";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "*";
            // 
            // label122
            // 
            label122.BackColor = System.Drawing.Color.White;
            label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label122.Font = new System.Drawing.Font("宋体", 9F);
            this.label122.Location = new System.Drawing.Point(400, 856);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(57, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 834;
            this.label122.Text = "*";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "*";
            // 
            // label119
            // 
            label119.BackColor = System.Drawing.Color.White;
            label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label119.Font = new System.Drawing.Font("宋体", 9F);
            this.label119.Location = new System.Drawing.Point(344, 875);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(57, 20);
            this.label119.StarMark = false;
            this.label119.TabIndex = 834;
            this.label119.Text = "*";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "*";
            // 
            // label121
            // 
            label121.BackColor = System.Drawing.Color.White;
            label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label121.Font = new System.Drawing.Font("宋体", 9F);
            this.label121.Location = new System.Drawing.Point(400, 837);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(57, 20);
            this.label121.StarMark = false;
            this.label121.TabIndex = 834;
            this.label121.Text = "*";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label121.Value = "*";
            // 
            // label118
            // 
            label118.BackColor = System.Drawing.Color.White;
            label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label118.Font = new System.Drawing.Font("宋体", 9F);
            this.label118.Location = new System.Drawing.Point(344, 856);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(57, 20);
            this.label118.StarMark = false;
            this.label118.TabIndex = 834;
            this.label118.Text = "*";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "*";
            // 
            // label117
            // 
            label117.BackColor = System.Drawing.Color.White;
            label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label117.Font = new System.Drawing.Font("宋体", 9F);
            this.label117.Location = new System.Drawing.Point(344, 837);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(57, 20);
            this.label117.StarMark = false;
            this.label117.TabIndex = 834;
            this.label117.Text = "*";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "*";
            // 
            // label184
            // 
            label184.BackColor = System.Drawing.Color.White;
            label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label184.Font = new System.Drawing.Font("宋体", 9F);
            this.label184.Location = new System.Drawing.Point(344, 799);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(57, 39);
            this.label184.StarMark = false;
            this.label184.TabIndex = 834;
            this.label184.Text = "*";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Value = "*";
            // 
            // label126
            // 
            label126.BackColor = System.Drawing.Color.White;
            label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label126.Font = new System.Drawing.Font("宋体", 9F);
            this.label126.Location = new System.Drawing.Point(512, 134);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(57, 20);
            this.label126.StarMark = false;
            this.label126.TabIndex = 834;
            this.label126.Text = "*";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label126.Value = "*";
            // 
            // label77
            // 
            label77.BackColor = System.Drawing.Color.White;
            label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(456, 115);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(57, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 834;
            this.label77.Text = "*";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "*";
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.White;
            label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(400, 39);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(57, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 834;
            this.label79.Text = "*";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "*";
            // 
            // label81
            // 
            label81.BackColor = System.Drawing.Color.White;
            label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(512, 58);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(57, 20);
            this.label81.StarMark = false;
            this.label81.TabIndex = 834;
            this.label81.Text = "*";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "*";
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.White;
            label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(344, 58);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(57, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 834;
            this.label80.Text = "*";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "*";
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.White;
            label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(344, 39);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(57, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 834;
            this.label78.Text = "*";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "*";
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.White;
            label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(344, 191);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(57, 20);
            this.label88.StarMark = false;
            this.label88.TabIndex = 834;
            this.label88.Text = "*";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "*";
            // 
            // label115
            // 
            label115.BackColor = System.Drawing.Color.White;
            label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label115.Font = new System.Drawing.Font("宋体", 9F);
            this.label115.Location = new System.Drawing.Point(400, 628);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(57, 20);
            this.label115.StarMark = false;
            this.label115.TabIndex = 834;
            this.label115.Text = "*";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "*";
            // 
            // label116
            // 
            label116.BackColor = System.Drawing.Color.White;
            label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label116.Font = new System.Drawing.Font("宋体", 9F);
            this.label116.Location = new System.Drawing.Point(400, 666);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(57, 20);
            this.label116.StarMark = false;
            this.label116.TabIndex = 834;
            this.label116.Text = "*";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "*";
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.White;
            label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(344, 628);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(57, 20);
            this.label96.StarMark = false;
            this.label96.TabIndex = 834;
            this.label96.Text = "*";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "*";
            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.White;
            label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label114.Font = new System.Drawing.Font("宋体", 9F);
            this.label114.Location = new System.Drawing.Point(400, 590);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(57, 20);
            this.label114.StarMark = false;
            this.label114.TabIndex = 834;
            this.label114.Text = "*";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "*";
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.White;
            label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(344, 590);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(57, 20);
            this.label95.StarMark = false;
            this.label95.TabIndex = 834;
            this.label95.Text = "*";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "*";
            // 
            // label113
            // 
            label113.BackColor = System.Drawing.Color.White;
            label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label113.Font = new System.Drawing.Font("宋体", 9F);
            this.label113.Location = new System.Drawing.Point(400, 495);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(57, 20);
            this.label113.StarMark = false;
            this.label113.TabIndex = 834;
            this.label113.Text = "*";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label113.Value = "*";
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.White;
            label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(344, 495);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(57, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 834;
            this.label93.Text = "*";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "*";
            // 
            // label135
            // 
            label135.BackColor = System.Drawing.Color.White;
            label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label135.Font = new System.Drawing.Font("宋体", 9F);
            this.label135.Location = new System.Drawing.Point(512, 590);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 20);
            this.label135.StarMark = false;
            this.label135.TabIndex = 834;
            this.label135.Text = "*";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label135.Value = "*";
            // 
            // label133
            // 
            label133.BackColor = System.Drawing.Color.White;
            label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label133.Font = new System.Drawing.Font("宋体", 9F);
            this.label133.Location = new System.Drawing.Point(512, 495);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(57, 20);
            this.label133.StarMark = false;
            this.label133.TabIndex = 834;
            this.label133.Text = "*";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label133.Value = "*";
            // 
            // label134
            // 
            label134.BackColor = System.Drawing.Color.White;
            label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label134.Font = new System.Drawing.Font("宋体", 9F);
            this.label134.Location = new System.Drawing.Point(512, 571);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(57, 20);
            this.label134.StarMark = false;
            this.label134.TabIndex = 834;
            this.label134.Text = "*";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label134.Value = "*";
            // 
            // label131
            // 
            label131.BackColor = System.Drawing.Color.White;
            label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label131.Font = new System.Drawing.Font("宋体", 9F);
            this.label131.Location = new System.Drawing.Point(512, 438);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(57, 20);
            this.label131.StarMark = false;
            this.label131.TabIndex = 834;
            this.label131.Text = "*";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label131.Value = "*";
            // 
            // label132
            // 
            label132.BackColor = System.Drawing.Color.White;
            label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label132.Font = new System.Drawing.Font("宋体", 9F);
            this.label132.Location = new System.Drawing.Point(512, 476);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(57, 20);
            this.label132.StarMark = false;
            this.label132.TabIndex = 834;
            this.label132.Text = "*";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label132.Value = "*";
            // 
            // label112
            // 
            label112.BackColor = System.Drawing.Color.White;
            label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label112.Font = new System.Drawing.Font("宋体", 9F);
            this.label112.Location = new System.Drawing.Point(400, 438);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(57, 20);
            this.label112.StarMark = false;
            this.label112.TabIndex = 834;
            this.label112.Text = "*";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "*";
            // 
            // label130
            // 
            label130.BackColor = System.Drawing.Color.White;
            label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label130.Font = new System.Drawing.Font("宋体", 9F);
            this.label130.Location = new System.Drawing.Point(512, 419);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 20);
            this.label130.StarMark = false;
            this.label130.TabIndex = 834;
            this.label130.Text = "*";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "*";
            // 
            // label129
            // 
            label129.BackColor = System.Drawing.Color.White;
            label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label129.Font = new System.Drawing.Font("宋体", 9F);
            this.label129.Location = new System.Drawing.Point(512, 400);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(57, 20);
            this.label129.StarMark = false;
            this.label129.TabIndex = 834;
            this.label129.Text = "*";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label129.Value = "*";
            // 
            // label111
            // 
            label111.BackColor = System.Drawing.Color.White;
            label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label111.Font = new System.Drawing.Font("宋体", 9F);
            this.label111.Location = new System.Drawing.Point(400, 419);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(57, 20);
            this.label111.StarMark = false;
            this.label111.TabIndex = 834;
            this.label111.Text = "*";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "*";
            // 
            // label110
            // 
            label110.BackColor = System.Drawing.Color.White;
            label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label110.Font = new System.Drawing.Font("宋体", 9F);
            this.label110.Location = new System.Drawing.Point(400, 400);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(57, 20);
            this.label110.StarMark = false;
            this.label110.TabIndex = 834;
            this.label110.Text = "*";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "*";
            // 
            // label109
            // 
            label109.BackColor = System.Drawing.Color.White;
        }
    }
}

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseTaxScheduleView : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponentPart9()
        {
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "15";
            // 
            // txtL14C3
            // 
            this.txtL14C3.BackColor = System.Drawing.Color.White;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.ForeColor = System.Drawing.Color.Black;
            this.txtL14C3.ForwardDotLength = 11;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(369, 440);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(69, 27);
            this.txtL14C3.TabIndex = 1976;
            this.txtL14C3.Text = "0.00";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "0.00";
            // 
            // txtL14C18
            // 
            this.txtL14C18.BackColor = System.Drawing.Color.White;
            this.txtL14C18.BehindDotLength = 2;
            this.txtL14C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C18.ForeColor = System.Drawing.Color.Black;
            this.txtL14C18.ForwardDotLength = 11;
            this.txtL14C18.IMaxLength = 32767;
            this.txtL14C18.Location = new System.Drawing.Point(1359, 440);
            this.txtL14C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C18.Name = "txtL14C18";
            this.txtL14C18.Size = new System.Drawing.Size(70, 27);
            this.txtL14C18.TabIndex = 1975;
            this.txtL14C18.Text = "0.00";
            this.txtL14C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C18.Value = "0.00";
            // 
            // txtL14C17
            // 
            this.txtL14C17.BackColor = System.Drawing.Color.White;
            this.txtL14C17.BehindDotLength = 2;
            this.txtL14C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C17.ForeColor = System.Drawing.Color.Black;
            this.txtL14C17.ForwardDotLength = 11;
            this.txtL14C17.IMaxLength = 32767;
            this.txtL14C17.Location = new System.Drawing.Point(1290, 440);
            this.txtL14C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C17.Name = "txtL14C17";
            this.txtL14C17.Size = new System.Drawing.Size(70, 27);
            this.txtL14C17.TabIndex = 1974;
            this.txtL14C17.Text = "0.00";
            this.txtL14C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C17.Value = "0.00";
            // 
            // txtL14C16
            // 
            this.txtL14C16.BackColor = System.Drawing.Color.White;
            this.txtL14C16.BehindDotLength = 2;
            this.txtL14C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C16.ForeColor = System.Drawing.Color.Black;
            this.txtL14C16.ForwardDotLength = 11;
            this.txtL14C16.IMaxLength = 32767;
            this.txtL14C16.Location = new System.Drawing.Point(1223, 440);
            this.txtL14C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C16.Name = "txtL14C16";
            this.txtL14C16.Size = new System.Drawing.Size(68, 27);
            this.txtL14C16.TabIndex = 1973;
            this.txtL14C16.Text = "0.00";
            this.txtL14C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C16.Value = "0.00";
            // 
            // txtL14C15
            // 
            this.txtL14C15.BackColor = System.Drawing.Color.White;
            this.txtL14C15.BehindDotLength = 2;
            this.txtL14C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C15.ForeColor = System.Drawing.Color.Black;
            this.txtL14C15.ForwardDotLength = 11;
            this.txtL14C15.IMaxLength = 32767;
            this.txtL14C15.Location = new System.Drawing.Point(1156, 440);
            this.txtL14C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C15.Name = "txtL14C15";
            this.txtL14C15.Size = new System.Drawing.Size(68, 27);
            this.txtL14C15.TabIndex = 1972;
            this.txtL14C15.Text = "0.00";
            this.txtL14C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C15.Value = "0.00";
            // 
            // txtL14C14
            // 
            this.txtL14C14.BackColor = System.Drawing.Color.White;
            this.txtL14C14.BehindDotLength = 2;
            this.txtL14C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C14.ForeColor = System.Drawing.Color.Black;
            this.txtL14C14.ForwardDotLength = 11;
            this.txtL14C14.IMaxLength = 32767;
            this.txtL14C14.Location = new System.Drawing.Point(1088, 440);
            this.txtL14C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C14.Name = "txtL14C14";
            this.txtL14C14.Size = new System.Drawing.Size(69, 27);
            this.txtL14C14.TabIndex = 1971;
            this.txtL14C14.Text = "0.00";
            this.txtL14C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C14.Value = "0.00";
            // 
            // txtL14C13
            // 
            this.txtL14C13.BackColor = System.Drawing.Color.White;
            this.txtL14C13.BehindDotLength = 2;
            this.txtL14C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C13.ForeColor = System.Drawing.Color.Black;
            this.txtL14C13.ForwardDotLength = 11;
            this.txtL14C13.IMaxLength = 32767;
            this.txtL14C13.Location = new System.Drawing.Point(1023, 440);
            this.txtL14C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C13.Name = "txtL14C13";
            this.txtL14C13.Size = new System.Drawing.Size(66, 27);
            this.txtL14C13.TabIndex = 1970;
            this.txtL14C13.Text = "0.00";
            this.txtL14C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C13.Value = "0.00";
            // 
            // txtL14C12
            // 
            this.txtL14C12.BackColor = System.Drawing.Color.White;
            this.txtL14C12.BehindDotLength = 2;
            this.txtL14C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C12.ForeColor = System.Drawing.Color.Black;
            this.txtL14C12.ForwardDotLength = 11;
            this.txtL14C12.IMaxLength = 32767;
            this.txtL14C12.Location = new System.Drawing.Point(966, 440);
            this.txtL14C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C12.Name = "txtL14C12";
            this.txtL14C12.Size = new System.Drawing.Size(58, 27);
            this.txtL14C12.TabIndex = 1969;
            this.txtL14C12.Text = "0.00";
            this.txtL14C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C12.Value = "0.00";
            // 
            // txtL14C11
            // 
            this.txtL14C11.BackColor = System.Drawing.Color.White;
            this.txtL14C11.BehindDotLength = 2;
            this.txtL14C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C11.ForeColor = System.Drawing.Color.Black;
            this.txtL14C11.ForwardDotLength = 11;
            this.txtL14C11.IMaxLength = 32767;
            this.txtL14C11.Location = new System.Drawing.Point(917, 440);
            this.txtL14C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C11.Name = "txtL14C11";
            this.txtL14C11.Size = new System.Drawing.Size(50, 27);
            this.txtL14C11.TabIndex = 1968;
            this.txtL14C11.Text = "0.00";
            this.txtL14C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C11.Value = "0.00";
            // 
            // txtL14C10
            // 
            this.txtL14C10.BackColor = System.Drawing.Color.White;
            this.txtL14C10.BehindDotLength = 2;
            this.txtL14C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C10.ForeColor = System.Drawing.Color.Black;
            this.txtL14C10.ForwardDotLength = 11;
            this.txtL14C10.IMaxLength = 32767;
            this.txtL14C10.Location = new System.Drawing.Point(849, 440);
            this.txtL14C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C10.Name = "txtL14C10";
            this.txtL14C10.Size = new System.Drawing.Size(69, 27);
            this.txtL14C10.TabIndex = 1967;
            this.txtL14C10.Text = "0.00";
            this.txtL14C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C10.Value = "0.00";
            // 
            // txtL14C9
            // 
            this.txtL14C9.BackColor = System.Drawing.Color.White;
            this.txtL14C9.BehindDotLength = 2;
            this.txtL14C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C9.ForeColor = System.Drawing.Color.Black;
            this.txtL14C9.ForwardDotLength = 11;
            this.txtL14C9.IMaxLength = 32767;
            this.txtL14C9.Location = new System.Drawing.Point(780, 440);
            this.txtL14C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C9.Name = "txtL14C9";
            this.txtL14C9.Size = new System.Drawing.Size(70, 27);
            this.txtL14C9.TabIndex = 1966;
            this.txtL14C9.Text = "0.00";
            this.txtL14C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C9.Value = "0.00";
            // 
            // txtL14C8
            // 
            this.txtL14C8.BackColor = System.Drawing.Color.White;
            this.txtL14C8.BehindDotLength = 2;
            this.txtL14C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C8.ForeColor = System.Drawing.Color.Black;
            this.txtL14C8.ForwardDotLength = 11;
            this.txtL14C8.IMaxLength = 32767;
            this.txtL14C8.Location = new System.Drawing.Point(710, 440);
            this.txtL14C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C8.Name = "txtL14C8";
            this.txtL14C8.Size = new System.Drawing.Size(71, 27);
            this.txtL14C8.TabIndex = 1965;
            this.txtL14C8.Text = "0.00";
            this.txtL14C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C8.Value = "0.00";
            // 
            // txtL14C7
            // 
            this.txtL14C7.BackColor = System.Drawing.Color.White;
            this.txtL14C7.BehindDotLength = 2;
            this.txtL14C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C7.ForeColor = System.Drawing.Color.Black;
            this.txtL14C7.ForwardDotLength = 11;
            this.txtL14C7.IMaxLength = 32767;
            this.txtL14C7.Location = new System.Drawing.Point(643, 440);
            this.txtL14C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C7.Name = "txtL14C7";
            this.txtL14C7.Size = new System.Drawing.Size(68, 27);
            this.txtL14C7.TabIndex = 1964;
            this.txtL14C7.Text = "0.00";
            this.txtL14C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C7.Value = "0.00";
            // 
            // txtL14C6
            // 
            this.txtL14C6.BackColor = System.Drawing.Color.White;
            this.txtL14C6.BehindDotLength = 2;
            this.txtL14C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C6.ForeColor = System.Drawing.Color.Black;
            this.txtL14C6.ForwardDotLength = 11;
            this.txtL14C6.IMaxLength = 32767;
            this.txtL14C6.Location = new System.Drawing.Point(575, 440);
            this.txtL14C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C6.Name = "txtL14C6";
            this.txtL14C6.Size = new System.Drawing.Size(69, 27);
            this.txtL14C6.TabIndex = 1963;
            this.txtL14C6.Text = "0.00";
            this.txtL14C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C6.Value = "0.00";
            // 
            // txtL14C5
            // 
            this.txtL14C5.BackColor = System.Drawing.Color.White;
            this.txtL14C5.BehindDotLength = 2;
            this.txtL14C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C5.ForeColor = System.Drawing.Color.Black;
            this.txtL14C5.ForwardDotLength = 11;
            this.txtL14C5.IMaxLength = 32767;
            this.txtL14C5.Location = new System.Drawing.Point(506, 440);
            this.txtL14C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C5.Name = "txtL14C5";
            this.txtL14C5.Size = new System.Drawing.Size(70, 27);
            this.txtL14C5.TabIndex = 1962;
            this.txtL14C5.Text = "0.00";
            this.txtL14C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C5.Value = "0.00";
            // 
            // txtL14C4
            // 
            this.txtL14C4.BackColor = System.Drawing.Color.White;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.ForeColor = System.Drawing.Color.Black;
            this.txtL14C4.ForwardDotLength = 11;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(437, 440);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(70, 27);
            this.txtL14C4.TabIndex = 1961;
            this.txtL14C4.Text = "0.00";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "0.00";
            // 
            // txtL14C2
            // 
            this.txtL14C2.BackColor = System.Drawing.Color.White;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.ForeColor = System.Drawing.Color.Black;
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(307, 440);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(63, 27);
            this.txtL14C2.TabIndex = 1960;
            this.txtL14C2.Text = "0.00";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "0.00";
            // 
            // txtL14C1
            // 
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(241, 440);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(67, 27);
            this.txtL14C1.TabIndex = 1959;
            this.txtL14C1.Text = "0.00";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "0.00";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Location = new System.Drawing.Point(42, 440);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(200, 27);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1958;
            this.label77.Text = "合计（1行+4行+7行）";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "合计（1行+4行+7行）";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(-1, 440);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(44, 27);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1957;
            this.label76.Text = "14";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "14";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Location = new System.Drawing.Point(42, 388);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 53);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1956;
            this.label58.Text = "*";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "*";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(151, 414);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 27);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1955;
            this.label4.Text = "税会处理不一致";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "税会处理不一致";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(151, 388);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 27);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1954;
            this.label8.Text = "税会处理一致";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "税会处理一致";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(151, 336);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 27);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1953;
            this.label9.Text = "税会处理不一致";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "税会处理不一致";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(151, 310);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 27);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1952;
            this.label10.Text = "税会处理一致";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "税会处理一致";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Location = new System.Drawing.Point(151, 232);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(91, 27);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1951;
            this.label52.Text = "税会处理不一致";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "税会处理不一致";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Location = new System.Drawing.Point(151, 206);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 27);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1950;
            this.label54.Text = "税会处理一致";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "税会处理一致";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Location = new System.Drawing.Point(917, -1);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(107, 45);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1949;
            this.label51.Text = "其他";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "其他";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Location = new System.Drawing.Point(966, 43);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 38);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1948;
            this.label50.Text = "税收折旧（扣除）额";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "税收折旧（扣除）额";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Location = new System.Drawing.Point(917, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(50, 38);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1947;
            this.label41.Text = "原值";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "原值";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Location = new System.Drawing.Point(1359, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 38);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1946;
            this.label16.Text = "加速折旧优惠统计额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "加速折旧优惠统计额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(1290, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 38);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1945;
            this.label22.Text = "纳税减少额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "纳税减少额";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Location = new System.Drawing.Point(1223, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 38);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1944;
            this.label34.Text = "税收折旧额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "税收折旧额";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BackColor = System.Drawing.Color.White;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(369, 414);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(69, 27);
            this.txtL13C3.TabIndex = 1942;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(369, 388);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(69, 27);
            this.txtL12C3.TabIndex = 1941;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(369, 362);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(69, 27);
            this.txtL11C3.TabIndex = 1940;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForwardDotLength = 11;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(369, 336);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(69, 27);
            this.txtL10C3.TabIndex = 1939;
            this.txtL10C3.Text = "0.00";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "0.00";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BackColor = System.Drawing.Color.White;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(369, 310);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(69, 27);
            this.txtL9C3.TabIndex = 1938;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForwardDotLength = 11;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(369, 284);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(69, 27);
            this.txtL8C3.TabIndex = 1937;
            this.txtL8C3.Text = "0.00";
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "0.00";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForwardDotLength = 11;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(369, 258);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(69, 27);
            this.txtL7C3.TabIndex = 1936;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(369, 232);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(69, 27);
            this.txtL6C3.TabIndex = 1935;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(369, 206);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(69, 27);
            this.txtL5C3.TabIndex = 1934;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(369, 180);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(69, 27);
            this.txtL4C3.TabIndex = 1933;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(369, 154);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(69, 27);
            this.txtL3C3.TabIndex = 1932;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(369, 128);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(69, 27);
            this.txtL2C3.TabIndex = 1931;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BackColor = System.Drawing.Color.White;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(369, 102);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(69, 27);
            this.txtL1C3.TabIndex = 1930;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(369, 80);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(69, 23);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1929;
            this.label79.Text = "3";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "3";
            // 
            // txtL11C18
            // 
            this.txtL11C18.BackColor = System.Drawing.Color.White;
            this.txtL11C18.BehindDotLength = 2;
            this.txtL11C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C18.ForeColor = System.Drawing.Color.Black;
            this.txtL11C18.ForwardDotLength = 11;
            this.txtL11C18.IMaxLength = 32767;
            this.txtL11C18.Location = new System.Drawing.Point(1359, 362);
            this.txtL11C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C18.Name = "txtL11C18";
            this.txtL11C18.Size = new System.Drawing.Size(70, 27);
            this.txtL11C18.TabIndex = 1899;
            this.txtL11C18.Text = "0.00";
            this.txtL11C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C18.Value = "0.00";
            // 
            // txtL8C18
            // 
            this.txtL8C18.BackColor = System.Drawing.Color.White;
            this.txtL8C18.BehindDotLength = 2;
            this.txtL8C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C18.ForeColor = System.Drawing.Color.Black;
            this.txtL8C18.ForwardDotLength = 11;
            this.txtL8C18.IMaxLength = 32767;
            this.txtL8C18.Location = new System.Drawing.Point(1359, 284);
            this.txtL8C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C18.Name = "txtL8C18";
            this.txtL8C18.Size = new System.Drawing.Size(70, 27);
            this.txtL8C18.TabIndex = 1896;
            this.txtL8C18.Text = "0.00";
            this.txtL8C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C18.Value = "0.00";
            // 
            // txtL7C18
            // 
            this.txtL7C18.BackColor = System.Drawing.Color.White;
            this.txtL7C18.BehindDotLength = 2;
            this.txtL7C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C18.ForeColor = System.Drawing.Color.Black;
            this.txtL7C18.ForwardDotLength = 11;
            this.txtL7C18.IMaxLength = 32767;
            this.txtL7C18.Location = new System.Drawing.Point(1359, 258);
            this.txtL7C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C18.Name = "txtL7C18";
            this.txtL7C18.Size = new System.Drawing.Size(70, 27);
            this.txtL7C18.TabIndex = 1895;
            this.txtL7C18.Text = "0.00";
            this.txtL7C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C18.Value = "0.00";
            // 
            // txtL5C18
            // 
            this.txtL5C18.BackColor = System.Drawing.Color.White;
            this.txtL5C18.BehindDotLength = 2;
            this.txtL5C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C18.ForeColor = System.Drawing.Color.Black;
            this.txtL5C18.ForwardDotLength = 11;
            this.txtL5C18.IMaxLength = 32767;
            this.txtL5C18.Location = new System.Drawing.Point(1359, 206);
            this.txtL5C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C18.Name = "txtL5C18";
            this.txtL5C18.Size = new System.Drawing.Size(70, 27);
            this.txtL5C18.TabIndex = 1893;
            this.txtL5C18.Text = "0.00";
            this.txtL5C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    public partial class IndividualIncomeTaxDeclareList : DefaultDeclaredReport
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel3.Controls.Add(this.txtBqje04);
            this.panel3.Controls.Add(this.txtBqje05);
            this.panel3.Controls.Add(this.txtBqje06);
            this.panel3.Controls.Add(this.txtBqje07);
            this.panel3.Controls.Add(this.txtBqje08);
            this.panel3.Controls.Add(this.txtBqje09);
            this.panel3.Controls.Add(this.txtBqje10);
            this.panel3.Controls.Add(this.txtBqje11);
            this.panel3.Controls.Add(this.txtLjje11);
            this.panel3.Controls.Add(this.txtLjje12);
            this.panel3.Controls.Add(this.txtLjje10);
            this.panel3.Controls.Add(this.txtBqje12);
            this.panel3.Controls.Add(this.txtLjje09);
            this.panel3.Controls.Add(this.txtLjje13);
            this.panel3.Controls.Add(this.txtLjje08);
            this.panel3.Controls.Add(this.txtBqje13);
            this.panel3.Controls.Add(this.txtLjje07);
            this.panel3.Controls.Add(this.txtLjje14);
            this.panel3.Controls.Add(this.txtLjje06);
            this.panel3.Controls.Add(this.txtBqje14);
            this.panel3.Controls.Add(this.txtLjje05);
            this.panel3.Controls.Add(this.txtLjje15);
            this.panel3.Controls.Add(this.txtLjje04);
            this.panel3.Controls.Add(this.txtBqje15);
            this.panel3.Controls.Add(this.txtLjje03);
            this.panel3.Controls.Add(this.txtLjje16);
            this.panel3.Controls.Add(this.txtBqje16);
            this.panel3.Controls.Add(this.txtLjje17);
            this.panel3.Controls.Add(this.txtBqje37);
            this.panel3.Controls.Add(this.txtBqje17);
            this.panel3.Controls.Add(this.txtLjje37);
            this.panel3.Controls.Add(this.txtLjje18);
            this.panel3.Controls.Add(this.txtBqje18);
            this.panel3.Controls.Add(this.txtLjje19);
            this.panel3.Controls.Add(this.txtBqje19);
            this.panel3.Controls.Add(this.txtLjje20);
            this.panel3.Controls.Add(this.txtBqje20);
            this.panel3.Controls.Add(this.txtLjje21);
            this.panel3.Controls.Add(this.txtBqje21);
            this.panel3.Controls.Add(this.txtLjje22);
            this.panel3.Controls.Add(this.txtBqje22);
            this.panel3.Controls.Add(this.txtLjje23);
            this.panel3.Controls.Add(this.txtBqje23);
            this.panel3.Controls.Add(this.txtLjje24);
            this.panel3.Controls.Add(this.txtBqje24);
            this.panel3.Controls.Add(this.txtLjje25);
            this.panel3.Controls.Add(this.txtBqje25);
            this.panel3.Controls.Add(this.txtLjje26);
            this.panel3.Controls.Add(this.txtBqje26);
            this.panel3.Controls.Add(this.txtLjje27);
            this.panel3.Controls.Add(this.txtTjsj21);
            this.panel3.Controls.Add(this.txtBqje27);
            this.panel3.Controls.Add(this.txtTjsj22);
            this.panel3.Controls.Add(this.txtLjje28);
            this.panel3.Controls.Add(this.txtBqje28);
            this.panel3.Controls.Add(this.txtTjsj6);
            this.panel3.Controls.Add(this.txtTjsj15);
            this.panel3.Controls.Add(this.txtTjsj9);
            this.panel3.Controls.Add(this.txtTjsj16);
            this.panel3.Controls.Add(this.txtTjsj8);
            this.panel3.Controls.Add(this.txtTjsj12);
            this.panel3.Controls.Add(this.txtTjsj11);
            this.panel3.Controls.Add(this.txtTjsj19);
            this.panel3.Controls.Add(this.txtTjsj3);
            this.panel3.Controls.Add(this.txtTjsj20);
            this.panel3.Controls.Add(this.txtTjsj2);
            this.panel3.Controls.Add(this.txtTjsj14);
            this.panel3.Controls.Add(this.txtTjsj13);
            this.panel3.Controls.Add(this.txtTjsj17);
            this.panel3.Controls.Add(this.txtTjsj18);
            this.panel3.Location = new System.Drawing.Point(245, 167);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(144, 754);
            this.panel3.TabIndex = 1489;

            this.txtTjsj5.BackColor = System.Drawing.Color.White;
            this.txtTjsj5.BehindDotLength = 2;
            this.txtTjsj5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTjsj5.ForwardDotLength = 11;
            this.txtTjsj5.IMaxLength = 32767;
            this.txtTjsj5.Location = new System.Drawing.Point(0, 588);
            this.txtTjsj5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTjsj5.Name = "txtTjsj5";
            this.txtTjsj5.Size = new System.Drawing.Size(69, 22);
            this.txtTjsj5.TabIndex = 1044;
            this.txtTjsj5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTjsj5.Value = "";

            this.txtBqje03.BackColor = System.Drawing.Color.White;
            this.txtBqje03.BehindDotLength = 2;
            this.txtBqje03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje03.ForwardDotLength = 11;
            this.txtBqje03.IMaxLength = 32767;
            this.txtBqje03.Location = new System.Drawing.Point(0, 0);
            this.txtBqje03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje03.Name = "txtBqje03";
            this.txtBqje03.Size = new System.Drawing.Size(69, 22);
            this.txtBqje03.TabIndex = 865;
            this.txtBqje03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje03.Value = "";

            this.txtBqje04.BackColor = System.Drawing.Color.White;
            this.txtBqje04.BehindDotLength = 2;
            this.txtBqje04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje04.ForwardDotLength = 11;
            this.txtBqje04.IMaxLength = 32767;
            this.txtBqje04.Location = new System.Drawing.Point(0, 21);
            this.txtBqje04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje04.Name = "txtBqje04";
            this.txtBqje04.Size = new System.Drawing.Size(69, 22);
            this.txtBqje04.TabIndex = 870;
            this.txtBqje04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje04.Value = "";

            this.txtBqje05.BackColor = System.Drawing.Color.White;
            this.txtBqje05.BehindDotLength = 2;
            this.txtBqje05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje05.ForwardDotLength = 11;
            this.txtBqje05.IMaxLength = 32767;
            this.txtBqje05.Location = new System.Drawing.Point(0, 42);
            this.txtBqje05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje05.Name = "txtBqje05";
            this.txtBqje05.Size = new System.Drawing.Size(69, 22);
            this.txtBqje05.TabIndex = 875;
            this.txtBqje05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje05.Value = "";

            this.txtBqje06.BackColor = System.Drawing.Color.White;
            this.txtBqje06.BehindDotLength = 2;
            this.txtBqje06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje06.ForwardDotLength = 11;
            this.txtBqje06.IMaxLength = 32767;
            this.txtBqje06.Location = new System.Drawing.Point(0, 63);
            this.txtBqje06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje06.Name = "txtBqje06";
            this.txtBqje06.Size = new System.Drawing.Size(69, 22);
            this.txtBqje06.TabIndex = 880;
            this.txtBqje06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje06.Value = "";

            this.txtBqje07.BackColor = System.Drawing.Color.White;
            this.txtBqje07.BehindDotLength = 2;
            this.txtBqje07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje07.ForwardDotLength = 11;
            this.txtBqje07.IMaxLength = 32767;
            this.txtBqje07.Location = new System.Drawing.Point(0, 84);
            this.txtBqje07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje07.Name = "txtBqje07";
            this.txtBqje07.Size = new System.Drawing.Size(69, 22);
            this.txtBqje07.TabIndex = 885;
            this.txtBqje07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje07.Value = "";

            this.txtBqje08.BackColor = System.Drawing.Color.White;
            this.txtBqje08.BehindDotLength = 2;
            this.txtBqje08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje08.ForwardDotLength = 11;
            this.txtBqje08.IMaxLength = 32767;
            this.txtBqje08.Location = new System.Drawing.Point(0, 105);
            this.txtBqje08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje08.Name = "txtBqje08";
            this.txtBqje08.Size = new System.Drawing.Size(69, 22);
            this.txtBqje08.TabIndex = 890;
            this.txtBqje08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje08.Value = "";

            this.txtBqje09.BackColor = System.Drawing.Color.White;
            this.txtBqje09.BehindDotLength = 2;
            this.txtBqje09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje09.ForwardDotLength = 11;
            this.txtBqje09.IMaxLength = 32767;
            this.txtBqje09.Location = new System.Drawing.Point(0, 126);
            this.txtBqje09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje09.Name = "txtBqje09";
            this.txtBqje09.Size = new System.Drawing.Size(69, 22);
            this.txtBqje09.TabIndex = 895;
            this.txtBqje09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje09.Value = "";

            this.txtBqje10.BackColor = System.Drawing.Color.White;
            this.txtBqje10.BehindDotLength = 2;
            this.txtBqje10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje10.ForwardDotLength = 11;
            this.txtBqje10.IMaxLength = 32767;
            this.txtBqje10.Location = new System.Drawing.Point(0, 147);
            this.txtBqje10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje10.Name = "txtBqje10";
            this.txtBqje10.Size = new System.Drawing.Size(69, 22);
            this.txtBqje10.TabIndex = 900;
            this.txtBqje10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje10.Value = "";

            this.txtBqje11.BackColor = System.Drawing.Color.White;
            this.txtBqje11.BehindDotLength = 2;
            this.txtBqje11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje11.ForwardDotLength = 11;
            this.txtBqje11.IMaxLength = 32767;
            this.txtBqje11.Location = new System.Drawing.Point(0, 168);
            this.txtBqje11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje11.Name = "txtBqje11";
            this.txtBqje11.Size = new System.Drawing.Size(69, 22);
            this.txtBqje11.TabIndex = 905;
            this.txtBqje11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje11.Value = "";

            this.txtLjje11.BackColor = System.Drawing.Color.White;
            this.txtLjje11.BehindDotLength = 2;
            this.txtLjje11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje11.ForwardDotLength = 11;
            this.txtLjje11.IMaxLength = 32767;
            this.txtLjje11.Location = new System.Drawing.Point(68, 168);
            this.txtLjje11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje11.Name = "txtLjje11";
            this.txtLjje11.Size = new System.Drawing.Size(74, 22);
            this.txtLjje11.TabIndex = 907;
            this.txtLjje11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje11.Value = "";

            this.txtLjje12.BackColor = System.Drawing.Color.White;
            this.txtLjje12.BehindDotLength = 2;
            this.txtLjje12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje12.ForwardDotLength = 11;
            this.txtLjje12.IMaxLength = 32767;
            this.txtLjje12.Location = new System.Drawing.Point(68, 189);
            this.txtLjje12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje12.Name = "txtLjje12";
            this.txtLjje12.Size = new System.Drawing.Size(74, 22);
            this.txtLjje12.TabIndex = 912;
            this.txtLjje12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje12.Value = "";

            this.txtLjje10.BackColor = System.Drawing.Color.White;
            this.txtLjje10.BehindDotLength = 2;
            this.txtLjje10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje10.ForwardDotLength = 11;
            this.txtLjje10.IMaxLength = 32767;
            this.txtLjje10.Location = new System.Drawing.Point(68, 147);
            this.txtLjje10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje10.Name = "txtLjje10";
            this.txtLjje10.Size = new System.Drawing.Size(74, 22);
            this.txtLjje10.TabIndex = 902;
            this.txtLjje10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje10.Value = "";

            this.txtBqje12.BackColor = System.Drawing.Color.White;
            this.txtBqje12.BehindDotLength = 2;
            this.txtBqje12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje12.ForwardDotLength = 11;
            this.txtBqje12.IMaxLength = 32767;
            this.txtBqje12.Location = new System.Drawing.Point(0, 189);
            this.txtBqje12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje12.Name = "txtBqje12";
            this.txtBqje12.Size = new System.Drawing.Size(69, 22);
            this.txtBqje12.TabIndex = 910;
            this.txtBqje12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje12.Value = "";

            this.txtLjje09.BackColor = System.Drawing.Color.White;
            this.txtLjje09.BehindDotLength = 2;
            this.txtLjje09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje09.ForwardDotLength = 11;
            this.txtLjje09.IMaxLength = 32767;
            this.txtLjje09.Location = new System.Drawing.Point(68, 126);
            this.txtLjje09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje09.Name = "txtLjje09";
            this.txtLjje09.Size = new System.Drawing.Size(74, 22);
            this.txtLjje09.TabIndex = 897;
            this.txtLjje09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje09.Value = "";

            this.txtLjje13.BackColor = System.Drawing.Color.White;
            this.txtLjje13.BehindDotLength = 2;
            this.txtLjje13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje13.ForwardDotLength = 11;
            this.txtLjje13.IMaxLength = 32767;
            this.txtLjje13.Location = new System.Drawing.Point(68, 210);
            this.txtLjje13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje13.Name = "txtLjje13";
            this.txtLjje13.Size = new System.Drawing.Size(74, 22);
            this.txtLjje13.TabIndex = 917;
            this.txtLjje13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje13.Value = "";

            this.txtLjje08.BackColor = System.Drawing.Color.White;
            this.txtLjje08.BehindDotLength = 2;
            this.txtLjje08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje08.ForwardDotLength = 11;
            this.txtLjje08.IMaxLength = 32767;
            this.txtLjje08.Location = new System.Drawing.Point(68, 105);
            this.txtLjje08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje08.Name = "txtLjje08";
            this.txtLjje08.Size = new System.Drawing.Size(74, 22);
            this.txtLjje08.TabIndex = 892;
            this.txtLjje08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje08.Value = "";

            this.txtBqje13.BackColor = System.Drawing.Color.White;
            this.txtBqje13.BehindDotLength = 2;
            this.txtBqje13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje13.ForwardDotLength = 11;
            this.txtBqje13.IMaxLength = 32767;
            this.txtBqje13.Location = new System.Drawing.Point(0, 210);
            this.txtBqje13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje13.Name = "txtBqje13";
            this.txtBqje13.Size = new System.Drawing.Size(69, 22);
            this.txtBqje13.TabIndex = 915;
            this.txtBqje13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje13.Value = "";

            this.txtLjje07.BackColor = System.Drawing.Color.White;
            this.txtLjje07.BehindDotLength = 2;
            this.txtLjje07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje07.ForwardDotLength = 11;
            this.txtLjje07.IMaxLength = 32767;
            this.txtLjje07.Location = new System.Drawing.Point(68, 84);
            this.txtLjje07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje07.Name = "txtLjje07";
            this.txtLjje07.Size = new System.Drawing.Size(74, 22);
            this.txtLjje07.TabIndex = 887;
            this.txtLjje07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje07.Value = "";

            this.txtLjje14.BackColor = System.Drawing.Color.White;
            this.txtLjje14.BehindDotLength = 2;
            this.txtLjje14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje14.ForwardDotLength = 11;
            this.txtLjje14.IMaxLength = 32767;
            this.txtLjje14.Location = new System.Drawing.Point(68, 231);
            this.txtLjje14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje14.Name = "txtLjje14";
            this.txtLjje14.Size = new System.Drawing.Size(74, 22);
            this.txtLjje14.TabIndex = 922;
            this.txtLjje14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje14.Value = "";

            this.txtLjje06.BackColor = System.Drawing.Color.White;
            this.txtLjje06.BehindDotLength = 2;
            this.txtLjje06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje06.ForwardDotLength = 11;
            this.txtLjje06.IMaxLength = 32767;
            this.txtLjje06.Location = new System.Drawing.Point(68, 63);
            this.txtLjje06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje06.Name = "txtLjje06";
            this.txtLjje06.Size = new System.Drawing.Size(74, 22);
            this.txtLjje06.TabIndex = 882;
            this.txtLjje06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje06.Value = "";

            this.txtBqje14.BackColor = System.Drawing.Color.White;
            this.txtBqje14.BehindDotLength = 2;
            this.txtBqje14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje14.ForwardDotLength = 11;
            this.txtBqje14.IMaxLength = 32767;
            this.txtBqje14.Location = new System.Drawing.Point(0, 231);
            this.txtBqje14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje14.Name = "txtBqje14";
            this.txtBqje14.Size = new System.Drawing.Size(69, 22);
            this.txtBqje14.TabIndex = 920;
            this.txtBqje14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje14.Value = "";

            this.txtLjje05.BackColor = System.Drawing.Color.White;
            this.txtLjje05.BehindDotLength = 2;
            this.txtLjje05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje05.ForwardDotLength = 11;
            this.txtLjje05.IMaxLength = 32767;
            this.txtLjje05.Location = new System.Drawing.Point(68, 42);
            this.txtLjje05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje05.Name = "txtLjje05";
            this.txtLjje05.Size = new System.Drawing.Size(74, 22);
            this.txtLjje05.TabIndex = 877;
            this.txtLjje05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje05.Value = "";

            this.txtLjje15.BackColor = System.Drawing.Color.White;
            this.txtLjje15.BehindDotLength = 2;
            this.txtLjje15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje15.ForwardDotLength = 11;
            this.txtLjje15.IMaxLength = 32767;
            this.txtLjje15.Location = new System.Drawing.Point(68, 252);
            this.txtLjje15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje15.Name = "txtLjje15";
            this.txtLjje15.Size = new System.Drawing.Size(74, 22);
            this.txtLjje15.TabIndex = 927;
            this.txtLjje15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje15.Value = "";

            this.txtLjje04.BackColor = System.Drawing.Color.White;
            this.txtLjje04.BehindDotLength = 2;
            this.txtLjje04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje04.ForwardDotLength = 11;
            this.txtLjje04.IMaxLength = 32767;
            this.txtLjje04.Location = new System.Drawing.Point(68, 21);
            this.txtLjje04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje04.Name = "txtLjje04";
            this.txtLjje04.Size = new System.Drawing.Size(74, 22);
            this.txtLjje04.TabIndex = 872;
            this.txtLjje04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje04.Value = "";

            this.txtBqje15.BackColor = System.Drawing.Color.White;
            this.txtBqje15.BehindDotLength = 2;
            this.txtBqje15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje15.ForwardDotLength = 11;
            this.txtBqje15.IMaxLength = 32767;
            this.txtBqje15.Location = new System.Drawing.Point(0, 252);
            this.txtBqje15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje15.Name = "txtBqje15";
            this.txtBqje15.Size = new System.Drawing.Size(69, 22);
            this.txtBqje15.TabIndex = 925;
            this.txtBqje15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje15.Value = "";

            this.txtLjje03.BackColor = System.Drawing.Color.White;
            this.txtLjje03.BehindDotLength = 2;
            this.txtLjje03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje03.ForwardDotLength = 11;
            this.txtLjje03.IMaxLength = 32767;
            this.txtLjje03.Location = new System.Drawing.Point(68, 0);
            this.txtLjje03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje03.Name = "txtLjje03";
            this.txtLjje03.Size = new System.Drawing.Size(74, 22);
            this.txtLjje03.TabIndex = 867;
            this.txtLjje03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje03.Value = "";

            this.txtLjje16.BackColor = System.Drawing.Color.White;
            this.txtLjje16.BehindDotLength = 2;
            this.txtLjje16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje16.ForwardDotLength = 11;
            this.txtLjje16.IMaxLength = 32767;
            this.txtLjje16.Location = new System.Drawing.Point(68, 273);
            this.txtLjje16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje16.Name = "txtLjje16";
            this.txtLjje16.Size = new System.Drawing.Size(74, 22);
            this.txtLjje16.TabIndex = 932;
            this.txtLjje16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje16.Value = "";

            this.txtBqje16.BackColor = System.Drawing.Color.White;
            this.txtBqje16.BehindDotLength = 2;
            this.txtBqje16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje16.ForwardDotLength = 11;
            this.txtBqje16.IMaxLength = 32767;
            this.txtBqje16.Location = new System.Drawing.Point(0, 273);
            this.txtBqje16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje16.Name = "txtBqje16";
            this.txtBqje16.Size = new System.Drawing.Size(69, 22);
            this.txtBqje16.TabIndex = 930;
            this.txtBqje16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje16.Value = "";

            this.txtLjje17.BackColor = System.Drawing.Color.White;
            this.txtLjje17.BehindDotLength = 2;
            this.txtLjje17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje17.ForwardDotLength = 11;
            this.txtLjje17.IMaxLength = 32767;
            this.txtLjje17.Location = new System.Drawing.Point(68, 294);
            this.txtLjje17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje17.Name = "txtLjje17";
            this.txtLjje17.Size = new System.Drawing.Size(74, 22);
            this.txtLjje17.TabIndex = 937;
            this.txtLjje17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje17.Value = "";

            this.txtBqje37.BackColor = System.Drawing.Color.White;
            this.txtBqje37.BehindDotLength = 2;
            this.txtBqje37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje37.ForwardDotLength = 11;
            this.txtBqje37.IMaxLength = 32767;
            this.txtBqje37.Location = new System.Drawing.Point(0, 546);
            this.txtBqje37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje37.Name = "txtBqje37";
            this.txtBqje37.Size = new System.Drawing.Size(69, 22);
            this.txtBqje37.TabIndex = 1474;
            this.txtBqje37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje37.Value = "";

            this.txtBqje17.BackColor = System.Drawing.Color.White;
            this.txtBqje17.BehindDotLength = 2;
            this.txtBqje17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje17.ForwardDotLength = 11;
            this.txtBqje17.IMaxLength = 32767;
            this.txtBqje17.Location = new System.Drawing.Point(0, 294);
            this.txtBqje17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje17.Name = "txtBqje17";
            this.txtBqje17.Size = new System.Drawing.Size(69, 22);
            this.txtBqje17.TabIndex = 935;
            this.txtBqje17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje17.Value = "";

            this.txtLjje37.BackColor = System.Drawing.Color.White;
            this.txtLjje37.BehindDotLength = 2;
            this.txtLjje37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje37.ForwardDotLength = 11;
            this.txtLjje37.IMaxLength = 32767;
            this.txtLjje37.Location = new System.Drawing.Point(68, 546);
            this.txtLjje37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje37.Name = "txtLjje37";
            this.txtLjje37.Size = new System.Drawing.Size(74, 22);
            this.txtLjje37.TabIndex = 1475;
            this.txtLjje37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje37.Value = "";

            this.txtLjje18.BackColor = System.Drawing.Color.White;
            this.txtLjje18.BehindDotLength = 2;
            this.txtLjje18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje18.ForwardDotLength = 11;
            this.txtLjje18.IMaxLength = 32767;
            this.txtLjje18.Location = new System.Drawing.Point(68, 315);
            this.txtLjje18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje18.Name = "txtLjje18";
            this.txtLjje18.Size = new System.Drawing.Size(74, 22);
            this.txtLjje18.TabIndex = 942;
            this.txtLjje18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje18.Value = "";

            this.txtBqje18.BackColor = System.Drawing.Color.White;
            this.txtBqje18.BehindDotLength = 2;
            this.txtBqje18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje18.ForwardDotLength = 11;
            this.txtBqje18.IMaxLength = 32767;
            this.txtBqje18.Location = new System.Drawing.Point(0, 315);
            this.txtBqje18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje18.Name = "txtBqje18";
            this.txtBqje18.Size = new System.Drawing.Size(69, 22);
            this.txtBqje18.TabIndex = 940;
            this.txtBqje18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje18.Value = "";

            this.txtLjje19.BackColor = System.Drawing.Color.White;
            this.txtLjje19.BehindDotLength = 2;
            this.txtLjje19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje19.ForwardDotLength = 11;
            this.txtLjje19.IMaxLength = 32767;
            this.txtLjje19.Location = new System.Drawing.Point(68, 336);
            this.txtLjje19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje19.Name = "txtLjje19";
            this.txtLjje19.Size = new System.Drawing.Size(74, 22);
            this.txtLjje19.TabIndex = 947;
            this.txtLjje19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje19.Value = "";

            this.txtBqje19.BackColor = System.Drawing.Color.White;
            this.txtBqje19.BehindDotLength = 2;
            this.txtBqje19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje19.ForwardDotLength = 11;
            this.txtBqje19.IMaxLength = 32767;
            this.txtBqje19.Location = new System.Drawing.Point(0, 336);
            this.txtBqje19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje19.Name = "txtBqje19";
            this.txtBqje19.Size = new System.Drawing.Size(69, 22);
            this.txtBqje19.TabIndex = 945;
            this.txtBqje19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje19.Value = "";

            this.txtLjje20.BackColor = System.Drawing.Color.White;
            this.txtLjje20.BehindDotLength = 2;
            this.txtLjje20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje20.ForwardDotLength = 11;
            this.txtLjje20.IMaxLength = 32767;
            this.txtLjje20.Location = new System.Drawing.Point(68, 357);
            this.txtLjje20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje20.Name = "txtLjje20";
            this.txtLjje20.Size = new System.Drawing.Size(74, 22);
            this.txtLjje20.TabIndex = 956;
            this.txtLjje20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje20.Value = "";

            this.txtBqje20.BackColor = System.Drawing.Color.White;
            this.txtBqje20.BehindDotLength = 2;
            this.txtBqje20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje20.ForwardDotLength = 11;
            this.txtBqje20.IMaxLength = 32767;
            this.txtBqje20.Location = new System.Drawing.Point(0, 357);
            this.txtBqje20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje20.Name = "txtBqje20";
            this.txtBqje20.Size = new System.Drawing.Size(69, 22);
            this.txtBqje20.TabIndex = 954;
            this.txtBqje20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje20.Value = "";

            this.txtLjje21.BackColor = System.Drawing.Color.White;
            this.txtLjje21.BehindDotLength = 2;
            this.txtLjje21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje21.ForwardDotLength = 11;
            this.txtLjje21.IMaxLength = 32767;
            this.txtLjje21.Location = new System.Drawing.Point(68, 378);
            this.txtLjje21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje21.Name = "txtLjje21";
            this.txtLjje21.Size = new System.Drawing.Size(74, 22);
            this.txtLjje21.TabIndex = 961;
            this.txtLjje21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje21.Value = "";

            this.txtBqje21.BackColor = System.Drawing.Color.White;
            this.txtBqje21.BehindDotLength = 2;
            this.txtBqje21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje21.ForwardDotLength = 11;
            this.txtBqje21.IMaxLength = 32767;
            this.txtBqje21.Location = new System.Drawing.Point(0, 378);
            this.txtBqje21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje21.Name = "txtBqje21";
            this.txtBqje21.Size = new System.Drawing.Size(69, 22);
            this.txtBqje21.TabIndex = 959;
            this.txtBqje21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje21.Value = "";

            this.txtLjje22.BackColor = System.Drawing.Color.White;
            this.txtLjje22.BehindDotLength = 2;
            this.txtLjje22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje22.ForwardDotLength = 11;
            this.txtLjje22.IMaxLength = 32767;
            this.txtLjje22.Location = new System.Drawing.Point(68, 399);
            this.txtLjje22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje22.Name = "txtLjje22";
            this.txtLjje22.Size = new System.Drawing.Size(74, 22);
            this.txtLjje22.TabIndex = 966;
            this.txtLjje22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje22.Value = "";

            this.txtBqje22.BackColor = System.Drawing.Color.White;
            this.txtBqje22.BehindDotLength = 2;
            this.txtBqje22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje22.ForwardDotLength = 11;
            this.txtBqje22.IMaxLength = 32767;
            this.txtBqje22.Location = new System.Drawing.Point(0, 399);
            this.txtBqje22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje22.Name = "txtBqje22";
            this.txtBqje22.Size = new System.Drawing.Size(69, 22);
            this.txtBqje22.TabIndex = 964;
            this.txtBqje22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje22.Value = "";

            this.txtLjje23.BackColor = System.Drawing.Color.White;
            this.txtLjje23.BehindDotLength = 2;
            this.txtLjje23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje23.ForwardDotLength = 11;
            this.txtLjje23.IMaxLength = 32767;
            this.txtLjje23.Location = new System.Drawing.Point(68, 420);
            this.txtLjje23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje23.Name = "txtLjje23";
            this.txtLjje23.Size = new System.Drawing.Size(74, 22);
            this.txtLjje23.TabIndex = 971;
            this.txtLjje23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje23.Value = "";

            this.txtBqje23.BackColor = System.Drawing.Color.White;
            this.txtBqje23.BehindDotLength = 2;
            this.txtBqje23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje23.ForwardDotLength = 11;
            this.txtBqje23.IMaxLength = 32767;
            this.txtBqje23.Location = new System.Drawing.Point(0, 420);
            this.txtBqje23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje23.Name = "txtBqje23";
            this.txtBqje23.Size = new System.Drawing.Size(69, 22);
            this.txtBqje23.TabIndex = 969;
            this.txtBqje23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje23.Value = "";

            this.txtLjje24.BackColor = System.Drawing.Color.White;
            this.txtLjje24.BehindDotLength = 2;
            this.txtLjje24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje24.ForwardDotLength = 11;
            this.txtLjje24.IMaxLength = 32767;
            this.txtLjje24.Location = new System.Drawing.Point(68, 441);
            this.txtLjje24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje24.Name = "txtLjje24";
            this.txtLjje24.Size = new System.Drawing.Size(74, 22);
            this.txtLjje24.TabIndex = 976;
            this.txtLjje24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjje24.Value = "";

            this.txtBqje24.BackColor = System.Drawing.Color.White;
            this.txtBqje24.BehindDotLength = 2;
            this.txtBqje24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqje24.ForwardDotLength = 11;
            this.txtBqje24.IMaxLength = 32767;
            this.txtBqje24.Location = new System.Drawing.Point(0, 441);
            this.txtBqje24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqje24.Name = "txtBqje24";
            this.txtBqje24.Size = new System.Drawing.Size(69, 22);
            this.txtBqje24.TabIndex = 974;
            this.txtBqje24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqje24.Value = "";

            this.txtLjje25.BackColor = System.Drawing.Color.White;
            this.txtLjje25.BehindDotLength = 2;
            this.txtLjje25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjje25.ForwardDotLength = 11;
            this.txtLjje25.IMaxLength = 32767;
            this.txtLjje25.Location = new System.Drawing.Point(68, 462);
            this.txtLjje25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjje25.Name = "txtLjje25";
            this.txtLjje25.Size = new System.Drawing.Size(74, 22);
            this.txtLjje25.TabIndex = 981;
            this.txtLjje25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        #endregion
    }
}

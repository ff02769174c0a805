namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    partial class WageLabourUnionThreeItemOutlay
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtFje36.Size = new System.Drawing.Size(74, 22);
            this.txtFje36.TabIndex = 1358;
            this.txtFje36.Text = "0.00";
            this.txtFje36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje36.Value = "0.00";
            // 
            // txtFje39
            // 
            this.txtFje39.BackColor = System.Drawing.Color.White;
            this.txtFje39.BehindDotLength = 2;
            this.txtFje39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje39.ForeColor = System.Drawing.Color.Black;
            this.txtFje39.ForwardDotLength = 12;
            this.txtFje39.IMaxLength = 32767;
            this.txtFje39.Location = new System.Drawing.Point(495, 194);
            this.txtFje39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje39.Name = "txtFje39";
            this.txtFje39.Size = new System.Drawing.Size(74, 22);
            this.txtFje39.TabIndex = 1357;
            this.txtFje39.Text = "0.00";
            this.txtFje39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje39.Value = "0.00";
            // 
            // txtFje8
            // 
            this.txtFje8.BackColor = System.Drawing.Color.White;
            this.txtFje8.BehindDotLength = 2;
            this.txtFje8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje8.ForeColor = System.Drawing.Color.Black;
            this.txtFje8.ForwardDotLength = 12;
            this.txtFje8.IMaxLength = 32767;
            this.txtFje8.Location = new System.Drawing.Point(163, 215);
            this.txtFje8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje8.Name = "txtFje8";
            this.txtFje8.Size = new System.Drawing.Size(406, 22);
            this.txtFje8.TabIndex = 1356;
            this.txtFje8.Text = "0.00";
            this.txtFje8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje8.Value = "0.00";
            // 
            // txtFje9
            // 
            this.txtFje9.BackColor = System.Drawing.Color.White;
            this.txtFje9.BehindDotLength = 2;
            this.txtFje9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje9.ForeColor = System.Drawing.Color.Black;
            this.txtFje9.ForwardDotLength = 12;
            this.txtFje9.IMaxLength = 32767;
            this.txtFje9.Location = new System.Drawing.Point(163, 236);
            this.txtFje9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje9.Name = "txtFje9";
            this.txtFje9.Size = new System.Drawing.Size(406, 22);
            this.txtFje9.TabIndex = 1355;
            this.txtFje9.Text = "0.00";
            this.txtFje9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje9.Value = "0.00";
            // 
            // txtFje40
            // 
            this.txtFje40.BackColor = System.Drawing.Color.White;
            this.txtFje40.BehindDotLength = 2;
            this.txtFje40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje40.ForeColor = System.Drawing.Color.Black;
            this.txtFje40.ForwardDotLength = 12;
            this.txtFje40.IMaxLength = 32767;
            this.txtFje40.Location = new System.Drawing.Point(495, 257);
            this.txtFje40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje40.Name = "txtFje40";
            this.txtFje40.Size = new System.Drawing.Size(74, 22);
            this.txtFje40.TabIndex = 1354;
            this.txtFje40.Text = "0.00";
            this.txtFje40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje40.Value = "0.00";
            // 
            // txtFje38
            // 
            this.txtFje38.BackColor = System.Drawing.Color.White;
            this.txtFje38.BehindDotLength = 2;
            this.txtFje38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje38.ForeColor = System.Drawing.Color.Black;
            this.txtFje38.ForwardDotLength = 12;
            this.txtFje38.IMaxLength = 32767;
            this.txtFje38.Location = new System.Drawing.Point(495, 173);
            this.txtFje38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje38.Name = "txtFje38";
            this.txtFje38.Size = new System.Drawing.Size(74, 22);
            this.txtFje38.TabIndex = 1353;
            this.txtFje38.Text = "0.00";
            this.txtFje38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje38.Value = "0.00";
            // 
            // txtFje37
            // 
            this.txtFje37.BackColor = System.Drawing.Color.White;
            this.txtFje37.BehindDotLength = 2;
            this.txtFje37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje37.ForeColor = System.Drawing.Color.Black;
            this.txtFje37.ForwardDotLength = 12;
            this.txtFje37.IMaxLength = 32767;
            this.txtFje37.Location = new System.Drawing.Point(495, 152);
            this.txtFje37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje37.Name = "txtFje37";
            this.txtFje37.Size = new System.Drawing.Size(74, 22);
            this.txtFje37.TabIndex = 1352;
            this.txtFje37.Text = "0.00";
            this.txtFje37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje37.Value = "0.00";
            // 
            // txtFje33
            // 
            this.txtFje33.BackColor = System.Drawing.Color.White;
            this.txtFje33.BehindDotLength = 2;
            this.txtFje33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje33.ForeColor = System.Drawing.Color.Black;
            this.txtFje33.ForwardDotLength = 12;
            this.txtFje33.IMaxLength = 32767;
            this.txtFje33.Location = new System.Drawing.Point(495, 68);
            this.txtFje33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje33.Name = "txtFje33";
            this.txtFje33.Size = new System.Drawing.Size(74, 22);
            this.txtFje33.TabIndex = 1351;
            this.txtFje33.Text = "0.00";
            this.txtFje33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje33.Value = "0.00";
            // 
            // txtFje32
            // 
            this.txtFje32.BackColor = System.Drawing.Color.White;
            this.txtFje32.BehindDotLength = 2;
            this.txtFje32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje32.ForeColor = System.Drawing.Color.Black;
            this.txtFje32.ForwardDotLength = 12;
            this.txtFje32.IMaxLength = 32767;
            this.txtFje32.Location = new System.Drawing.Point(393, 278);
            this.txtFje32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje32.Name = "txtFje32";
            this.txtFje32.Size = new System.Drawing.Size(103, 22);
            this.txtFje32.TabIndex = 1348;
            this.txtFje32.Text = "0.00";
            this.txtFje32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje32.Value = "0.00";
            // 
            // txtFje31
            // 
            this.txtFje31.BackColor = System.Drawing.Color.White;
            this.txtFje31.BehindDotLength = 2;
            this.txtFje31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje31.ForeColor = System.Drawing.Color.Black;
            this.txtFje31.ForwardDotLength = 12;
            this.txtFje31.IMaxLength = 32767;
            this.txtFje31.Location = new System.Drawing.Point(393, 257);
            this.txtFje31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje31.Name = "txtFje31";
            this.txtFje31.Size = new System.Drawing.Size(103, 22);
            this.txtFje31.TabIndex = 1347;
            this.txtFje31.Text = "0.00";
            this.txtFje31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje31.Value = "0.00";
            // 
            // txtFje30
            // 
            this.txtFje30.BackColor = System.Drawing.Color.White;
            this.txtFje30.BehindDotLength = 2;
            this.txtFje30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje30.ForeColor = System.Drawing.Color.Black;
            this.txtFje30.ForwardDotLength = 12;
            this.txtFje30.IMaxLength = 32767;
            this.txtFje30.Location = new System.Drawing.Point(393, 194);
            this.txtFje30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje30.Name = "txtFje30";
            this.txtFje30.Size = new System.Drawing.Size(103, 22);
            this.txtFje30.TabIndex = 1344;
            this.txtFje30.Text = "0.00";
            this.txtFje30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje30.Value = "0.00";
            // 
            // txtFje29
            // 
            this.txtFje29.BackColor = System.Drawing.Color.White;
            this.txtFje29.BehindDotLength = 2;
            this.txtFje29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje29.ForeColor = System.Drawing.Color.Black;
            this.txtFje29.ForwardDotLength = 12;
            this.txtFje29.IMaxLength = 32767;
            this.txtFje29.Location = new System.Drawing.Point(393, 173);
            this.txtFje29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje29.Name = "txtFje29";
            this.txtFje29.Size = new System.Drawing.Size(103, 22);
            this.txtFje29.TabIndex = 1343;
            this.txtFje29.Text = "0.00";
            this.txtFje29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje29.Value = "0.00";
            // 
            // txtFje28
            // 
            this.txtFje28.BackColor = System.Drawing.Color.White;
            this.txtFje28.BehindDotLength = 2;
            this.txtFje28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje28.ForeColor = System.Drawing.Color.Black;
            this.txtFje28.ForwardDotLength = 12;
            this.txtFje28.IMaxLength = 32767;
            this.txtFje28.Location = new System.Drawing.Point(393, 131);
            this.txtFje28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje28.Name = "txtFje28";
            this.txtFje28.Size = new System.Drawing.Size(103, 22);
            this.txtFje28.TabIndex = 1342;
            this.txtFje28.Text = "0.00";
            this.txtFje28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje28.Value = "0.00";
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("SimSun", 9F);
            this.label59.Location = new System.Drawing.Point(393, 152);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(103, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1341;
            this.label59.Text = "*";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "*";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("SimSun", 9F);
            this.label60.Location = new System.Drawing.Point(393, 110);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(103, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1340;
            this.label60.Text = "*";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "*";
            // 
            // label61
            // 
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("SimSun", 9F);
            this.label61.Location = new System.Drawing.Point(393, 89);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(103, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1339;
            this.label61.Text = "*";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "*";
            // 
            // txtFje26
            // 
            this.txtFje26.BackColor = System.Drawing.Color.White;
            this.txtFje26.BehindDotLength = 2;
            this.txtFje26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje26.ForeColor = System.Drawing.Color.Black;
            this.txtFje26.ForwardDotLength = 12;
            this.txtFje26.IMaxLength = 32767;
            this.txtFje26.Location = new System.Drawing.Point(313, 278);
            this.txtFje26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje26.Name = "txtFje26";
            this.txtFje26.Size = new System.Drawing.Size(81, 22);
            this.txtFje26.TabIndex = 1337;
            this.txtFje26.Text = "0.00";
            this.txtFje26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje26.Value = "0.00";
            // 
            // txtFje19
            // 
            this.txtFje19.BackColor = System.Drawing.Color.White;
            this.txtFje19.BehindDotLength = 2;
            this.txtFje19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje19.ForeColor = System.Drawing.Color.Black;
            this.txtFje19.ForwardDotLength = 12;
            this.txtFje19.IMaxLength = 32767;
            this.txtFje19.Location = new System.Drawing.Point(313, 89);
            this.txtFje19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje19.Name = "txtFje19";
            this.txtFje19.Size = new System.Drawing.Size(81, 22);
            this.txtFje19.TabIndex = 1334;
            this.txtFje19.Text = "0.00";
            this.txtFje19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje19.Value = "0.00";
            // 
            // txtFje20
            // 
            this.txtFje20.BackColor = System.Drawing.Color.White;
            this.txtFje20.BehindDotLength = 2;
            this.txtFje20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje20.ForeColor = System.Drawing.Color.Black;
            this.txtFje20.ForwardDotLength = 12;
            this.txtFje20.IMaxLength = 32767;
            this.txtFje20.Location = new System.Drawing.Point(313, 110);
            this.txtFje20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje20.Name = "txtFje20";
            this.txtFje20.Size = new System.Drawing.Size(81, 22);
            this.txtFje20.TabIndex = 1333;
            this.txtFje20.Text = "0.00";
            this.txtFje20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje20.Value = "0.00";
            // 
            // txtFje21
            // 
            this.txtFje21.BackColor = System.Drawing.Color.White;
            this.txtFje21.BehindDotLength = 2;
            this.txtFje21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje21.ForeColor = System.Drawing.Color.Black;
            this.txtFje21.ForwardDotLength = 12;
            this.txtFje21.IMaxLength = 32767;
            this.txtFje21.Location = new System.Drawing.Point(313, 131);
            this.txtFje21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje21.Name = "txtFje21";
            this.txtFje21.Size = new System.Drawing.Size(81, 22);
            this.txtFje21.TabIndex = 1332;
            this.txtFje21.Text = "0.00";
            this.txtFje21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje21.Value = "0.00";
            // 
            // txtFje24
            // 
            this.txtFje24.BackColor = System.Drawing.Color.White;
            this.txtFje24.BehindDotLength = 2;
            this.txtFje24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje24.ForeColor = System.Drawing.Color.Black;
            this.txtFje24.ForwardDotLength = 12;
            this.txtFje24.IMaxLength = 32767;
            this.txtFje24.Location = new System.Drawing.Point(313, 194);
            this.txtFje24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje24.Name = "txtFje24";
            this.txtFje24.Size = new System.Drawing.Size(81, 22);
            this.txtFje24.TabIndex = 1331;
            this.txtFje24.Text = "0.00";
            this.txtFje24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje24.Value = "0.00";
            // 
            // txtFje25
            // 
            this.txtFje25.BackColor = System.Drawing.Color.White;
            this.txtFje25.BehindDotLength = 2;
            this.txtFje25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje25.ForeColor = System.Drawing.Color.Black;
            this.txtFje25.ForwardDotLength = 12;
            this.txtFje25.IMaxLength = 32767;
            this.txtFje25.Location = new System.Drawing.Point(313, 257);
            this.txtFje25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje25.Name = "txtFje25";
            this.txtFje25.Size = new System.Drawing.Size(81, 22);
            this.txtFje25.TabIndex = 1328;
            this.txtFje25.Text = "0.00";
            this.txtFje25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje25.Value = "0.00";
            // 
            // txtFje23
            // 
            this.txtFje23.BackColor = System.Drawing.Color.White;
            this.txtFje23.BehindDotLength = 2;
            this.txtFje23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje23.ForeColor = System.Drawing.Color.Black;
            this.txtFje23.ForwardDotLength = 12;
            this.txtFje23.IMaxLength = 32767;
            this.txtFje23.Location = new System.Drawing.Point(313, 173);
            this.txtFje23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje23.Name = "txtFje23";
            this.txtFje23.Size = new System.Drawing.Size(81, 22);
            this.txtFje23.TabIndex = 1327;
            this.txtFje23.Text = "0.00";
            this.txtFje23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje23.Value = "0.00";
            // 
            // txtFje22
            // 
            this.txtFje22.BackColor = System.Drawing.Color.White;
            this.txtFje22.BehindDotLength = 2;
            this.txtFje22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje22.ForeColor = System.Drawing.Color.Black;
            this.txtFje22.ForwardDotLength = 12;
            this.txtFje22.IMaxLength = 32767;
            this.txtFje22.Location = new System.Drawing.Point(313, 152);
            this.txtFje22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje22.Name = "txtFje22";
            this.txtFje22.Size = new System.Drawing.Size(81, 22);
            this.txtFje22.TabIndex = 1326;
            this.txtFje22.Text = "0.00";
            this.txtFje22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje22.Value = "0.00";
            // 
            // txtFje18
            // 
            this.txtFje18.BackColor = System.Drawing.Color.White;
            this.txtFje18.BehindDotLength = 2;
            this.txtFje18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje18.ForeColor = System.Drawing.Color.Black;
            this.txtFje18.ForwardDotLength = 12;
            this.txtFje18.IMaxLength = 32767;
            this.txtFje18.Location = new System.Drawing.Point(313, 68);
            this.txtFje18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje18.Name = "txtFje18";
            this.txtFje18.Size = new System.Drawing.Size(81, 22);
            this.txtFje18.TabIndex = 1325;
            this.txtFje18.Text = "0.00";
            this.txtFje18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje18.Value = "0.00";
            // 
            // txtFje17
            // 
            this.txtFje17.BackColor = System.Drawing.Color.White;
            this.txtFje17.BehindDotLength = 2;
            this.txtFje17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje17.ForeColor = System.Drawing.Color.Black;
            this.txtFje17.ForwardDotLength = 12;
            this.txtFje17.IMaxLength = 32767;
            this.txtFje17.Location = new System.Drawing.Point(238, 278);
            this.txtFje17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje17.Name = "txtFje17";
            this.txtFje17.Size = new System.Drawing.Size(76, 22);
            this.txtFje17.TabIndex = 1322;
            this.txtFje17.Text = "0.00";
            this.txtFje17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje17.Value = "0.00";
            // 
            // txtFje16
            // 
            this.txtFje16.BackColor = System.Drawing.Color.White;
            this.txtFje16.BehindDotLength = 2;
            this.txtFje16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje16.ForeColor = System.Drawing.Color.Black;
            this.txtFje16.ForwardDotLength = 12;
            this.txtFje16.IMaxLength = 32767;
            this.txtFje16.Location = new System.Drawing.Point(238, 257);
            this.txtFje16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje16.Name = "txtFje16";
            this.txtFje16.Size = new System.Drawing.Size(76, 22);
            this.txtFje16.TabIndex = 1321;
            this.txtFje16.Text = "0.00";
            this.txtFje16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje16.Value = "0.00";
            // 
            // txtFje15
            // 
            this.txtFje15.BackColor = System.Drawing.Color.White;
            this.txtFje15.BehindDotLength = 2;
            this.txtFje15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje15.ForeColor = System.Drawing.Color.Black;
            this.txtFje15.ForwardDotLength = 12;
            this.txtFje15.IMaxLength = 32767;
            this.txtFje15.Location = new System.Drawing.Point(238, 194);
            this.txtFje15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje15.Name = "txtFje15";
            this.txtFje15.Size = new System.Drawing.Size(76, 22);
            this.txtFje15.TabIndex = 1318;
            this.txtFje15.Text = "0.00";
            this.txtFje15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje15.Value = "0.00";
            // 
            // txtFje14
            // 
            this.txtFje14.BackColor = System.Drawing.Color.White;
            this.txtFje14.BehindDotLength = 2;
            this.txtFje14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje14.ForeColor = System.Drawing.Color.Black;
            this.txtFje14.ForwardDotLength = 12;
            this.txtFje14.IMaxLength = 32767;
            this.txtFje14.Location = new System.Drawing.Point(238, 173);
            this.txtFje14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje14.Name = "txtFje14";
            this.txtFje14.Size = new System.Drawing.Size(76, 22);
            this.txtFje14.TabIndex = 1317;
            this.txtFje14.Text = "0.00";
            this.txtFje14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje14.Value = "0.00";
            // 
            // txtFje13
            // 
            this.txtFje13.BackColor = System.Drawing.Color.White;
            this.txtFje13.BehindDotLength = 2;
            this.txtFje13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje13.ForeColor = System.Drawing.Color.Black;
            this.txtFje13.ForwardDotLength = 12;
            this.txtFje13.IMaxLength = 32767;
            this.txtFje13.Location = new System.Drawing.Point(238, 131);
            this.txtFje13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje13.Name = "txtFje13";
            this.txtFje13.Size = new System.Drawing.Size(76, 22);
            this.txtFje13.TabIndex = 1316;
            this.txtFje13.Text = "0.00";
            this.txtFje13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje13.Value = "0.00";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("SimSun", 9F);
            this.label58.Location = new System.Drawing.Point(238, 152);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(76, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1315;
            this.label58.Text = "*";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "*";
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("SimSun", 9F);
            this.label57.Location = new System.Drawing.Point(238, 110);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1314;
            this.label57.Text = "*";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "*";
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("SimSun", 9F);
            this.label56.Location = new System.Drawing.Point(238, 89);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(76, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1313;
            this.label56.Text = "*";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "*";
            // 
            // txtFje11
            // 
            this.txtFje11.BackColor = System.Drawing.Color.White;
            this.txtFje11.BehindDotLength = 2;
            this.txtFje11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje11.ForeColor = System.Drawing.Color.Black;
            this.txtFje11.ForwardDotLength = 12;
            this.txtFje11.IMaxLength = 32767;
            this.txtFje11.Location = new System.Drawing.Point(163, 278);
            this.txtFje11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje11.Name = "txtFje11";
            this.txtFje11.Size = new System.Drawing.Size(76, 22);
            this.txtFje11.TabIndex = 1311;
            this.txtFje11.Text = "0.00";
            this.txtFje11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje11.Value = "0.00";
            // 
            // txtFje2
            // 
            this.txtFje2.BackColor = System.Drawing.Color.White;
            this.txtFje2.BehindDotLength = 2;
            this.txtFje2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje2.ForeColor = System.Drawing.Color.Black;
            this.txtFje2.ForwardDotLength = 12;
            this.txtFje2.IMaxLength = 32767;
            this.txtFje2.Location = new System.Drawing.Point(163, 89);
            this.txtFje2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje2.Name = "txtFje2";
            this.txtFje2.Size = new System.Drawing.Size(76, 22);
            this.txtFje2.TabIndex = 1308;
            this.txtFje2.Text = "0.00";
            this.txtFje2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje2.Value = "0.00";
            // 
            // txtFje3
            // 
            this.txtFje3.BackColor = System.Drawing.Color.White;
            this.txtFje3.BehindDotLength = 2;
            this.txtFje3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje3.ForeColor = System.Drawing.Color.Black;
            this.txtFje3.ForwardDotLength = 12;
            this.txtFje3.IMaxLength = 32767;
            this.txtFje3.Location = new System.Drawing.Point(163, 110);
            this.txtFje3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje3.Name = "txtFje3";
            this.txtFje3.Size = new System.Drawing.Size(76, 22);
            this.txtFje3.TabIndex = 1307;
            this.txtFje3.Text = "0.00";
            this.txtFje3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje3.Value = "0.00";
            // 
            // txtFje4
            // 
            this.txtFje4.BackColor = System.Drawing.Color.White;
            this.txtFje4.BehindDotLength = 2;
            this.txtFje4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje4.ForeColor = System.Drawing.Color.Black;
            this.txtFje4.ForwardDotLength = 12;
            this.txtFje4.IMaxLength = 32767;
            this.txtFje4.Location = new System.Drawing.Point(163, 131);
            this.txtFje4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje4.Name = "txtFje4";
            this.txtFje4.Size = new System.Drawing.Size(76, 22);
            this.txtFje4.TabIndex = 1306;
            this.txtFje4.Text = "0.00";
            this.txtFje4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje4.Value = "0.00";
            // 
            // txtFje7
            // 
            this.txtFje7.BackColor = System.Drawing.Color.White;
            this.txtFje7.BehindDotLength = 2;
            this.txtFje7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje7.ForeColor = System.Drawing.Color.Black;
            this.txtFje7.ForwardDotLength = 12;
            this.txtFje7.IMaxLength = 32767;
            this.txtFje7.Location = new System.Drawing.Point(163, 194);
            this.txtFje7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje7.Name = "txtFje7";
            this.txtFje7.Size = new System.Drawing.Size(76, 22);
            this.txtFje7.TabIndex = 1305;
            this.txtFje7.Text = "0.00";
            this.txtFje7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje7.Value = "0.00";
            // 
            // txtFje10
            // 
            this.txtFje10.BackColor = System.Drawing.Color.White;
            this.txtFje10.BehindDotLength = 2;
            this.txtFje10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje10.ForeColor = System.Drawing.Color.Black;
            this.txtFje10.ForwardDotLength = 12;
            this.txtFje10.IMaxLength = 32767;
            this.txtFje10.Location = new System.Drawing.Point(163, 257);
            this.txtFje10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje10.Name = "txtFje10";
            this.txtFje10.Size = new System.Drawing.Size(76, 22);
            this.txtFje10.TabIndex = 1302;
            this.txtFje10.Text = "0.00";
            this.txtFje10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje10.Value = "0.00";
            // 
            // txtFje6
            // 
            this.txtFje6.BackColor = System.Drawing.Color.White;
            this.txtFje6.BehindDotLength = 2;
            this.txtFje6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje6.ForeColor = System.Drawing.Color.Black;
            this.txtFje6.ForwardDotLength = 12;
            this.txtFje6.IMaxLength = 32767;
            this.txtFje6.Location = new System.Drawing.Point(163, 173);
            this.txtFje6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje6.Name = "txtFje6";
            this.txtFje6.Size = new System.Drawing.Size(76, 22);
            this.txtFje6.TabIndex = 1301;
            this.txtFje6.Text = "0.00";
            this.txtFje6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje6.Value = "0.00";
            // 
            // txtFje5
            // 
            this.txtFje5.BackColor = System.Drawing.Color.White;
            this.txtFje5.BehindDotLength = 2;
            this.txtFje5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje5.ForeColor = System.Drawing.Color.Black;
            this.txtFje5.ForwardDotLength = 12;
            this.txtFje5.IMaxLength = 32767;
            this.txtFje5.Location = new System.Drawing.Point(163, 152);
            this.txtFje5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje5.Name = "txtFje5";
            this.txtFje5.Size = new System.Drawing.Size(76, 22);
            this.txtFje5.TabIndex = 1300;
            this.txtFje5.Text = "0.00";
            this.txtFje5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje5.Value = "0.00";
            // 
            // txtFje1
            // 
            this.txtFje1.BackColor = System.Drawing.Color.White;
            this.txtFje1.BehindDotLength = 2;
            this.txtFje1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje1.ForeColor = System.Drawing.Color.Black;
            this.txtFje1.ForwardDotLength = 12;
            this.txtFje1.IMaxLength = 32767;
            this.txtFje1.Location = new System.Drawing.Point(163, 68);
            this.txtFje1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje1.Name = "txtFje1";
            this.txtFje1.Size = new System.Drawing.Size(76, 22);
            this.txtFje1.TabIndex = 1299;
            this.txtFje1.Text = "0.00";
            this.txtFje1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje1.Value = "0.00";
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("SimSun", 9F);
            this.label53.Location = new System.Drawing.Point(44, 278);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(120, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1295;
            this.label53.Text = "本期纳税调增额";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "本期纳税调增额";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("SimSun", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 278);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1294;
            this.label54.Text = "11";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "11";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("SimSun", 9F);
            this.label48.Location = new System.Drawing.Point(44, 257);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(120, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1292;
            this.label48.Text = "本期税前扣除限额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "本期税前扣除限额";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("SimSun", 9F);
            this.label49.Location = new System.Drawing.Point(-1, 257);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(46, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1291;
            this.label49.Text = "10";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "10";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("SimSun", 9F);
            this.label47.Location = new System.Drawing.Point(44, 236);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(120, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1290;
            this.label47.Text = "计税工资标准";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "计税工资标准";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("SimSun", 9F);
            this.label46.Location = new System.Drawing.Point(44, 215);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(120, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1289;
            this.label46.Text = "本期核准计税人数";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "本期核准计税人数";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.label45.Location = new System.Drawing.Point(44, 131);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(120, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1288;
            this.label45.Text = "管理费用";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "管理费用";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("SimSun", 9F);
            this.label44.Location = new System.Drawing.Point(44, 173);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(120, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1287;
            this.label44.Text = "合计";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "合计";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("SimSun", 9F);
            this.label43.Location = new System.Drawing.Point(44, 194);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(120, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1286;
            this.label43.Text = "实际发放额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "实际发放额";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("SimSun", 9F);
            this.label42.Location = new System.Drawing.Point(44, 152);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(120, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1285;
            this.label42.Text = "在建工程";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "在建工程";
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("SimSun", 9F);
            this.label41.Location = new System.Drawing.Point(44, 110);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(120, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1284;
            this.label41.Text = "销售(营业)费用";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "销售(营业)费用";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("SimSun", 9F);
            this.label40.Location = new System.Drawing.Point(44, 89);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(120, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1283;
            this.label40.Text = "制造费用";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "制造费用";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("SimSun", 9F);
            this.label39.Location = new System.Drawing.Point(495, 53);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(74, 16);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1282;
            this.label39.Text = "5=2+3+4";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "5=2+3+4";
        }
    }
        #endregion
}

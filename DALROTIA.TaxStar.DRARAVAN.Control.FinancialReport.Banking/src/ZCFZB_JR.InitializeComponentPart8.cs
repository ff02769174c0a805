namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
	using System.Drawing;
	using System.Windows.Forms;

	using DALROTIA.MivaRel.Control.UIControls;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;

	/// <summary>
	/// 资产负债表（金融业适用）
	/// </summary>
	public partial class ZCFZB_JR : DefaultFinancialReport
	{
		/// <summary> 
		/// 设计器支持所必需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.txtL91C2.Location = new System.Drawing.Point(489, 1159);
			this.txtL91C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL91C2.Name = "txtL91C2";
			this.txtL91C2.Size = new System.Drawing.Size(82, 22);
			this.txtL91C2.TabIndex = 345;
			this.txtL91C2.Text = "";
			this.txtL91C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL91C2.Value = "";
			this.Label461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label461.Font = new System.Drawing.Font("宋体", 9F);
			this.Label461.Location = new System.Drawing.Point(-1, 1180);
			this.Label461.Name = "Label461";
			this.Label461.Size = new System.Drawing.Size(107, 44);
			this.Label461.StarMark = false;
			this.Label461.TabIndex = 346;
			this.Label461.Text = " 无形、递延及其他资产：  ";
			this.Label461.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label461.Value = " 无形、递延及其他资产：  ";
			this.Label462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label462.Font = new System.Drawing.Font("宋体", 9F);
			this.Label462.Location = new System.Drawing.Point(105, 1180);
			this.Label462.Name = "Label462";
			this.Label462.Size = new System.Drawing.Size(29, 44);
			this.Label462.StarMark = false;
			this.Label462.TabIndex = 347;
			this.Label462.Text = "43  ";
			this.Label462.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label462.Value = "43  ";
			this.Label463.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label463.Font = new System.Drawing.Font("宋体", 9F);
			this.Label463.Location = new System.Drawing.Point(133, 1180);
			this.Label463.Name = "Label463";
			this.Label463.Size = new System.Drawing.Size(79, 44);
			this.Label463.StarMark = false;
			this.Label463.TabIndex = 348;
			this.Label463.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label463.Value = "";
			this.Label464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label464.Font = new System.Drawing.Font("宋体", 9F);
			this.Label464.Location = new System.Drawing.Point(211, 1180);
			this.Label464.Name = "Label464";
			this.Label464.Size = new System.Drawing.Size(74, 44);
			this.Label464.StarMark = false;
			this.Label464.TabIndex = 349;
			this.Label464.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label464.Value = "";
			this.Label465.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label465.Font = new System.Drawing.Font("宋体", 9F);
			this.Label465.Location = new System.Drawing.Point(284, 1180);
			this.Label465.Name = "Label465";
			this.Label465.Size = new System.Drawing.Size(100, 44);
			this.Label465.StarMark = false;
			this.Label465.TabIndex = 350;
			this.Label465.Text = " 资本公积  ";
			this.Label465.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label465.Value = " 资本公积  ";
			this.Label466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label466.Font = new System.Drawing.Font("宋体", 9F);
			this.Label466.Location = new System.Drawing.Point(383, 1180);
			this.Label466.Name = "Label466";
			this.Label466.Size = new System.Drawing.Size(29, 44);
			this.Label466.StarMark = false;
			this.Label466.TabIndex = 351;
			this.Label466.Text = "92  ";
			this.Label466.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label466.Value = "92  ";
			this.txtL92C1.AutoSize = false;
			this.txtL92C1.BehindDotLength = 2;
			this.txtL92C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL92C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL92C1.ForwardDotLength = 11;
			this.txtL92C1.IMaxLength = 32767;
			this.txtL92C1.Location = new System.Drawing.Point(411, 1180);
			this.txtL92C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL92C1.Name = "txtL92C1";
			this.txtL92C1.Size = new System.Drawing.Size(79, 44);
			this.txtL92C1.TabIndex = 352;
			this.txtL92C1.Text = "";
			this.txtL92C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL92C1.Value = "";
			this.txtL92C2.AutoSize = false;
			this.txtL92C2.BehindDotLength = 2;
			this.txtL92C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL92C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL92C2.ForwardDotLength = 11;
			this.txtL92C2.IMaxLength = 32767;
			this.txtL92C2.Location = new System.Drawing.Point(489, 1180);
			this.txtL92C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL92C2.Name = "txtL92C2";
			this.txtL92C2.Size = new System.Drawing.Size(82, 44);
			this.txtL92C2.TabIndex = 353;
			this.txtL92C2.Text = "";
			this.txtL92C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL92C2.Value = "";
			this.Label471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label471.Font = new System.Drawing.Font("宋体", 9F);
			this.Label471.Location = new System.Drawing.Point(-1, 1223);
			this.Label471.Name = "Label471";
			this.Label471.Size = new System.Drawing.Size(107, 22);
			this.Label471.StarMark = false;
			this.Label471.TabIndex = 354;
			this.Label471.Text = " 无形资产  ";
			this.Label471.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label471.Value = " 无形资产  ";
			this.Label472.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label472.Font = new System.Drawing.Font("宋体", 9F);
			this.Label472.Location = new System.Drawing.Point(105, 1223);
			this.Label472.Name = "Label472";
			this.Label472.Size = new System.Drawing.Size(29, 22);
			this.Label472.StarMark = false;
			this.Label472.TabIndex = 355;
			this.Label472.Text = "44  ";
			this.Label472.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label472.Value = "44  ";
			this.txtL44C1.AutoSize = false;
			this.txtL44C1.BehindDotLength = 2;
			this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL44C1.ForwardDotLength = 11;
			this.txtL44C1.IMaxLength = 32767;
			this.txtL44C1.Location = new System.Drawing.Point(133, 1223);
			this.txtL44C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL44C1.Name = "txtL44C1";
			this.txtL44C1.Size = new System.Drawing.Size(79, 22);
			this.txtL44C1.TabIndex = 356;
			this.txtL44C1.Text = "";
			this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C1.Value = "";
			this.txtL44C2.AutoSize = false;
			this.txtL44C2.BehindDotLength = 2;
			this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL44C2.ForwardDotLength = 11;
			this.txtL44C2.IMaxLength = 32767;
			this.txtL44C2.Location = new System.Drawing.Point(211, 1223);
			this.txtL44C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL44C2.Name = "txtL44C2";
			this.txtL44C2.Size = new System.Drawing.Size(74, 22);
			this.txtL44C2.TabIndex = 357;
			this.txtL44C2.Text = "";
			this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C2.Value = "";
			this.Label475.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label475.Font = new System.Drawing.Font("宋体", 9F);
			this.Label475.Location = new System.Drawing.Point(284, 1223);
			this.Label475.Name = "Label475";
			this.Label475.Size = new System.Drawing.Size(100, 22);
			this.Label475.StarMark = false;
			this.Label475.TabIndex = 358;
			this.Label475.Text = " 盈余公积  ";
			this.Label475.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label475.Value = " 盈余公积  ";
			this.Label476.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label476.Font = new System.Drawing.Font("宋体", 9F);
			this.Label476.Location = new System.Drawing.Point(383, 1223);
			this.Label476.Name = "Label476";
			this.Label476.Size = new System.Drawing.Size(29, 22);
			this.Label476.StarMark = false;
			this.Label476.TabIndex = 359;
			this.Label476.Text = "93  ";
			this.Label476.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label476.Value = "93  ";
			this.txtL93C1.AutoSize = false;
			this.txtL93C1.BehindDotLength = 2;
			this.txtL93C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL93C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL93C1.ForwardDotLength = 11;
			this.txtL93C1.IMaxLength = 32767;
			this.txtL93C1.Location = new System.Drawing.Point(411, 1223);
			this.txtL93C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL93C1.Name = "txtL93C1";
			this.txtL93C1.Size = new System.Drawing.Size(79, 22);
			this.txtL93C1.TabIndex = 360;
			this.txtL93C1.Text = "";
			this.txtL93C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL93C1.Value = "";
			this.txtL93C2.AutoSize = false;
			this.txtL93C2.BehindDotLength = 2;
			this.txtL93C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL93C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL93C2.ForwardDotLength = 11;
			this.txtL93C2.IMaxLength = 32767;
			this.txtL93C2.Location = new System.Drawing.Point(489, 1223);
			this.txtL93C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL93C2.Name = "txtL93C2";
			this.txtL93C2.Size = new System.Drawing.Size(82, 22);
			this.txtL93C2.TabIndex = 361;
			this.txtL93C2.Text = "";
			this.txtL93C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL93C2.Value = "";
			this.Label481.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label481.Font = new System.Drawing.Font("宋体", 9F);
			this.Label481.Location = new System.Drawing.Point(-1, 1244);
			this.Label481.Name = "Label481";
			this.Label481.Size = new System.Drawing.Size(107, 22);
			this.Label481.StarMark = false;
			this.Label481.TabIndex = 362;
			this.Label481.Text = " 递延资产  ";
			this.Label481.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label481.Value = " 递延资产  ";
			this.Label482.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label482.Font = new System.Drawing.Font("宋体", 9F);
			this.Label482.Location = new System.Drawing.Point(105, 1244);
			this.Label482.Name = "Label482";
			this.Label482.Size = new System.Drawing.Size(29, 22);
			this.Label482.StarMark = false;
			this.Label482.TabIndex = 363;
			this.Label482.Text = "45  ";
			this.Label482.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label482.Value = "45  ";
			this.txtL45C1.AutoSize = false;
			this.txtL45C1.BehindDotLength = 2;
			this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C1.ForwardDotLength = 11;
			this.txtL45C1.IMaxLength = 32767;
			this.txtL45C1.Location = new System.Drawing.Point(133, 1244);
			this.txtL45C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL45C1.Name = "txtL45C1";
			this.txtL45C1.Size = new System.Drawing.Size(79, 22);
			this.txtL45C1.TabIndex = 364;
			this.txtL45C1.Text = "";
			this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C1.Value = "";
			this.txtL45C2.AutoSize = false;
			this.txtL45C2.BehindDotLength = 2;
			this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C2.ForwardDotLength = 11;
			this.txtL45C2.IMaxLength = 32767;
			this.txtL45C2.Location = new System.Drawing.Point(211, 1244);
			this.txtL45C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL45C2.Name = "txtL45C2";
			this.txtL45C2.Size = new System.Drawing.Size(74, 22);
			this.txtL45C2.TabIndex = 365;
			this.txtL45C2.Text = "";
			this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C2.Value = "";
			this.Label485.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label485.Font = new System.Drawing.Font("宋体", 9F);
			this.Label485.Location = new System.Drawing.Point(284, 1244);
			this.Label485.Name = "Label485";
			this.Label485.Size = new System.Drawing.Size(102, 22);
			this.Label485.StarMark = false;
			this.Label485.TabIndex = 366;
			this.Label485.Text = "   其中：公益金  ";
			this.Label485.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label485.Value = "   其中：公益金  ";
			this.txtL94C1.AutoSize = false;
			this.txtL94C1.BehindDotLength = 2;
			this.txtL94C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL94C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL94C1.ForwardDotLength = 11;
			this.txtL94C1.IMaxLength = 32767;
			this.txtL94C1.Location = new System.Drawing.Point(411, 1244);
			this.txtL94C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL94C1.Name = "txtL94C1";
			this.txtL94C1.Size = new System.Drawing.Size(79, 22);
			this.txtL94C1.TabIndex = 368;
			this.txtL94C1.Text = "";
			this.txtL94C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL94C1.Value = "";
			this.txtL94C2.AutoSize = false;
			this.txtL94C2.BehindDotLength = 2;
			this.txtL94C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL94C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL94C2.ForwardDotLength = 11;
			this.txtL94C2.IMaxLength = 32767;
			this.txtL94C2.Location = new System.Drawing.Point(489, 1244);
			this.txtL94C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL94C2.Name = "txtL94C2";
			this.txtL94C2.Size = new System.Drawing.Size(82, 22);
			this.txtL94C2.TabIndex = 369;
			this.txtL94C2.Text = "";
			this.txtL94C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL94C2.Value = "";
			this.Label491.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label491.Font = new System.Drawing.Font("宋体", 9F);
			this.Label491.Location = new System.Drawing.Point(-1, 1265);
			this.Label491.Name = "Label491";
			this.Label491.Size = new System.Drawing.Size(107, 22);
			this.Label491.StarMark = false;
			this.Label491.TabIndex = 370;
			this.Label491.Text = " 其他资产  ";
			this.Label491.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label491.Value = " 其他资产  ";
			this.Label492.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label492.Font = new System.Drawing.Font("宋体", 9F);
			this.Label492.Location = new System.Drawing.Point(105, 1265);
			this.Label492.Name = "Label492";
			this.Label492.Size = new System.Drawing.Size(29, 22);
			this.Label492.StarMark = false;
			this.Label492.TabIndex = 371;
			this.Label492.Text = "46  ";
			this.Label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label492.Value = "46  ";
			this.txtL46C1.AutoSize = false;
			this.txtL46C1.BehindDotLength = 2;
			this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C1.ForwardDotLength = 11;
			this.txtL46C1.IMaxLength = 32767;
			this.txtL46C1.Location = new System.Drawing.Point(133, 1265);
			this.txtL46C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL46C1.Name = "txtL46C1";
			this.txtL46C1.Size = new System.Drawing.Size(79, 22);
			this.txtL46C1.TabIndex = 372;
			this.txtL46C1.Text = "";
			this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C1.Value = "";
			this.txtL46C2.AutoSize = false;
			this.txtL46C2.BehindDotLength = 2;
			this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C2.ForwardDotLength = 11;
			this.txtL46C2.IMaxLength = 32767;
			this.txtL46C2.Location = new System.Drawing.Point(211, 1265);
			this.txtL46C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL46C2.Name = "txtL46C2";
			this.txtL46C2.Size = new System.Drawing.Size(74, 22);
			this.txtL46C2.TabIndex = 373;
			this.txtL46C2.Text = "";
			this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C2.Value = "";
			this.Label495.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label495.Font = new System.Drawing.Font("宋体", 9F);
			this.Label495.Location = new System.Drawing.Point(284, 1265);
			this.Label495.Name = "Label495";
			this.Label495.Size = new System.Drawing.Size(100, 22);
			this.Label495.StarMark = false;
			this.Label495.TabIndex = 374;
			this.Label495.Text = " 未分配利润  ";
			this.Label495.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label495.Value = " 未分配利润  ";
			this.Label496.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label496.Font = new System.Drawing.Font("宋体", 9F);
			this.Label496.Location = new System.Drawing.Point(383, 1265);
			this.Label496.Name = "Label496";
			this.Label496.Size = new System.Drawing.Size(29, 22);
			this.Label496.StarMark = false;
			this.Label496.TabIndex = 375;
			this.Label496.Text = "95  ";
			this.Label496.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label496.Value = "95  ";
			this.txtL95C1.AutoSize = false;
			this.txtL95C1.BehindDotLength = 2;
			this.txtL95C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL95C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL95C1.ForwardDotLength = 11;
			this.txtL95C1.IMaxLength = 32767;
			this.txtL95C1.Location = new System.Drawing.Point(411, 1265);
			this.txtL95C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL95C1.Name = "txtL95C1";
			this.txtL95C1.Size = new System.Drawing.Size(79, 22);
			this.txtL95C1.TabIndex = 376;
			this.txtL95C1.Text = "";
			this.txtL95C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL95C1.Value = "";
			this.txtL95C2.AutoSize = false;
			this.txtL95C2.BehindDotLength = 2;
			this.txtL95C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL95C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL95C2.ForwardDotLength = 11;
			this.txtL95C2.IMaxLength = 32767;
			this.txtL95C2.Location = new System.Drawing.Point(489, 1265);
			this.txtL95C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL95C2.Name = "txtL95C2";
			this.txtL95C2.Size = new System.Drawing.Size(82, 22);
			this.txtL95C2.TabIndex = 377;
			this.txtL95C2.Text = "";
			this.txtL95C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL95C2.Value = "";
			this.Label501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label501.Font = new System.Drawing.Font("宋体", 9F);
			this.Label501.Location = new System.Drawing.Point(-1, 1286);
			this.Label501.Name = "Label501";
			this.Label501.Size = new System.Drawing.Size(107, 22);
			this.Label501.StarMark = false;
			this.Label501.TabIndex = 378;
			this.Label501.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label501.Value = "";
			this.Label502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label502.Font = new System.Drawing.Font("宋体", 9F);
			this.Label502.Location = new System.Drawing.Point(105, 1286);
			this.Label502.Name = "Label502";
			this.Label502.Size = new System.Drawing.Size(29, 22);
			this.Label502.StarMark = false;
			this.Label502.TabIndex = 379;
			this.Label502.Text = "47  ";
			this.Label502.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label502.Value = "47  ";
			this.Label505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label505.Font = new System.Drawing.Font("宋体", 9F);
			this.Label505.Location = new System.Drawing.Point(284, 1286);
			this.Label505.Name = "Label505";
			this.Label505.Size = new System.Drawing.Size(100, 22);
			this.Label505.StarMark = false;
			this.Label505.TabIndex = 382;
			this.Label505.Text = " 所有者权益合计  ";
			this.Label505.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label505.Value = " 所有者权益合计  ";
			this.txtL96C1.AutoSize = false;
			this.txtL96C1.BehindDotLength = 2;
			this.txtL96C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL96C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL96C1.ForwardDotLength = 11;
			this.txtL96C1.IMaxLength = 32767;
			this.txtL96C1.Location = new System.Drawing.Point(411, 1286);
			this.txtL96C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL96C1.Name = "txtL96C1";
			this.txtL96C1.Size = new System.Drawing.Size(79, 22);
			this.txtL96C1.TabIndex = 384;
			this.txtL96C1.Text = "";
			this.txtL96C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL96C1.Value = "";
			this.txtL96C2.AutoSize = false;
			this.txtL96C2.BehindDotLength = 2;
			this.txtL96C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL96C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL96C2.ForwardDotLength = 11;
			this.txtL96C2.IMaxLength = 32767;
			this.txtL96C2.Location = new System.Drawing.Point(489, 1286);
			this.txtL96C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL96C2.Name = "txtL96C2";
			this.txtL96C2.Size = new System.Drawing.Size(82, 22);
			this.txtL96C2.TabIndex = 385;
			this.txtL96C2.Text = "";
			this.txtL96C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL96C2.Value = "";
			this.Label511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label511.Font = new System.Drawing.Font("宋体", 9F);
			this.Label511.Location = new System.Drawing.Point(-1, 1307);
			this.Label511.Name = "Label511";
			this.Label511.Size = new System.Drawing.Size(107, 22);
			this.Label511.StarMark = false;
			this.Label511.TabIndex = 386;
			this.Label511.Text = "   其他资产合计  ";
			this.Label511.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label511.Value = "   其他资产合计  ";
			this.Label512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label512.Font = new System.Drawing.Font("宋体", 9F);
			this.Label512.Location = new System.Drawing.Point(105, 1307);
			this.Label512.Name = "Label512";
			this.Label512.Size = new System.Drawing.Size(29, 22);
			this.Label512.StarMark = false;
			this.Label512.TabIndex = 387;
			this.Label512.Text = "48  ";
			this.Label512.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label512.Value = "48  ";
			this.txtL48C1.AutoSize = false;
			this.txtL48C1.BehindDotLength = 2;
			this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL48C1.ForwardDotLength = 11;
			this.txtL48C1.IMaxLength = 32767;
			this.txtL48C1.Location = new System.Drawing.Point(133, 1307);
			this.txtL48C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL48C1.Name = "txtL48C1";
			this.txtL48C1.Size = new System.Drawing.Size(79, 22);
			this.txtL48C1.TabIndex = 388;
			this.txtL48C1.Text = "";
			this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL48C1.Value = "";
			this.txtL48C2.AutoSize = false;
			this.txtL48C2.BehindDotLength = 2;
			this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL48C2.ForwardDotLength = 11;
			this.txtL48C2.IMaxLength = 32767;
			this.txtL48C2.Location = new System.Drawing.Point(211, 1307);
			this.txtL48C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL48C2.Name = "txtL48C2";
			this.txtL48C2.Size = new System.Drawing.Size(74, 22);
			this.txtL48C2.TabIndex = 389;
			this.txtL48C2.Text = "";
			this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL48C2.Value = "";
			this.Label515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label515.Font = new System.Drawing.Font("宋体", 9F);
			this.Label515.Location = new System.Drawing.Point(284, 1307);
			this.Label515.Name = "Label515";
			this.Label515.Size = new System.Drawing.Size(100, 22);
			this.Label515.StarMark = false;
			this.Label515.TabIndex = 390;
			this.Label515.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label515.Value = "";
			this.Label516.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label516.Font = new System.Drawing.Font("宋体", 9F);
			this.Label516.Location = new System.Drawing.Point(383, 1307);
			this.Label516.Name = "Label516";
			this.Label516.Size = new System.Drawing.Size(29, 22);
			this.Label516.StarMark = false;
			this.Label516.TabIndex = 391;
			this.Label516.Text = "97  ";
			this.Label516.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label516.Value = "97  ";
			this.Label521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label521.Font = new System.Drawing.Font("宋体", 9F);
			this.Label521.Location = new System.Drawing.Point(-1, 1328);
			this.Label521.Name = "Label521";
			this.Label521.Size = new System.Drawing.Size(107, 41);
			this.Label521.StarMark = false;
			this.Label521.TabIndex = 394;
			this.Label521.Text = "   资产总计  ";
			this.Label521.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label521.Value = "   资产总计  ";
			this.Label522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label522.Font = new System.Drawing.Font("宋体", 9F);
			this.Label522.Location = new System.Drawing.Point(105, 1328);
			this.Label522.Name = "Label522";
			this.Label522.Size = new System.Drawing.Size(29, 41);
			this.Label522.StarMark = false;
			this.Label522.TabIndex = 395;
			this.Label522.Text = "49  ";
			this.Label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label522.Value = "49  ";
			this.txtL49C1.AutoSize = false;
			this.txtL49C1.BehindDotLength = 2;
			this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL49C1.ForwardDotLength = 11;
			this.txtL49C1.IMaxLength = 32767;
			this.txtL49C1.Location = new System.Drawing.Point(133, 1328);
			this.txtL49C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL49C1.Name = "txtL49C1";
			this.txtL49C1.Size = new System.Drawing.Size(79, 41);
			this.txtL49C1.TabIndex = 396;
			this.txtL49C1.Text = "";
			this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL49C1.Value = "";
			this.txtL49C2.AutoSize = false;
			this.txtL49C2.BehindDotLength = 2;
			this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL49C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL49C2.ForwardDotLength = 11;
			this.txtL49C2.IMaxLength = 32767;
			this.txtL49C2.Location = new System.Drawing.Point(211, 1328);
			this.txtL49C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL49C2.Name = "txtL49C2";
			this.txtL49C2.Size = new System.Drawing.Size(74, 41);
			this.txtL49C2.TabIndex = 397;
			this.txtL49C2.Text = "";
			this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL49C2.Value = "";
			this.Label525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label525.Font = new System.Drawing.Font("宋体", 9F);
			this.Label525.Location = new System.Drawing.Point(284, 1328);
			this.Label525.Name = "Label525";
			this.Label525.Size = new System.Drawing.Size(100, 41);
			this.Label525.StarMark = false;
			this.Label525.TabIndex = 398;
			this.Label525.Text = " 负债及所有者权益合计  ";
			this.Label525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label525.Value = " 负债及所有者权益合计  ";
			this.Label526.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label526.Font = new System.Drawing.Font("宋体", 9F);
			this.Label526.Location = new System.Drawing.Point(383, 1328);
			this.Label526.Name = "Label526";
			this.Label526.Size = new System.Drawing.Size(29, 41);
			this.Label526.StarMark = false;
			this.Label526.TabIndex = 399;
			this.Label526.Text = "98  ";
			this.Label526.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label526.Value = "98  ";
			this.txtL98C1.AutoSize = false;
			this.txtL98C1.BehindDotLength = 2;
			this.txtL98C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL98C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL98C1.ForwardDotLength = 11;
			this.txtL98C1.IMaxLength = 32767;
			this.txtL98C1.Location = new System.Drawing.Point(411, 1328);
			this.txtL98C1.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL98C1.Name = "txtL98C1";
			this.txtL98C1.Size = new System.Drawing.Size(79, 41);
			this.txtL98C1.TabIndex = 400;
			this.txtL98C1.Text = "";
			this.txtL98C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL98C1.Value = "";
			this.txtL98C2.AutoSize = false;
			this.txtL98C2.BehindDotLength = 2;
			this.txtL98C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL98C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL98C2.ForwardDotLength = 11;
			this.txtL98C2.IMaxLength = 32767;
			this.txtL98C2.Location = new System.Drawing.Point(489, 1328);
			this.txtL98C2.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL98C2.Name = "txtL98C2";
			this.txtL98C2.Size = new System.Drawing.Size(82, 41);
			this.txtL98C2.TabIndex = 401;
			this.txtL98C2.Text = "";
			this.txtL98C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL98C2.Value = "";
			this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label71.Font = new System.Drawing.Font("宋体", 9F);
			this.Label71.Location = new System.Drawing.Point(-1, 125);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(113, 22);
			this.Label71.StarMark = false;
			this.Label71.TabIndex = 34;
			this.Label71.Text = " 存放中央银行款项  ";
			this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label71.Value = " 存放中央银行款项  ";
			this.textBoxChar1.AutoSize = false;
			this.textBoxChar1.BackColor = System.Drawing.Color.White;
			this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxChar1.Font = new System.Drawing.Font("宋体", 9F);
			this.textBoxChar1.IMaxLength = 32767;
			this.textBoxChar1.Location = new System.Drawing.Point(377, 1379);
			this.textBoxChar1.Name = "textBoxChar1";
			this.textBoxChar1.Size = new System.Drawing.Size(56, 22);
			this.textBoxChar1.TabIndex = 1028;
			this.textBoxChar1.Text = "人";
			this.textBoxChar1.Value = "人";
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 38);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "资产负债表（金融业适用）";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "资产负债表（金融业适用）";
			this.AutoScroll = true;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.palMain});
			this.Name = "ZCFZB_JR";
			this.Size = new System.Drawing.Size(654, 1603);
			this.palMain.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}

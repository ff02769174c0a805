using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
	public partial class ZCFZB_BX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart7()
		{
			// 
			// txtL77C2
			// 
			this.txtL77C2.ForwardDotLength = 11;
			this.txtL77C2.IMaxLength = 32767;
			this.txtL77C2.Location = new System.Drawing.Point(495, 881);
			this.txtL77C2.MaxValue = new decimal(new int[] {
																												-1,
																												-1,
																												-1,
																												0});
			this.txtL77C2.Name = "txtL77C2";
			this.txtL77C2.Size = new System.Drawing.Size(76, 22);
			this.txtL77C2.TabIndex = 289;
			this.txtL77C2.Text = "";
			this.txtL77C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL77C2.Value = "";
			// 
			// Label391
			// 
			this.Label391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label391.Font = new System.Drawing.Font("宋体", 9F);
			this.Label391.Location = new System.Drawing.Point(-1, 902);
			this.Label391.Name = "Label391";
			this.Label391.Size = new System.Drawing.Size(105, 43);
			this.Label391.StarMark = false;
			this.Label391.TabIndex = 290;
			this.Label391.Text = " 待处理固定资产净损失  ";
			this.Label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label391.Value = " 待处理固定资产净损失  ";
			// 
			// Label392
			// 
			this.Label392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label392.Font = new System.Drawing.Font("宋体", 9F);
			this.Label392.Location = new System.Drawing.Point(103, 902);
			this.Label392.Name = "Label392";
			this.Label392.Size = new System.Drawing.Size(31, 43);
			this.Label392.StarMark = false;
			this.Label392.TabIndex = 291;
			this.Label392.Text = "36  ";
			this.Label392.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label392.Value = "36  ";
			// 
			// txtL36C1
			// 
			this.txtL36C1.AutoSize = false;
			this.txtL36C1.BackColor = System.Drawing.Color.White;
			this.txtL36C1.BehindDotLength = 2;
			this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL36C1.ForeColor = System.Drawing.Color.Black;
			this.txtL36C1.ForwardDotLength = 11;
			this.txtL36C1.IMaxLength = 32767;
			this.txtL36C1.Location = new System.Drawing.Point(133, 902);
			this.txtL36C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL36C1.Name = "txtL36C1";
			this.txtL36C1.Size = new System.Drawing.Size(78, 43);
			this.txtL36C1.TabIndex = 292;
			this.txtL36C1.Text = "";
			this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL36C1.Value = "";
			// 
			// txtL36C2
			// 
			this.txtL36C2.AutoSize = false;
			this.txtL36C2.BehindDotLength = 2;
			this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL36C2.ForwardDotLength = 11;
			this.txtL36C2.IMaxLength = 32767;
			this.txtL36C2.Location = new System.Drawing.Point(210, 902);
			this.txtL36C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL36C2.Name = "txtL36C2";
			this.txtL36C2.Size = new System.Drawing.Size(76, 43);
			this.txtL36C2.TabIndex = 293;
			this.txtL36C2.Text = "";
			this.txtL36C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL36C2.Value = "";
			// 
			// Label395
			// 
			this.Label395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label395.Font = new System.Drawing.Font("宋体", 9F);
			this.Label395.Location = new System.Drawing.Point(285, 902);
			this.Label395.Name = "Label395";
			this.Label395.Size = new System.Drawing.Size(105, 43);
			this.Label395.StarMark = false;
			this.Label395.TabIndex = 294;
			this.Label395.Text = "  其中：公益金  ";
			this.Label395.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label395.Value = "  其中：公益金  ";
			// 
			// Label396
			// 
			this.Label396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label396.Font = new System.Drawing.Font("宋体", 9F);
			this.Label396.Location = new System.Drawing.Point(389, 902);
			this.Label396.Name = "Label396";
			this.Label396.Size = new System.Drawing.Size(30, 43);
			this.Label396.StarMark = false;
			this.Label396.TabIndex = 295;
			this.Label396.Text = "78  ";
			this.Label396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label396.Value = "78  ";
			// 
			// txtL78C1
			// 
			this.txtL78C1.AutoSize = false;
			this.txtL78C1.BackColor = System.Drawing.Color.White;
			this.txtL78C1.BehindDotLength = 2;
			this.txtL78C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL78C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL78C1.ForeColor = System.Drawing.Color.Black;
			this.txtL78C1.ForwardDotLength = 11;
			this.txtL78C1.IMaxLength = 32767;
			this.txtL78C1.Location = new System.Drawing.Point(418, 902);
			this.txtL78C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL78C1.Name = "txtL78C1";
			this.txtL78C1.Size = new System.Drawing.Size(78, 43);
			this.txtL78C1.TabIndex = 296;
			this.txtL78C1.Text = "";
			this.txtL78C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL78C1.Value = "";
			// 
			// txtL78C2
			// 
			this.txtL78C2.AutoSize = false;
			this.txtL78C2.BehindDotLength = 2;
			this.txtL78C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL78C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL78C2.ForwardDotLength = 11;
			this.txtL78C2.IMaxLength = 32767;
			this.txtL78C2.Location = new System.Drawing.Point(495, 902);
			this.txtL78C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL78C2.Name = "txtL78C2";
			this.txtL78C2.Size = new System.Drawing.Size(76, 43);
			this.txtL78C2.TabIndex = 297;
			this.txtL78C2.Text = "";
			this.txtL78C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL78C2.Value = "";
			// 
			// Label401
			// 
			this.Label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label401.Font = new System.Drawing.Font("宋体", 9F);
			this.Label401.Location = new System.Drawing.Point(-1, 944);
			this.Label401.Name = "Label401";
			this.Label401.Size = new System.Drawing.Size(105, 22);
			this.Label401.StarMark = false;
			this.Label401.TabIndex = 298;
			this.Label401.Text = " 固定资产合计  ";
			this.Label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label401.Value = " 固定资产合计  ";
			// 
			// Label402
			// 
			this.Label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label402.Font = new System.Drawing.Font("宋体", 9F);
			this.Label402.Location = new System.Drawing.Point(103, 944);
			this.Label402.Name = "Label402";
			this.Label402.Size = new System.Drawing.Size(31, 22);
			this.Label402.StarMark = false;
			this.Label402.TabIndex = 299;
			this.Label402.Text = "37  ";
			this.Label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label402.Value = "37  ";
			// 
			// txtL37C1
			// 
			this.txtL37C1.AutoSize = false;
			this.txtL37C1.BackColor = System.Drawing.Color.White;
			this.txtL37C1.BehindDotLength = 2;
			this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL37C1.ForeColor = System.Drawing.Color.Black;
			this.txtL37C1.ForwardDotLength = 11;
			this.txtL37C1.IMaxLength = 32767;
			this.txtL37C1.Location = new System.Drawing.Point(133, 944);
			this.txtL37C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL37C1.Name = "txtL37C1";
			this.txtL37C1.Size = new System.Drawing.Size(78, 22);
			this.txtL37C1.TabIndex = 300;
			this.txtL37C1.Text = "";
			this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C1.Value = "";
			// 
			// txtL37C2
			// 
			this.txtL37C2.AutoSize = false;
			this.txtL37C2.BehindDotLength = 2;
			this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL37C2.ForwardDotLength = 11;
			this.txtL37C2.IMaxLength = 32767;
			this.txtL37C2.Location = new System.Drawing.Point(210, 944);
			this.txtL37C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL37C2.Name = "txtL37C2";
			this.txtL37C2.Size = new System.Drawing.Size(76, 22);
			this.txtL37C2.TabIndex = 301;
			this.txtL37C2.Text = "";
			this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C2.Value = "";
			// 
			// Label405
			// 
			this.Label405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label405.Font = new System.Drawing.Font("宋体", 9F);
			this.Label405.Location = new System.Drawing.Point(285, 944);
			this.Label405.Name = "Label405";
			this.Label405.Size = new System.Drawing.Size(105, 22);
			this.Label405.StarMark = false;
			this.Label405.TabIndex = 302;
			this.Label405.Text = " 总准备金  ";
			this.Label405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label405.Value = " 总准备金  ";
			// 
			// Label406
			// 
			this.Label406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label406.Font = new System.Drawing.Font("宋体", 9F);
			this.Label406.Location = new System.Drawing.Point(389, 944);
			this.Label406.Name = "Label406";
			this.Label406.Size = new System.Drawing.Size(30, 22);
			this.Label406.StarMark = false;
			this.Label406.TabIndex = 303;
			this.Label406.Text = "79  ";
			this.Label406.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label406.Value = "79  ";
			// 
			// txtL79C1
			// 
			this.txtL79C1.AutoSize = false;
			this.txtL79C1.BackColor = System.Drawing.Color.White;
			this.txtL79C1.BehindDotLength = 2;
			this.txtL79C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL79C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL79C1.ForeColor = System.Drawing.Color.Black;
			this.txtL79C1.ForwardDotLength = 11;
			this.txtL79C1.IMaxLength = 32767;
			this.txtL79C1.Location = new System.Drawing.Point(418, 944);
			this.txtL79C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL79C1.Name = "txtL79C1";
			this.txtL79C1.Size = new System.Drawing.Size(78, 22);
			this.txtL79C1.TabIndex = 304;
			this.txtL79C1.Text = "";
			this.txtL79C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL79C1.Value = "";
			// 
			// txtL79C2
			// 
			this.txtL79C2.AutoSize = false;
			this.txtL79C2.BehindDotLength = 2;
			this.txtL79C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL79C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL79C2.ForwardDotLength = 11;
			this.txtL79C2.IMaxLength = 32767;
			this.txtL79C2.Location = new System.Drawing.Point(495, 944);
			this.txtL79C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL79C2.Name = "txtL79C2";
			this.txtL79C2.Size = new System.Drawing.Size(76, 22);
			this.txtL79C2.TabIndex = 305;
			this.txtL79C2.Text = "";
			this.txtL79C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL79C2.Value = "";
			// 
			// Label411
			// 
			this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label411.Font = new System.Drawing.Font("宋体", 9F);
			this.Label411.Location = new System.Drawing.Point(-1, 965);
			this.Label411.Name = "Label411";
			this.Label411.Size = new System.Drawing.Size(105, 22);
			this.Label411.StarMark = false;
			this.Label411.TabIndex = 306;
			this.Label411.Text = "递延资产：";
			this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label411.Value = "递延资产：";
			// 
			// Label412
			// 
			this.Label412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label412.Font = new System.Drawing.Font("宋体", 9F);
			this.Label412.Location = new System.Drawing.Point(103, 965);
			this.Label412.Name = "Label412";
			this.Label412.Size = new System.Drawing.Size(31, 22);
			this.Label412.StarMark = false;
			this.Label412.TabIndex = 307;
			this.Label412.Text = "38  ";
			this.Label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label412.Value = "38  ";
			// 
			// Label413
			// 
			this.Label413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label413.Font = new System.Drawing.Font("宋体", 9F);
			this.Label413.Location = new System.Drawing.Point(133, 965);
			this.Label413.Name = "Label413";
			this.Label413.Size = new System.Drawing.Size(78, 22);
			this.Label413.StarMark = false;
			this.Label413.TabIndex = 308;
			this.Label413.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label413.Value = "";
			// 
			// Label415
			// 
			this.Label415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label415.Font = new System.Drawing.Font("宋体", 9F);
			this.Label415.Location = new System.Drawing.Point(285, 965);
			this.Label415.Name = "Label415";
			this.Label415.Size = new System.Drawing.Size(105, 22);
			this.Label415.StarMark = false;
			this.Label415.TabIndex = 310;
			this.Label415.Text = " 未分配利润  ";
			this.Label415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label415.Value = " 未分配利润  ";
			// 
			// Label416
			// 
			this.Label416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label416.Font = new System.Drawing.Font("宋体", 9F);
			this.Label416.Location = new System.Drawing.Point(389, 965);
			this.Label416.Name = "Label416";
			this.Label416.Size = new System.Drawing.Size(30, 22);
			this.Label416.StarMark = false;
			this.Label416.TabIndex = 311;
			this.Label416.Text = "80  ";
			this.Label416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label416.Value = "80  ";
			// 
			// txtL80C1
			// 
			this.txtL80C1.AutoSize = false;
			this.txtL80C1.BackColor = System.Drawing.Color.White;
			this.txtL80C1.BehindDotLength = 2;
			this.txtL80C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL80C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL80C1.ForeColor = System.Drawing.Color.Black;
			this.txtL80C1.ForwardDotLength = 11;
			this.txtL80C1.IMaxLength = 32767;
			this.txtL80C1.Location = new System.Drawing.Point(418, 965);
			this.txtL80C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL80C1.Name = "txtL80C1";
			this.txtL80C1.Size = new System.Drawing.Size(78, 22);
			this.txtL80C1.TabIndex = 312;
			this.txtL80C1.Text = "";
			this.txtL80C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL80C1.Value = "";
			// 
			// txtL80C2
			// 
			this.txtL80C2.AutoSize = false;
			this.txtL80C2.BehindDotLength = 2;
			this.txtL80C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL80C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL80C2.ForwardDotLength = 11;
			this.txtL80C2.IMaxLength = 32767;
			this.txtL80C2.Location = new System.Drawing.Point(495, 965);
			this.txtL80C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL80C2.Name = "txtL80C2";
			this.txtL80C2.Size = new System.Drawing.Size(76, 22);
			this.txtL80C2.TabIndex = 313;
			this.txtL80C2.Text = "";
			this.txtL80C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL80C2.Value = "";
			// 
			// Label421
			// 
			this.Label421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label421.Font = new System.Drawing.Font("宋体", 9F);
			this.Label421.Location = new System.Drawing.Point(-1, 986);
			this.Label421.Name = "Label421";
			this.Label421.Size = new System.Drawing.Size(105, 22);
			this.Label421.StarMark = false;
			this.Label421.TabIndex = 314;
			this.Label421.Text = " 递延资产  ";
			this.Label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label421.Value = " 递延资产  ";
			// 
			// Label422
			// 
			this.Label422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label422.Font = new System.Drawing.Font("宋体", 9F);
			this.Label422.Location = new System.Drawing.Point(103, 986);
			this.Label422.Name = "Label422";
			this.Label422.Size = new System.Drawing.Size(31, 22);
			this.Label422.StarMark = false;
			this.Label422.TabIndex = 315;
			this.Label422.Text = "39  ";
			this.Label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label422.Value = "39  ";
			// 
			// txtL39C1
			// 
			this.txtL39C1.AutoSize = false;
			this.txtL39C1.BackColor = System.Drawing.Color.White;
			this.txtL39C1.BehindDotLength = 2;
			this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL39C1.ForeColor = System.Drawing.Color.Black;
			this.txtL39C1.ForwardDotLength = 11;
			this.txtL39C1.IMaxLength = 32767;
			this.txtL39C1.Location = new System.Drawing.Point(133, 986);
			this.txtL39C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL39C1.Name = "txtL39C1";
			this.txtL39C1.Size = new System.Drawing.Size(78, 22);
			this.txtL39C1.TabIndex = 316;
			this.txtL39C1.Text = "";
			this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL39C1.Value = "";
			// 
			// txtL39C2
			// 
			this.txtL39C2.AutoSize = false;
			this.txtL39C2.BehindDotLength = 2;
			this.txtL39C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL39C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL39C2.ForwardDotLength = 11;
			this.txtL39C2.IMaxLength = 32767;
			this.txtL39C2.Location = new System.Drawing.Point(210, 986);
			this.txtL39C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL39C2.Name = "txtL39C2";
			this.txtL39C2.Size = new System.Drawing.Size(76, 22);
			this.txtL39C2.TabIndex = 317;
			this.txtL39C2.Text = "";
			this.txtL39C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL39C2.Value = "";
			// 
			// Label425
			// 
			this.Label425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label425.Font = new System.Drawing.Font("宋体", 9F);
			this.Label425.Location = new System.Drawing.Point(285, 986);
			this.Label425.Name = "Label425";
			this.Label425.Size = new System.Drawing.Size(105, 22);
			this.Label425.StarMark = false;
			this.Label425.TabIndex = 318;
			this.Label425.Text = " 所有者权益合计  ";
			this.Label425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label425.Value = " 所有者权益合计  ";
			// 
			// Label426
			// 
			this.Label426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label426.Font = new System.Drawing.Font("宋体", 9F);
			this.Label426.Location = new System.Drawing.Point(389, 986);
			this.Label426.Name = "Label426";
			this.Label426.Size = new System.Drawing.Size(30, 22);
			this.Label426.StarMark = false;
			this.Label426.TabIndex = 319;
			this.Label426.Text = "81  ";
			this.Label426.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label426.Value = "81  ";
			// 
			// txtL81C1
			// 
			this.txtL81C1.AutoSize = false;
			this.txtL81C1.BackColor = System.Drawing.Color.White;
			this.txtL81C1.BehindDotLength = 2;
			this.txtL81C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL81C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL81C1.ForeColor = System.Drawing.Color.Black;
			this.txtL81C1.ForwardDotLength = 11;
			this.txtL81C1.IMaxLength = 32767;
			this.txtL81C1.Location = new System.Drawing.Point(418, 986);
			this.txtL81C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL81C1.Name = "txtL81C1";
			this.txtL81C1.Size = new System.Drawing.Size(78, 22);
			this.txtL81C1.TabIndex = 320;
			this.txtL81C1.Text = "";
			this.txtL81C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL81C1.Value = "";
			// 
			// txtL81C2
			// 
			this.txtL81C2.AutoSize = false;
			this.txtL81C2.BehindDotLength = 2;
			this.txtL81C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL81C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL81C2.ForwardDotLength = 11;
			this.txtL81C2.IMaxLength = 32767;
			this.txtL81C2.Location = new System.Drawing.Point(495, 986);
			this.txtL81C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL81C2.Name = "txtL81C2";
			this.txtL81C2.Size = new System.Drawing.Size(76, 22);
			this.txtL81C2.TabIndex = 321;
			this.txtL81C2.Text = "";
			this.txtL81C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL81C2.Value = "";
			// 
			// Label431
			// 
			this.Label431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label431.Font = new System.Drawing.Font("宋体", 9F);
			this.Label431.Location = new System.Drawing.Point(-1, 1007);
			this.Label431.Name = "Label431";
			this.Label431.Size = new System.Drawing.Size(105, 22);
			this.Label431.StarMark = false;
			this.Label431.TabIndex = 322;
			this.Label431.Text = "其他长期资产：";
			this.Label431.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label431.Value = "其他长期资产：";
			// 
			// Label432
			// 
			this.Label432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label432.Font = new System.Drawing.Font("宋体", 9F);
			this.Label432.Location = new System.Drawing.Point(103, 1007);
			this.Label432.Name = "Label432";
			this.Label432.Size = new System.Drawing.Size(31, 22);
			this.Label432.StarMark = false;
			this.Label432.TabIndex = 323;
			this.Label432.Text = "40  ";
			this.Label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label432.Value = "40  ";
			// 
			// Label433
			// 
			this.Label433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label433.Font = new System.Drawing.Font("宋体", 9F);
			this.Label433.Location = new System.Drawing.Point(133, 1007);
			this.Label433.Name = "Label433";
			this.Label433.Size = new System.Drawing.Size(78, 22);
			this.Label433.StarMark = false;
			this.Label433.TabIndex = 324;
			this.Label433.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label433.Value = "";
			// 
			// Label435
			// 
			this.Label435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label435.Font = new System.Drawing.Font("宋体", 9F);
			this.Label435.Location = new System.Drawing.Point(285, 1007);
			this.Label435.Name = "Label435";
			this.Label435.Size = new System.Drawing.Size(105, 22);
			this.Label435.StarMark = false;
			this.Label435.TabIndex = 326;
			this.Label435.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label435.Value = "";
			// 
			// Label436
			// 
			this.Label436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label436.Font = new System.Drawing.Font("宋体", 9F);
			this.Label436.Location = new System.Drawing.Point(389, 1007);
			this.Label436.Name = "Label436";
			this.Label436.Size = new System.Drawing.Size(30, 22);
			this.Label436.StarMark = false;
			this.Label436.TabIndex = 327;
			this.Label436.Text = "82  ";
			this.Label436.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label436.Value = "82  ";
			// 
			// Label437
			// 
			this.Label437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label437.Font = new System.Drawing.Font("宋体", 9F);
			this.Label437.Location = new System.Drawing.Point(418, 1007);
			this.Label437.Name = "Label437";
			this.Label437.Size = new System.Drawing.Size(78, 22);
			this.Label437.StarMark = false;
			this.Label437.TabIndex = 328;
			this.Label437.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label437.Value = "";
			// 
			// Label438
			// 
			this.Label438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label438.Font = new System.Drawing.Font("宋体", 9F);
			this.Label438.Location = new System.Drawing.Point(495, 1007);
			this.Label438.Name = "Label438";
			this.Label438.Size = new System.Drawing.Size(76, 22);
			this.Label438.StarMark = false;
			this.Label438.TabIndex = 329;
			this.Label438.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label438.Value = "";
			// 
			// Label441
			// 
			this.Label441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label441.Font = new System.Drawing.Font("宋体", 9F);
			this.Label441.Location = new System.Drawing.Point(-1, 1028);
			this.Label441.Name = "Label441";
			this.Label441.Size = new System.Drawing.Size(105, 22);
			this.Label441.StarMark = false;
			this.Label441.TabIndex = 330;
			this.Label441.Text = " 其他长期资产  ";
			this.Label441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label441.Value = " 其他长期资产  ";
			// 
			// Label442
			// 
			this.Label442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label442.Font = new System.Drawing.Font("宋体", 9F);
			this.Label442.Location = new System.Drawing.Point(103, 1028);
			this.Label442.Name = "Label442";
			this.Label442.Size = new System.Drawing.Size(31, 22);
			this.Label442.StarMark = false;
			this.Label442.TabIndex = 331;
			this.Label442.Text = "41  ";
			this.Label442.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label442.Value = "41  ";
			// 
			// txtL41C1
			// 
			this.txtL41C1.AutoSize = false;
			this.txtL41C1.BackColor = System.Drawing.Color.White;
			this.txtL41C1.BehindDotLength = 2;
			this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL41C1.ForeColor = System.Drawing.Color.Black;
			this.txtL41C1.ForwardDotLength = 11;
			this.txtL41C1.IMaxLength = 32767;
			this.txtL41C1.Location = new System.Drawing.Point(133, 1028);
			this.txtL41C1.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL41C1.Name = "txtL41C1";
			this.txtL41C1.Size = new System.Drawing.Size(78, 22);
			this.txtL41C1.TabIndex = 332;
			this.txtL41C1.Text = "";
			this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL41C1.Value = "";
			// 
			// txtL41C2
			// 
			this.txtL41C2.AutoSize = false;
			this.txtL41C2.BehindDotLength = 2;
			this.txtL41C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL41C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL41C2.ForwardDotLength = 11;
			this.txtL41C2.IMaxLength = 32767;
			this.txtL41C2.Location = new System.Drawing.Point(210, 1028);
			this.txtL41C2.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtL41C2.Name = "txtL41C2";
			this.txtL41C2.Size = new System.Drawing.Size(76, 22);
			this.txtL41C2.TabIndex = 333;
			this.txtL41C2.Text = "";
			this.txtL41C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL41C2.Value = "";
			// 
			// Label445
			// 
			this.Label445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label445.Font = new System.Drawing.Font("宋体", 9F);
			this.Label445.Location = new System.Drawing.Point(285, 1028);
			this.Label445.Name = "Label445";
			this.Label445.Size = new System.Drawing.Size(105, 22);
			this.Label445.StarMark = false;
			this.Label445.TabIndex = 334;
			this.Label445.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label445.Value = "";
			// 
			// Label446
			// 
			this.Label446.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label446.Font = new System.Drawing.Font("宋体", 9F);
			this.Label446.Location = new System.Drawing.Point(389, 1028);
			this.Label446.Name = "Label446";
			this.Label446.Size = new System.Drawing.Size(30, 22);
			this.Label446.StarMark = false;
			this.Label446.TabIndex = 335;
			this.Label446.Text = "83  ";
			this.Label446.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label446.Value = "83  ";
			// 
			// Label447
			// 
			this.Label447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label447.Font = new System.Drawing.Font("宋体", 9F);
			this.Label447.Location = new System.Drawing.Point(418, 1028);
			this.Label447.Name = "Label447";
			this.Label447.Size = new System.Drawing.Size(78, 22);
			this.Label447.StarMark = false;
			this.Label447.TabIndex = 336;
			this.Label447.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label447.Value = "";
			// 
			// Label448
			// 
			this.Label448.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label448.Font = new System.Drawing.Font("宋体", 9F);
			this.Label448.Location = new System.Drawing.Point(495, 1028);
			this.Label448.Name = "Label448";
			this.Label448.Size = new System.Drawing.Size(76, 22);
			this.Label448.StarMark = false;
			this.Label448.TabIndex = 337;
			this.Label448.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label448.Value = "";
			// 
			// Label451
			// 
			this.Label451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label451.Font = new System.Drawing.Font("宋体", 9F);
		}
		#endregion
	}
}

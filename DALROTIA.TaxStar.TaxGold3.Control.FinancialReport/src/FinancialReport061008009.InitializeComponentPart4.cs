/*
 * Sets position, size, font and text for bordered grid labels and for two columns of numeric text
 * boxes, placed at x 436 and 518.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 新会计准则.
    /// </summary>
    public partial class FinancialReport061008009 : DefaultFinancialReport
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// Row 28's two boxes are disabled and shaded WhiteSmoke, while the other boxes set here
        /// stay editable.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 509);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1327;
            this.label19.Text = " 存出资本保证金";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = " 存出资本保证金";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(99, 509);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1328;
            this.label26.Text = "20";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "20";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(99, 530);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1331;
            this.label28.Text = "21";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "21";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(99, 550);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1334;
            this.label30.Text = "22";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "22";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(-1, 530);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(101, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1335;
            this.label40.Text = " 投资性房地产";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = " 投资性房地产";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 550);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1336;
            this.label43.Text = " 固定资产";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = " 固定资产";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 461);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 28);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1320;
            this.label17.Text = " 持有至到期投资";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = " 持有至到期投资";
            // 
            // label85
            // 
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(-1, 270);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(101, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1319;
            this.label85.Text = " 应收分保账款";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = " 应收分保账款";
            // 
            // label84
            // 
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(-1, 249);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(101, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1318;
            this.label84.Text = " 应收代位追偿款";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = " 应收代位追偿款";
            // 
            // label83
            // 
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(-1, 228);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(101, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1317;
            this.label83.Text = " 应收保费";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = " 应收保费";
            // 
            // label81
            // 
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(286, 249);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(123, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1316;
            this.label81.Text = "  应付分保账款";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "  应付分保账款";
            // 
            // label80
            // 
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(286, 228);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(123, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1315;
            this.label80.Text = "  应付手续费及佣金";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "  应付手续费及佣金";
            // 
            // txtL44C1
            // 
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C1.ForwardDotLength = 12;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(436, 440);
            this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(83, 22);
            this.txtL44C1.TabIndex = 1313;
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            // 
            // txtL44C2
            // 
            this.txtL44C2.BehindDotLength = 2;
            this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C2.ForwardDotLength = 12;
            this.txtL44C2.IMaxLength = 32767;
            this.txtL44C2.Location = new System.Drawing.Point(518, 440);
            this.txtL44C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C2.Name = "txtL44C2";
            this.txtL44C2.Size = new System.Drawing.Size(85, 22);
            this.txtL44C2.TabIndex = 1314;
            this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C2.Value = "";
            // 
            // txtL39C1
            // 
            this.txtL39C1.BehindDotLength = 2;
            this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C1.ForwardDotLength = 12;
            this.txtL39C1.IMaxLength = 32767;
            this.txtL39C1.Location = new System.Drawing.Point(436, 319);
            this.txtL39C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C1.Name = "txtL39C1";
            this.txtL39C1.Size = new System.Drawing.Size(83, 27);
            this.txtL39C1.TabIndex = 1303;
            this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C1.Value = "";
            // 
            // txtL39C2
            // 
            this.txtL39C2.BehindDotLength = 2;
            this.txtL39C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C2.ForwardDotLength = 12;
            this.txtL39C2.IMaxLength = 32767;
            this.txtL39C2.Location = new System.Drawing.Point(518, 319);
            this.txtL39C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C2.Name = "txtL39C2";
            this.txtL39C2.Size = new System.Drawing.Size(85, 27);
            this.txtL39C2.TabIndex = 1304;
            this.txtL39C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C2.Value = "";
            // 
            // txtL40C1
            // 
            this.txtL40C1.BehindDotLength = 2;
            this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C1.ForwardDotLength = 12;
            this.txtL40C1.IMaxLength = 32767;
            this.txtL40C1.Location = new System.Drawing.Point(436, 345);
            this.txtL40C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(83, 27);
            this.txtL40C1.TabIndex = 1305;
            this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C1.Value = "";
            // 
            // txtL40C2
            // 
            this.txtL40C2.BehindDotLength = 2;
            this.txtL40C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C2.ForwardDotLength = 12;
            this.txtL40C2.IMaxLength = 32767;
            this.txtL40C2.Location = new System.Drawing.Point(518, 345);
            this.txtL40C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C2.Name = "txtL40C2";
            this.txtL40C2.Size = new System.Drawing.Size(85, 27);
            this.txtL40C2.TabIndex = 1306;
            this.txtL40C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C2.Value = "";
            // 
            // txtL41C1
            // 
            this.txtL41C1.BehindDotLength = 2;
            this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C1.ForwardDotLength = 12;
            this.txtL41C1.IMaxLength = 32767;
            this.txtL41C1.Location = new System.Drawing.Point(436, 371);
            this.txtL41C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(83, 28);
            this.txtL41C1.TabIndex = 1307;
            this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C1.Value = "";
            // 
            // txtL41C2
            // 
            this.txtL41C2.BehindDotLength = 2;
            this.txtL41C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C2.ForwardDotLength = 12;
            this.txtL41C2.IMaxLength = 32767;
            this.txtL41C2.Location = new System.Drawing.Point(518, 371);
            this.txtL41C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C2.Name = "txtL41C2";
            this.txtL41C2.Size = new System.Drawing.Size(85, 28);
            this.txtL41C2.TabIndex = 1308;
            this.txtL41C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C2.Value = "";
            // 
            // txtL42C1
            // 
            this.txtL42C1.BehindDotLength = 2;
            this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C1.ForwardDotLength = 12;
            this.txtL42C1.IMaxLength = 32767;
            this.txtL42C1.Location = new System.Drawing.Point(436, 398);
            this.txtL42C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL42C1.Name = "txtL42C1";
            this.txtL42C1.Size = new System.Drawing.Size(83, 22);
            this.txtL42C1.TabIndex = 1309;
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            // 
            // txtL42C2
            // 
            this.txtL42C2.BehindDotLength = 2;
            this.txtL42C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C2.ForwardDotLength = 12;
            this.txtL42C2.IMaxLength = 32767;
            this.txtL42C2.Location = new System.Drawing.Point(518, 398);
            this.txtL42C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL42C2.Name = "txtL42C2";
            this.txtL42C2.Size = new System.Drawing.Size(85, 22);
            this.txtL42C2.TabIndex = 1310;
            this.txtL42C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C2.Value = "";
            // 
            // txtL43C1
            // 
            this.txtL43C1.BehindDotLength = 2;
            this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C1.ForwardDotLength = 12;
            this.txtL43C1.IMaxLength = 32767;
            this.txtL43C1.Location = new System.Drawing.Point(436, 419);
            this.txtL43C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(83, 22);
            this.txtL43C1.TabIndex = 1311;
            this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C1.Value = "";
            // 
            // txtL43C2
            // 
            this.txtL43C2.BehindDotLength = 2;
            this.txtL43C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C2.ForwardDotLength = 12;
            this.txtL43C2.IMaxLength = 32767;
            this.txtL43C2.Location = new System.Drawing.Point(518, 419);
            this.txtL43C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C2.Name = "txtL43C2";
            this.txtL43C2.Size = new System.Drawing.Size(85, 22);
            this.txtL43C2.TabIndex = 1312;
            this.txtL43C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C2.Value = "";
            // 
            // txtL32C1
            // 
            this.txtL32C1.BackColor = System.Drawing.Color.White;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 12;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(436, 165);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(83, 22);
            this.txtL32C1.TabIndex = 1289;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // txtL32C2
            // 
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C2.ForwardDotLength = 12;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(518, 165);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(85, 22);
            this.txtL32C2.TabIndex = 1290;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForeColor = System.Drawing.Color.Black;
            this.txtL33C1.ForwardDotLength = 12;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(436, 186);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(83, 22);
            this.txtL33C1.TabIndex = 1291;
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C2.ForwardDotLength = 12;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(518, 186);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(85, 22);
            this.txtL33C2.TabIndex = 1292;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            // 
            // txtL34C1
            // 
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 12;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(436, 207);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(83, 22);
            this.txtL34C1.TabIndex = 1293;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // txtL34C2
            // 
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForwardDotLength = 12;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(518, 207);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(85, 22);
            this.txtL34C2.TabIndex = 1294;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            // 
            // txtL35C1
            // 
            this.txtL35C1.BackColor = System.Drawing.Color.White;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForeColor = System.Drawing.Color.Black;
            this.txtL35C1.ForwardDotLength = 12;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(436, 228);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(83, 22);
            this.txtL35C1.TabIndex = 1295;
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            // 
            // txtL35C2
            // 
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C2.ForwardDotLength = 12;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(518, 228);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(85, 22);
            this.txtL35C2.TabIndex = 1296;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            // 
            // txtL36C1
            // 
            this.txtL36C1.BackColor = System.Drawing.Color.White;
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForeColor = System.Drawing.Color.Black;
            this.txtL36C1.ForwardDotLength = 12;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(436, 249);
            this.txtL36C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(83, 22);
            this.txtL36C1.TabIndex = 1297;
            this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C1.Value = "";
            // 
            // txtL37C1
            // 
            this.txtL37C1.BackColor = System.Drawing.Color.White;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForeColor = System.Drawing.Color.Black;
            this.txtL37C1.ForwardDotLength = 12;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(436, 270);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(83, 22);
            this.txtL37C1.TabIndex = 1299;
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // txtL38C1
            // 
            this.txtL38C1.BackColor = System.Drawing.Color.White;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForeColor = System.Drawing.Color.Black;
            this.txtL38C1.ForwardDotLength = 12;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(436, 291);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(83, 29);
            this.txtL38C1.TabIndex = 1301;
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // txtL36C2
            // 
            this.txtL36C2.BehindDotLength = 2;
            this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C2.ForwardDotLength = 12;
            this.txtL36C2.IMaxLength = 32767;
            this.txtL36C2.Location = new System.Drawing.Point(518, 249);
            this.txtL36C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C2.Name = "txtL36C2";
            this.txtL36C2.Size = new System.Drawing.Size(85, 22);
            this.txtL36C2.TabIndex = 1298;
            this.txtL36C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C2.Value = "";
            // 
            // txtL37C2
            // 
            this.txtL37C2.BehindDotLength = 2;
            this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C2.ForwardDotLength = 12;
            this.txtL37C2.IMaxLength = 32767;
            this.txtL37C2.Location = new System.Drawing.Point(518, 270);
            this.txtL37C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C2.Name = "txtL37C2";
            this.txtL37C2.Size = new System.Drawing.Size(85, 22);
            this.txtL37C2.TabIndex = 1300;
            this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C2.Value = "";
            // 
            // txtL38C2
            // 
            this.txtL38C2.BehindDotLength = 2;
            this.txtL38C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C2.ForwardDotLength = 12;
            this.txtL38C2.IMaxLength = 32767;
            this.txtL38C2.Location = new System.Drawing.Point(518, 291);
            this.txtL38C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C2.Name = "txtL38C2";
            this.txtL38C2.Size = new System.Drawing.Size(85, 29);
            this.txtL38C2.TabIndex = 1302;
            this.txtL38C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C2.Value = "";
            // 
            // txtL28C1
            // 
            this.txtL28C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Enabled = false;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 12;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(436, 82);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(83, 22);
            this.txtL28C1.TabIndex = 1281;
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // txtL29C1
            // 
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 12;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(436, 103);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(83, 22);
            this.txtL29C1.TabIndex = 1283;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            // 
            // txtL30C1
            // 
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = 12;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(436, 124);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(83, 22);
            this.txtL30C1.TabIndex = 1285;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(436, 145);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 22);
            this.txtL31C1.TabIndex = 1287;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            // 
            // txtL28C2
            // 
            this.txtL28C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Enabled = false;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = 12;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(518, 82);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(85, 22);
            this.txtL28C2.TabIndex = 1282;
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            // 
            // txtL29C2
            // 
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C2.ForwardDotLength = 12;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(518, 103);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(85, 22);
            this.txtL29C2.TabIndex = 1284;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            // 
            // txtL30C2
            // 
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = 12;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(518, 124);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(85, 22);
            this.txtL30C2.TabIndex = 1286;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            // 
            // txtL31C2
            // 
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(518, 145);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(85, 22);
            this.txtL31C2.TabIndex = 1288;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(408, 804);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 39);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1254;
            this.label6.Text = "60";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "60";
            // 
            // Label116
            // 
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label116.Font = new System.Drawing.Font("宋体", 9F);
            this.Label116.Location = new System.Drawing.Point(408, 371);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(29, 28);
            this.Label116.StarMark = false;
            this.Label116.TabIndex = 1251;
            this.Label116.Text = "41";
            this.Label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label116.Value = "41";
            // 
            // Label126
            // 
            this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label126.Font = new System.Drawing.Font("宋体", 9F);
            this.Label126.Location = new System.Drawing.Point(408, 398);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(29, 22);
            this.Label126.StarMark = false;
            this.Label126.TabIndex = 1252;
            this.Label126.Text = "42";
            this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "42";
            // 
            // Label136
            // 
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("宋体", 9F);
            this.Label136.Location = new System.Drawing.Point(408, 419);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(29, 22);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 1253;
            this.Label136.Text = "43";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "43";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(408, 165);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1250;
            this.label42.Text = "32";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "32";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(408, 186);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1249;
            this.label29.Text = "33";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "33";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(408, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1248;
            this.label20.Text = "31";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "31";
            // 
            // Label46
            // 
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("宋体", 9F);
            this.Label46.Location = new System.Drawing.Point(408, 207);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(29, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 1242;
            this.Label46.Text = "34";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label46.Value = "34";
            // 
            // Label56
            // 
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Font = new System.Drawing.Font("宋体", 9F);
            this.Label56.Location = new System.Drawing.Point(408, 228);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(29, 22);
            this.Label56.StarMark = false;
            this.Label56.TabIndex = 1240;
            this.Label56.Text = "35";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label56.Value = "35";
            // 
            // Label66
            // 
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Font = new System.Drawing.Font("宋体", 9F);
            this.Label66.Location = new System.Drawing.Point(408, 249);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(29, 22);
            this.Label66.StarMark = false;
            this.Label66.TabIndex = 1241;
            this.Label66.Text = "36";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label66.Value = "36";
            // 
            // Label76
            // 
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("宋体", 9F);
            this.Label76.Location = new System.Drawing.Point(408, 270);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(29, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 1243;
            this.Label76.Text = "37";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "37";
            // 
            // Label86
            // 
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("宋体", 9F);
            this.Label86.Location = new System.Drawing.Point(408, 291);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(29, 29);
            this.Label86.StarMark = false;
        }
        #endregion
    }
}

/*
 * Lays out part of a report grid: two right-aligned numeric columns at x 436 and 518, rows 21
 * pixels apart, beside gray label cells.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;



namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008035 : DefaultFinancialReport
    {
        /// <summary>
        /// Only assigns properties, so every field it touches must already be constructed before it
        /// runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // txtL39C2
            // 
            this.txtL39C2.Location = new System.Drawing.Point(518, 515);
            this.txtL39C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL39C2.Name = "txtL39C2";
            this.txtL39C2.Size = new System.Drawing.Size(85, 22);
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
            this.txtL40C1.Location = new System.Drawing.Point(436, 536);
            this.txtL40C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL40C2.Location = new System.Drawing.Point(518, 536);
            this.txtL40C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL40C2.Name = "txtL40C2";
            this.txtL40C2.Size = new System.Drawing.Size(85, 22);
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
            this.txtL41C1.Location = new System.Drawing.Point(436, 557);
            this.txtL41C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL41C2.Location = new System.Drawing.Point(518, 557);
            this.txtL41C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL41C2.Name = "txtL41C2";
            this.txtL41C2.Size = new System.Drawing.Size(85, 22);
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
            this.txtL42C1.Location = new System.Drawing.Point(436, 578);
            this.txtL42C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL42C2.Location = new System.Drawing.Point(518, 578);
            this.txtL42C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL43C1.Location = new System.Drawing.Point(436, 599);
            this.txtL43C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(83, 28);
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
            this.txtL43C2.Location = new System.Drawing.Point(518, 599);
            this.txtL43C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL43C2.Name = "txtL43C2";
            this.txtL43C2.Size = new System.Drawing.Size(85, 28);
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
            this.txtL32C1.Location = new System.Drawing.Point(436, 355);
            this.txtL32C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL32C2.Location = new System.Drawing.Point(518, 355);
            this.txtL32C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL33C1.Location = new System.Drawing.Point(436, 376);
            this.txtL33C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL33C2.Location = new System.Drawing.Point(518, 376);
            this.txtL33C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL34C1.Location = new System.Drawing.Point(436, 397);
            this.txtL34C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL34C2.Location = new System.Drawing.Point(518, 397);
            this.txtL34C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL35C1.Location = new System.Drawing.Point(436, 418);
            this.txtL35C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL35C2.Location = new System.Drawing.Point(518, 418);
            this.txtL35C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(85, 22);
            this.txtL35C2.TabIndex = 1296;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            // 
            // txtL36C1
            // 
            this.txtL36C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Enabled = false;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForeColor = System.Drawing.Color.Black;
            this.txtL36C1.ForwardDotLength = 12;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(436, 439);
            this.txtL36C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(83, 35);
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
            this.txtL37C1.Location = new System.Drawing.Point(436, 473);
            this.txtL37C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL38C1.Location = new System.Drawing.Point(436, 494);
            this.txtL38C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(83, 22);
            this.txtL38C1.TabIndex = 1301;
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // txtL36C2
            // 
            this.txtL36C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL36C2.BehindDotLength = 2;
            this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C2.Enabled = false;
            this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C2.ForwardDotLength = 12;
            this.txtL36C2.IMaxLength = 32767;
            this.txtL36C2.Location = new System.Drawing.Point(518, 439);
            this.txtL36C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL36C2.Name = "txtL36C2";
            this.txtL36C2.Size = new System.Drawing.Size(85, 35);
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
            this.txtL37C2.Location = new System.Drawing.Point(518, 473);
            this.txtL37C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL38C2.Location = new System.Drawing.Point(518, 494);
            this.txtL38C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL38C2.Name = "txtL38C2";
            this.txtL38C2.Size = new System.Drawing.Size(85, 22);
            this.txtL38C2.TabIndex = 1302;
            this.txtL38C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C2.Value = "";
            // 
            // txtL27C1
            // 
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 12;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(436, 250);
            this.txtL27C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(83, 22);
            this.txtL27C1.TabIndex = 1279;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C2.ForwardDotLength = 12;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(518, 250);
            this.txtL27C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(85, 22);
            this.txtL27C2.TabIndex = 1280;
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            // 
            // txtL28C1
            // 
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 12;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(436, 271);
            this.txtL28C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL29C1.Location = new System.Drawing.Point(436, 292);
            this.txtL29C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL30C1.Location = new System.Drawing.Point(436, 313);
            this.txtL30C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL31C1.Location = new System.Drawing.Point(436, 334);
            this.txtL31C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 22);
            this.txtL31C1.TabIndex = 1287;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            // 
            // txtL28C2
            // 
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = 12;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(518, 271);
            this.txtL28C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL29C2.Location = new System.Drawing.Point(518, 292);
            this.txtL29C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL30C2.Location = new System.Drawing.Point(518, 313);
            this.txtL30C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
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
            this.txtL31C2.Location = new System.Drawing.Point(518, 334);
            this.txtL31C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(85, 22);
            this.txtL31C2.TabIndex = 1288;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(209, 557);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1276;
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(209, 578);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(78, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1277;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(209, 599);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(78, 28);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1278;
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(209, 494);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(78, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1273;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(209, 515);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1274;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(209, 536);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(78, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1275;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(127, 557);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1270;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(127, 578);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(83, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1271;
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(127, 599);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(83, 28);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1272;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(127, 494);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(83, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1267;
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(127, 515);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1268;
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(127, 536);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(83, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1269;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(99, 557);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1264;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(99, 578);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1265;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(99, 599);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 28);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1266;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(99, 494);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1261;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(99, 515);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1262;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(99, 536);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1263;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 578);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1260;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 599);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 28);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1259;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 494);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1255;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 515);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1256;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 536);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1257;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 557);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1258;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(408, 626);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 39);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1254;
            this.label6.Text = "44";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "44";
            // 
            // Label116
            // 
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008004 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private void InitializeComponentPart5()
        {
            				this.txtL14C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL14C8.Value = "";
				// 
				// txtL15C8
				// 
				this.txtL15C8.BehindDotLength = 2;
				this.txtL15C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL15C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL15C8.ForwardDotLength = 12;
				this.txtL15C8.IMaxLength = 32767;
				this.txtL15C8.Location = new System.Drawing.Point(748, 372);
				this.txtL15C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL15C8.Name = "txtL15C8";
				this.txtL15C8.Size = new System.Drawing.Size(67, 22);
				this.txtL15C8.TabIndex = 1467;
				this.txtL15C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL15C8.Value = "";
				// 
				// txtL16C8
				// 
				this.txtL16C8.BehindDotLength = 2;
				this.txtL16C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL16C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL16C8.ForwardDotLength = 12;
				this.txtL16C8.IMaxLength = 32767;
				this.txtL16C8.Location = new System.Drawing.Point(748, 393);
				this.txtL16C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL16C8.Name = "txtL16C8";
				this.txtL16C8.Size = new System.Drawing.Size(67, 22);
				this.txtL16C8.TabIndex = 1468;
				this.txtL16C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL16C8.Value = "";
				// 
				// txtL17C8
				// 
				this.txtL17C8.BehindDotLength = 2;
				this.txtL17C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL17C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL17C8.ForwardDotLength = 12;
				this.txtL17C8.IMaxLength = 32767;
				this.txtL17C8.Location = new System.Drawing.Point(748, 414);
				this.txtL17C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL17C8.Name = "txtL17C8";
				this.txtL17C8.Size = new System.Drawing.Size(67, 22);
				this.txtL17C8.TabIndex = 1469;
				this.txtL17C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL17C8.Value = "";
				// 
				// txtL18C8
				// 
				this.txtL18C8.BehindDotLength = 2;
				this.txtL18C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL18C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL18C8.ForwardDotLength = 12;
				this.txtL18C8.IMaxLength = 32767;
				this.txtL18C8.Location = new System.Drawing.Point(748, 435);
				this.txtL18C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL18C8.Name = "txtL18C8";
				this.txtL18C8.Size = new System.Drawing.Size(67, 22);
				this.txtL18C8.TabIndex = 1470;
				this.txtL18C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL18C8.Value = "";
				// 
				// txtL19C8
				// 
				this.txtL19C8.BehindDotLength = 2;
				this.txtL19C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL19C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL19C8.ForwardDotLength = 12;
				this.txtL19C8.IMaxLength = 32767;
				this.txtL19C8.Location = new System.Drawing.Point(748, 456);
				this.txtL19C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL19C8.Name = "txtL19C8";
				this.txtL19C8.Size = new System.Drawing.Size(67, 22);
				this.txtL19C8.TabIndex = 1471;
				this.txtL19C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL19C8.Value = "";
				// 
				// txtL20C8
				// 
				this.txtL20C8.BehindDotLength = 2;
				this.txtL20C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL20C8.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL20C8.ForwardDotLength = 12;
				this.txtL20C8.IMaxLength = 32767;
				this.txtL20C8.Location = new System.Drawing.Point(748, 477);
				this.txtL20C8.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL20C8.Name = "txtL20C8";
				this.txtL20C8.Size = new System.Drawing.Size(67, 22);
				this.txtL20C8.TabIndex = 1472;
				this.txtL20C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL20C8.Value = "";
				// 
				// txtL21C7
				// 
				this.txtL21C7.BehindDotLength = 2;
				this.txtL21C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL21C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL21C7.ForwardDotLength = 12;
				this.txtL21C7.IMaxLength = 32767;
				this.txtL21C7.Location = new System.Drawing.Point(682, 498);
				this.txtL21C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL21C7.Name = "txtL21C7";
				this.txtL21C7.Size = new System.Drawing.Size(67, 22);
				this.txtL21C7.TabIndex = 1447;
				this.txtL21C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL21C7.Value = "";
				// 
				// txtL22C7
				// 
				this.txtL22C7.BehindDotLength = 2;
				this.txtL22C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL22C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL22C7.ForwardDotLength = 12;
				this.txtL22C7.IMaxLength = 32767;
				this.txtL22C7.Location = new System.Drawing.Point(682, 519);
				this.txtL22C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL22C7.Name = "txtL22C7";
				this.txtL22C7.Size = new System.Drawing.Size(67, 22);
				this.txtL22C7.TabIndex = 1448;
				this.txtL22C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL22C7.Value = "";
				// 
				// txtL23C7
				// 
				this.txtL23C7.BehindDotLength = 2;
				this.txtL23C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL23C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL23C7.ForwardDotLength = 12;
				this.txtL23C7.IMaxLength = 32767;
				this.txtL23C7.Location = new System.Drawing.Point(682, 540);
				this.txtL23C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL23C7.Name = "txtL23C7";
				this.txtL23C7.Size = new System.Drawing.Size(67, 22);
				this.txtL23C7.TabIndex = 1449;
				this.txtL23C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL23C7.Value = "";
				// 
				// txtL24C7
				// 
				this.txtL24C7.BehindDotLength = 2;
				this.txtL24C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL24C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL24C7.ForwardDotLength = 12;
				this.txtL24C7.IMaxLength = 32767;
				this.txtL24C7.Location = new System.Drawing.Point(682, 561);
				this.txtL24C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL24C7.Name = "txtL24C7";
				this.txtL24C7.Size = new System.Drawing.Size(67, 22);
				this.txtL24C7.TabIndex = 1450;
				this.txtL24C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL24C7.Value = "";
				// 
				// txtL25C7
				// 
				this.txtL25C7.BehindDotLength = 2;
				this.txtL25C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL25C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL25C7.ForwardDotLength = 12;
				this.txtL25C7.IMaxLength = 32767;
				this.txtL25C7.Location = new System.Drawing.Point(682, 582);
				this.txtL25C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL25C7.Name = "txtL25C7";
				this.txtL25C7.Size = new System.Drawing.Size(67, 22);
				this.txtL25C7.TabIndex = 1451;
				this.txtL25C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL25C7.Value = "";
				// 
				// txtL26C7
				// 
				this.txtL26C7.BehindDotLength = 2;
				this.txtL26C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL26C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL26C7.ForwardDotLength = 12;
				this.txtL26C7.IMaxLength = 32767;
				this.txtL26C7.Location = new System.Drawing.Point(682, 603);
				this.txtL26C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL26C7.Name = "txtL26C7";
				this.txtL26C7.Size = new System.Drawing.Size(67, 22);
				this.txtL26C7.TabIndex = 1452;
				this.txtL26C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL26C7.Value = "";
				// 
				// txtL1C7
				// 
				this.txtL1C7.BehindDotLength = 2;
				this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL1C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL1C7.ForwardDotLength = 12;
				this.txtL1C7.IMaxLength = 32767;
				this.txtL1C7.Location = new System.Drawing.Point(682, 65);
				this.txtL1C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL1C7.Name = "txtL1C7";
				this.txtL1C7.Size = new System.Drawing.Size(67, 22);
				this.txtL1C7.TabIndex = 1427;
				this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL1C7.Value = "";
				// 
				// txtL2C7
				// 
				this.txtL2C7.BehindDotLength = 2;
				this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL2C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL2C7.ForwardDotLength = 12;
				this.txtL2C7.IMaxLength = 32767;
				this.txtL2C7.Location = new System.Drawing.Point(682, 86);
				this.txtL2C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL2C7.Name = "txtL2C7";
				this.txtL2C7.Size = new System.Drawing.Size(67, 22);
				this.txtL2C7.TabIndex = 1428;
				this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL2C7.Value = "";
				// 
				// txtL3C7
				// 
				this.txtL3C7.BehindDotLength = 2;
				this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL3C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL3C7.ForwardDotLength = 12;
				this.txtL3C7.IMaxLength = 32767;
				this.txtL3C7.Location = new System.Drawing.Point(682, 107);
				this.txtL3C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL3C7.Name = "txtL3C7";
				this.txtL3C7.Size = new System.Drawing.Size(67, 22);
				this.txtL3C7.TabIndex = 1429;
				this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL3C7.Value = "";
				// 
				// txtL4C7
				// 
				this.txtL4C7.BehindDotLength = 2;
				this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL4C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL4C7.ForwardDotLength = 12;
				this.txtL4C7.IMaxLength = 32767;
				this.txtL4C7.Location = new System.Drawing.Point(682, 128);
				this.txtL4C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL4C7.Name = "txtL4C7";
				this.txtL4C7.Size = new System.Drawing.Size(67, 22);
				this.txtL4C7.TabIndex = 1430;
				this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL4C7.Value = "";
				// 
				// txtL5C7
				// 
				this.txtL5C7.BehindDotLength = 2;
				this.txtL5C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL5C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL5C7.ForwardDotLength = 12;
				this.txtL5C7.IMaxLength = 32767;
				this.txtL5C7.Location = new System.Drawing.Point(682, 149);
				this.txtL5C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL5C7.Name = "txtL5C7";
				this.txtL5C7.Size = new System.Drawing.Size(67, 22);
				this.txtL5C7.TabIndex = 1431;
				this.txtL5C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL5C7.Value = "";
				// 
				// txtL6C7
				// 
				this.txtL6C7.BehindDotLength = 2;
				this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL6C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL6C7.ForwardDotLength = 12;
				this.txtL6C7.IMaxLength = 32767;
				this.txtL6C7.Location = new System.Drawing.Point(682, 170);
				this.txtL6C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL6C7.Name = "txtL6C7";
				this.txtL6C7.Size = new System.Drawing.Size(67, 22);
				this.txtL6C7.TabIndex = 1432;
				this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL6C7.Value = "";
				// 
				// txtL7C7
				// 
				this.txtL7C7.BehindDotLength = 2;
				this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL7C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL7C7.ForwardDotLength = 12;
				this.txtL7C7.IMaxLength = 32767;
				this.txtL7C7.Location = new System.Drawing.Point(682, 191);
				this.txtL7C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL7C7.Name = "txtL7C7";
				this.txtL7C7.Size = new System.Drawing.Size(67, 22);
				this.txtL7C7.TabIndex = 1433;
				this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL7C7.Value = "";
				// 
				// txtL8C7
				// 
				this.txtL8C7.BehindDotLength = 2;
				this.txtL8C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL8C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL8C7.ForwardDotLength = 12;
				this.txtL8C7.IMaxLength = 32767;
				this.txtL8C7.Location = new System.Drawing.Point(682, 212);
				this.txtL8C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL8C7.Name = "txtL8C7";
				this.txtL8C7.Size = new System.Drawing.Size(67, 22);
				this.txtL8C7.TabIndex = 1434;
				this.txtL8C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL8C7.Value = "";
				// 
				// txtL9C7
				// 
				this.txtL9C7.BehindDotLength = 2;
				this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL9C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL9C7.ForwardDotLength = 12;
				this.txtL9C7.IMaxLength = 32767;
				this.txtL9C7.Location = new System.Drawing.Point(682, 233);
				this.txtL9C7.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL9C7.Name = "txtL9C7";
				this.txtL9C7.Size = new System.Drawing.Size(67, 28);
				this.txtL9C7.TabIndex = 1435;
				this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL9C7.Value = "";
				// 
				// txtL10C7
				// 
				this.txtL10C7.BehindDotLength = 2;
				this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL10C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL10C7.ForwardDotLength = 12;
				this.txtL10C7.IMaxLength = 32767;
				this.txtL10C7.Location = new System.Drawing.Point(682, 260);
				this.txtL10C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL10C7.Name = "txtL10C7";
				this.txtL10C7.Size = new System.Drawing.Size(67, 29);
				this.txtL10C7.TabIndex = 1436;
				this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL10C7.Value = "";
				// 
				// txtL11C7
				// 
				this.txtL11C7.BehindDotLength = 2;
				this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL11C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL11C7.ForwardDotLength = 12;
				this.txtL11C7.IMaxLength = 32767;
				this.txtL11C7.Location = new System.Drawing.Point(682, 288);
				this.txtL11C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL11C7.Name = "txtL11C7";
				this.txtL11C7.Size = new System.Drawing.Size(67, 22);
				this.txtL11C7.TabIndex = 1437;
				this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL11C7.Value = "";
				// 
				// txtL12C7
				// 
				this.txtL12C7.BehindDotLength = 2;
				this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL12C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL12C7.ForwardDotLength = 12;
				this.txtL12C7.IMaxLength = 32767;
				this.txtL12C7.Location = new System.Drawing.Point(682, 309);
				this.txtL12C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL12C7.Name = "txtL12C7";
				this.txtL12C7.Size = new System.Drawing.Size(67, 22);
				this.txtL12C7.TabIndex = 1438;
				this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL12C7.Value = "";
				// 
				// txtL13C7
				// 
				this.txtL13C7.BehindDotLength = 2;
				this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL13C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL13C7.ForwardDotLength = 12;
				this.txtL13C7.IMaxLength = 32767;
				this.txtL13C7.Location = new System.Drawing.Point(682, 330);
				this.txtL13C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL13C7.Name = "txtL13C7";
				this.txtL13C7.Size = new System.Drawing.Size(67, 22);
				this.txtL13C7.TabIndex = 1439;
				this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL13C7.Value = "";
				// 
				// txtL14C7
				// 
				this.txtL14C7.BehindDotLength = 2;
				this.txtL14C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL14C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL14C7.ForwardDotLength = 12;
				this.txtL14C7.IMaxLength = 32767;
				this.txtL14C7.Location = new System.Drawing.Point(682, 351);
				this.txtL14C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL14C7.Name = "txtL14C7";
				this.txtL14C7.Size = new System.Drawing.Size(67, 22);
				this.txtL14C7.TabIndex = 1440;
				this.txtL14C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL14C7.Value = "";
				// 
				// txtL15C7
				// 
				this.txtL15C7.BehindDotLength = 2;
				this.txtL15C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL15C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL15C7.ForwardDotLength = 12;
				this.txtL15C7.IMaxLength = 32767;
				this.txtL15C7.Location = new System.Drawing.Point(682, 372);
				this.txtL15C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL15C7.Name = "txtL15C7";
				this.txtL15C7.Size = new System.Drawing.Size(67, 22);
				this.txtL15C7.TabIndex = 1441;
				this.txtL15C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL15C7.Value = "";
				// 
				// txtL16C7
				// 
				this.txtL16C7.BehindDotLength = 2;
				this.txtL16C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL16C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL16C7.ForwardDotLength = 12;
				this.txtL16C7.IMaxLength = 32767;
				this.txtL16C7.Location = new System.Drawing.Point(682, 393);
				this.txtL16C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL16C7.Name = "txtL16C7";
				this.txtL16C7.Size = new System.Drawing.Size(67, 22);
				this.txtL16C7.TabIndex = 1442;
				this.txtL16C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL16C7.Value = "";
				// 
				// txtL17C7
				// 
				this.txtL17C7.BehindDotLength = 2;
				this.txtL17C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL17C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL17C7.ForwardDotLength = 12;
				this.txtL17C7.IMaxLength = 32767;
				this.txtL17C7.Location = new System.Drawing.Point(682, 414);
				this.txtL17C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL17C7.Name = "txtL17C7";
				this.txtL17C7.Size = new System.Drawing.Size(67, 22);
				this.txtL17C7.TabIndex = 1443;
				this.txtL17C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL17C7.Value = "";
				// 
				// txtL18C7
				// 
				this.txtL18C7.BehindDotLength = 2;
				this.txtL18C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL18C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL18C7.ForwardDotLength = 12;
				this.txtL18C7.IMaxLength = 32767;
				this.txtL18C7.Location = new System.Drawing.Point(682, 435);
				this.txtL18C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL18C7.Name = "txtL18C7";
				this.txtL18C7.Size = new System.Drawing.Size(67, 22);
				this.txtL18C7.TabIndex = 1444;
				this.txtL18C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL18C7.Value = "";
				// 
				// txtL19C7
				// 
				this.txtL19C7.BehindDotLength = 2;
				this.txtL19C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL19C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL19C7.ForwardDotLength = 12;
				this.txtL19C7.IMaxLength = 32767;
				this.txtL19C7.Location = new System.Drawing.Point(682, 456);
				this.txtL19C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL19C7.Name = "txtL19C7";
				this.txtL19C7.Size = new System.Drawing.Size(67, 22);
				this.txtL19C7.TabIndex = 1445;
				this.txtL19C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL19C7.Value = "";
				// 
				// txtL20C7
				// 
				this.txtL20C7.BehindDotLength = 2;
				this.txtL20C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL20C7.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL20C7.ForwardDotLength = 12;
				this.txtL20C7.IMaxLength = 32767;
				this.txtL20C7.Location = new System.Drawing.Point(682, 477);
				this.txtL20C7.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL20C7.Name = "txtL20C7";
				this.txtL20C7.Size = new System.Drawing.Size(67, 22);
				this.txtL20C7.TabIndex = 1446;
				this.txtL20C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL20C7.Value = "";
				// 
				// txtL21C6
				// 
				this.txtL21C6.BehindDotLength = 2;
				this.txtL21C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL21C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL21C6.ForwardDotLength = 12;
				this.txtL21C6.IMaxLength = 32767;
				this.txtL21C6.Location = new System.Drawing.Point(616, 498);
				this.txtL21C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL21C6.Name = "txtL21C6";
				this.txtL21C6.Size = new System.Drawing.Size(67, 22);
				this.txtL21C6.TabIndex = 1421;
				this.txtL21C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL21C6.Value = "";
				// 
				// txtL22C6
				// 
				this.txtL22C6.BehindDotLength = 2;
				this.txtL22C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL22C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL22C6.ForwardDotLength = 12;
				this.txtL22C6.IMaxLength = 32767;
				this.txtL22C6.Location = new System.Drawing.Point(616, 519);
				this.txtL22C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL22C6.Name = "txtL22C6";
				this.txtL22C6.Size = new System.Drawing.Size(67, 22);
				this.txtL22C6.TabIndex = 1422;
				this.txtL22C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL22C6.Value = "";

				//
				// txtL23C6
				// 
				this.txtL23C6.BehindDotLength = 2;
				this.txtL23C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL23C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL23C6.ForwardDotLength = 12;
				this.txtL23C6.IMaxLength = 32767;
				this.txtL23C6.Location = new System.Drawing.Point(616, 540);
				this.txtL23C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL23C6.Name = "txtL23C6";
				this.txtL23C6.Size = new System.Drawing.Size(67, 22);
				this.txtL23C6.TabIndex = 1423;
				this.txtL23C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL23C6.Value = "";
				// 
				// txtL24C6
				// 
				this.txtL24C6.BehindDotLength = 2;
				this.txtL24C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL24C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL24C6.ForwardDotLength = 12;
				this.txtL24C6.IMaxLength = 32767;
				this.txtL24C6.Location = new System.Drawing.Point(616, 561);
				this.txtL24C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL24C6.Name = "txtL24C6";
				this.txtL24C6.Size = new System.Drawing.Size(67, 22);
				this.txtL24C6.TabIndex = 1424;
				this.txtL24C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL24C6.Value = "";
				// 
				// txtL25C6
				// 
				this.txtL25C6.BehindDotLength = 2;
				this.txtL25C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL25C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL25C6.ForwardDotLength = 12;
				this.txtL25C6.IMaxLength = 32767;
				this.txtL25C6.Location = new System.Drawing.Point(616, 582);
				this.txtL25C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL25C6.Name = "txtL25C6";
				this.txtL25C6.Size = new System.Drawing.Size(67, 22);
				this.txtL25C6.TabIndex = 1425;
				this.txtL25C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL25C6.Value = "";
				// 
				// txtL26C6
				// 
				this.txtL26C6.BehindDotLength = 2;
				this.txtL26C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL26C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL26C6.ForwardDotLength = 12;
				this.txtL26C6.IMaxLength = 32767;
				this.txtL26C6.Location = new System.Drawing.Point(616, 603);
				this.txtL26C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL26C6.Name = "txtL26C6";
				this.txtL26C6.Size = new System.Drawing.Size(67, 22);
				this.txtL26C6.TabIndex = 1426;
				this.txtL26C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL26C6.Value = "";
				// 
				// txtL1C6
				// 
				this.txtL1C6.BehindDotLength = 2;
				this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL1C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL1C6.ForwardDotLength = 12;
				this.txtL1C6.IMaxLength = 32767;
				this.txtL1C6.Location = new System.Drawing.Point(616, 65);
				this.txtL1C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL1C6.Name = "txtL1C6";
				this.txtL1C6.Size = new System.Drawing.Size(67, 22);
				this.txtL1C6.TabIndex = 1401;
				this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL1C6.Value = "";
				// 
				// txtL2C6
				// 
				this.txtL2C6.BehindDotLength = 2;
				this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL2C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL2C6.ForwardDotLength = 12;
				this.txtL2C6.IMaxLength = 32767;
				this.txtL2C6.Location = new System.Drawing.Point(616, 86);
				this.txtL2C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL2C6.Name = "txtL2C6";
				this.txtL2C6.Size = new System.Drawing.Size(67, 22);
				this.txtL2C6.TabIndex = 1402;
				this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL2C6.Value = "";
				// 
				// txtL3C6
				// 
				this.txtL3C6.BehindDotLength = 2;
				this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL3C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL3C6.ForwardDotLength = 12;
				this.txtL3C6.IMaxLength = 32767;
				this.txtL3C6.Location = new System.Drawing.Point(616, 107);
				this.txtL3C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL3C6.Name = "txtL3C6";
				this.txtL3C6.Size = new System.Drawing.Size(67, 22);
				this.txtL3C6.TabIndex = 1403;
				this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL3C6.Value = "";
				// 
				// txtL4C6
				// 
				this.txtL4C6.BehindDotLength = 2;
				this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL4C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL4C6.ForwardDotLength = 12;
				this.txtL4C6.IMaxLength = 32767;
				this.txtL4C6.Location = new System.Drawing.Point(616, 128);
				this.txtL4C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL4C6.Name = "txtL4C6";
				this.txtL4C6.Size = new System.Drawing.Size(67, 22);
				this.txtL4C6.TabIndex = 1404;
				this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL4C6.Value = "";
				// 
				// txtL5C6
				// 
				this.txtL5C6.BehindDotLength = 2;
				this.txtL5C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL5C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL5C6.ForwardDotLength = 12;
				this.txtL5C6.IMaxLength = 32767;
				this.txtL5C6.Location = new System.Drawing.Point(616, 149);
				this.txtL5C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL5C6.Name = "txtL5C6";
				this.txtL5C6.Size = new System.Drawing.Size(67, 22);
				this.txtL5C6.TabIndex = 1405;
				this.txtL5C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL5C6.Value = "";
				// 
				// txtL6C6
				// 
				this.txtL6C6.BehindDotLength = 2;
				this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL6C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL6C6.ForwardDotLength = 12;
				this.txtL6C6.IMaxLength = 32767;
				this.txtL6C6.Location = new System.Drawing.Point(616, 170);
				this.txtL6C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL6C6.Name = "txtL6C6";
				this.txtL6C6.Size = new System.Drawing.Size(67, 22);
				this.txtL6C6.TabIndex = 1406;
				this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL6C6.Value = "";
				// 
				// txtL7C6
				// 
				this.txtL7C6.BehindDotLength = 2;
				this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL7C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL7C6.ForwardDotLength = 12;
				this.txtL7C6.IMaxLength = 32767;
				this.txtL7C6.Location = new System.Drawing.Point(616, 191);
				this.txtL7C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL7C6.Name = "txtL7C6";
				this.txtL7C6.Size = new System.Drawing.Size(67, 22);
				this.txtL7C6.TabIndex = 1407;
				this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL7C6.Value = "";
				// 
				// txtL8C6
				// 
				this.txtL8C6.BehindDotLength = 2;
				this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL8C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL8C6.ForwardDotLength = 12;
				this.txtL8C6.IMaxLength = 32767;
				this.txtL8C6.Location = new System.Drawing.Point(616, 212);
				this.txtL8C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL8C6.Name = "txtL8C6";
				this.txtL8C6.Size = new System.Drawing.Size(67, 22);
				this.txtL8C6.TabIndex = 1408;
				this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL8C6.Value = "";
				// 
				// txtL9C6
				// 
				this.txtL9C6.BehindDotLength = 2;
				this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL9C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL9C6.ForwardDotLength = 12;
				this.txtL9C6.IMaxLength = 32767;
				this.txtL9C6.Location = new System.Drawing.Point(616, 233);
				this.txtL9C6.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
				this.txtL9C6.Name = "txtL9C6";
				this.txtL9C6.Size = new System.Drawing.Size(67, 28);
				this.txtL9C6.TabIndex = 1409;
				this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL9C6.Value = "";
				// 
				// txtL10C6
				// 
				this.txtL10C6.BehindDotLength = 2;
				this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL10C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL10C6.ForwardDotLength = 12;
				this.txtL10C6.IMaxLength = 32767;
				this.txtL10C6.Location = new System.Drawing.Point(616, 260);
				this.txtL10C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL10C6.Name = "txtL10C6";
				this.txtL10C6.Size = new System.Drawing.Size(67, 29);
				this.txtL10C6.TabIndex = 1410;
				this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL10C6.Value = "";
				// 
				// txtL11C6
				// 
				this.txtL11C6.BehindDotLength = 2;
				this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL11C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL11C6.ForwardDotLength = 12;
				this.txtL11C6.IMaxLength = 32767;
				this.txtL11C6.Location = new System.Drawing.Point(616, 288);
				this.txtL11C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL11C6.Name = "txtL11C6";
				this.txtL11C6.Size = new System.Drawing.Size(67, 22);
				this.txtL11C6.TabIndex = 1411;
				this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL11C6.Value = "";
				// 
				// txtL12C6
				// 
				this.txtL12C6.BehindDotLength = 2;
				this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.txtL12C6.Font = new System.Drawing.Font("宋体", 9F);
				this.txtL12C6.ForwardDotLength = 12;
				this.txtL12C6.IMaxLength = 32767;
				this.txtL12C6.Location = new System.Drawing.Point(616, 309);
				this.txtL12C6.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
				this.txtL12C6.Name = "txtL12C6";
				this.txtL12C6.Size = new System.Drawing.Size(67, 22);
				this.txtL12C6.TabIndex = 1412;
				this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.txtL12C6.Value = "";
				}
    }
}

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FinancialReport061008004 : DefaultFinancialReport
    {
        #region 代码重新生成
        /// <summary>
        /// 该方法由设计器支持所必需 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            #region 2007-02-08
            #region ControlAdd
            palReport.Controls.Add(txtL1C8);
            palReport.Controls.Add(txtL2C8);
            palReport.Controls.Add(txtL3C8);
            palReport.Controls.Add(txtL4C8);
            palReport.Controls.Add(txtL5C8);
            palReport.Controls.Add(txtL6C8);
            palReport.Controls.Add(txtL7C8);
            palReport.Controls.Add(txtL8C8);
            palReport.Controls.Add(txtL9C8);
            palReport.Controls.Add(txtL10C8);
            palReport.Controls.Add(txtL11C8);
            palReport.Controls.Add(txtL12C8);
            palReport.Controls.Add(txtL13C8);
            palReport.Controls.Add(txtL14C8);
            palReport.Controls.Add(txtL15C8);
            palReport.Controls.Add(txtL16C8);
            palReport.Controls.Add(txtL17C8);
            palReport.Controls.Add(txtL18C8);
            palReport.Controls.Add(txtL19C8);
            palReport.Controls.Add(txtL20C8);
            palReport.Controls.Add(txtL21C7);
            palReport.Controls.Add(txtL22C7);
            palReport.Controls.Add(txtL23C7);
            palReport.Controls.Add(txtL24C7);
            palReport.Controls.Add(txtL25C7);
            palReport.Controls.Add(txtL26C7);
            palReport.Controls.Add(txtL1C7);
            palReport.Controls.Add(txtL2C7);
            palReport.Controls.Add(txtL3C7);
            palReport.Controls.Add(txtL4C7);
            palReport.Controls.Add(txtL5C7);
            palReport.Controls.Add(txtL6C7);
            palReport.Controls.Add(txtL7C7);
            palReport.Controls.Add(txtL8C7);
            palReport.Controls.Add(txtL9C7);
            palReport.Controls.Add(txtL10C7);
            palReport.Controls.Add(txtL11C7);
            palReport.Controls.Add(txtL12C7);
            palReport.Controls.Add(txtL13C7);
            palReport.Controls.Add(txtL14C7);
            palReport.Controls.Add(txtL15C7);
            palReport.Controls.Add(txtL16C7);
            palReport.Controls.Add(txtL17C7);
            palReport.Controls.Add(txtL18C7);
            palReport.Controls.Add(txtL19C7);
            palReport.Controls.Add(txtL20C7);
            palReport.Controls.Add(txtL21C6);
            palReport.Controls.Add(txtL22C6);
            palReport.Controls.Add(txtL23C6);
            palReport.Controls.Add(txtL24C6);
            palReport.Controls.Add(txtL25C6);
            palReport.Controls.Add(txtL26C6);
            palReport.Controls.Add(txtL1C6);
            palReport.Controls.Add(txtL2C6);
            palReport.Controls.Add(txtL3C6);
            palReport.Controls.Add(txtL4C6);
            palReport.Controls.Add(txtL5C6);
            palReport.Controls.Add(txtL6C6);
            palReport.Controls.Add(txtL7C6);
            palReport.Controls.Add(txtL8C6);
            palReport.Controls.Add(txtL9C6);
            palReport.Controls.Add(txtL10C6);
            palReport.Controls.Add(txtL11C6);
            palReport.Controls.Add(txtL12C6);
            palReport.Controls.Add(txtL13C6);
            palReport.Controls.Add(txtL14C6);
            palReport.Controls.Add(txtL15C6);
            palReport.Controls.Add(txtL16C6);
            palReport.Controls.Add(txtL17C6);
            palReport.Controls.Add(txtL18C6);
            palReport.Controls.Add(txtL19C6);
            palReport.Controls.Add(txtL20C6);
            palReport.Controls.Add(txtL21C5);
            palReport.Controls.Add(txtL22C5);
            palReport.Controls.Add(txtL23C5);
            palReport.Controls.Add(txtL24C5);
            palReport.Controls.Add(txtL25C5);
            palReport.Controls.Add(txtL26C5);
            palReport.Controls.Add(txtL1C5);
            palReport.Controls.Add(txtL2C5);
            palReport.Controls.Add(txtL3C5);
            palReport.Controls.Add(txtL4C5);
            palReport.Controls.Add(txtL5C5);
            palReport.Controls.Add(txtL6C5);
            palReport.Controls.Add(txtL7C5);
            palReport.Controls.Add(txtL8C5);
            palReport.Controls.Add(txtL9C5);
            palReport.Controls.Add(txtL10C5);
            palReport.Controls.Add(txtL11C5);
            palReport.Controls.Add(txtL12C5);
            palReport.Controls.Add(txtL13C5);
            palReport.Controls.Add(txtL14C5);
            palReport.Controls.Add(txtL15C5);
            palReport.Controls.Add(txtL16C5);
            palReport.Controls.Add(txtL17C5);
            palReport.Controls.Add(txtL18C5);
            palReport.Controls.Add(txtL19C5);
            palReport.Controls.Add(txtL20C5);
            palReport.Controls.Add(txtL21C4);
            palReport.Controls.Add(txtL22C4);
            palReport.Controls.Add(txtL23C4);
            palReport.Controls.Add(txtL24C4);
            palReport.Controls.Add(txtL25C4);
            palReport.Controls.Add(txtL26C4);
            palReport.Controls.Add(txtL1C4);
            palReport.Controls.Add(txtL2C4);
            palReport.Controls.Add(txtL3C4);
            palReport.Controls.Add(txtL4C4);
            palReport.Controls.Add(txtL5C4);
            palReport.Controls.Add(txtL6C4);
            palReport.Controls.Add(txtL7C4);
            palReport.Controls.Add(txtL8C4);
            palReport.Controls.Add(txtL9C4);
            palReport.Controls.Add(txtL10C4);
            palReport.Controls.Add(txtL11C4);
            palReport.Controls.Add(txtL12C4);
            palReport.Controls.Add(txtL13C4);
            palReport.Controls.Add(txtL14C4);
            palReport.Controls.Add(txtL15C4);
            palReport.Controls.Add(txtL16C4);
            palReport.Controls.Add(txtL17C4);
            palReport.Controls.Add(txtL18C4);
            palReport.Controls.Add(txtL19C4);
            palReport.Controls.Add(txtL20C4);
            palReport.Controls.Add(txtL21C1);
            palReport.Controls.Add(txtL21C2);
            palReport.Controls.Add(txtL22C1);
            palReport.Controls.Add(txtL22C2);
            palReport.Controls.Add(txtL23C1);
            palReport.Controls.Add(txtL23C2);
            palReport.Controls.Add(txtL24C1);
            palReport.Controls.Add(txtL24C2);
            palReport.Controls.Add(txtL25C1);
            palReport.Controls.Add(txtL25C2);
            palReport.Controls.Add(txtL26C1);
            palReport.Controls.Add(txtL26C2);
            palReport.Controls.Add(label36);
            palReport.Controls.Add(label37);
            palReport.Controls.Add(label38);
            palReport.Controls.Add(label39);
            palReport.Controls.Add(label40);
            palReport.Controls.Add(label43);
            palReport.Controls.Add(label45);
            palReport.Controls.Add(label44);
            palReport.Controls.Add(label30);
            palReport.Controls.Add(label35);
            palReport.Controls.Add(label28);
            palReport.Controls.Add(txtL21C3);
            palReport.Controls.Add(txtL22C3);
            palReport.Controls.Add(txtL23C3);
            palReport.Controls.Add(txtL24C3);
            palReport.Controls.Add(txtL25C3);
            palReport.Controls.Add(txtL26C3);
            palReport.Controls.Add(label24);
            palReport.Controls.Add(txtL1C3);
            palReport.Controls.Add(txtL2C3);
            palReport.Controls.Add(txtL3C3);
            palReport.Controls.Add(txtL4C3);
            palReport.Controls.Add(txtL5C3);
            palReport.Controls.Add(txtL6C3);
            palReport.Controls.Add(txtL7C3);
            palReport.Controls.Add(txtL8C3);
            palReport.Controls.Add(txtL9C3);
            palReport.Controls.Add(txtL10C3);
            palReport.Controls.Add(txtL11C3);
            palReport.Controls.Add(txtL12C3);
            palReport.Controls.Add(txtL13C3);
            palReport.Controls.Add(txtL14C3);
            palReport.Controls.Add(txtL15C3);
            palReport.Controls.Add(txtL16C3);
            palReport.Controls.Add(txtL17C3);
            palReport.Controls.Add(txtL18C3);
            palReport.Controls.Add(txtL19C3);
            palReport.Controls.Add(txtL20C3);
            palReport.Controls.Add(label7);
            palReport.Controls.Add(label8);
            palReport.Controls.Add(label9);
            palReport.Controls.Add(label10);
            palReport.Controls.Add(label16);
            palReport.Controls.Add(label17);
            palReport.Controls.Add(label18);
            palReport.Controls.Add(label19);
            palReport.Controls.Add(label25);
            palReport.Controls.Add(label26);
            palReport.Controls.Add(label27);
            palReport.Controls.Add(label29);
            palReport.Controls.Add(txtDw1);
            palReport.Controls.Add(Label31);
            palReport.Controls.Add(Label32);
            palReport.Controls.Add(Label33);
            palReport.Controls.Add(Label34);
            palReport.Controls.Add(Label41);
            palReport.Controls.Add(Label42);
            palReport.Controls.Add(txtL1C1);
            palReport.Controls.Add(txtL1C2);
            palReport.Controls.Add(Label51);
            palReport.Controls.Add(Label52);
            palReport.Controls.Add(txtL2C1);
            palReport.Controls.Add(txtL2C2);
            palReport.Controls.Add(Label61);
            palReport.Controls.Add(Label62);
            palReport.Controls.Add(txtL3C1);
            palReport.Controls.Add(txtL3C2);
            palReport.Controls.Add(Label71);
            palReport.Controls.Add(Label72);
            palReport.Controls.Add(txtL4C1);
            palReport.Controls.Add(txtL4C2);
            palReport.Controls.Add(Label81);
            palReport.Controls.Add(Label82);
            palReport.Controls.Add(txtL5C1);
            palReport.Controls.Add(txtL5C2);
            palReport.Controls.Add(Label91);
            palReport.Controls.Add(Label92);
            palReport.Controls.Add(txtL6C1);
            palReport.Controls.Add(txtL6C2);
            palReport.Controls.Add(Label101);
            palReport.Controls.Add(Label102);
            palReport.Controls.Add(txtL7C1);
            palReport.Controls.Add(txtL7C2);
            palReport.Controls.Add(Label111);
            palReport.Controls.Add(Label112);
            palReport.Controls.Add(txtL8C1);
            palReport.Controls.Add(txtL8C2);
            palReport.Controls.Add(Label122);
            palReport.Controls.Add(txtL9C1);
            palReport.Controls.Add(txtL9C2);
            palReport.Controls.Add(Label131);
            palReport.Controls.Add(Label132);
            palReport.Controls.Add(txtL10C1);
            palReport.Controls.Add(txtL10C2);
            palReport.Controls.Add(Label141);
            palReport.Controls.Add(Label142);
            palReport.Controls.Add(txtL11C1);
            palReport.Controls.Add(txtL11C2);
            palReport.Controls.Add(Label151);
            palReport.Controls.Add(Label152);
            palReport.Controls.Add(txtL12C1);
            palReport.Controls.Add(txtL12C2);
            palReport.Controls.Add(Label161);
            palReport.Controls.Add(Label162);
            palReport.Controls.Add(txtL13C1);
            palReport.Controls.Add(txtL13C2);
            palReport.Controls.Add(Label171);
            palReport.Controls.Add(Label172);
            palReport.Controls.Add(txtL14C1);
            palReport.Controls.Add(txtL14C2);
            palReport.Controls.Add(Label181);
            palReport.Controls.Add(Label182);
            palReport.Controls.Add(txtL15C1);
            palReport.Controls.Add(txtL15C2);
            palReport.Controls.Add(Label191);
            palReport.Controls.Add(Label192);
            palReport.Controls.Add(txtL16C1);
            palReport.Controls.Add(txtL16C2);
            palReport.Controls.Add(label4);
            palReport.Controls.Add(label5);
            palReport.Controls.Add(label6);
            palReport.Controls.Add(label12);
            palReport.Controls.Add(label13);
            palReport.Controls.Add(label14);
            palReport.Controls.Add(label15);
            palReport.Controls.Add(txtL17C1);
            palReport.Controls.Add(txtL18C1);
            palReport.Controls.Add(txtL19C1);
            palReport.Controls.Add(txtL20C1);
            palReport.Controls.Add(txtL17C2);
            palReport.Controls.Add(txtL18C2);
            palReport.Controls.Add(txtL19C2);
            palReport.Controls.Add(txtL20C2);
            palReport.Controls.Add(label3);
            palReport.Controls.Add(Label121);
            palReport.Location = new System.Drawing.Point(25, 100);
            palReport.Name = "palReport";
            palReport.Size = new System.Drawing.Size(1080, 626);
            palReport.TabIndex = 0;
            // 
            // txtL21C12
            // 
            this.txtL21C12.BehindDotLength = 2;
            this.txtL21C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C12.ForwardDotLength = 12;
            this.txtL21C12.IMaxLength = 32767;
            this.txtL21C12.Location = new System.Drawing.Point(1012, 498);
            this.txtL21C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C12.Name = "txtL21C12";
            this.txtL21C12.Size = new System.Drawing.Size(67, 22);
            this.txtL21C12.TabIndex = 1577;
            this.txtL21C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C12.Value = "";
            // 
            // txtL22C12
            // 
            this.txtL22C12.BehindDotLength = 2;
            this.txtL22C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C12.ForwardDotLength = 12;
            this.txtL22C12.IMaxLength = 32767;
            this.txtL22C12.Location = new System.Drawing.Point(1012, 519);
            this.txtL22C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C12.Name = "txtL22C12";
            this.txtL22C12.Size = new System.Drawing.Size(67, 22);
            this.txtL22C12.TabIndex = 1578;
            this.txtL22C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C12.Value = "";
            // 
            // txtL23C12
            // 
            this.txtL23C12.BehindDotLength = 2;
            this.txtL23C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C12.ForwardDotLength = 12;
            this.txtL23C12.IMaxLength = 32767;
            this.txtL23C12.Location = new System.Drawing.Point(1012, 540);
            this.txtL23C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C12.Name = "txtL23C12";
            this.txtL23C12.Size = new System.Drawing.Size(67, 22);
            this.txtL23C12.TabIndex = 1579;
            this.txtL23C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C12.Value = "";
            // 
            // txtL24C12
            // 
            this.txtL24C12.BehindDotLength = 2;
            this.txtL24C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C12.ForwardDotLength = 12;
            this.txtL24C12.IMaxLength = 32767;
            this.txtL24C12.Location = new System.Drawing.Point(1012, 561);
            this.txtL24C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C12.Name = "txtL24C12";
            this.txtL24C12.Size = new System.Drawing.Size(67, 22);
            this.txtL24C12.TabIndex = 1580;
            this.txtL24C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C12.Value = "";
            // 
            // txtL25C12
            // 
            this.txtL25C12.BehindDotLength = 2;
            this.txtL25C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C12.ForwardDotLength = 12;
            this.txtL25C12.IMaxLength = 32767;
            this.txtL25C12.Location = new System.Drawing.Point(1012, 582);
            this.txtL25C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C12.Name = "txtL25C12";
            this.txtL25C12.Size = new System.Drawing.Size(67, 22);
            this.txtL25C12.TabIndex = 1581;
            this.txtL25C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C12.Value = "";
            // 
            // txtL26C12
            // 
            this.txtL26C12.BehindDotLength = 2;
            this.txtL26C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C12.ForwardDotLength = 12;
            this.txtL26C12.IMaxLength = 32767;
            this.txtL26C12.Location = new System.Drawing.Point(1012, 603);
            this.txtL26C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C12.Name = "txtL26C12";
            this.txtL26C12.Size = new System.Drawing.Size(67, 22);
            this.txtL26C12.TabIndex = 1582;
            this.txtL26C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C12.Value = "";
            // 
            // txtL1C12
            // 
            this.txtL1C12.BehindDotLength = 2;
            this.txtL1C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C12.ForwardDotLength = 12;
            this.txtL1C12.IMaxLength = 32767;
            this.txtL1C12.Location = new System.Drawing.Point(1012, 65);
            this.txtL1C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C12.Name = "txtL1C12";
            this.txtL1C12.Size = new System.Drawing.Size(67, 22);
            this.txtL1C12.TabIndex = 1557;
            this.txtL1C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C12.Value = "";
            // 
            // txtL2C12
            // 
            this.txtL2C12.BehindDotLength = 2;
            this.txtL2C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C12.ForwardDotLength = 12;
            this.txtL2C12.IMaxLength = 32767;
            this.txtL2C12.Location = new System.Drawing.Point(1012, 86);
            this.txtL2C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C12.Name = "txtL2C12";
            this.txtL2C12.Size = new System.Drawing.Size(67, 22);
            this.txtL2C12.TabIndex = 1558;
            this.txtL2C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C12.Value = "";
            // 
            // txtL3C12
            // 
            this.txtL3C12.BehindDotLength = 2;
            this.txtL3C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C12.ForwardDotLength = 12;
            this.txtL3C12.IMaxLength = 32767;
            this.txtL3C12.Location = new System.Drawing.Point(1012, 107);
            this.txtL3C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C12.Name = "txtL3C12";
            this.txtL3C12.Size = new System.Drawing.Size(67, 22);
            this.txtL3C12.TabIndex = 1559;
            this.txtL3C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C12.Value = "";
            // 
            // txtL4C12
            // 
            this.txtL4C12.BehindDotLength = 2;
            this.txtL4C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C12.ForwardDotLength = 12;
            this.txtL4C12.IMaxLength = 32767;
            this.txtL4C12.Location = new System.Drawing.Point(1012, 128);
            this.txtL4C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C12.Name = "txtL4C12";
            this.txtL4C12.Size = new System.Drawing.Size(67, 22);
            this.txtL4C12.TabIndex = 1560;
            this.txtL4C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C12.Value = "";
            // 
            // txtL5C12
            // 
            this.txtL5C12.BehindDotLength = 2;
            this.txtL5C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C12.ForwardDotLength = 12;
            this.txtL5C12.IMaxLength = 32767;
            this.txtL5C12.Location = new System.Drawing.Point(1012, 149);
            this.txtL5C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C12.Name = "txtL5C12";
            this.txtL5C12.Size = new System.Drawing.Size(67, 22);
            this.txtL5C12.TabIndex = 1561;
            this.txtL5C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C12.Value = "";
            // 
            // txtL6C12
            // 
            this.txtL6C12.BehindDotLength = 2;
            this.txtL6C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C12.ForwardDotLength = 12;
            this.txtL6C12.IMaxLength = 32767;
            this.txtL6C12.Location = new System.Drawing.Point(1012, 170);
            this.txtL6C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C12.Name = "txtL6C12";
            this.txtL6C12.Size = new System.Drawing.Size(67, 22);
            this.txtL6C12.TabIndex = 1562;
            this.txtL6C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C12.Value = "";
            // 
            // txtL7C12
            // 
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C12.ForwardDotLength = 12;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new System.Drawing.Point(1012, 191);
            this.txtL7C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.Size = new System.Drawing.Size(67, 22);
            this.txtL7C12.TabIndex = 1563;
            this.txtL7C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C12.Value = "";
            // 
            // txtL8C12
            // 
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C12.ForwardDotLength = 12;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new System.Drawing.Point(1012, 212);
            this.txtL8C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.Size = new System.Drawing.Size(67, 22);
            this.txtL8C12.TabIndex = 1564;
            this.txtL8C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C12.Value = "";
            // 
            // txtL9C12
            // 
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C12.ForwardDotLength = 12;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new System.Drawing.Point(1012, 233);
            this.txtL9C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.Size = new System.Drawing.Size(67, 28);
            this.txtL9C12.TabIndex = 1565;
            this.txtL9C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C12.Value = "";
            // 
            // txtL10C12
            // 
            this.txtL10C12.BehindDotLength = 2;
            this.txtL10C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C12.ForwardDotLength = 12;
            this.txtL10C12.IMaxLength = 32767;
            this.txtL10C12.Location = new System.Drawing.Point(1012, 260);
            this.txtL10C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C12.Name = "txtL10C12";
            this.txtL10C12.Size = new System.Drawing.Size(67, 29);
            this.txtL10C12.TabIndex = 1566;
            this.txtL10C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C12.Value = "";
            // 
            // txtL11C12
            // 
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C12.ForwardDotLength = 12;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new System.Drawing.Point(1012, 288);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.Size = new System.Drawing.Size(67, 22);
            this.txtL11C12.TabIndex = 1567;
            this.txtL11C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C12.Value = "";
            // 
            // txtL12C12
            // 
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C12.ForwardDotLength = 12;
            this.txtL12C12.IMaxLength = 32767;
            this.txtL12C12.Location = new System.Drawing.Point(1012, 309);
            this.txtL12C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C12.Name = "txtL12C12";
            this.txtL12C12.Size = new System.Drawing.Size(67, 22);
            this.txtL12C12.TabIndex = 1568;
            this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C12.Value = "";
            // 
            // txtL13C12
            // 
            this.txtL13C12.BehindDotLength = 2;
            this.txtL13C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C12.ForwardDotLength = 12;
            this.txtL13C12.IMaxLength = 32767;
            this.txtL13C12.Location = new System.Drawing.Point(1012, 330);
            this.txtL13C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C12.Name = "txtL13C12";
            this.txtL13C12.Size = new System.Drawing.Size(67, 22);
            this.txtL13C12.TabIndex = 1569;
            this.txtL13C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C12.Value = "";
            // 
            // txtL14C12
            // 
            this.txtL14C12.BehindDotLength = 2;
            this.txtL14C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C12.ForwardDotLength = 12;
            this.txtL14C12.IMaxLength = 32767;
            this.txtL14C12.Location = new System.Drawing.Point(1012, 351);
            this.txtL14C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C12.Name = "txtL14C12";
            this.txtL14C12.Size = new System.Drawing.Size(67, 22);
            this.txtL14C12.TabIndex = 1570;
            this.txtL14C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C12.Value = "";
            // 
            // txtL15C12
            // 
            this.txtL15C12.BehindDotLength = 2;
            this.txtL15C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C12.ForwardDotLength = 12;
            this.txtL15C12.IMaxLength = 32767;
            this.txtL15C12.Location = new System.Drawing.Point(1012, 372);
            this.txtL15C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C12.Name = "txtL15C12";
            this.txtL15C12.Size = new System.Drawing.Size(67, 22);
            this.txtL15C12.TabIndex = 1571;
            this.txtL15C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C12.Value = "";
            // 
            // txtL16C12
            // 
            this.txtL16C12.BehindDotLength = 2;
            this.txtL16C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C12.ForwardDotLength = 12;
            this.txtL16C12.IMaxLength = 32767;
            this.txtL16C12.Location = new System.Drawing.Point(1012, 393);
            this.txtL16C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C12.Name = "txtL16C12";
            this.txtL16C12.Size = new System.Drawing.Size(67, 22);
            this.txtL16C12.TabIndex = 1572;
            this.txtL16C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C12.Value = "";
            // 
            // txtL17C12
            // 
            this.txtL17C12.BehindDotLength = 2;
            this.txtL17C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C12.ForwardDotLength = 12;
            this.txtL17C12.IMaxLength = 32767;
            this.txtL17C12.Location = new System.Drawing.Point(1012, 414);
            this.txtL17C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C12.Name = "txtL17C12";
            this.txtL17C12.Size = new System.Drawing.Size(67, 22);
            this.txtL17C12.TabIndex = 1573;
            this.txtL17C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C12.Value = "";
            // 
            // txtL18C12
            // 
            this.txtL18C12.BehindDotLength = 2;
            this.txtL18C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C12.ForwardDotLength = 12;
            this.txtL18C12.IMaxLength = 32767;
            this.txtL18C12.Location = new System.Drawing.Point(1012, 435);
            this.txtL18C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C12.Name = "txtL18C12";
            this.txtL18C12.Size = new System.Drawing.Size(67, 22);
            this.txtL18C12.TabIndex = 1574;
            this.txtL18C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C12.Value = "";
            #endregion

            #endregion

        }
        #endregion
    }
}

/*
 * Lays out the report panel's header labels, date picker and right-aligned amount boxes with fixed
 * positions, sizes, fonts and tab order.
 */
#region 系统引用

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

#endregion

namespace  DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008019 : DefaultFinancialReport
    {
        private void InitializeComponentPart2()
        {

            this.palReport.Controls.Add(this.Label341);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.Label352);
            this.palReport.Controls.Add(this.Label361);
            this.palReport.Controls.Add(this.Label411);
            this.palReport.Controls.Add(this.Label61);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.Label291);
            this.palReport.Controls.Add(this.Label371);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Location = new System.Drawing.Point(25, 80);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(575, 803);
            this.palReport.TabIndex = 0;


            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(-1,-1);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(101, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 1320;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(99, -1);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(188, 22);
            this.txtTaxPayerName.TabIndex = 1321;
            this.txtTaxPayerName.Value = "";

            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(496,-1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1324;
            this.label4.Text = "单位：元  ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "单位：元  ";
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(286,-1);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1323;
            this.label22.Text = "编制日期";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "编制日期";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Checked=false;
            this.dtpBzsj.CustomFormat=null;
            this.dtpBzsj.DrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Format=System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBzsj.Location = new System.Drawing.Point(386,-1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(111, 22);
            this.dtpBzsj.TabIndex = 1322;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value=new System.DateTime(2006,6,16,0,0,0,0);

            // 
            // textBoxJE40
            // 
            this.textBoxJE40.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE40.BehindDotLength=2;
            this.textBoxJE40.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE40.Enabled=false;
            this.textBoxJE40.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE40.ForwardDotLength=12;
            this.textBoxJE40.IMaxLength=32767;
            this.textBoxJE40.Location=new System.Drawing.Point(496,334);
            this.textBoxJE40.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE40.Name="textBoxJE40";
            this.textBoxJE40.Size=new System.Drawing.Size(78,22);
            this.textBoxJE40.TabIndex=1229;
            this.textBoxJE40.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE40.Value="";
            // 
            // textBoxJE41
            // 
            this.textBoxJE41.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE41.BehindDotLength=2;
            this.textBoxJE41.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE41.Enabled=false;
            this.textBoxJE41.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE41.ForwardDotLength=12;
            this.textBoxJE41.IMaxLength=32767;
            this.textBoxJE41.Location=new System.Drawing.Point(414,334);
            this.textBoxJE41.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE41.Name="textBoxJE41";
            this.textBoxJE41.Size=new System.Drawing.Size(83,22);
            this.textBoxJE41.TabIndex=1228;
            this.textBoxJE41.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE41.Value="";
            // 
            // textBoxJE38
            // 
            this.textBoxJE38.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE38.BehindDotLength=2;
            this.textBoxJE38.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE38.Enabled=false;
            this.textBoxJE38.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE38.ForwardDotLength=12;
            this.textBoxJE38.IMaxLength=32767;
            this.textBoxJE38.Location=new System.Drawing.Point(209,418);
            this.textBoxJE38.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE38.Name="textBoxJE38";
            this.textBoxJE38.Size=new System.Drawing.Size(78,22);
            this.textBoxJE38.TabIndex=1227;
            this.textBoxJE38.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE38.Value="";
            // 
            // textBoxJE39
            // 
            this.textBoxJE39.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE39.BehindDotLength=2;
            this.textBoxJE39.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE39.Enabled=false;
            this.textBoxJE39.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE39.ForwardDotLength=12;
            this.textBoxJE39.IMaxLength=32767;
            this.textBoxJE39.Location=new System.Drawing.Point(127,418);
            this.textBoxJE39.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE39.Name="textBoxJE39";
            this.textBoxJE39.Size=new System.Drawing.Size(83,22);
            this.textBoxJE39.TabIndex=1226;
            this.textBoxJE39.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE39.Value="";
            // 
            // textBoxJE36
            // 
            this.textBoxJE36.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE36.BehindDotLength=2;
            this.textBoxJE36.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE36.Enabled=false;
            this.textBoxJE36.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE36.ForwardDotLength=12;
            this.textBoxJE36.IMaxLength=32767;
            this.textBoxJE36.Location=new System.Drawing.Point(496,82);
            this.textBoxJE36.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE36.Name="textBoxJE36";
            this.textBoxJE36.Size=new System.Drawing.Size(78,22);
            this.textBoxJE36.TabIndex=1225;
            this.textBoxJE36.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE36.Value="";
            // 
            // textBoxJE37
            // 
            this.textBoxJE37.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE37.BehindDotLength=2;
            this.textBoxJE37.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE37.Enabled=false;
            this.textBoxJE37.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE37.ForwardDotLength=12;
            this.textBoxJE37.IMaxLength=32767;
            this.textBoxJE37.Location=new System.Drawing.Point(414,82);
            this.textBoxJE37.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE37.Name="textBoxJE37";
            this.textBoxJE37.Size=new System.Drawing.Size(83,22);
            this.textBoxJE37.TabIndex=1224;
            this.textBoxJE37.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE37.Value="";
            // 
            // textBoxJE35
            // 
            this.textBoxJE35.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE35.BehindDotLength=2;
            this.textBoxJE35.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE35.Enabled=false;
            this.textBoxJE35.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE35.ForwardDotLength=12;
            this.textBoxJE35.IMaxLength=32767;
            this.textBoxJE35.Location=new System.Drawing.Point(209,82);
            this.textBoxJE35.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE35.Name="textBoxJE35";
            this.textBoxJE35.Size=new System.Drawing.Size(78,22);
            this.textBoxJE35.TabIndex=1223;
            this.textBoxJE35.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE35.Value="";
            // 
            // textBoxJE34
            // 
            this.textBoxJE34.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE34.BehindDotLength=2;
            this.textBoxJE34.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE34.Enabled=false;
            this.textBoxJE34.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE34.ForwardDotLength=12;
            this.textBoxJE34.IMaxLength=32767;
            this.textBoxJE34.Location=new System.Drawing.Point(127,82);
            this.textBoxJE34.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE34.Name="textBoxJE34";
            this.textBoxJE34.Size=new System.Drawing.Size(83,22);
            this.textBoxJE34.TabIndex=1222;
            this.textBoxJE34.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE34.Value="";
            // 
            // textBoxJE31
            // 
            this.textBoxJE31.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE31.BehindDotLength=2;
            this.textBoxJE31.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE31.Enabled=false;
            this.textBoxJE31.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE31.ForwardDotLength=12;
            this.textBoxJE31.IMaxLength=32767;
            this.textBoxJE31.Location=new System.Drawing.Point(496,617);
            this.textBoxJE31.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE31.Name="textBoxJE31";
            this.textBoxJE31.Size=new System.Drawing.Size(78,30);
            this.textBoxJE31.TabIndex=1221;
            this.textBoxJE31.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE31.Value="";
            // 
            // textBoxJE32
            // 
            this.textBoxJE32.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE32.BehindDotLength=2;
            this.textBoxJE32.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE32.Enabled=false;
            this.textBoxJE32.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE32.ForwardDotLength=12;
            this.textBoxJE32.IMaxLength=32767;
            this.textBoxJE32.Location=new System.Drawing.Point(414,617);
            this.textBoxJE32.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE32.Name="textBoxJE32";
            this.textBoxJE32.Size=new System.Drawing.Size(83,30);
            this.textBoxJE32.TabIndex=1220;
            this.textBoxJE32.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE32.Value="";
            // 
            // textBoxJE33
            // 
            this.textBoxJE33.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE33.BehindDotLength=2;
            this.textBoxJE33.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE33.Enabled=false;
            this.textBoxJE33.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE33.ForwardDotLength=12;
            this.textBoxJE33.IMaxLength=32767;
            this.textBoxJE33.Location=new System.Drawing.Point(386,617);
            this.textBoxJE33.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE33.Name="textBoxJE33";
            this.textBoxJE33.Size=new System.Drawing.Size(29,30);
            this.textBoxJE33.TabIndex=1219;
            this.textBoxJE33.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE33.Value="";
            // 
            // textBoxJE25
            // 
            this.textBoxJE25.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE25.BehindDotLength=2;
            this.textBoxJE25.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE25.Enabled=false;
            this.textBoxJE25.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE25.ForwardDotLength=12;
            this.textBoxJE25.IMaxLength=32767;
            this.textBoxJE25.Location=new System.Drawing.Point(496,502);
            this.textBoxJE25.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE25.Name="textBoxJE25";
            this.textBoxJE25.Size=new System.Drawing.Size(78,22);
            this.textBoxJE25.TabIndex=1218;
            this.textBoxJE25.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE25.Value="";
            // 
            // textBoxJE26
            // 
            this.textBoxJE26.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE26.BehindDotLength=2;
            this.textBoxJE26.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE26.Enabled=false;
            this.textBoxJE26.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE26.ForwardDotLength=12;
            this.textBoxJE26.IMaxLength=32767;
            this.textBoxJE26.Location=new System.Drawing.Point(496,523);
            this.textBoxJE26.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE26.Name="textBoxJE26";
            this.textBoxJE26.Size=new System.Drawing.Size(78,32);
            this.textBoxJE26.TabIndex=1217;
            this.textBoxJE26.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE26.Value="";
            // 
            // textBoxJE27
            // 
            this.textBoxJE27.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE27.BehindDotLength=2;
            this.textBoxJE27.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE27.Enabled=false;
            this.textBoxJE27.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE27.ForwardDotLength=12;
            this.textBoxJE27.IMaxLength=32767;
            this.textBoxJE27.Location=new System.Drawing.Point(496,554);
            this.textBoxJE27.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE27.Name="textBoxJE27";
            this.textBoxJE27.Size=new System.Drawing.Size(78,22);
            this.textBoxJE27.TabIndex=1216;
            this.textBoxJE27.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE27.Value="";
            // 
            // textBoxJE28
            // 
            this.textBoxJE28.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE28.BehindDotLength=2;
            this.textBoxJE28.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE28.Enabled=false;
            this.textBoxJE28.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE28.ForwardDotLength=12;
            this.textBoxJE28.IMaxLength=32767;
            this.textBoxJE28.Location=new System.Drawing.Point(496,575);
            this.textBoxJE28.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE28.Name="textBoxJE28";
            this.textBoxJE28.Size=new System.Drawing.Size(78,22);
            this.textBoxJE28.TabIndex=1215;
            this.textBoxJE28.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE28.Value="";
            // 
            // textBoxJE29
            // 
            this.textBoxJE29.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE29.BehindDotLength=2;
            this.textBoxJE29.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE29.Enabled=false;
            this.textBoxJE29.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE29.ForwardDotLength=12;
            this.textBoxJE29.IMaxLength=32767;
            this.textBoxJE29.Location=new System.Drawing.Point(496,596);
            this.textBoxJE29.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE29.Name="textBoxJE29";
            this.textBoxJE29.Size=new System.Drawing.Size(78,22);
            this.textBoxJE29.TabIndex=1214;
            this.textBoxJE29.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE29.Value="";
            // 
            // textBoxJE30
            // 
            this.textBoxJE30.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE30.BehindDotLength=2;
            this.textBoxJE30.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE30.Enabled=false;
            this.textBoxJE30.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE30.ForwardDotLength=12;
            this.textBoxJE30.IMaxLength=32767;
            this.textBoxJE30.Location=new System.Drawing.Point(496,481);
            this.textBoxJE30.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE30.Name="textBoxJE30";
            this.textBoxJE30.Size=new System.Drawing.Size(78,22);
            this.textBoxJE30.TabIndex=1213;
            this.textBoxJE30.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE30.Value="";
            // 
            // textBoxJE19
            // 
            this.textBoxJE19.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE19.BehindDotLength=2;
            this.textBoxJE19.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE19.Enabled=false;
            this.textBoxJE19.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE19.ForwardDotLength=12;
            this.textBoxJE19.IMaxLength=32767;
            this.textBoxJE19.Location=new System.Drawing.Point(414,502);
            this.textBoxJE19.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE19.Name="textBoxJE19";
            this.textBoxJE19.Size=new System.Drawing.Size(83,22);
            this.textBoxJE19.TabIndex=1212;
            this.textBoxJE19.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE19.Value="";
            // 
            // textBoxJE20
            // 
            this.textBoxJE20.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE20.BehindDotLength=2;
            this.textBoxJE20.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE20.Enabled=false;
            this.textBoxJE20.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE20.ForwardDotLength=12;
            this.textBoxJE20.IMaxLength=32767;
            this.textBoxJE20.Location=new System.Drawing.Point(414,523);
            this.textBoxJE20.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE20.Name="textBoxJE20";
            this.textBoxJE20.Size=new System.Drawing.Size(83,32);
            this.textBoxJE20.TabIndex=1211;
            this.textBoxJE20.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE20.Value="";
            // 
            // textBoxJE21
            // 
            this.textBoxJE21.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE21.BehindDotLength=2;
            this.textBoxJE21.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE21.Enabled=false;
            this.textBoxJE21.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE21.ForwardDotLength=12;
            this.textBoxJE21.IMaxLength=32767;
            this.textBoxJE21.Location=new System.Drawing.Point(414,554);
            this.textBoxJE21.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE21.Name="textBoxJE21";
            this.textBoxJE21.Size=new System.Drawing.Size(83,22);
            this.textBoxJE21.TabIndex=1210;
            this.textBoxJE21.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE21.Value="";
            // 
            // textBoxJE22
            // 
            this.textBoxJE22.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE22.BehindDotLength=2;
            this.textBoxJE22.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE22.Enabled=false;
            this.textBoxJE22.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE22.ForwardDotLength=12;
            this.textBoxJE22.IMaxLength=32767;
            this.textBoxJE22.Location=new System.Drawing.Point(414,575);
            this.textBoxJE22.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE22.Name="textBoxJE22";
            this.textBoxJE22.Size=new System.Drawing.Size(83,22);
            this.textBoxJE22.TabIndex=1209;
            this.textBoxJE22.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE22.Value="";
            // 
            // textBoxJE23
            // 
            this.textBoxJE23.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE23.BehindDotLength=2;
            this.textBoxJE23.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE23.Enabled=false;
            this.textBoxJE23.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE23.ForwardDotLength=12;
            this.textBoxJE23.IMaxLength=32767;
            this.textBoxJE23.Location=new System.Drawing.Point(414,596);
            this.textBoxJE23.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE23.Name="textBoxJE23";
            this.textBoxJE23.Size=new System.Drawing.Size(83,22);
            this.textBoxJE23.TabIndex=1208;
            this.textBoxJE23.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE23.Value="";
            // 
            // textBoxJE24
            // 
            this.textBoxJE24.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE24.BehindDotLength=2;
            this.textBoxJE24.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE24.Enabled=false;
            this.textBoxJE24.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE24.ForwardDotLength=12;
            this.textBoxJE24.IMaxLength=32767;
            this.textBoxJE24.Location=new System.Drawing.Point(414,481);
            this.textBoxJE24.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE24.Name="textBoxJE24";
            this.textBoxJE24.Size=new System.Drawing.Size(83,22);
            this.textBoxJE24.TabIndex=1207;
            this.textBoxJE24.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE24.Value="";
            // 
            // textBoxJE13
            // 
            this.textBoxJE13.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE13.BehindDotLength=2;
            this.textBoxJE13.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE13.Enabled=false;
            this.textBoxJE13.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE13.ForwardDotLength=12;
            this.textBoxJE13.IMaxLength=32767;
            this.textBoxJE13.Location=new System.Drawing.Point(386,502);
            this.textBoxJE13.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE13.Name="textBoxJE13";
            this.textBoxJE13.Size=new System.Drawing.Size(29,22);
            this.textBoxJE13.TabIndex=1206;
            this.textBoxJE13.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE13.Value="";
            // 
            // textBoxJE14
            // 
            this.textBoxJE14.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE14.BehindDotLength=2;
            this.textBoxJE14.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE14.Enabled=false;
            this.textBoxJE14.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE14.ForwardDotLength=12;
            this.textBoxJE14.IMaxLength=32767;
            this.textBoxJE14.Location=new System.Drawing.Point(386,523);
            this.textBoxJE14.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE14.Name="textBoxJE14";
            this.textBoxJE14.Size=new System.Drawing.Size(29,32);
            this.textBoxJE14.TabIndex=1205;
            this.textBoxJE14.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE14.Value="";
            // 
            // textBoxJE15
            // 
            this.textBoxJE15.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE15.BehindDotLength=2;
            this.textBoxJE15.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE15.Enabled=false;
            this.textBoxJE15.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE15.ForwardDotLength=12;
            this.textBoxJE15.IMaxLength=32767;
            this.textBoxJE15.Location=new System.Drawing.Point(386,554);
            this.textBoxJE15.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE15.Name="textBoxJE15";
            this.textBoxJE15.Size=new System.Drawing.Size(29,22);
            this.textBoxJE15.TabIndex=1204;
            this.textBoxJE15.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE15.Value="";
            // 
            // textBoxJE16
            // 
            this.textBoxJE16.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE16.BehindDotLength=2;
            this.textBoxJE16.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE16.Enabled=false;
            this.textBoxJE16.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE16.ForwardDotLength=12;
            this.textBoxJE16.IMaxLength=32767;
            this.textBoxJE16.Location=new System.Drawing.Point(386,575);
            this.textBoxJE16.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE16.Name="textBoxJE16";
            this.textBoxJE16.Size=new System.Drawing.Size(29,22);
            this.textBoxJE16.TabIndex=1203;
            this.textBoxJE16.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE16.Value="";
            // 
            // textBoxJE17
            // 
            this.textBoxJE17.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE17.BehindDotLength=2;
            this.textBoxJE17.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE17.Enabled=false;
            this.textBoxJE17.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE17.ForwardDotLength=12;
            this.textBoxJE17.IMaxLength=32767;
            this.textBoxJE17.Location=new System.Drawing.Point(386,596);
            this.textBoxJE17.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE17.Name="textBoxJE17";
            this.textBoxJE17.Size=new System.Drawing.Size(29,22);
            this.textBoxJE17.TabIndex=1202;
            this.textBoxJE17.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE17.Value="";
            // 
            // textBoxJE18
            // 
            this.textBoxJE18.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE18.BehindDotLength=2;
            this.textBoxJE18.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE18.Enabled=false;
            this.textBoxJE18.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE18.ForwardDotLength=12;
            this.textBoxJE18.IMaxLength=32767;
            this.textBoxJE18.Location=new System.Drawing.Point(386,481);
            this.textBoxJE18.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE18.Name="textBoxJE18";
            this.textBoxJE18.Size=new System.Drawing.Size(29,22);
            this.textBoxJE18.TabIndex=1201;
            this.textBoxJE18.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE18.Value="";
            // 
            // textBoxJE12
            // 
            this.textBoxJE12.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE12.BehindDotLength=2;
            this.textBoxJE12.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE12.Enabled=false;
            this.textBoxJE12.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE12.ForwardDotLength=12;
            this.textBoxJE12.IMaxLength=32767;
            this.textBoxJE12.Location=new System.Drawing.Point(286,502);
            this.textBoxJE12.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE12.Name="textBoxJE12";
            this.textBoxJE12.Size=new System.Drawing.Size(101,22);
            this.textBoxJE12.TabIndex=1200;
            this.textBoxJE12.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE12.Value="";
            // 
            // textBoxJE11
            // 
            this.textBoxJE11.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE11.BehindDotLength=2;
            this.textBoxJE11.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE11.Enabled=false;
            this.textBoxJE11.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE11.ForwardDotLength=12;
            this.textBoxJE11.IMaxLength=32767;
            this.textBoxJE11.Location=new System.Drawing.Point(286,523);
            this.textBoxJE11.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE11.Name="textBoxJE11";
            this.textBoxJE11.Size=new System.Drawing.Size(101,32);
            this.textBoxJE11.TabIndex=1199;
            this.textBoxJE11.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE11.Value="";
            // 
            // textBoxJE10
            // 
            this.textBoxJE10.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE10.BehindDotLength=2;
            this.textBoxJE10.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE10.Enabled=false;
            this.textBoxJE10.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE10.ForwardDotLength=12;
            this.textBoxJE10.IMaxLength=32767;
            this.textBoxJE10.Location=new System.Drawing.Point(286,554);
            this.textBoxJE10.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE10.Name="textBoxJE10";
            this.textBoxJE10.Size=new System.Drawing.Size(101,22);
            this.textBoxJE10.TabIndex=1198;
            this.textBoxJE10.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE10.Value="";
            // 
            // textBoxJE9
            // 
            this.textBoxJE9.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE9.BehindDotLength=2;
            this.textBoxJE9.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE9.Enabled=false;
            this.textBoxJE9.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE9.ForwardDotLength=12;
            this.textBoxJE9.IMaxLength=32767;
            this.textBoxJE9.Location=new System.Drawing.Point(286,575);
            this.textBoxJE9.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE9.Name="textBoxJE9";
            this.textBoxJE9.Size=new System.Drawing.Size(101,22);
            this.textBoxJE9.TabIndex=1197;
            this.textBoxJE9.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE9.Value="";
            // 
            // textBoxJE8
            // 
            this.textBoxJE8.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE8.BehindDotLength=2;
            this.textBoxJE8.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE8.Enabled=false;
            this.textBoxJE8.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE8.ForwardDotLength=12;
            this.textBoxJE8.IMaxLength=32767;
            this.textBoxJE8.Location=new System.Drawing.Point(286,596);
            this.textBoxJE8.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE8.Name="textBoxJE8";
            this.textBoxJE8.Size=new System.Drawing.Size(101,22);
            this.textBoxJE8.TabIndex=1196;
            this.textBoxJE8.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE8.Value="";
            // 
            // textBoxJE7
            // 
            this.textBoxJE7.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.textBoxJE7.BehindDotLength=2;
            this.textBoxJE7.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE7.Enabled=false;
            this.textBoxJE7.Font=new System.Drawing.Font("宋体",9F);
            this.textBoxJE7.ForwardDotLength=12;
            this.textBoxJE7.IMaxLength=32767;
            this.textBoxJE7.Location=new System.Drawing.Point(286,481);
            this.textBoxJE7.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.textBoxJE7.Name="textBoxJE7";
            this.textBoxJE7.Size=new System.Drawing.Size(101,22);
            this.textBoxJE7.TabIndex=1195;
            this.textBoxJE7.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE7.Value="";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BehindDotLength=2;
            this.txtL33C1.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font=new System.Drawing.Font("宋体",9F);
            this.txtL33C1.ForwardDotLength=12;
            this.txtL33C1.IMaxLength=32767;
            this.txtL33C1.Location=new System.Drawing.Point(414,145);
            this.txtL33C1.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.txtL33C1.Name="txtL33C1";
            this.txtL33C1.Size=new System.Drawing.Size(83,22);
            this.txtL33C1.TabIndex=1193;
            this.txtL33C1.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value="";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BehindDotLength=2;
            this.txtL33C2.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font=new System.Drawing.Font("宋体",9F);
            this.txtL33C2.ForwardDotLength=12;
            this.txtL33C2.IMaxLength=32767;
            this.txtL33C2.Location=new System.Drawing.Point(496,145);
            this.txtL33C2.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.txtL33C2.Name="txtL33C2";
            this.txtL33C2.Size=new System.Drawing.Size(78,22);
            this.txtL33C2.TabIndex=1194;
            this.txtL33C2.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value="";
            // 
            // txtL32C1
            // 
            this.txtL32C1.BehindDotLength=2;
            this.txtL32C1.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font=new System.Drawing.Font("宋体",9F);
            this.txtL32C1.ForwardDotLength=12;
            this.txtL32C1.IMaxLength=32767;
            this.txtL32C1.Location=new System.Drawing.Point(414,124);
            this.txtL32C1.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.txtL32C1.Name="txtL32C1";
            this.txtL32C1.Size=new System.Drawing.Size(83,22);
            this.txtL32C1.TabIndex=1191;
            this.txtL32C1.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value="";
            // 
            // txtL32C2
            // 
            this.txtL32C2.BehindDotLength=2;
            this.txtL32C2.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font=new System.Drawing.Font("宋体",9F);
            this.txtL32C2.ForwardDotLength=12;
            this.txtL32C2.IMaxLength=32767;
            this.txtL32C2.Location=new System.Drawing.Point(496,124);
            this.txtL32C2.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.txtL32C2.Name="txtL32C2";
            this.txtL32C2.Size=new System.Drawing.Size(78,22);
            this.txtL32C2.TabIndex=1192;
            this.txtL32C2.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value="";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BehindDotLength=2;
            this.txtL31C1.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font=new System.Drawing.Font("宋体",9F);
            this.txtL31C1.ForwardDotLength=12;
            this.txtL31C1.IMaxLength=32767;
            this.txtL31C1.Location=new System.Drawing.Point(414,103);
            this.txtL31C1.MaxValue=new decimal(new int[]{-1,-1,-1,0});
            this.txtL31C1.Name="txtL31C1";
            this.txtL31C1.Size=new System.Drawing.Size(83,22);
            this.txtL31C1.TabIndex=1189;
            this.txtL31C1.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value="";
            // 
            // txtL31C2
            // 
            this.txtL31C2.BehindDotLength=2;
            this.txtL31C2.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}

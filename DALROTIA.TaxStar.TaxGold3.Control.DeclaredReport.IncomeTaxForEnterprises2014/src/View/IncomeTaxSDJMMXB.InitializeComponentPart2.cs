#region 引用命名空间

using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxSDJMMXB : DefaultDeclaredReport
    {
        #region 方法

        /// <summary>
        /// 初始化控件部分2
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // label8 
            // 
            this.label8.BackColor = Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(24, 392);
            this.label8.Name = "label8";
            this.label8.Size = new Size(78, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1259;
            this.label8.Text = "12";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.Value = "12";
            // 
            // label9 
            // 
            this.label9.BackColor = Color.White;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(24, 411);
            this.label9.Name = "label9";
            this.label9.Size = new Size(78, 20);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1261;
            this.label9.Text = "13";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.Value = "13";
            // 
            // label10 
            // 
            this.label10.BackColor = Color.White;
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(24, 373);
            this.label10.Name = "label10";
            this.label10.Size = new Size(78, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1264;
            this.label10.Text = "11";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.label10.Value = "11";
            // 
            // txtTaxPayerID 
            // 
            this.txtTaxPayerID.BackColor = Color.White;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new Point(743, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new Size(200, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName 
            // 
            this.txtTaxPayerName.BackColor = Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new Point(119, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new Size(423, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName 
            // 
            this.labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new Font("宋体", 9F);
            this.labWithholdObligorName.Location = new Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new Size(96, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID 
            // 
            this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new Font("宋体", 9F);
            this.labTaxPayerID.Location = new Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new Size(96, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport 
            // 
            this.palReport.BackColor = Color.White;
            this.palReport.BorderStyle = BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label109);
            this.palReport.Controls.Add(this.label110);
            this.palReport.Controls.Add(this.label107);
            this.palReport.Controls.Add(this.label108);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label106);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.txtL40C6);
            this.palReport.Controls.Add(this.txtL40C3);
            this.palReport.Controls.Add(this.txtL40C5);
            this.palReport.Controls.Add(this.txtL40C2);
            this.palReport.Controls.Add(this.txtL40C7);
            this.palReport.Controls.Add(this.txtL40C4);
            this.palReport.Controls.Add(this.txtL40C1);
            this.palReport.Controls.Add(this.txtL39C6);
            this.palReport.Controls.Add(this.txtL39C3);
            this.palReport.Controls.Add(this.txtL39C5);
            this.palReport.Controls.Add(this.txtL39C2);
            this.palReport.Controls.Add(this.txtL39C7);
            this.palReport.Controls.Add(this.txtL39C4);
            this.palReport.Controls.Add(this.txtL39C1);
            this.palReport.Controls.Add(this.txtL38C6);
            this.palReport.Controls.Add(this.txtL38C3);
            this.palReport.Controls.Add(this.txtL38C5);
            this.palReport.Controls.Add(this.txtL38C2);
            this.palReport.Controls.Add(this.txtL38C7);
            this.palReport.Controls.Add(this.txtL38C4);
            this.palReport.Controls.Add(this.txtL38C1);
            this.palReport.Controls.Add(this.txtL37C6);
            this.palReport.Controls.Add(this.txtL37C3);
            this.palReport.Controls.Add(this.txtL37C5);
            this.palReport.Controls.Add(this.txtL37C2);
            this.palReport.Controls.Add(this.txtL37C7);
            this.palReport.Controls.Add(this.txtL37C4);
            this.palReport.Controls.Add(this.txtL37C1);
            this.palReport.Controls.Add(this.txtL36C6);
            this.palReport.Controls.Add(this.txtL36C3);
            this.palReport.Controls.Add(this.txtL36C5);
            this.palReport.Controls.Add(this.txtL36C2);
            this.palReport.Controls.Add(this.txtL36C7);
            this.palReport.Controls.Add(this.txtL36C4);
            this.palReport.Controls.Add(this.txtL36C1);
            this.palReport.Controls.Add(this.txtL35C7);
            this.palReport.Controls.Add(this.txtL34C7);
            this.palReport.Controls.Add(this.txtL33C6);
            this.palReport.Controls.Add(this.txtL33C3);
            this.palReport.Controls.Add(this.txtL33C2);
            this.palReport.Controls.Add(this.txtL33C7);
            this.palReport.Controls.Add(this.txtL33C4);
            this.palReport.Controls.Add(this.txtL33C1);
            this.palReport.Controls.Add(this.txtL32C6);
            this.palReport.Controls.Add(this.txtL32C3);
            this.palReport.Controls.Add(this.txtL32C5);
            this.palReport.Controls.Add(this.txtL32C2);
            this.palReport.Controls.Add(this.txtL32C7);
            this.palReport.Controls.Add(this.txtL32C4);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL31C6);
            this.palReport.Controls.Add(this.txtL31C3);
            this.palReport.Controls.Add(this.txtL31C5);
            this.palReport.Controls.Add(this.txtL31C2);
            this.palReport.Controls.Add(this.txtL31C7);
            this.palReport.Controls.Add(this.txtL31C4);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL30C6);
            this.palReport.Controls.Add(this.txtL30C3);
            this.palReport.Controls.Add(this.txtL30C5);
            this.palReport.Controls.Add(this.txtL30C2);
            this.palReport.Controls.Add(this.txtL30C7);
            this.palReport.Controls.Add(this.txtL30C4);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.txtL29C6);
            this.palReport.Controls.Add(this.txtL29C3);
            this.palReport.Controls.Add(this.txtL29C5);
            this.palReport.Controls.Add(this.txtL29C2);
            this.palReport.Controls.Add(this.txtL29C7);
            this.palReport.Controls.Add(this.txtL29C4);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.txtL28C6);
            this.palReport.Controls.Add(this.txtL28C3);
            this.palReport.Controls.Add(this.txtL28C5);
            this.palReport.Controls.Add(this.txtL28C2);
            this.palReport.Controls.Add(this.txtL28C7);
            this.palReport.Controls.Add(this.txtL28C4);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL27C6);
            this.palReport.Controls.Add(this.txtL27C3);
            this.palReport.Controls.Add(this.txtL27C5);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.txtL27C7);
            this.palReport.Controls.Add(this.txtL27C4);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL26C6);
            this.palReport.Controls.Add(this.txtL26C3);
            this.palReport.Controls.Add(this.txtL26C5);
            this.palReport.Controls.Add(this.txtL26C2);
            this.palReport.Controls.Add(this.txtL26C7);
            this.palReport.Controls.Add(this.txtL26C4);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL25C6);
            this.palReport.Controls.Add(this.txtL25C3);
            this.palReport.Controls.Add(this.txtL25C5);
            this.palReport.Controls.Add(this.txtL25C2);
            this.palReport.Controls.Add(this.txtL25C7);
            this.palReport.Controls.Add(this.txtL25C4);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL24C6);
            this.palReport.Controls.Add(this.txtL24C3);
            this.palReport.Controls.Add(this.txtL24C5);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.txtL24C7);
            this.palReport.Controls.Add(this.txtL24C4);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL23C6);
            this.palReport.Controls.Add(this.txtL23C3);
            this.palReport.Controls.Add(this.txtL23C5);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL23C7);
            this.palReport.Controls.Add(this.txtL23C4);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL22C6);
            this.palReport.Controls.Add(this.txtL22C3);
            this.palReport.Controls.Add(this.txtL22C5);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL22C7);
            this.palReport.Controls.Add(this.txtL22C4);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL21C6);
            this.palReport.Controls.Add(this.txtL21C3);
            this.palReport.Controls.Add(this.txtL21C5);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL21C7);
            this.palReport.Controls.Add(this.txtL21C4);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL20C6);
            this.palReport.Controls.Add(this.txtL20C3);
            this.palReport.Controls.Add(this.txtL20C5);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.txtL20C7);
            this.palReport.Controls.Add(this.txtL20C4);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL19C6);
            this.palReport.Controls.Add(this.txtL19C3);
            this.palReport.Controls.Add(this.txtL19C5);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL19C7);
            this.palReport.Controls.Add(this.txtL19C4);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL18C6);
            this.palReport.Controls.Add(this.txtL18C3);
            this.palReport.Controls.Add(this.txtL18C5);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL18C7);
            this.palReport.Controls.Add(this.txtL18C4);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL17C6);
            this.palReport.Controls.Add(this.txtL17C3);
            this.palReport.Controls.Add(this.txtL17C5);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL17C7);
            this.palReport.Controls.Add(this.txtL17C4);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL16C6);
            this.palReport.Controls.Add(this.txtL16C3);
            this.palReport.Controls.Add(this.txtL16C5);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.txtL16C7);
            this.palReport.Controls.Add(this.txtL16C4);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL15C6);
            this.palReport.Controls.Add(this.txtL15C3);
            this.palReport.Controls.Add(this.txtL15C5);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.txtL15C7);
            this.palReport.Controls.Add(this.txtL15C4);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL14C6);
            this.palReport.Controls.Add(this.txtL14C3);
            this.palReport.Controls.Add(this.txtL14C5);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.txtL14C7);
            this.palReport.Controls.Add(this.txtL14C4);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL13C6);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL13C5);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL13C7);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL12C6);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.txtL12C5);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL12C7);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL11C6);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.txtL11C5);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL11C7);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL10C6);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL10C7);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL9C6);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL9C7);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL8C6);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL8C7);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL7C6);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL7C7);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL6C6);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL6C7);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C6);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL5C7);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL4C7);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Location = new Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new Size(955, 874);
            this.palReport.TabIndex = 11;
            // 
            // label109 
            // 
            this.label109.BackColor = Color.White;
            this.label109.BorderStyle = BorderStyle.FixedSingle;
            this.label109.Location = new Point(794, 758);
            this.label109.Name = "label109";
            this.label109.Size = new Size(81, 20);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1648;
            this.label109.Text = "*";
            this.label109.TextAlign = ContentAlignment.MiddleCenter;
            this.label109.Value = "*";
            // 
            // label110 
            // 
            this.label110.BackColor = Color.White;
            this.label110.BorderStyle = BorderStyle.FixedSingle;
            this.label110.Location = new Point(794, 739);
            this.label110.Name = "label110";
            this.label110.Size = new Size(81, 20);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1647;
            this.label110.Text = "*";
            this.label110.TextAlign = ContentAlignment.MiddleCenter;
            this.label110.Value = "*";
            // 
            // label107 
            // 
            this.label107.BackColor = Color.White;
            this.label107.BorderStyle = BorderStyle.FixedSingle;
            this.label107.Location = new Point(718, 758);
            this.label107.Name = "label107";
            this.label107.Size = new Size(77, 20);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1646;
            this.label107.Text = "*";
            this.label107.TextAlign = ContentAlignment.MiddleCenter;
            this.label107.Value = "*";
            // 
            // label108 
            // 
            this.label108.BackColor = Color.White;
            this.label108.BorderStyle = BorderStyle.FixedSingle;
            this.label108.Location = new Point(718, 739);
            this.label108.Name = "label108";
            this.label108.Size = new Size(77, 20);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1645;
            this.label108.Text = "*";
            this.label108.TextAlign = ContentAlignment.MiddleCenter;
            this.label108.Value = "*";
            // 
            // label105 
            // 
            this.label105.BackColor = Color.White;
            this.label105.BorderStyle = BorderStyle.FixedSingle;
            this.label105.Location = new Point(628, 758);
            this.label105.Name = "label105";
            this.label105.Size = new Size(91, 20);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1644;
            this.label105.Text = "*";
            this.label105.TextAlign = ContentAlignment.MiddleCenter;
            this.label105.Value = "*";
            // 
            // label106 
            // 
            this.label106.BackColor = Color.White;
            this.label106.BorderStyle = BorderStyle.FixedSingle;
            this.label106.Location = new Point(628, 739);
            this.label106.Name = "label106";
            this.label106.Size = new Size(91, 20);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1643;
            this.label106.Text = "*";
            this.label106.TextAlign = ContentAlignment.MiddleCenter;
            this.label106.Value = "*";
            // 
            // label103 
            // 
            this.label103.BackColor = Color.White;
            this.label103.BorderStyle = BorderStyle.FixedSingle;
            this.label103.Location = new Point(547, 758);
            this.label103.Name = "label103";
            this.label103.Size = new Size(82, 20);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1642;
            this.label103.Text = "*";
            this.label103.TextAlign = ContentAlignment.MiddleCenter;
            this.label103.Value = "*";
            // 
            // label104 
            // 
            this.label104.BackColor = Color.White;
            this.label104.BorderStyle = BorderStyle.FixedSingle;
            this.label104.Location = new Point(547, 739);
            this.label104.Name = "label104";
            this.label104.Size = new Size(82, 20);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1641;
            this.label104.Text = "*";
            this.label104.TextAlign = ContentAlignment.MiddleCenter;
            this.label104.Value = "*";
            // 
            // label101 
            // 
            this.label101.BackColor = Color.White;
            this.label101.BorderStyle = BorderStyle.FixedSingle;
            this.label101.Location = new Point(469, 758);
            this.label101.Name = "label101";
            this.label101.Size = new Size(79, 20);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1640;
            this.label101.Text = "*";
            this.label101.TextAlign = ContentAlignment.MiddleCenter;
            this.label101.Value = "*";
            // 
            // label102 
            // 
            this.label102.BackColor = Color.White;
            this.label102.BorderStyle = BorderStyle.FixedSingle;
            this.label102.Location = new Point(469, 739);
            this.label102.Name = "label102";
            this.label102.Size = new Size(79, 20);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1639;
            this.label102.Text = "*";
            this.label102.TextAlign = ContentAlignment.MiddleCenter;
            this.label102.Value = "*";
            // 
            // label100 
            // 
            this.label100.BackColor = Color.White;
            this.label100.BorderStyle = BorderStyle.FixedSingle;
            this.label100.Location = new Point(385, 758);
            this.label100.Name = "label100";
            this.label100.Size = new Size(85, 20);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1638;
            this.label100.Text = "*";
            this.label100.TextAlign = ContentAlignment.MiddleCenter;
            this.label100.Value = "*";
            // 
            // label99 
            // 
            this.label99.BackColor = Color.White;
            this.label99.BorderStyle = BorderStyle.FixedSingle;
            this.label99.Location = new Point(385, 739);
            this.label99.Name = "label99";
            this.label99.Size = new Size(85, 20);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1637;
            this.label99.Text = "*";
            this.label99.TextAlign = ContentAlignment.MiddleCenter;
            this.label99.Value = "*";
            // 
            // label98 
            // 
            this.label98.BackColor = Color.White;
            this.label98.BorderStyle = BorderStyle.FixedSingle;
            this.label98.Location = new Point(718, 720);
            this.label98.Name = "label98";
            this.label98.Size = new Size(77, 20);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1351;
            this.label98.Text = "*";
            this.label98.TextAlign = ContentAlignment.MiddleCenter;
            this.label98.Value = "*";
            // 
            // txtL40C6 
            // 
            this.txtL40C6.BackColor = Color.WhiteSmoke;
            this.txtL40C6.BehindDotLength = 2;
            this.txtL40C6.BorderStyle = BorderStyle.FixedSingle;
            this.txtL40C6.ForeColor = Color.Black;
            this.txtL40C6.ForwardDotLength = 11;
            this.txtL40C6.IMaxLength = 32767;
            this.txtL40C6.Location = new Point(794, 853);
            this.txtL40C6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL40C6.Name = "txtL40C6";
            this.txtL40C6.ReadOnly = true;
            this.txtL40C6.Size = new Size(81, 20);
            this.txtL40C6.TabIndex = 1636;
            this.txtL40C6.Text = "0.00";
            this.txtL40C6.TextAlign = HorizontalAlignment.Right;
            this.txtL40C6.Value = "0.00";
            // 
            // txtL40C3 
            // 
            this.txtL40C3.BackColor = Color.WhiteSmoke;
            this.txtL40C3.BehindDotLength = 2;
            this.txtL40C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL40C3.ForeColor = Color.Black;
            this.txtL40C3.ForwardDotLength = 11;
            this.txtL40C3.IMaxLength = 32767;
            this.txtL40C3.Location = new Point(547, 853);
            this.txtL40C3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL40C3.Name = "txtL40C3";
            this.txtL40C3.ReadOnly = true;
            this.txtL40C3.Size = new Size(82, 20);
            this.txtL40C3.TabIndex = 1635;
            this.txtL40C3.Text = "0.00";
            this.txtL40C3.TextAlign = HorizontalAlignment.Right;
            this.txtL40C3.Value = "0.00";
            // 
            // txtL40C5 
            // 
            this.txtL40C5.BackColor = Color.WhiteSmoke;
            this.txtL40C5.BehindDotLength = 2;
            this.txtL40C5.BorderStyle = BorderStyle.FixedSingle;
            this.txtL40C5.ForeColor = Color.Black;
            this.txtL40C5.ForwardDotLength = 11;
            this.txtL40C5.IMaxLength = 32767;
            this.txtL40C5.Location = new Point(718, 853);
        }
        #endregion
    }
}

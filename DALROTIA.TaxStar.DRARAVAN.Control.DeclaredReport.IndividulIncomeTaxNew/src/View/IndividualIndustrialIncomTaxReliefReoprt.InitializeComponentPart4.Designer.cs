using System;
using System.Windows.Forms;
using JM_Ctrls;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : DefaultDeclaredReport
    {
        private void InitializeComponentPart4()
        {
            this.label80.Size = new System.Drawing.Size(1, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1864;
            this.label80.Text = "1";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "1";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(112, 440);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(1, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1861;
            this.label82.Text = "1";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "1";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(112, 419);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(1, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1858;
            this.label84.Text = "1";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "1";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(112, 398);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(1, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1855;
            this.label39.Text = "1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "1";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(112, 377);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(1, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1852;
            this.label45.Text = "1";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "1";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(112, 356);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(1, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1849;
            this.label48.Text = "1";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "1";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(65, 377);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(47, 1);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1848;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "";
            // 
            // chkFWZY
            // 
            this.chkFWZY.Location = new System.Drawing.Point(81, 360);
            this.chkFWZY.Name = "chkFWZY";
            this.chkFWZY.Size = new System.Drawing.Size(21, 16);
            this.chkFWZY.TabIndex = 1847;
            this.chkFWZY.Value = false;
            this.chkFWZY.CheckedChanged += new System.EventHandler(this.chkFWZY_CheckedChanged_1);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(112, 335);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(1, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1846;
            this.label53.Text = "1";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "1";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(65, 356);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(47, 1);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1845;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "";
            // 
            // chkQXNYS
            // 
            this.chkQXNYS.Location = new System.Drawing.Point(81, 339);
            this.chkQXNYS.Name = "chkQXNYS";
            this.chkQXNYS.Size = new System.Drawing.Size(21, 16);
            this.chkQXNYS.TabIndex = 1844;
            this.chkQXNYS.Value = false;
            this.chkQXNYS.CheckedChanged += new System.EventHandler(this.chkQXNYS_CheckedChanged);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(112, 314);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(1, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1843;
            this.label55.Text = "1";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "1";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(65, 335);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(47, 1);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1842;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "";
            // 
            // chkGXBYS
            // 
            this.chkGXBYS.Location = new System.Drawing.Point(81, 318);
            this.chkGXBYS.Name = "chkGXBYS";
            this.chkGXBYS.Size = new System.Drawing.Size(21, 16);
            this.chkGXBYS.TabIndex = 1841;
            this.chkGXBYS.Value = false;
            this.chkGXBYS.CheckedChanged += new System.EventHandler(this.chkGXBYS_CheckedChanged);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(112, 293);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(1, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1840;
            this.label58.Text = "1";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "1";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(65, 314);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(47, 1);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1839;
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "";
            // 
            // chkDBLJY
            // 
            this.chkDBLJY.Location = new System.Drawing.Point(81, 297);
            this.chkDBLJY.Name = "chkDBLJY";
            this.chkDBLJY.Size = new System.Drawing.Size(21, 16);
            this.chkDBLJY.TabIndex = 1838;
            this.chkDBLJY.Value = false;
            this.chkDBLJY.CheckedChanged += new System.EventHandler(this.chkDBLJY_CheckedChanged);
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(112, 272);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(1, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1837;
            this.label61.Text = "1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "1";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(65, 293);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(47, 1);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1836;
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "";
            // 
            // chkSYRY
            // 
            this.chkSYRY.Location = new System.Drawing.Point(81, 276);
            this.chkSYRY.Name = "chkSYRY";
            this.chkSYRY.Size = new System.Drawing.Size(21, 16);
            this.chkSYRY.TabIndex = 1835;
            this.chkSYRY.Value = false;
            this.chkSYRY.CheckedChanged += new System.EventHandler(this.chkSYRY_CheckedChanged);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(112, 251);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(1, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1834;
            this.label64.Text = "1";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "1";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(65, 272);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(47, 1);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1833;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "";
            // 
            // chkCJGLLS
            // 
            this.chkCJGLLS.Location = new System.Drawing.Point(81, 255);
            this.chkCJGLLS.Name = "chkCJGLLS";
            this.chkCJGLLS.Size = new System.Drawing.Size(21, 16);
            this.chkCJGLLS.TabIndex = 1832;
            this.chkCJGLLS.Value = false;
            this.chkCJGLLS.CheckedChanged += new System.EventHandler(this.chkCJGLLS_CheckedChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(112, 230);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1831;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(65, 251);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 1);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1830;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "";
            // 
            // chkTYSB
            // 
            this.chkTYSB.Location = new System.Drawing.Point(81, 234);
            this.chkTYSB.Name = "chkTYSB";
            this.chkTYSB.Size = new System.Drawing.Size(21, 16);
            this.chkTYSB.TabIndex = 1829;
            this.chkTYSB.Value = false;
            this.chkTYSB.CheckedChanged += new System.EventHandler(this.chkTYSB_CheckedChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(112, 209);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(1, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1828;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "1";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(65, 230);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 1);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1827;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "";
            // 
            // chkJZGB
            // 
            this.chkJZGB.Location = new System.Drawing.Point(81, 213);
            this.chkJZGB.Name = "chkJZGB";
            this.chkJZGB.Size = new System.Drawing.Size(21, 16);
            this.chkJZGB.TabIndex = 1826;
            this.chkJZGB.Value = false;
            this.chkJZGB.CheckedChanged += new System.EventHandler(this.chkJZGB_CheckedChanged);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(112, 188);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(1, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1825;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "1";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(65, 209);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 1);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1824;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "";
            // 
            // chkSJJS
            // 
            this.chkSJJS.Location = new System.Drawing.Point(81, 192);
            this.chkSJJS.Name = "chkSJJS";
            this.chkSJJS.Size = new System.Drawing.Size(21, 16);
            this.chkSJJS.TabIndex = 1823;
            this.chkSJJS.Value = false;
            this.chkSJJS.CheckedChanged += new System.EventHandler(this.chkSJJS_CheckedChanged_1);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(112, 167);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(1, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1822;
            this.label34.Text = "1";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "1";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(65, 188);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 1);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1821;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "";
            // 
            // chkGRZR
            // 
            this.chkGRZR.Location = new System.Drawing.Point(81, 171);
            this.chkGRZR.Name = "chkGRZR";
            this.chkGRZR.Size = new System.Drawing.Size(21, 16);
            this.chkGRZR.TabIndex = 1820;
            this.chkGRZR.Value = false;
            this.chkGRZR.CheckedChanged += new System.EventHandler(this.chkGRZR_CheckedChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(112, 146);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1819;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "1";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(65, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 1);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1818;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "";
            // 
            // chkQTZRZH
            // 
            this.chkQTZRZH.Location = new System.Drawing.Point(81, 150);
            this.chkQTZRZH.Name = "chkQTZRZH";
            this.chkQTZRZH.Size = new System.Drawing.Size(21, 16);
            this.chkQTZRZH.TabIndex = 1817;
            this.chkQTZRZH.Value = false;
            this.chkQTZRZH.CheckedChanged += new System.EventHandler(this.chkQTZRZH_CheckedChanged);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(112, 125);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1816;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "1";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(65, 146);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 1);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1815;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "";
            // 
            // chkQTDQDZ
            // 
            this.chkQTDQDZ.Location = new System.Drawing.Point(81, 129);
            this.chkQTDQDZ.Name = "chkQTDQDZ";
            this.chkQTDQDZ.Size = new System.Drawing.Size(21, 16);
            this.chkQTDQDZ.TabIndex = 1814;
            this.chkQTDQDZ.Value = false;
            this.chkQTDQDZ.CheckedChanged += new System.EventHandler(this.chkQTDQDZ_CheckedChanged);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(112, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(1, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1813;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "1";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(65, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 1);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1812;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "";
            // 
            // chkLDDZ
            // 
            this.chkLDDZ.Location = new System.Drawing.Point(81, 108);
            this.chkLDDZ.Name = "chkLDDZ";
            this.chkLDDZ.Size = new System.Drawing.Size(21, 16);
            this.chkLDDZ.TabIndex = 1811;
            this.chkLDDZ.Value = false;
            this.chkLDDZ.CheckedChanged += new System.EventHandler(this.chkLDDZ_CheckedChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(112, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1810;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "1";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(65, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 1);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1809;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "";
            // 
            // chkLSDZ
            // 
            this.chkLSDZ.Location = new System.Drawing.Point(81, 87);
            this.chkLSDZ.Name = "chkLSDZ";
            this.chkLSDZ.Size = new System.Drawing.Size(21, 16);
            this.chkLSDZ.TabIndex = 1808;
            this.chkLSDZ.Value = false;
            this.chkLSDZ.CheckedChanged += new System.EventHandler(this.chkLSDZ_CheckedChanged);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(18, 335);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(47, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1806;
            this.label69.Text = "13";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "13";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(18, 356);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(47, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1807;
            this.label70.Text = "14";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "14";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(18, 293);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(47, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1805;
            this.label72.Text = "11";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "11";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(18, 314);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(47, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1804;
            this.label74.Text = "12";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "12";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(18, 272);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(47, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1803;
            this.label62.Text = "10";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "10";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(18, 146);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(47, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1802;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(18, 524);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(47, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1798;
            this.label52.Text = "22";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "22";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(18, 398);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(47, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1800;
            this.label40.Text = "16";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "16";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(18, 419);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1799;
            this.label41.Text = "17";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "17";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(18, 230);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(47, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1796;
            this.label35.Text = "8";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "8";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(18, 251);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(47, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1797;
            this.label36.Text = "9";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "9";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(18, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1801;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(18, 104);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1795;
            this.label24.Text = "2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(18, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1789;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "3";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(18, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1788;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "5";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(18, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1790;
            this.label8.Text = "6";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "6";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(18, 209);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1785;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "7";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(18, 377);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(47, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1786;
            this.label43.Text = "15";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "15";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(18, 440);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1787;
            this.label44.Text = "18";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "18";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(18, 545);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(47, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1794;
            this.label57.Text = "23";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "23";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(18, 461);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(47, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1791;
            this.label47.Text = "19";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "19";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(18, 482);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(47, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1793;
            this.label49.Text = "20";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "20";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(18, 503);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(47, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1792;
            this.label50.Text = "21";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "21";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(64, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1755;
            this.label6.Text = "勾选";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "勾选";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(18, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1754;
            this.label5.Text = "编号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "编号";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 526);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1753;
            this.label4.Text = "减免税情况";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "减免税情况";
            // 
            // txtSBH
            // 
            this.txtSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBH.IMaxLength = 40;
            this.txtSBH.Location = new System.Drawing.Point(461, 41);
            this.txtSBH.MaxLength = 40;
            this.txtSBH.Name = "txtSBH";
            this.txtSBH.Size = new System.Drawing.Size(175, 22);
            this.txtSBH.TabIndex = 1752;
            this.txtSBH.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(284, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1751;
            this.label2.Text = "纳税人识别号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税人识别号";
            // 
            // txtNSRXM
            // 
            this.txtNSRXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSRXM.IMaxLength = 40;
            this.txtNSRXM.Location = new System.Drawing.Point(112, 41);
            this.txtNSRXM.MaxLength = 40;
            this.txtNSRXM.Name = "txtNSRXM";
            this.txtNSRXM.Size = new System.Drawing.Size(173, 22);
            this.txtNSRXM.TabIndex = 1750;
            this.txtNSRXM.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}

/*
 * Declares the controls of the 8037 entry form. These are the main panel, the caption labels, the
 * paired amount boxes txtL<row>C1 and txtL<row>C2 for rows 1 to 39, three TaxTextBox fields and
 * the filer and date fields. The constructor's InitializeComponent call creates and lays out these
 * controls. Init, in the class's other part, hands txtL2C1, palReport, txtTaxPayerID and
 * txtTaxPayerName to the base report and wires the three buttons to the base click handlers.
 * Dispose releases the components container first and then lets the base class dispose the form
 * and its control tree.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
    /// FinancialReport061008037类包含申报中小企业一般纳税人(金桥卡)用财务会计制度《企业资产负债表》的界面内容。
	/// </summary>
    public partial class FinancialReport061008037 : DefaultFinancialReport
	{
        /// <summary>
        /// Init registers palReport as ReportPanel, not palMain. Code that looks for the report's
        /// boxes through ReportPanel therefore searches palReport.
        /// </summary>
        private Panel palMain;
        private Label Label11;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label41;
        private Label Label42;
        /// <summary>
        /// Row 1 is not the first report control. Init sets FirstReportControl to txtL2C1, so any
        /// start-of-entry behaviour the base ties to that property begins at row 2, not at this
        /// box.
        /// </summary>
        private TextBoxJE txtL1C1;
        private TextBoxJE txtL1C2;
        /// <summary>
        /// Label numbers do not follow the txtL line numbers (for example, Label41 and Label42 sit
        /// beside txtL1), so a box's caption cannot be worked out from the box's name.
        /// </summary>
        private Label Label51;
        private Label Label52;
        /// <summary>
        /// Only the column 2 box of row 2 is declared here. Its column 1 partner, txtL2C1, is
        /// declared in the class's other part, so a search of this part for row 2 finds only one
        /// box.
        /// </summary>
        private TextBoxJE txtL2C2;
        private Label Label61;
        private Label Label62;
        private TextBoxJE txtL3C1;
        private TextBoxJE txtL3C2;
        private Label Label71;
        private Label Label72;
        private TextBoxJE txtL4C1;
        private TextBoxJE txtL4C2;
        private Label Label81;
        private Label Label82;
        private TextBoxJE txtL5C1;
        private TextBoxJE txtL5C2;
        private Label Label91;
        private Label Label92;
        private TextBoxJE txtL6C1;
        private TextBoxJE txtL6C2;
        private Label Label101;
        private Label Label102;
        private TextBoxJE txtL7C1;
        private TextBoxJE txtL7C2;
        private Label Label111;
        private Label Label112;
        private TextBoxJE txtL8C1;
        private TextBoxJE txtL8C2;
        private Label Label121;
        private Label Label122;
        private TextBoxJE txtL9C1;
        private TextBoxJE txtL9C2;
        private Label Label131;
        private Label Label132;
        private TextBoxJE txtL10C1;
        private TextBoxJE txtL10C2;
        private Label Label141;
        private Label Label142;
        private TextBoxJE txtL11C1;
        private TextBoxJE txtL11C2;
        private Label Label151;
        private Label Label152;
        private TextBoxJE txtL12C1;
        private TextBoxJE txtL12C2;
        private Label Label161;
        private Label Label162;
        private TextBoxJE txtL13C1;
        private TextBoxJE txtL13C2;
        private Label Label171;
        private Label Label172;
        private TextBoxJE txtL14C1;
        private TextBoxJE txtL14C2;
        private Label Label181;
        private Label Label182;
        private TextBoxJE txtL15C1;
        private TextBoxJE txtL15C2;
        private Label Label191;
        private Label Label192;
        private TextBoxJE txtL16C1;
        private TextBoxJE txtL16C2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        /// <summary>
        /// For rows 17 to 20, all the column 1 boxes are declared before the column 2 boxes, as for
        /// rows 28 to 31 and 36 to 38. Find a row's pair by its full name, not by its position in
        /// the list.
        /// </summary>
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL18C1;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL17C2;
        private TextBoxJE txtL18C2;
        private TextBoxJE txtL19C2;
        private TextBoxJE txtL20C2;
        /// <summary>
        /// txtDw2, taxTextBox1 and taxTextBox2 are TaxTextBox controls, not TextBoxJE. They also
        /// fall outside the txtL&lt;row&gt;C&lt;column&gt; naming, so code that builds box names
        /// from row and column numbers never reaches them.
        /// </summary>
        private TaxTextBox txtDw2;
        private TaxTextBox taxTextBox1;
        private Label label7;
        private Label label8;
        private TextBoxJE txtL21C1;
        private TextBoxJE txtL21C2;
        private Label label9;
        private Label label10;
        private TextBoxJE txtL22C1;
        private TextBoxJE txtL22C2;
        private Label label16;
        private Label label17;
        private TextBoxJE txtL23C1;
        private TextBoxJE txtL23C2;
        private Label label18;
        private Label label19;
        private TextBoxJE txtL24C1;
        private TextBoxJE txtL24C2;
        private Label label24;
        private Label label25;
        private TextBoxJE txtL25C1;
        private TextBoxJE txtL25C2;
        private Label label26;
        private TextBoxJE txtL26C1;
        private TextBoxJE txtL26C2;
        private Label label27;
        private Label label28;
        private TextBoxJE txtL27C1;
        private TextBoxJE txtL27C2;
        private Label label29;
        private Label label30;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBoxJE txtL28C1;
        private TextBoxJE txtL29C1;
        private TextBoxJE txtL30C1;
        private TextBoxJE txtL31C1;
        private TextBoxJE txtL28C2;
        private TextBoxJE txtL29C2;
        private TextBoxJE txtL30C2;
        private TextBoxJE txtL31C2;
        private Label label40;
        private Label label43;
        private TaxTextBox taxTextBox2;
        private Label label44;
        private Label label45;
        private TextBoxJE txtL32C1;
        private TextBoxJE txtL32C2;
        private Label label46;
        private Label label47;
        private TextBoxJE txtL33C1;
        private TextBoxJE txtL33C2;
        private Label label48;
        private TextBoxJE txtL34C1;
        private TextBoxJE txtL34C2;
        private Label label49;
        private Label label50;
        private TextBoxJE txtL35C1;
        private TextBoxJE txtL35C2;
        private Label label53;
        private Label label54;
        private Label label56;
        private Label label57;
        private Label label58;
        private TextBoxJE txtL36C1;
        private TextBoxJE txtL37C1;
        private TextBoxJE txtL38C1;
        private TextBoxJE txtL36C2;
        private TextBoxJE txtL37C2;
        private TextBoxJE txtL38C2;
        private Label label60;
        private Label label63;
        private Label label55;
        private Label label59;
        /// <summary>
        /// Row 39 is the last amount row. Together with txtL2C1 in the other part, rows 1 to 39
        /// each have both columns, which makes 78 TextBoxJE boxes. Names built past row 39 match no
        /// field.
        /// </summary>
        private TextBoxJE txtL39C1;
        private TextBoxJE txtL39C2;
        private Label label1;
        private Label label21;
        /// <summary>
        /// txtNsrsbh is a separate TextBoxChar field. Init registers the TextBoxJSJDM field
        /// txtTaxPayerID as TaxPayerIDTextBox, not this box.
        /// </summary>
        private TextBoxChar txtNsrsbh;
        private Label labTaxPayerName;
        private Label label2;
        private Label label64;
        /// <summary>
        /// EndInit sets only dtpSsqq and dtpSsqz, to the previous calendar year, so this picker is
        /// left untouched there. Keep the three pickers apart when reading or writing dates.
        /// </summary>
        private DateTimePiter dtpBzsj;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private Label labTaxPayerID;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FinancialReport061008037()
		{
		    // InitializeComponent has to run first, because every control field below stays null
		    // until it does. Any code that reads or sets a field belongs after this call.
		    InitializeComponent();
		}

		#region 清理所有正在使用的资源。
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">true 表示释放托管资源和非托管资源；false 只释放非托管资源。</param>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose. On the finalizer path
			// (disposing false), other managed objects may already have been collected and must
			// not be touched.
			if( disposing )
			{
				// components is null when no designer container was created, so this check avoids
				// a NullReferenceException.
				if(components != null)
				{
					// This releases only what was registered in the components container. The
					// form's child controls, including every field above, are released by
					// base.Dispose below, which is why they are not disposed one by one here.
					components.Dispose();
				}
			}
			// This runs whether disposing is true or false, so the base report class always gets
			// to do its own cleanup.
			base.Dispose( disposing );
		}
		#endregion
	}
}

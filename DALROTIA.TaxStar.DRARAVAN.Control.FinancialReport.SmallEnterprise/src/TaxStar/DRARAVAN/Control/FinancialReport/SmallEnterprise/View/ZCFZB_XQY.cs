/*
 * Declares the controls of a financial report form that derives from DefaultFinancialReport. The
 * bulk of the form is a grid of TextBoxJE amount boxes named txtL{row}C{column}, for rows 2 to 30
 * and columns 1 to 4, with Label fields around each pair of boxes. Header fields (labBSQ,
 * labTaxPayerName, labTaxPayerID and their TextBoxChar boxes), a DateTimePiter, four TaxTextBox
 * fields, txtDlrmc and three buttons complete the set. Every field is declared without an
 * initializer, so the constructor runs InitializeComponent before anything else. Dispose releases
 * the components container before handing off to the base class.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
	public partial class ZCFZB_XQY: DefaultFinancialReport
	{
		/// <summary>
		/// Owned container that Dispose releases; it may be null, which is why Dispose checks it
		/// before calling Dispose on it.
		/// </summary>
		private IContainer components;
		private Panel palMain;
		private Panel palReport;
		/// <summary>
		/// These Label fields are declared before the first grid row and follow the same numbering
		/// style as the grid labels.
		/// </summary>
		private Label Label11;
		private Label Label31;
		private Label Label32;
		private Label Label33;
		private Label Label34;
		private Label Label35;
		private Label Label36;
		private Label Label37;
		private Label Label38;
		private Label Label41;
		private Label Label42;
		private Label Label43;
		private Label Label44;
		private Label Label45;
		private Label Label46;
		private Label Label47;
		private Label Label48;

		/// <summary>
		/// Within a grid row the label numbers run in blocks of ten that rise by ten per row, so
		/// row 2 uses 51–56 and row 30 uses 331–336. Labels ending in 1 and 2 sit beside boxes C1
		/// and C2, and labels ending in 5 and 6 sit beside C3 and C4.
		/// </summary>
		private Label Label51;
		private Label Label52;
		/// <summary>
		/// The row number in the name is the key a maintainer can use to find a box. For example,
		/// txtL14C3 is the third column of row 14.
		/// </summary>
		private TextBoxJE txtL2C1;
		private TextBoxJE txtL2C2;
		private Label Label55;
		private Label Label56;
		private TextBoxJE txtL2C3;
		private TextBoxJE txtL2C4;
		private Label Label61;
		private Label Label62;
		private TextBoxJE txtL3C1;
		private TextBoxJE txtL3C2;
		private Label Label65;
		private Label Label66;
		private TextBoxJE txtL3C3;
		private TextBoxJE txtL3C4;
		private Label Label71;
		private Label Label72;
		private TextBoxJE txtL4C1;
		private TextBoxJE txtL4C2;
		private Label Label75;
		private Label Label76;
		private TextBoxJE txtL4C3;
		private TextBoxJE txtL4C4;

		private Label Label81;
		private Label Label82;
		private TextBoxJE txtL5C1;
		private TextBoxJE txtL5C2;
		private Label Label85;
		private Label Label86;
		private TextBoxJE txtL5C3;
		private TextBoxJE txtL5C4;
		private Label Label91;
		private Label Label92;
		private TextBoxJE txtL6C1;
		private TextBoxJE txtL6C2;
		private Label Label95;
		private Label Label96;
		private TextBoxJE txtL6C3;
		private TextBoxJE txtL6C4;

		private Label Label101;
		private Label Label102;
		private TextBoxJE txtL7C1;
		private TextBoxJE txtL7C2;
		private Label Label105;
		private Label Label106;
		private TextBoxJE txtL7C3;
		private TextBoxJE txtL7C4;
		private Label Label111;
		private Label Label112;
		private TextBoxJE txtL8C1;
		private TextBoxJE txtL8C2;
		private Label Label115;
		private Label Label116;
		private TextBoxJE txtL8C3;
		private TextBoxJE txtL8C4;

		private Label Label121;
		private Label Label122;
		private TextBoxJE txtL9C1;
		private TextBoxJE txtL9C2;
		private Label Label125;
		private Label Label126;
		private TextBoxJE txtL9C3;
		private TextBoxJE txtL9C4;
		private Label Label131;
		private Label Label132;
		private TextBoxJE txtL10C1;
		private TextBoxJE txtL10C2;
		private Label Label135;
		private Label Label136;
		private TextBoxJE txtL10C3;
		private TextBoxJE txtL10C4;

		private Label Label141;
		private Label Label142;
		private TextBoxJE txtL11C1;
		private TextBoxJE txtL11C2;
		private Label Label145;
		private Label Label146;
		private TextBoxJE txtL11C3;
		private TextBoxJE txtL11C4;
		private Label Label151;
		private Label Label152;
		private TextBoxJE txtL12C1;
		private TextBoxJE txtL12C2;
		private Label Label155;
		private Label Label156;
		private TextBoxJE txtL12C3;
		private TextBoxJE txtL12C4;

		/// <summary>
		/// Row 13 has Label163 and Label164 where other rows have C1 and C2 boxes, so this row
		/// declares only txtL13C3 and txtL13C4.
		/// </summary>
		private Label Label161;
		private Label Label162;
		private Label Label163;
		private Label Label164;
		private Label Label165;
		private Label Label166;
		private TextBoxJE txtL13C3;
		private TextBoxJE txtL13C4;
		private Label Label171;
		private Label Label172;
		private TextBoxJE txtL14C1;
		private TextBoxJE txtL14C2;
		private Label Label175;
		private Label Label176;
		private TextBoxJE txtL14C3;
		private TextBoxJE txtL14C4;

		private Label Label181;
		private Label Label182;
		private TextBoxJE txtL15C1;
		private TextBoxJE txtL15C2;
		private Label Label185;
		private Label Label186;
		/// <summary>
		/// Row 15 has Label187 and Label188 in place of C3 and C4 boxes, so it declares only
		/// txtL15C1 and txtL15C2. Rows 19, 21 and 23 follow the same shape.
		/// </summary>
		private Label Label187;
		private Label Label188;
		private Label Label191;
		private Label Label192;
		private TextBoxJE txtL16C1;
		private TextBoxJE txtL16C2;
		private Label Label195;
		private Label Label196;
		private TextBoxJE txtL16C3;
		private TextBoxJE txtL16C4;

		/// <summary>
		/// Row 17, like row 13, declares only C3 and C4 boxes. Its labels are 201 and 203 to 206,
		/// with no Label202 field.
		/// </summary>
		private Label Label201;
		private Label Label203;
		private Label Label204;
		private Label Label205;
		private Label Label206;
		private TextBoxJE txtL17C3;
		private TextBoxJE txtL17C4;
		private Label Label211;
		private Label Label212;
		private TextBoxJE txtL18C1;
		private TextBoxJE txtL18C2;
		private Label Label215;
		private Label Label216;
		private TextBoxJE txtL18C3;
		private TextBoxJE txtL18C4;

		private Label Label221;
		private Label Label222;
		private TextBoxJE txtL19C1;
		private TextBoxJE txtL19C2;
		private Label Label225;
		private Label Label226;
		private Label Label227;
		private Label Label228;
		private Label Label231;
		private Label Label232;
		private TextBoxJE txtL20C1;
		private TextBoxJE txtL20C2;
		private Label Label235;
		private Label Label236;
		private TextBoxJE txtL20C3;
		private TextBoxJE txtL20C4;

		private Label Label241;
		private Label Label242;
		private TextBoxJE txtL21C1;
		private TextBoxJE txtL21C2;
		private Label Label245;
		private Label Label246;
		private Label Label247;
		private Label Label248;
		private Label Label251;
		private Label Label252;
		private TextBoxJE txtL22C1;
		private TextBoxJE txtL22C2;
		private Label Label255;
		private Label Label256;
		private TextBoxJE txtL22C3;
		private TextBoxJE txtL22C4;

		private Label Label261;
		private Label Label262;
		private TextBoxJE txtL23C1;
		private TextBoxJE txtL23C2;
		private Label Label265;
		private Label Label266;
		private Label Label267;
		private Label Label268;
		private Label Label271;
		private Label Label272;
		private TextBoxJE txtL24C1;
		private TextBoxJE txtL24C2;
		private Label Label275;
		private Label Label276;
		private TextBoxJE txtL24C3;
		private TextBoxJE txtL24C4;

		/// <summary>
		/// Row 25 is the third row, after 13 and 17, that declares labels in place of its C1 and C2
		/// boxes.
		/// </summary>
		private Label Label281;
		private Label Label282;
		private Label Label283;
		private Label Label284;
		private Label Label285;
		private Label Label286;
		private TextBoxJE txtL25C3;
		private TextBoxJE txtL25C4;
		private Label Label291;
		private Label Label292;
		private TextBoxJE txtL26C1;
		private TextBoxJE txtL26C2;
		private Label Label295;
		private Label Label296;
		private TextBoxJE txtL26C3;
		private TextBoxJE txtL26C4;

		private Label Label301;
		private Label Label302;
		private TextBoxJE txtL27C1;
		private TextBoxJE txtL27C2;
		private Label Label305;
		private Label Label306;
		private TextBoxJE txtL27C3;
		private TextBoxJE txtL27C4;
		private Label Label311;
		private Label Label312;
		private TextBoxJE txtL28C1;
		private TextBoxJE txtL28C2;
		private Label Label315;
		private Label Label316;
		private TextBoxJE txtL28C3;
		private TextBoxJE txtL28C4;

		private Label Label321;
		private Label Label322;
		private TextBoxJE txtL29C1;
		private TextBoxJE txtL29C2;
		private Label Label325;
		private Label Label326;
		private TextBoxJE txtL29C3;
		private TextBoxJE txtL29C4;
		private Label Label331;
		private Label Label332;
		private TextBoxJE txtL30C1;
		private TextBoxJE txtL30C2;
		private Label Label335;
		private Label Label336;
		private TextBoxJE txtL30C3;
		private TextBoxJE txtL30C4;

		/// <summary>
		/// Header controls that sit outside the grid pattern. Each of these three labels has a
		/// matching TextBoxChar field below.
		/// </summary>
		private Label labBSQ;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxChar txtBSQ;
		private TextBoxChar txtTaxPayerName;
		private Button btnRef;
		private Button btnExit;
		private Button btnSave;
		private TaxTextBox txtCkfzr;
		private TaxTextBox txtZb;
		private TaxTextBox txtFh;
		private TaxTextBox txtDwfzr;
		private TextBoxChar txtDlrmc;
		private Label label3;
		private Label Label21;
		private DateTimePiter dtpBzsj;
		private Label label4;
		private Label label1;
		private Label label7;
		private Label Label213;
		private Label label8;
		private Label Label223;
		private TextBoxChar txtTaxPayerID;

		/// <summary>
		/// The constructor's only step is InitializeComponent. None of the fields above is usable
		/// until that call has run.
		/// </summary>
		public ZCFZB_XQY()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Standard dispose pattern. With disposing true, the owned components container is
        /// released. With false, managed objects are left alone. base.Dispose runs in both cases,
        /// so the inherited form cleanup is not skipped.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
	}
}

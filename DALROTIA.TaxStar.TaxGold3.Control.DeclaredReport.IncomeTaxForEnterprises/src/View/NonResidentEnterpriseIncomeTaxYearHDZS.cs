/*
 * Declares the controls of a report form that derives from DefaultDeclaredReport, and frees its
 * component container on disposal. The fields are only declared here; each field's type decides
 * what its box accepts, such as the TextBoxJE, TextBoxChar, TextBoxDouble, TextBoxInteger and
 * TextBoxJSJDM boxes, the date pickers, one combo box and one grid. Names that share a stem and a
 * number form parallel sets, as with txtSBJE12_QZ1 to txtSBJE12_QZ13 and their matching
 * txtZZJE12_QZ and txtBZ12_QZ fields. Dispose frees the container and then hands off to the base
 * class.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary> 
	/// 非居民企业所得税年度申报表
	/// </summary>
	public partial class NonResidentEnterpriseIncomeTaxYearHDZS : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Every field is a private reference, so only members of this class or its other partial
		/// parts can reach these controls.
		/// </summary>
		private Panel panel1;
		private Label label57;
		private TextBoxChar textBoxChar1;
		private Label label56;
		private TextBoxChar txtBsy;
		private Label label54;
		private DateTimePiter dtpTbrq;
		private Label label32;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private TextBoxChar ttxtFddbr;
		private Label label123;
		private TextBoxChar textBoxChar4;
		private Label label122;
		private Panel palReport;
		private Label label59;
		private Label label60;
		private TextBoxChar textBoxChar2;
		private TextBoxChar textBoxChar3;
		private Label label63;
		private Label label104;
		private Label label105;
		/// <summary>
		/// txtBSQ has the same TextBoxJSJDM type as txtTaxPayerID, so both boxes enforce the same
		/// input rules.
		/// </summary>
		private TextBoxJSJDM txtBSQ;
		private TextBoxChar txtDlrmc;
		private Label label1;
		private DateTimePiter dtpSkzzrq;
		private DateTimePiter dtpSkqsrq;
		private Label labBSQ;
		private Label label31;
		private Label label8;
		private Label label12;
		private Label label10;
		/// <summary>
		/// Fields that end in the same number, such as txtBZ10, txtSBJE10 and txtZZJE10, belong
		/// together by name. Not every number has all three: 11 has txtBZ11 and txtSBJE11 but no
		/// txtZZJE11.
		/// </summary>
		private TextBoxChar txtBZ11;
		private TextBoxChar txtBZ10;
		private TextBoxJE txtSBJE11;
		private TextBoxJE txtSBJE10;
		private TextBoxJE txtZZJE10;
		private Label label16;
		private Label label15;
		private Label label13;
		private Label label14;
		private Label label18;
		private TextBoxChar txtBZ15;
		private TextBoxChar txtBZ14;
		/// <summary>
		/// The _QZ suffix runs from 1 to 13 for the txtSBJE12, txtZZJE12 and txtBZ12 stems alike,
		/// which gives three parallel sets of thirteen fields.
		/// </summary>
		private TextBoxJE txtSBJE12_QZ3;
		private TextBoxJE txtSBJE12_QZ2;
		private TextBoxChar txtBZ13;
		private TextBoxChar txtBZ12;
		private TextBoxJE txtSBJE12_QZ1;
		private TextBoxJE txtSBJE12;
		private TextBoxJE txtZZJE12;
		private Label label17;
		private TextBoxChar txtBZ19;
		private TextBoxChar txtBZ18;
		private TextBoxJE txtSBJE19;
		private TextBoxJE txtSBJE18;
		private TextBoxChar txtBZ17;
		private TextBoxChar txtBZ16;
		private TextBoxJE txtSBJE17;
		private TextBoxJE txtSBJE16;
		private TextBoxJE txtZZJE16;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label40;
		private TextBoxChar txtBZ24;
		private TextBoxChar txtBZ23;
		private TextBoxJE txtSBJE24;
		private TextBoxJE txtSBJE23;
		private TextBoxChar txtBZ22;
		private TextBoxChar txtBZ21;
		private TextBoxJE txtSBJE22;
		private TextBoxJE txtSBJE21;
		private TextBoxChar txtBZ20;
		private TextBoxJE txtSBJE20;
		private Label label27;
		private Label label28;
		private Label label23;
		private Label label24;
		private Label label26;
		private TextBoxChar txtBZ26;
		private TextBoxChar txtBZ25;
		private TextBoxJE txtSBJE26;
		private TextBoxJE txtSBJE25;
		private Label label30;
		private Label label33;
		private Label label29;
		private Label label34;
		/// <summary>
		/// cobGj is the only combo box in the form and uses the ComboBoxNotInput type.
		/// </summary>
		private ComboBoxNotInput cobGj;
		private TextBoxJE txtSBJE12_QZ8;
		private Label label38;
		private TextBoxJE txtSBJE12_QZ7;
		private Label label39;
		private TextBoxJE txtSBJE12_QZ6;
		private Label label36;
		private TextBoxJE txtSBJE12_QZ5;
		private Label label37;
		private TextBoxJE txtSBJE12_QZ4;
		private Label label35;
		private TextBoxJE txtSBJE12_QZ13;
		private Label label45;
		private TextBoxJE txtSBJE12_QZ12;
		private Label label43;
		private TextBoxJE txtSBJE12_QZ11;
		private Label label44;
		private TextBoxJE txtSBJE12_QZ10;
		private Label label41;
		private TextBoxJE txtSBJE12_QZ9;
		private Label label42;
		private TextBoxJE txtZZJE12_QZ13;
		private TextBoxJE txtZZJE12_QZ12;
		private TextBoxJE txtZZJE12_QZ11;
		private TextBoxJE txtZZJE12_QZ10;
		private TextBoxJE txtZZJE12_QZ9;
		private TextBoxJE txtZZJE12_QZ8;
		private TextBoxJE txtZZJE12_QZ7;
		private TextBoxJE txtZZJE12_QZ6;
		private TextBoxJE txtZZJE12_QZ5;
		private TextBoxJE txtZZJE12_QZ4;
		private TextBoxJE txtZZJE12_QZ3;
		private TextBoxJE txtZZJE12_QZ2;
		private TextBoxJE txtZZJE12_QZ1;
		private Label label48;
		private Label label47;
		private Label label46;
		private TextBoxJE txtSBJE15;
		private TextBoxJE txtSBJE14;
		private TextBoxJE txtSBJE13;
		private TextBoxChar txtBZ12_QZ13;
		private TextBoxChar txtBZ12_QZ12;
		private TextBoxChar txtBZ12_QZ11;
		private TextBoxChar txtBZ12_QZ10;
		private TextBoxChar txtBZ12_QZ9;
		private TextBoxChar txtBZ12_QZ8;
		private TextBoxChar txtBZ12_QZ7;
		private TextBoxChar txtBZ12_QZ6;
		private TextBoxChar txtBZ12_QZ5;
		private TextBoxChar txtBZ12_QZ4;
		private TextBoxChar txtBZ12_QZ3;
		private TextBoxChar txtBZ12_QZ2;
		private TextBoxChar txtBZ12_QZ1;
		private Label label49;
		private TextBoxChar txtNsrsbh;
		/// <summary>
		/// dgGridData is the only grid field. The lower-case boxes that follow it, such as txtXh,
		/// txtxmmc, txthtzh, txtzzje, txtsbje, txthdl and txtbz, have no numeric suffix, unlike the
		/// numbered sets above.
		/// </summary>
		private DataGrid dgGridData;
        private TextBoxChar txtbz;
        private Label label2;
        /// <summary>
        /// txthdl is the only TextBoxDouble and txtXh the only TextBoxInteger, so these two boxes
        /// take numbers of those kinds rather than text.
        /// </summary>
        private TextBoxDouble txthdl;
        private Label label5;
        private Label label4;
        private TextBoxJE txtsbje;
        private TextBoxJE txtzzje;
        private TextBoxChar txthtzh;
        private TextBoxChar txtxmmc;
        private Label label3;
        private TextBoxInteger txtXh;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label50;
        private TextBoxJE txtsbjeynssde;
		private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true. In the standard dispose pattern
			// this means an explicit Dispose call rather than a finalizer, and on the finalizer
			// path other managed objects may already have been finalized.
			if( disposing )
			{
				// The null check covers a form whose container was never created, so disposal does
				// not throw in that case.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so DefaultDeclaredReport and
			// its ancestors still free their own resources; without it they would leak.
			base.Dispose( disposing );
		}
	}
}

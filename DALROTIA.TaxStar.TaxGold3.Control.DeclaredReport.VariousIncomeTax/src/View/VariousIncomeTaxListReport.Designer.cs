using System.Windows.Forms;
using System.Data;
using System.Drawing.Drawing2D ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// VariousIncomeTaxListReport 的摘要说明。
	/// </summary>
	public partial class VariousIncomeTaxListReport : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJYWRSBH;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJYWRDZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJYWRMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXFS;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXR;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBKJNSRSBH;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSBMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZJHM;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZJLX_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQDRQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBXQZ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBXQQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFDJHM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHPHM;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCLSBDM;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCPXH;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobCLLX_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpKPRQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtPQL;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZBZL;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHDZK;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSSL;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtDWSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBNJMSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSZMH;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWNBJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWSPZH;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZNJHJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZNJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCLCBZS;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBXDH;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJDCRLNYZL_DM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKP_SWJG_DM;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJSDW;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJNZNJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBNJMSEHJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDNYJSEHJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWNYBJSEHJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZNJHJ1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNYJSEHJ;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSYXZ;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJSDSXX;
		private DALROTIA.TaxStar.Control.UIControls.Button button1;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKP_SWJG_MC;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Button button2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNYJSE;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWNYJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJHDQSZ_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;

        DataView dv1 = new DataView();

        private System.ComponentModel.Container components = null;
        private System.Data.DataSet ds_Data = new DataSet();
        private int i = 0;
        private DALROTIA.TaxStar.ZG.Common.CodeTableHelper codeTableHelper;

        public VariousIncomeTaxListReport()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}

/*
 * Declares the fields of a Windows Forms report form that derives from DefaultDeclaredReport:
 * panels, labels, text boxes, date pickers, check boxes, combo boxes, buttons and a data grid.
 * Every field starts as null, and the constructor runs InitializeComponent, which has to assign
 * them before anything reads them. Dispose releases the components container only when called with
 * disposing true, and then passes the call on to the base form on every path. Most input fields
 * fall into naming families that share a stem. For example, check box chkLSDZ matches the
 * TextBoxJE fields txtLSDZJMSE and txtLSDZJMRS.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    using System.Windows.Forms;

    public partial class IndividualIndustrialIncomTaxReliefReoprt : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// panel1 and palReport are the two Panel fields, and each stays null until
        /// InitializeComponent assigns it. As fields of the form, they can be reached from any
        /// method of this partial class.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// txtTaxPayerName is a TextBoxChar while txtTaxPayerID is a TextBoxJSJDM, so code that
        /// reads or fills them has to use the members each of those two types exposes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// The three buttons are fields so that event handlers and other methods of the class reach
        /// the same instances the form displays. Renaming one means updating every place that names
        /// it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
        /// <summary>
        /// dtpSBRQZ and dtpSBRQQ differ only in their last letter. Swapping the two names in code
        /// would swap which picker supplies which date, and the compiler would not catch it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSBRQZ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSBRQQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        /// <summary>
        /// txtDlrmc shares the TextBoxJSJDM type with txtTaxPayerID. The other text fields in this
        /// block are TextBoxChar.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJYWRXM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRXM;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJYWRNSSBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        /// <summary>
        /// Sixteen check boxes are declared from here through chkGRZR, interleaved with labels. For
        /// fourteen of them, the stem after chk reappears exactly in a txt...JMSE and txt...JMRS
        /// pair further down, such as LSDZ in txtLSDZJMSE and txtLSDZJMRS. chkQT and chkSSXD share
        /// a prefix with several stems instead.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkLSDZ;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQTZRZH;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQTDQDZ;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkLDDZ;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQT;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSSXD;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkFWZY;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQXNYS;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkGXBYS;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkDBLJY;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSYRY;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkCJGLLS;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkTYSB;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkJZGB;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSJJS;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkGRZR;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        /// <summary>
        /// Six TextBoxChar fields start with txtSSXD, the prefix of chkSSXD. Each suffix (GX, QT,
        /// SGSD, CCQY, TXSYF and LX) is reused by one txtSSXD...JMSE and one txtSSXD...JMRS box.
        /// Renaming one member of such a trio means renaming the other two to keep the family
        /// matched.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDGX;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDQT;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDSGSD;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDCCQY;
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDTXSYF;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSXDLX;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        /// <summary>
        /// txtQT_1 to txtQT_3 follow the same pattern under the chkQT prefix. Each has a matching
        /// txtQT_nJMSE and txtQT_nJMRS box below.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQT_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQT_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQT_1;
        /// <summary>
        /// Twenty-three TextBoxJE fields end in JMSE, one for every stem: the three QT_n stems, the
        /// six SSXD stems and the fourteen stems with their own check box. For example, chkGRZR
        /// pairs with txtGRZRJMSE. label112 is declared just before the last of them, txtLSDZJMSE.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_3JMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_2JMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_1JMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDQTJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDSGSDJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDCCQYJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDTXSYFJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDLXJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDGXJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFWZYJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQXNYSJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGXBYSJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDBLJYJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSYRYJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCJGLLSJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTYSBJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJZGBJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJSJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGRZRJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTZRZHJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTDQDZJMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLDDZJMSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label112;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLSDZJMSE;
        /// <summary>
        /// The JMRS set mirrors the JMSE set stem for stem and in the same order, again
        /// twenty-three TextBoxJE fields. Adding or removing a stem therefore needs one field
        /// changed in each set so the two stay paired.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_3JMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_2JMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQT_1JMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDQTJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDSGSDJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDCCQYJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDTXSYFJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDLXJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSXDGXJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFWZYJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQXNYSJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGXBYSJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDBLJYJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSYRYJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCJGLLSJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTYSBJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJZGBJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJSJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGRZRJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTZRZHJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTDQDZJMRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLDDZJMRS;
        /// <summary>
        /// label77 is declared just before txtLSDZJMRS, in the same position label112 takes before
        /// txtLSDZJMSE.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLSDZJMRS;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        private DALROTIA.TaxStar.Control.UIControls.Label label113;
        /// <summary>
        /// txtHJ_JMSE and txtHJ_JMRS carry the same two suffixes under the HJ stem. HJ has no check
        /// box or name box of its own.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ_JMSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ_JMRS;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        /// <summary>
        /// txtXh, txtXM, cobSFZZLX_DM, txtSFZZHM and txtJMSE form a separate group declared just
        /// before dgGridData. txtXh is the only TextBoxInteger field, and txtJMSE is the only JMSE
        /// box with no stem before the suffix.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXM;
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;
        private DALROTIA.TaxStar.Control.UIControls.Label label119;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label118;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZZHM;
        private DALROTIA.TaxStar.Control.UIControls.Label label117;
        /// <summary>
        /// dgGridData is the form's only DataGrid field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// txtNsrsbh is a separate TextBoxChar from txtNsr and txtNSRXM, so code has to name the
        /// exact field it means.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label120;
        private DALROTIA.TaxStar.Control.UIControls.Label label121;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJZG;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQZRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        /// <summary>
        /// cobBH is the second ComboBoxNotInput, alongside cobSFZZLX_DM. dtpQZRQ is the fourth date
        /// picker, after dtpTbrq, dtpSBRQQ and dtpSBRQZ.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBH;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Every control field above is null until InitializeComponent assigns it. Any code added
        /// to this constructor that touches a control must come after that call, or it throws
        /// NullReferenceException.
        /// </summary>
        public IndividualIndustrialIncomTaxReliefReoprt()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        

		
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when disposal comes through the public Dispose and false when it
            // comes from a finalizer. Managed objects such as the container may already be
            // finalized in the false case, so they are touched only on the true path.
            if (disposing)
            {
                // components is initialized to null and stays null unless something assigns a
                // container. This check keeps Dispose from throwing a NullReferenceException in
                // that case.
                if (components != null) 
                {
                    // Disposing the container disposes each component that was added to it, so
                    // those components need no separate cleanup here.
                    components.Dispose();
                }
            }
            // The base call runs whatever disposing is, so the DefaultDeclaredReport cleanup is
            // never skipped. It also comes after this class has released its own container.
            base.Dispose(disposing);
        }

	}
}

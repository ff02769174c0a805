/*
 * Builds a fixed-layout entry form for a 42-row cost detail declaration and connects it to the
 * DefaultDeclaredReport base. InitializeComponent lays out two areas. The header in panel1 holds
 * the taxpayer ID, name, fill date and title. The grid in palReport holds, for each row, a
 * row-number label, an item label and one TextBoxJE amount box starting at "0.00". Init then gives
 * the base its table names, report panel, first input box and taxpayer ID box, wires the three
 * buttons and calls base.Init last. When the control loads, CustemRefresh makes the
 * legal-representative box read-only.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 金融企业成本费用明细表
    /// </summary>
    public class FinanceEnterprisesCostlist : DefaultDeclaredReport
    {
        #region 控件声明
        #region 基本控件
        /// <summary>
        /// Outer bordered container with AutoScroll on. It is the only control added directly to
        /// this control, so the header, the grid panel and the buttons all live inside it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        #endregion 基本控件
        #endregion 控件声明
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// Disabled and read-only with a WhiteSmoke background, so it displays a name but never
        /// accepts typing.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// The editable ID box, limited to 20 characters and first in tab order. Init hands it to
        /// the base as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Created hidden (Visible is false) with a 20-character limit. Nothing in this file shows
        /// or reads it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        /// <summary>
        /// The grid container passed to the base as ReportPanel. Rows 1–21 fill the left half and
        /// rows 22–42 the right half. The header row sits at y=-1 with a height of 22. Data rows
        /// start at y=20 and step 17 px while each cell is 18 px high, so neighbouring borders
        /// overlap by one pixel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        /// <summary>
        /// Amount boxes are named by row number. Rows 1–4 use two-digit suffixes (txtJE_01 to
        /// txtJE_04) and the rest do not, so a name built from a row number must pad only those
        /// four. Left boxes sit at x=240 with width 64, at y = 20 + 17×(row−1). Right boxes sit at
        /// x=558 with width 88, at y = 20 + 17×(row−22). For example, row 42 gives 20 + 17×20 =
        /// 360. Each box's MaxValue is built from the bits {-1,-1,-1,0}, which equals
        /// decimal.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_9;
        /// <summary>
        /// Editable box for the handler's signature, limited to 20 characters. It sits below the
        /// last grid rows at y=377, next to labJbr.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        /// <summary>
        /// Box for the legal representative's signature. CustemRefresh makes it read-only on every
        /// load, while txtJbr stays editable.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_6;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_01;
        /// <summary>
        /// Hidden like txtBSQ and limited to 20 characters. It is anchored to the bottom-left of
        /// panel1.
        /// </summary>
        private TextBoxJSJDM txtDlrmc;

        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose skips
        /// disposing it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds and lays out the controls. The button handlers and the base settings are
        /// applied later by Init, not here.
        /// </summary>
        public FinanceEnterprisesCostlist()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs the standard dispose pattern. It releases the designer container when disposing is
        /// true and then defers to the base.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // This null check is what keeps Dispose from throwing, because components is never
                // created.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Called whether disposing is true or false, so the base always gets its own cleanup
            // step.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE_42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.txtDlrmc,
																				  this.txtBSQ,
																				  this.dtpTbrq,
																				  this.label32,
																				  this.txtTaxPayerName,
																				  this.labTaxPayerName,
																				  this.labTaxPayerID,
																				  this.txtTaxPayerID,
																				  this.palReport,
																				  this.btnSave,
																				  this.btnRef,
																				  this.btnExit,
																				  this.label25,
																				  this.Label11});
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(682, 532);
            this.panel1.TabIndex = 1;
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(248, 504);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(569, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(88, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(440, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(329, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.txtJE_42,
																					 this.txtJE_41,
																					 this.txtJE_40,
																					 this.txtJE_39,
																					 this.txtJE_38,
																					 this.txtJE_37,
																					 this.txtJE_36,
																					 this.txtJE_34,
																					 this.txtJE_33,
																					 this.txtJE_32,
																					 this.txtJE_31,
																					 this.txtJE_30,
																					 this.txtJE_26,
																					 this.txtJE_29,
																					 this.txtJE_28,
																					 this.txtJE_27,
																					 this.txtJE_25,
																					 this.txtJE_24,
																					 this.txtJE_23,
																					 this.txtJE_22,
																					 this.txtJE_35,
																					 this.label96,
																					 this.label97,
																					 this.txtJE_9,
																					 this.label94,
																					 this.label95,
																					 this.txtJbr,
																					 this.txtFddbr,
																					 this.label93,
																					 this.labJbr,
																					 this.label38,
																					 this.label39,
																					 this.label40,
																					 this.label41,
																					 this.label42,
																					 this.label43,
																					 this.label47,
																					 this.label48,
																					 this.label49,
																					 this.label50,
																					 this.label51,
																					 this.label52,
																					 this.label53,
																					 this.label54,
																					 this.label55,
																					 this.label56,
																					 this.label57,
																					 this.label58,
																					 this.label59,
																					 this.label60,
																					 this.label61,
																					 this.label66,
																					 this.label67,
																					 this.label68,
																					 this.label73,
																					 this.label74,
																					 this.label75,
																					 this.label76,
																					 this.label77,
																					 this.label78,
																					 this.label79,
																					 this.label80,
																					 this.label81,
																					 this.label82,
																					 this.label83,
																					 this.label84,
																					 this.label85,
																					 this.label86,
																					 this.label87,
																					 this.label88,
																					 this.label89,
																					 this.label90,
																					 this.label91,
																					 this.txtJE_21,
																					 this.txtJE_20,
																					 this.txtJE_19,
																					 this.txtJE_18,
																					 this.label62,
																					 this.label63,
																					 this.label64,
																					 this.label65,
																					 this.label69,
																					 this.label70,
																					 this.label71,
																					 this.label72,
																					 this.txtJE_14,
																					 this.txtJE_17,
																					 this.txtJE_16,
																					 this.txtJE_15,
																					 this.txtJE_13,
																					 this.txtJE_12,
																					 this.txtJE_11,
																					 this.txtJE_10,
																					 this.label1,
																					 this.label3,
																					 this.label6,
																					 this.label18,
																					 this.label19,
																					 this.label21,
																					 this.label22,
																					 this.label23,
																					 this.label24,
																					 this.label26,
																					 this.label29,
																					 this.label30,
																					 this.label33,
																					 this.label34,
																					 this.label35,
																					 this.label36,
																					 this.txtJE_5,
																					 this.txtJE_8,
																					 this.txtJE_7,
																					 this.txtJE_6,
																					 this.txtJE_04,
																					 this.txtJE_03,
																					 this.txtJE_02,
																					 this.txtJE_01,
																					 this.label46,
																					 this.label44,
																					 this.label27,
																					 this.label20,
																					 this.label17,
																					 this.label16,
																					 this.label15,
																					 this.label9,
																					 this.label7,
																					 this.label14,
																					 this.label13,
																					 this.label12,
																					 this.label10,
																					 this.label8,
																					 this.label5,
																					 this.label4,
																					 this.label2,
																					 this.label28,
																					 this.label37});
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(647, 379);
            this.palReport.TabIndex = 11;
            // 
            // txtJE_42
            // 
            this.txtJE_42.AutoSize = false;
            this.txtJE_42.BehindDotLength = 2;
            this.txtJE_42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_42.ForwardDotLength = 11;
            this.txtJE_42.IMaxLength = 32767;
            this.txtJE_42.Location = new System.Drawing.Point(558, 360);
            this.txtJE_42.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_42.Name = "txtJE_42";
            this.txtJE_42.Size = new System.Drawing.Size(88, 18);
            this.txtJE_42.TabIndex = 1256;
            this.txtJE_42.Text = "0.00";
            this.txtJE_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_42.Value = "0.00";
            // 
            // txtJE_41
            // 
            this.txtJE_41.AutoSize = false;
            this.txtJE_41.BehindDotLength = 2;
            this.txtJE_41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_41.ForwardDotLength = 11;
            this.txtJE_41.IMaxLength = 32767;
            this.txtJE_41.Location = new System.Drawing.Point(558, 343);
            this.txtJE_41.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_41.Name = "txtJE_41";
            this.txtJE_41.Size = new System.Drawing.Size(88, 18);
            this.txtJE_41.TabIndex = 1246;
            this.txtJE_41.Text = "0.00";
            this.txtJE_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_41.Value = "0.00";
            // 
            // txtJE_40
            // 
            this.txtJE_40.AutoSize = false;
            this.txtJE_40.BehindDotLength = 2;
            this.txtJE_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_40.ForwardDotLength = 11;
            this.txtJE_40.IMaxLength = 32767;
            this.txtJE_40.Location = new System.Drawing.Point(558, 326);
            this.txtJE_40.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_40.Name = "txtJE_40";
            this.txtJE_40.Size = new System.Drawing.Size(88, 18);
            this.txtJE_40.TabIndex = 1245;
            this.txtJE_40.Text = "0.00";
            this.txtJE_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_40.Value = "0.00";
            // 
            // txtJE_39
            // 
            this.txtJE_39.AutoSize = false;
            this.txtJE_39.BehindDotLength = 2;
            this.txtJE_39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_39.ForwardDotLength = 11;
            this.txtJE_39.IMaxLength = 32767;
            this.txtJE_39.Location = new System.Drawing.Point(558, 309);
            this.txtJE_39.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_39.Name = "txtJE_39";
            this.txtJE_39.Size = new System.Drawing.Size(88, 18);
            this.txtJE_39.TabIndex = 1244;
            this.txtJE_39.Text = "0.00";
            this.txtJE_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_39.Value = "0.00";
            // 
            // txtJE_38
            // 
            this.txtJE_38.AutoSize = false;
            this.txtJE_38.BehindDotLength = 2;
            this.txtJE_38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_38.ForwardDotLength = 11;
            this.txtJE_38.IMaxLength = 32767;
            this.txtJE_38.Location = new System.Drawing.Point(558, 292);
            this.txtJE_38.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_38.Name = "txtJE_38";
            this.txtJE_38.Size = new System.Drawing.Size(88, 18);
            this.txtJE_38.TabIndex = 1243;
            this.txtJE_38.Text = "0.00";
            this.txtJE_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_38.Value = "0.00";
            // 
            // txtJE_37
            // 
            this.txtJE_37.AutoSize = false;
            this.txtJE_37.BehindDotLength = 2;
            this.txtJE_37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_37.ForwardDotLength = 11;
            this.txtJE_37.IMaxLength = 32767;
            this.txtJE_37.Location = new System.Drawing.Point(558, 275);
            this.txtJE_37.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_37.Name = "txtJE_37";
            this.txtJE_37.Size = new System.Drawing.Size(88, 18);
            this.txtJE_37.TabIndex = 1233;
            this.txtJE_37.Text = "0.00";
            this.txtJE_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_37.Value = "0.00";
            // 
            // txtJE_36
            // 
            this.txtJE_36.AutoSize = false;
            this.txtJE_36.BehindDotLength = 2;
            this.txtJE_36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_36.ForwardDotLength = 11;
            this.txtJE_36.IMaxLength = 32767;
            this.txtJE_36.Location = new System.Drawing.Point(558, 258);
            this.txtJE_36.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_36.Name = "txtJE_36";
            this.txtJE_36.Size = new System.Drawing.Size(88, 18);
            this.txtJE_36.TabIndex = 1232;
            this.txtJE_36.Text = "0.00";
            this.txtJE_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_36.Value = "0.00";
            // 
            // txtJE_34
            // 
            this.txtJE_34.AutoSize = false;
            this.txtJE_34.BehindDotLength = 2;
            this.txtJE_34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_34.ForwardDotLength = 11;
            this.txtJE_34.IMaxLength = 32767;
            this.txtJE_34.Location = new System.Drawing.Point(558, 224);
            this.txtJE_34.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_34.Name = "txtJE_34";
            this.txtJE_34.Size = new System.Drawing.Size(88, 18);
            this.txtJE_34.TabIndex = 1234;
            this.txtJE_34.Text = "0.00";
            this.txtJE_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_34.Value = "0.00";
            // 
            // txtJE_33
            // 
            this.txtJE_33.AutoSize = false;
            this.txtJE_33.BehindDotLength = 2;
            this.txtJE_33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_33.ForwardDotLength = 11;
            this.txtJE_33.IMaxLength = 32767;
            this.txtJE_33.Location = new System.Drawing.Point(558, 207);
            this.txtJE_33.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_33.Name = "txtJE_33";
            this.txtJE_33.Size = new System.Drawing.Size(88, 18);
            this.txtJE_33.TabIndex = 1230;
            this.txtJE_33.Text = "0.00";
            this.txtJE_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_33.Value = "0.00";
            // 
            // txtJE_32
            // 
            this.txtJE_32.AutoSize = false;
            this.txtJE_32.BehindDotLength = 2;
            this.txtJE_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_32.ForwardDotLength = 11;
            this.txtJE_32.IMaxLength = 32767;
            this.txtJE_32.Location = new System.Drawing.Point(558, 190);
            this.txtJE_32.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_32.Name = "txtJE_32";
            this.txtJE_32.Size = new System.Drawing.Size(88, 18);
            this.txtJE_32.TabIndex = 1229;
            this.txtJE_32.Text = "0.00";
            this.txtJE_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_32.Value = "0.00";
            // 
            // txtJE_31
            // 
            this.txtJE_31.AutoSize = false;
            this.txtJE_31.BehindDotLength = 2;
            this.txtJE_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_31.ForwardDotLength = 11;
            this.txtJE_31.IMaxLength = 32767;
            this.txtJE_31.Location = new System.Drawing.Point(558, 173);
            this.txtJE_31.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_31.Name = "txtJE_31";
            this.txtJE_31.Size = new System.Drawing.Size(88, 18);
            this.txtJE_31.TabIndex = 1228;
            this.txtJE_31.Text = "0.00";
            this.txtJE_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_31.Value = "0.00";
            // 
            // txtJE_30
            // 
            this.txtJE_30.AutoSize = false;
            this.txtJE_30.BehindDotLength = 2;
            this.txtJE_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_30.ForwardDotLength = 11;
            this.txtJE_30.IMaxLength = 32767;
            this.txtJE_30.Location = new System.Drawing.Point(558, 156);
            this.txtJE_30.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_30.Name = "txtJE_30";
            this.txtJE_30.Size = new System.Drawing.Size(88, 18);
            this.txtJE_30.TabIndex = 1227;
            this.txtJE_30.Text = "0.00";
            this.txtJE_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_30.Value = "0.00";
            // 
            // txtJE_26
            // 
            this.txtJE_26.AutoSize = false;
            this.txtJE_26.BehindDotLength = 2;
            this.txtJE_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_26.ForwardDotLength = 11;
            this.txtJE_26.IMaxLength = 32767;
            this.txtJE_26.Location = new System.Drawing.Point(558, 88);
            this.txtJE_26.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_26.Name = "txtJE_26";
            this.txtJE_26.Size = new System.Drawing.Size(88, 18);
            this.txtJE_26.TabIndex = 1210;
            this.txtJE_26.Text = "0.00";
            this.txtJE_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_26.Value = "0.00";
            // 
            // txtJE_29
            // 
            this.txtJE_29.AutoSize = false;
            this.txtJE_29.BehindDotLength = 2;
            this.txtJE_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_29.ForwardDotLength = 11;
            this.txtJE_29.IMaxLength = 32767;
            this.txtJE_29.Location = new System.Drawing.Point(558, 139);
            this.txtJE_29.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_29.Name = "txtJE_29";
            this.txtJE_29.Size = new System.Drawing.Size(88, 18);
            this.txtJE_29.TabIndex = 1209;
            this.txtJE_29.Text = "0.00";
            this.txtJE_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_29.Value = "0.00";
            // 
            // txtJE_28
            // 
            this.txtJE_28.AutoSize = false;
            this.txtJE_28.BehindDotLength = 2;
            this.txtJE_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_28.ForwardDotLength = 11;
            this.txtJE_28.IMaxLength = 32767;
            this.txtJE_28.Location = new System.Drawing.Point(558, 122);
            this.txtJE_28.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_28.Name = "txtJE_28";
            this.txtJE_28.Size = new System.Drawing.Size(88, 18);
            this.txtJE_28.TabIndex = 1208;
            this.txtJE_28.Text = "0.00";
            this.txtJE_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_28.Value = "0.00";
            // 
            // txtJE_27
            // 
            this.txtJE_27.AutoSize = false;
            this.txtJE_27.BehindDotLength = 2;
            this.txtJE_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_27.ForwardDotLength = 11;
            this.txtJE_27.IMaxLength = 32767;
            this.txtJE_27.Location = new System.Drawing.Point(558, 105);
            this.txtJE_27.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_27.Name = "txtJE_27";
            this.txtJE_27.Size = new System.Drawing.Size(88, 18);
            this.txtJE_27.TabIndex = 1207;
            this.txtJE_27.Text = "0.00";
            this.txtJE_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_27.Value = "0.00";
            // 
            // txtJE_25
            // 
            this.txtJE_25.AutoSize = false;
            this.txtJE_25.BehindDotLength = 2;
            this.txtJE_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_25.ForwardDotLength = 11;
            this.txtJE_25.IMaxLength = 32767;
            this.txtJE_25.Location = new System.Drawing.Point(558, 71);
            this.txtJE_25.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_25.Name = "txtJE_25";
            this.txtJE_25.Size = new System.Drawing.Size(88, 18);
            this.txtJE_25.TabIndex = 1206;
            this.txtJE_25.Text = "0.00";
            this.txtJE_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_25.Value = "0.00";
            // 
            // txtJE_24
            // 
            this.txtJE_24.AutoSize = false;
            this.txtJE_24.BehindDotLength = 2;
            this.txtJE_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_24.ForwardDotLength = 11;
            this.txtJE_24.IMaxLength = 32767;
            this.txtJE_24.Location = new System.Drawing.Point(558, 54);
            this.txtJE_24.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_24.Name = "txtJE_24";
            this.txtJE_24.Size = new System.Drawing.Size(88, 18);
            this.txtJE_24.TabIndex = 1205;
            this.txtJE_24.Text = "0.00";
            this.txtJE_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_24.Value = "0.00";
            // 
            // txtJE_23
            // 
            this.txtJE_23.AutoSize = false;
            this.txtJE_23.BehindDotLength = 2;
            this.txtJE_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_23.ForwardDotLength = 11;
            this.txtJE_23.IMaxLength = 32767;
            this.txtJE_23.Location = new System.Drawing.Point(558, 37);
            this.txtJE_23.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_23.Name = "txtJE_23";
            this.txtJE_23.Size = new System.Drawing.Size(88, 18);
            this.txtJE_23.TabIndex = 1204;
            this.txtJE_23.Text = "0.00";
            this.txtJE_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_23.Value = "0.00";
            // 
            // txtJE_22
            // 
            this.txtJE_22.AutoSize = false;
            this.txtJE_22.BehindDotLength = 2;
            this.txtJE_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_22.ForwardDotLength = 11;
            this.txtJE_22.IMaxLength = 32767;
            this.txtJE_22.Location = new System.Drawing.Point(558, 20);
            this.txtJE_22.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_22.Name = "txtJE_22";
            this.txtJE_22.Size = new System.Drawing.Size(88, 18);
            this.txtJE_22.TabIndex = 1203;
            this.txtJE_22.Text = "0.00";
            this.txtJE_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_22.Value = "0.00";
            // 
            // txtJE_35
            // 
            this.txtJE_35.AutoSize = false;
            this.txtJE_35.BehindDotLength = 2;
            this.txtJE_35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_35.ForwardDotLength = 11;
            this.txtJE_35.IMaxLength = 32767;
            this.txtJE_35.Location = new System.Drawing.Point(558, 241);
            this.txtJE_35.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_35.Name = "txtJE_35";
            this.txtJE_35.Size = new System.Drawing.Size(88, 18);
            this.txtJE_35.TabIndex = 1231;
            this.txtJE_35.Text = "0.00";
            this.txtJE_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_35.Value = "0.00";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(303, 360);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(33, 18);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1255;
            this.label96.Text = "42";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "42";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(335, 360);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(226, 18);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1254;
            this.label97.Text = "财务费用";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "财务费用";
            // 
            // txtJE_9
            // 
            this.txtJE_9.AutoSize = false;
            this.txtJE_9.BehindDotLength = 2;
            this.txtJE_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_9.ForwardDotLength = 11;
            this.txtJE_9.IMaxLength = 32767;
            this.txtJE_9.Location = new System.Drawing.Point(240, 156);
            this.txtJE_9.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJE_9.Name = "txtJE_9";
            this.txtJE_9.Size = new System.Drawing.Size(64, 18);
            this.txtJE_9.TabIndex = 1253;
            this.txtJE_9.Text = "0.00";
            this.txtJE_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_9.Value = "0.00";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(31, 156);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(211, 18);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1252;
            this.label94.Text = "年金给付";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "年金给付";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 156);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(33, 18);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1251;
            this.label95.Text = "9";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "9";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(151, 377);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(153, 22);
            this.txtJbr.TabIndex = 1250;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(454, 377);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(145, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(303, 377);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(152, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1248;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 377);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(153, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1247;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(303, 343);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 18);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1242;
            this.label38.Text = "41";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "41";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(303, 326);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 18);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1241;
            this.label39.Text = "40";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "40";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(303, 309);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 18);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1240;
            this.label40.Text = "39";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "39";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(303, 292);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(33, 18);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1239;
            this.label41.Text = "38";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "38";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(335, 292);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(225, 18);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1238;
            this.label42.Text = "4、其他";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "4、其他";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(335, 309);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(225, 18);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1237;
            this.label43.Text = "三、期间费用合计(40+41+42)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "三、期间费用合计(40+41+42)";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(335, 326);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(233, 18);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1236;
            this.label47.Text = "营业费用";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "营业费用";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(335, 343);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(224, 18);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1235;
            this.label48.Text = "管理费用";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "管理费用";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(335, 275);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(224, 18);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1226;
            this.label49.Text = "其他";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "其他";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(303, 275);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(33, 18);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1225;
            this.label50.Text = "37";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "37";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(303, 258);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(33, 18);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1224;
            this.label51.Text = "36";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "36";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(303, 241);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(33, 18);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1223;
            this.label52.Text = "35";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "35";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(303, 224);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(33, 18);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1222;
            this.label53.Text = "34";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "34";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(303, 207);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(33, 18);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1221;
            this.label54.Text = "33";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "33";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(303, 190);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 18);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1220;
            this.label55.Text = "32";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "32";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(303, 173);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 18);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1219;
            this.label56.Text = "31";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "31";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(303, 156);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(33, 18);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1218;
            this.label57.Text = "30";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "30";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(335, 258);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(224, 18);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1217;
            this.label58.Text = "税收上确认的资产评估减值";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "税收上确认的资产评估减值";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(335, 224);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(225, 18);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1216;
            this.label59.Text = "其他";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "其他";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(335, 241);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(233, 18);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1215;
            this.label60.Text = "3、税收上应确认的其他成本费用(36+37)";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "3、税收上应确认的其他成本费用(36+37)";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(335, 156);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(225, 18);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1214;
            this.label61.Text = "处置固定资产净损失";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "处置固定资产净损失";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(335, 173);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(224, 18);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1213;
            this.label66.Text = "出售无形资产损失";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "出售无形资产损失";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(335, 190);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(225, 18);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1212;
            this.label67.Text = "罚款支出";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "罚款支出";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(335, 207);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(224, 18);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1211;
            this.label68.Text = "非常损失";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "非常损失";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(335, 139);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(224, 18);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1202;
            this.label73.Text = "固定资产盘亏";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "固定资产盘亏";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(303, 139);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(33, 18);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1201;
            this.label74.Text = "29";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "29";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(303, 122);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(33, 18);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1200;
            this.label75.Text = "28";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "28";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(303, 105);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 18);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1199;
            this.label76.Text = "27";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "27";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(303, 88);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(33, 18);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1198;
            this.label77.Text = "26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "26";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(303, 71);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(33, 18);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1197;
            this.label78.Text = "25";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "25";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(303, 54);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 18);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1196;
            this.label79.Text = "24";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "24";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(303, 37);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(33, 18);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1195;
            this.label80.Text = "23";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "23";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(303, 20);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(33, 18);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1194;
            this.label81.Text = "22";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "22";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(335, 122);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(225, 18);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1193;
            this.label82.Text = "2、营业外支出(29+30+…+34)";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "2、营业外支出(29+30+…+34)";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(335, 88);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(225, 18);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1192;
            this.label83.Text = "二、其他支出(27+28+35+38)";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "二、其他支出(27+28+35+38)";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(335, 105);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(224, 18);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1191;
            this.label84.Text = "1、视同销售成本";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "1、视同销售成本";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(335, 20);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(224, 18);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1190;
            this.label85.Text = "提取保险保障基金";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "提取保险保障基金";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(335, 37);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(224, 18);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1189;
            this.label86.Text = "汇兑损失";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "汇兑损失";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(335, 54);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(224, 18);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1188;
            this.label87.Text = "其他业务支出";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "其他业务支出";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(335, 71);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(224, 18);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1187;
            this.label88.Text = "减：摊回分保赔款";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "减：摊回分保赔款";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(303, -1);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(33, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1186;
            this.label89.Text = "行次";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "行次";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(335, -1);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(224, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1184;
            this.label90.Text = "项         目";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "项         目";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(558, -1);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(88, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1185;
            this.label91.Text = "金额";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "金额";
            // 
            // txtJE_21
            // 
            this.txtJE_21.AutoSize = false;
            this.txtJE_21.BehindDotLength = 2;
            this.txtJE_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_21.ForwardDotLength = 11;
            this.txtJE_21.IMaxLength = 32767;
            this.txtJE_21.Location = new System.Drawing.Point(240, 360);
            this.txtJE_21.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_21.Name = "txtJE_21";
            this.txtJE_21.Size = new System.Drawing.Size(64, 18);
            this.txtJE_21.TabIndex = 1183;
            this.txtJE_21.Text = "0.00";
            this.txtJE_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_21.Value = "0.00";
            // 
            // txtJE_20
            // 
            this.txtJE_20.AutoSize = false;
            this.txtJE_20.BehindDotLength = 2;
            this.txtJE_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_20.ForwardDotLength = 11;
            this.txtJE_20.IMaxLength = 32767;
            this.txtJE_20.Location = new System.Drawing.Point(240, 343);
            this.txtJE_20.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_20.Name = "txtJE_20";
            this.txtJE_20.Size = new System.Drawing.Size(64, 18);
            this.txtJE_20.TabIndex = 1182;
            this.txtJE_20.Text = "0.00";
            this.txtJE_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_20.Value = "0.00";
            // 
            // txtJE_19
            // 
            this.txtJE_19.AutoSize = false;
            this.txtJE_19.BehindDotLength = 2;
            this.txtJE_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_19.ForwardDotLength = 11;
            this.txtJE_19.IMaxLength = 32767;
            this.txtJE_19.Location = new System.Drawing.Point(240, 326);
            this.txtJE_19.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_19.Name = "txtJE_19";
            this.txtJE_19.Size = new System.Drawing.Size(64, 18);
            this.txtJE_19.TabIndex = 1181;
            this.txtJE_19.Text = "0.00";
            this.txtJE_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_19.Value = "0.00";
            // 
            // txtJE_18
            // 
            this.txtJE_18.AutoSize = false;
            this.txtJE_18.BehindDotLength = 2;
            this.txtJE_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_18.ForwardDotLength = 11;
            this.txtJE_18.IMaxLength = 32767;
            this.txtJE_18.Location = new System.Drawing.Point(240, 309);
            this.txtJE_18.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_18.Name = "txtJE_18";
            this.txtJE_18.Size = new System.Drawing.Size(64, 18);
            this.txtJE_18.TabIndex = 1180;
            this.txtJE_18.Text = "0.00";
            this.txtJE_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_18.Value = "0.00";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(-1, 360);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(33, 18);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1174;
            this.label62.Text = "21";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "21";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 343);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 18);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1173;
            this.label63.Text = "20";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "20";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(-1, 326);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(33, 18);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1172;
            this.label64.Text = "19";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "19";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 309);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(33, 18);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1171;
            this.label65.Text = "18";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "18";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(31, 309);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(211, 18);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1167;
            this.label69.Text = "长期责任准备金提转差";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "长期责任准备金提转差";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(31, 326);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(211, 18);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1166;
            this.label70.Text = "未决赔款准备金提转差";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "未决赔款准备金提转差";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(31, 343);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(211, 18);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1165;
            this.label71.Text = "寿险责任准备金提转差";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "寿险责任准备金提转差";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(31, 360);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(217, 18);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1164;
            this.label72.Text = "长期健康险责任准备金提转差";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "长期健康险责任准备金提转差";
            // 
            // txtJE_14
            // 
            this.txtJE_14.AutoSize = false;
            this.txtJE_14.BehindDotLength = 2;
            this.txtJE_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_14.ForwardDotLength = 11;
            this.txtJE_14.IMaxLength = 32767;
            this.txtJE_14.Location = new System.Drawing.Point(240, 241);
            this.txtJE_14.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_14.Name = "txtJE_14";
            this.txtJE_14.Size = new System.Drawing.Size(64, 18);
            this.txtJE_14.TabIndex = 1163;
            this.txtJE_14.Text = "0.00";
            this.txtJE_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_14.Value = "0.00";
            // 
            // txtJE_17
            // 
            this.txtJE_17.AutoSize = false;
            this.txtJE_17.BehindDotLength = 2;
            this.txtJE_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_17.ForwardDotLength = 11;
            this.txtJE_17.IMaxLength = 32767;
            this.txtJE_17.Location = new System.Drawing.Point(240, 292);
            this.txtJE_17.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_17.Name = "txtJE_17";
            this.txtJE_17.Size = new System.Drawing.Size(64, 18);
            this.txtJE_17.TabIndex = 1162;
            this.txtJE_17.Text = "0.00";
            this.txtJE_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_17.Value = "0.00";
            // 
            // txtJE_16
            // 
            this.txtJE_16.AutoSize = false;
            this.txtJE_16.BehindDotLength = 2;
            this.txtJE_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_16.ForwardDotLength = 11;
            this.txtJE_16.IMaxLength = 32767;
            this.txtJE_16.Location = new System.Drawing.Point(240, 275);
            this.txtJE_16.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_16.Name = "txtJE_16";
            this.txtJE_16.Size = new System.Drawing.Size(64, 18);
            this.txtJE_16.TabIndex = 1161;
            this.txtJE_16.Text = "0.00";
            this.txtJE_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_16.Value = "0.00";
            // 
            // txtJE_15
            // 
            this.txtJE_15.AutoSize = false;
            this.txtJE_15.BehindDotLength = 2;
            this.txtJE_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_15.ForwardDotLength = 11;
            this.txtJE_15.IMaxLength = 32767;
            this.txtJE_15.Location = new System.Drawing.Point(240, 258);
            this.txtJE_15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_15.Name = "txtJE_15";
            this.txtJE_15.Size = new System.Drawing.Size(64, 18);
            this.txtJE_15.TabIndex = 1160;
            this.txtJE_15.Text = "0.00";
            this.txtJE_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_15.Value = "0.00";
            // 
            // txtJE_13
            // 
            this.txtJE_13.AutoSize = false;
            this.txtJE_13.BehindDotLength = 2;
            this.txtJE_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_13.ForwardDotLength = 11;
            this.txtJE_13.IMaxLength = 32767;
            this.txtJE_13.Location = new System.Drawing.Point(240, 224);
            this.txtJE_13.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_13.Name = "txtJE_13";
            this.txtJE_13.Size = new System.Drawing.Size(64, 18);
            this.txtJE_13.TabIndex = 1159;
            this.txtJE_13.Text = "0.00";
            this.txtJE_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_13.Value = "0.00";
            // 
            // txtJE_12
            // 
            this.txtJE_12.AutoSize = false;
            this.txtJE_12.BehindDotLength = 2;
            this.txtJE_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_12.ForwardDotLength = 11;
            this.txtJE_12.IMaxLength = 32767;
            this.txtJE_12.Location = new System.Drawing.Point(240, 207);
            this.txtJE_12.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_12.Name = "txtJE_12";
            this.txtJE_12.Size = new System.Drawing.Size(64, 18);
            this.txtJE_12.TabIndex = 1158;
            this.txtJE_12.Text = "0.00";
            this.txtJE_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_12.Value = "0.00";
            // 
            // txtJE_11
            // 
            this.txtJE_11.AutoSize = false;
            this.txtJE_11.BehindDotLength = 2;
            this.txtJE_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_11.ForwardDotLength = 11;
            this.txtJE_11.IMaxLength = 32767;
            this.txtJE_11.Location = new System.Drawing.Point(240, 190);
            this.txtJE_11.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_11.Name = "txtJE_11";
            this.txtJE_11.Size = new System.Drawing.Size(64, 18);
            this.txtJE_11.TabIndex = 1157;
            this.txtJE_11.Text = "0.00";
            this.txtJE_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_11.Value = "0.00";
            // 
            // txtJE_10
            // 
            this.txtJE_10.AutoSize = false;
            this.txtJE_10.BehindDotLength = 2;
            this.txtJE_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_10.ForwardDotLength = 11;
            this.txtJE_10.IMaxLength = 32767;
            this.txtJE_10.Location = new System.Drawing.Point(240, 173);
            this.txtJE_10.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_10.Name = "txtJE_10";
            this.txtJE_10.Size = new System.Drawing.Size(64, 18);
            this.txtJE_10.TabIndex = 1156;
            this.txtJE_10.Text = "0.00";
            this.txtJE_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_10.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(31, 292);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(211, 18);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1155;
            this.label1.Text = "未到期责任准备金提转差";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "未到期责任准备金提转差";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 292);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 18);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1154;
            this.label3.Text = "17";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 18);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1153;
            this.label6.Text = "16";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "16";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 258);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1152;
            this.label18.Text = "15";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "15";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 241);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 18);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1151;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 224);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 18);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1150;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "13";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 207);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 18);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1149;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "12";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 190);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 18);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1148;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "11";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 173);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 18);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1147;
            this.label24.Text = "10";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "10";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(31, 275);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(211, 18);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1146;
            this.label26.Text = "保户红利支出";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "保户红利支出";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(31, 241);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(211, 18);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1145;
            this.label29.Text = "分保费用支出";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "分保费用支出";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(31, 258);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(211, 18);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1144;
            this.label30.Text = "佣金支出";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "佣金支出";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(31, 173);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(210, 18);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1143;
            this.label33.Text = "退保金";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "退保金";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(31, 190);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(210, 18);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1142;
            this.label34.Text = "赔款支出";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "赔款支出";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(31, 207);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(210, 18);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1141;
            this.label35.Text = "分出保费";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "分出保费";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(31, 224);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(210, 18);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1140;
            this.label36.Text = "分保赔款支出";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "分保赔款支出";
            // 
            // txtJE_5
            // 
            this.txtJE_5.AutoSize = false;
            this.txtJE_5.BehindDotLength = 2;
            this.txtJE_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_5.ForwardDotLength = 11;
            this.txtJE_5.IMaxLength = 32767;
            this.txtJE_5.Location = new System.Drawing.Point(240, 88);
            this.txtJE_5.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJE_5.Name = "txtJE_5";
            this.txtJE_5.Size = new System.Drawing.Size(64, 18);
            this.txtJE_5.TabIndex = 1139;
            this.txtJE_5.Text = "0.00";
            this.txtJE_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_5.Value = "0.00";
            // 
            // txtJE_8
            // 
            this.txtJE_8.AutoSize = false;
            this.txtJE_8.BehindDotLength = 2;
            this.txtJE_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_8.ForwardDotLength = 11;
            this.txtJE_8.IMaxLength = 32767;
            this.txtJE_8.Location = new System.Drawing.Point(240, 139);
            this.txtJE_8.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJE_8.Name = "txtJE_8";
            this.txtJE_8.Size = new System.Drawing.Size(64, 18);
            this.txtJE_8.TabIndex = 1138;
            this.txtJE_8.Text = "0.00";
            this.txtJE_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_8.Value = "0.00";
            // 
            // txtJE_7
            // 
            this.txtJE_7.AutoSize = false;
            this.txtJE_7.BehindDotLength = 2;
            this.txtJE_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_7.ForwardDotLength = 11;
            this.txtJE_7.IMaxLength = 32767;
            this.txtJE_7.Location = new System.Drawing.Point(240, 122);
            this.txtJE_7.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJE_7.Name = "txtJE_7";
            this.txtJE_7.Size = new System.Drawing.Size(64, 18);
            this.txtJE_7.TabIndex = 1137;
            this.txtJE_7.Text = "0.00";
            this.txtJE_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_7.Value = "0.00";
            // 
            // txtJE_6
            // 
            this.txtJE_6.AutoSize = false;
            this.txtJE_6.BehindDotLength = 2;
            this.txtJE_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_6.ForwardDotLength = 11;
            this.txtJE_6.IMaxLength = 32767;
            this.txtJE_6.Location = new System.Drawing.Point(240, 105);
            this.txtJE_6.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
            this.txtJE_6.Name = "txtJE_6";
            this.txtJE_6.Size = new System.Drawing.Size(64, 18);
            this.txtJE_6.TabIndex = 1136;
            this.txtJE_6.Text = "0.00";
            this.txtJE_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_6.Value = "0.00";
            // 
            // txtJE_04
            // 
            this.txtJE_04.AutoSize = false;
            this.txtJE_04.BehindDotLength = 2;
            this.txtJE_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_04.ForwardDotLength = 11;
            this.txtJE_04.IMaxLength = 32767;
            this.txtJE_04.Location = new System.Drawing.Point(240, 71);
            this.txtJE_04.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_04.Name = "txtJE_04";
            this.txtJE_04.Size = new System.Drawing.Size(64, 18);
            this.txtJE_04.TabIndex = 1134;
            this.txtJE_04.Text = "0.00";
            this.txtJE_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_04.Value = "0.00";
            // 
            // txtJE_03
            // 
            this.txtJE_03.AutoSize = false;
            this.txtJE_03.BehindDotLength = 2;
            this.txtJE_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_03.ForwardDotLength = 11;
            this.txtJE_03.IMaxLength = 32767;
            this.txtJE_03.Location = new System.Drawing.Point(240, 54);
            this.txtJE_03.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_03.Name = "txtJE_03";
            this.txtJE_03.Size = new System.Drawing.Size(64, 18);
            this.txtJE_03.TabIndex = 1133;
            this.txtJE_03.Text = "0.00";
            this.txtJE_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_03.Value = "0.00";
            // 
            // txtJE_02
            // 
            this.txtJE_02.AutoSize = false;
            this.txtJE_02.BehindDotLength = 2;
            this.txtJE_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_02.ForwardDotLength = 11;
            this.txtJE_02.IMaxLength = 32767;
            this.txtJE_02.Location = new System.Drawing.Point(240, 37);
            this.txtJE_02.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_02.Name = "txtJE_02";
            this.txtJE_02.Size = new System.Drawing.Size(64, 18);
            this.txtJE_02.TabIndex = 1132;
            this.txtJE_02.Text = "0.00";
            this.txtJE_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_02.Value = "0.00";
            // 
            // txtJE_01
            // 
            this.txtJE_01.AutoSize = false;
            this.txtJE_01.BehindDotLength = 2;
            this.txtJE_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_01.ForwardDotLength = 11;
            this.txtJE_01.IMaxLength = 32767;
            this.txtJE_01.Location = new System.Drawing.Point(240, 20);
            this.txtJE_01.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
            this.txtJE_01.Name = "txtJE_01";
            this.txtJE_01.Size = new System.Drawing.Size(64, 18);
            this.txtJE_01.TabIndex = 1131;
            this.txtJE_01.Text = "0.00";
            this.txtJE_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_01.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(31, 139);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(210, 18);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "满期给付";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "满期给付";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 139);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(33, 18);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 122);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 18);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 105);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(33, 18);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "6";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 88);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 18);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(33, 18);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "4";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 18);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 18);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 18);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(31, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(211, 18);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "死伤医疗给付";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "死伤医疗给付";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(31, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(211, 18);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "手续费支出";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "手续费支出";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(31, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(210, 18);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "卖出回购证券支出";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "卖出回购证券支出";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(31, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(217, 18);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "一、基本业务成本合计(2+3+…+24-25)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "一、基本业务成本合计(2+3+…+24-25)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(31, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(210, 18);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "利息支出";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "利息支出";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(31, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(210, 18);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "金融企业往来支出";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "金融企业往来支出";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(31, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(210, 18);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "中间业务支出";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "中间业务支出";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(31, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(210, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(240, -1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "金额";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(405, 494);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(491, 494);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(577, 494);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(168, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(291, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "金融企业成本费用明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "金融企业成本费用明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(646, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor =(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(146, 499);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1074;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // FinanceEnterprisesCostlist
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1});
            this.Name = "FinanceEnterprisesCostlist";
            this.Size = new System.Drawing.Size(713, 568);
            this.Load += new System.EventHandler(this.FinanceEnterprisesCostlist_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Base-class hook that fills in this report's settings. base.Init is called only after all
        /// of them are set, so the base initialization sees the final values.
        /// </summary>
        protected override void Init()
        {
            // Two table names, in this fixed order, for the base to use with this report.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_JRQYCBFYMX" };
            // Fixed identifying code for this report, kept as a string.
            this.ZLZJZL = "2369";
            // Points at the row-2 amount box rather than row 1. Row 1's label carries the formula
            // (2+3+…+24-25).
            this.FirstReportControl = this.txtJE_02;
            // Tells the base that the grid panel holds the report's input controls.
            this.ReportPanel = this.palReport;
            // Gives the base the header box that holds the taxpayer ID.
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            //添加事件处理程序
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // Handlers are added with +=, so running Init a second time would attach each handler
            // again and make each click fire twice.
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // The clear-screen button, attached here like the other two buttons.
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Called last so the properties and handlers above are already in place.
            base.Init();
        }

        /// <summary>
        /// Subscribed to Load inside InitializeComponent, so it runs once when the control is first
        /// shown.
        /// </summary>
        private void FinanceEnterprisesCostlist_Load(object sender, System.EventArgs e)
        {
            // Delegates to CustemRefresh, so loading and an explicit refresh apply the same field
            // locking.
            this.CustemRefresh();	
        }

        /// <summary>
        /// Public override, so other callers can re-run it. It changes only txtFddbr and leaves the
        /// amount boxes and txtJbr untouched.
        /// </summary>
        public override void CustemRefresh()
        {
            // Setting ReadOnly again on each call has no further effect once it is true.
            this.txtFddbr.ReadOnly = true;
        }
    }
}

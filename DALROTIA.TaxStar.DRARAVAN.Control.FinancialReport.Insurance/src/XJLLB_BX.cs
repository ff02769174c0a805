/*
 * Declares the controls of a financial report form derived from DefaultFinancialReport: header
 * fields identifying the taxpayer, a column of row labels paired with amount input boxes, and
 * refresh, save and exit buttons. The constructor builds all of these through InitializeComponent,
 * and Dispose releases the components container before handing cleanup to the base class. Every
 * control field stays null until InitializeComponent has run, so code that reads them must come
 * after construction.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System.ComponentModel;

    public partial class XJLLB_BX : DefaultFinancialReport
    {
        /// <summary>
        /// Holds non-visual components that belong to the form; Dispose tests it for null because
        /// nothing here guarantees it is assigned.
        /// </summary>
        private IContainer components;
        private Label label1;
        /// <summary>
        /// Each report row has a pair of labels, Label{n}1 and Label{n}2, and after them one
        /// TextBoxJE named txtL{row}C1; a group that carries a third label, such as Label31 to
        /// Label33, has no input box after it.
        /// </summary>
        private Label Label11;
        private Label Label21;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label41;
        private Label Label42;
        private Label Label43;
        private Label Label51;
        private Label Label52;
        /// <summary>
        /// The amount boxes run from txtL2C1 to txtL51C1 but skip rows 1, 13, 21, 29, 31 and 46.
        /// Those rows exist only as three-label groups, so a loop over txtL{row}C1 has to tolerate
        /// the gaps.
        /// </summary>
        private TextBoxJE txtL2C1;
        private Label Label61;
        private Label Label62;
        private TextBoxJE txtL3C1;
        private Label Label71;
        private Label Label72;
        private TextBoxJE txtL4C1;
        private Label Label81;
        private Label Label82;
        private TextBoxJE txtL5C1;
        private Label Label91;
        private Label Label92;
        private TextBoxJE txtL6C1;
        private Label Label101;
        private Label Label102;
        private TextBoxJE txtL7C1;
        private Label Label111;
        private Label Label112;
        private TextBoxJE txtL8C1;
        private Label Label121;
        private Label Label122;
        private TextBoxJE txtL9C1;
        private Label Label131;
        private Label Label132;
        private TextBoxJE txtL10C1;
        private Label Label141;
        private Label Label142;
        private TextBoxJE txtL11C1;
        private Label Label151;
        private Label Label152;
        private TextBoxJE txtL12C1;
        /// <summary>
        /// Label161 to Label163 form one of the label-only rows, so the next input box is txtL14C1
        /// and there is no txtL13C1.
        /// </summary>
        private Label Label161;
        private Label Label162;
        private Label Label163;
        private Label Label171;
        private Label Label172;
        private TextBoxJE txtL14C1;
        private Label Label181;
        private Label Label182;
        private TextBoxJE txtL15C1;
        private Label Label191;
        private Label Label192;
        private TextBoxJE txtL16C1;
        private Label Label201;
        private Label Label202;
        private TextBoxJE txtL17C1;
        private Label Label211;
        private Label Label212;
        private TextBoxJE txtL18C1;
        private Label Label221;
        private Label Label222;
        private TextBoxJE txtL19C1;
        private Label Label231;
        private Label Label232;
        private TextBoxJE txtL20C1;
        private Label Label241;
        private Label Label242;
        private Label Label243;
        private Label Label251;
        private Label Label252;
        private TextBoxJE txtL22C1;
        private Label Label261;
        private Label Label262;
        private TextBoxJE txtL23C1;
        private Label Label271;
        private Label Label272;
        private TextBoxJE txtL24C1;
        private Label Label281;
        private Label Label282;
        private TextBoxJE txtL25C1;
        private Label Label291;
        private Label Label292;
        private TextBoxJE txtL26C1;
        private Label Label301;
        private Label Label302;
        private TextBoxJE txtL27C1;
        private Label Label311;
        private Label Label312;
        private TextBoxJE txtL28C1;
        private Label Label321;
        private Label Label322;
        private Label Label323;
        private Label Label331;
        private Label Label332;
        private TextBoxJE txtL30C1;
        private Label Label341;
        private Label Label342;
        private Label Label343;
        private Label Label351;
        private Label Label352;
        private TextBoxJE txtL32C1;
        private Label Label361;
        private Label Label362;
        private TextBoxJE txtL33C1;
        private Label Label371;
        private Label Label372;
        private TextBoxJE txtL34C1;
        private Label Label381;
        private Label Label382;
        private TextBoxJE txtL35C1;
        private Label Label391;
        private Label Label392;
        private TextBoxJE txtL36C1;
        private Label Label401;
        private Label Label402;
        private TextBoxJE txtL37C1;
        private Label Label411;
        private Label Label412;
        private TextBoxJE txtL38C1;
        private Label Label421;
        private Label Label422;
        private TextBoxJE txtL39C1;
        private Label Label431;
        private Label Label432;
        private TextBoxJE txtL40C1;
        private Label Label441;
        private Label Label442;
        private TextBoxJE txtL41C1;
        private Label Label451;
        private Label Label452;
        private TextBoxJE txtL42C1;
        private Label Label461;
        private Label Label462;
        private TextBoxJE txtL43C1;
        private Label Label471;
        private Label Label472;
        private TextBoxJE txtL44C1;
        private Label Label481;
        private Label Label482;
        private TextBoxJE txtL45C1;
        private Label Label491;
        private Label Label492;
        private Label Label493;
        private Label Label501;
        private Label Label502;
        private TextBoxJE txtL47C1;
        private Label Label511;
        private Label Label512;
        private TextBoxJE txtL48C1;
        private Label Label521;
        private Label Label522;
        private TextBoxJE txtL49C1;
        private Label Label531;
        private Label Label532;
        private TextBoxJE txtL50C1;
        private Label Label541;
        private Label Label542;
        private TextBoxJE txtL51C1;
        private Button btnRef;
        private Button btnSave;
        private Button btnExit;
        private Panel palMain;
        private Panel palReport;
        /// <summary>
        /// Header fields use TextBoxChar for free text (taxpayer ID, name, txtBSQ, txtDlrmc) and a
        /// DateTimePiter for the date, while the report rows use TextBoxJE for amounts.
        /// </summary>
        private Label labBSQ;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private DateTimePiter dtpBzsj;
        private TextBoxChar txtDlrmc;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private TextBoxChar txtTaxPayerID;
        private Label label2;

        public XJLLB_BX()
        {
            // InitializeComponent creates and lays out every control field, so it must stay the
            // first statement; any constructor code placed before it would see null controls.
            this.InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed resources are released only on an explicit Dispose (disposing true). On the
            // finalizer path the container is left alone, because objects it references may
            // already have been finalized.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths, whether or not components was null, so the base
            // class's own cleanup is never skipped.
            base.Dispose( disposing );
        }


    }
}

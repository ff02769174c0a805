/*
 * Declares the controls of a form derived from DefaultFinancialQuarterReport, along with its
 * constructor and its Dispose override. The controls are two panels, a large grid of Label and
 * TextBoxJE controls, a set of TextBoxChar inputs, a DateTimePiter, a ComboBoxNotInput and three
 * buttons. The TextBoxJE fields follow a txtL…C… pattern: the number after L runs from 2 to 38 and
 * the number after C from 1 to 4, but many L numbers carry only some of the four boxes. The
 * constructor's only step is InitializeComponent, and Dispose releases the components container
 * before handing off to the base class. No field has an initializer, so each is null until it is
 * assigned.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    public partial class ZCFZB_QY_JB : SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 控件
        #region Window Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Both tests matter. The container is released only on the explicit path, where
            // disposing is true. The null check covers an instance whose container was never
            // assigned. On the finalizer path, where disposing is false, the managed container is
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call runs whether or not the branch above fired, so the base form's cleanup
            // happens on both paths. It comes last so that the container is released before the
            // base class tears down.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// palMain is one of exactly two Panel fields; the other, palReport, is the last field
        /// declared.
        /// </summary>
        private Panel palMain;
        /// <summary>
        /// Label11 and Label31 to Label48 come before the first numbered text box and have no
        /// TextBoxJE beside them in the list. Label21 is declared further down, among the inputs
        /// that follow the grid.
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
        private Label Label51;
        private Label Label52;
        /// <summary>
        /// From here the fields come in groups of labels and up to four boxes. For the boxes with L
        /// number k, the labels listed among them are numbered (k+3)*10 plus 1, 2, 5 and 6. For
        /// example, k = 10 gives 13*10, so Label131, Label132, Label135 and Label136 sit beside
        /// txtL10C1 to txtL10C4.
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
        private Label Label161;
        private Label Label162;
        private TextBoxJE txtL13C1;
        private TextBoxJE txtL13C2;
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
        private TextBoxJE txtL15C3;
        private TextBoxJE txtL15C4;
        /// <summary>
        /// The group for L number 16 has eight labels, Label191 to Label198, and no TextBoxJE at
        /// all. Code that walks the txtL…C… names in sequence meets a gap between txtL15C4 and
        /// txtL17C1.
        /// </summary>
        private Label Label191;
        private Label Label192;
        private Label Label193;
        private Label Label194;
        private Label Label195;
        private Label Label196;
        private Label Label197;
        private Label Label198;
        private Label Label201;
        private Label Label202;
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL17C2;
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
        /// <summary>
        /// L number 18 has only its C1 and C2 boxes. Label217 and Label218 take the places where C3
        /// and C4 would be.
        /// </summary>
        private Label Label217;
        private Label Label218;
        private Label Label221;
        private Label Label222;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL19C2;
        private Label Label225;
        private Label Label226;
        private TextBoxJE txtL19C3;
        private TextBoxJE txtL19C4;
        /// <summary>
        /// For L number 20 the pattern is reversed: only txtL20C3 and txtL20C4 exist, after six
        /// labels, Label231 to Label236.
        /// </summary>
        private Label Label231;
        private Label Label232;
        private Label Label233;
        private Label Label234;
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
        private TextBoxJE txtL21C3;
        private TextBoxJE txtL21C4;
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
        private TextBoxJE txtL23C3;
        private TextBoxJE txtL23C4;
        private Label Label271;
        private Label Label272;
        private TextBoxJE txtL24C1;
        private TextBoxJE txtL24C2;
        private Label Label275;
        private Label Label276;
        private TextBoxJE txtL24C3;
        private TextBoxJE txtL24C4;
        private Label Label281;
        private Label Label282;
        private TextBoxJE txtL25C1;
        private TextBoxJE txtL25C2;
        private Label Label285;
        private Label Label286;
        /// <summary>
        /// L number 25 also stops after C2 and ends with four labels. L number 28 ends with only
        /// Label315 and Label316, and L number 29 ends with four labels, Label325 to Label328.
        /// </summary>
        private Label Label287;
        private Label Label288;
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
        /// <summary>
        /// txtL27C3 is declared out of order, further down between label2 and label3. The L27 group
        /// therefore looks like C1, C2 and C4 here, but all four of its boxes exist.
        /// </summary>
        private TextBoxJE txtL27C4;
        private Label Label311;
        private Label Label312;
        private TextBoxJE txtL28C1;
        private TextBoxJE txtL28C2;
        private Label Label315;
        private Label Label316;
        private Label Label321;
        private Label Label322;
        private TextBoxJE txtL29C1;
        private TextBoxJE txtL29C2;
        private Label Label325;
        private Label Label326;
        private Label Label327;
        private Label Label328;
        /// <summary>
        /// L number 30, like 35 and 36 below, carries only its C3 and C4 boxes, each set coming
        /// after six labels.
        /// </summary>
        private Label Label331;
        private Label Label332;
        private Label Label333;
        private Label Label334;
        private Label Label335;
        private Label Label336;
        private TextBoxJE txtL30C3;
        private TextBoxJE txtL30C4;
        private Label Label341;
        private Label Label342;
        private TextBoxJE txtL31C1;
        private TextBoxJE txtL31C2;
        private Label Label345;
        private Label Label346;
        private TextBoxJE txtL31C3;
        private TextBoxJE txtL31C4;
        private Label Label351;
        private Label Label352;
        private TextBoxJE txtL32C1;
        private TextBoxJE txtL32C2;
        private Label Label355;
        private Label Label356;
        private TextBoxJE txtL32C3;
        private TextBoxJE txtL32C4;
        private Label Label361;
        private Label Label362;
        private TextBoxJE txtL33C1;
        private TextBoxJE txtL33C2;
        private Label Label365;
        private Label Label366;
        private TextBoxJE txtL33C3;
        private TextBoxJE txtL33C4;
        private Label Label371;
        private Label Label372;
        private TextBoxJE txtL34C1;
        private TextBoxJE txtL34C2;
        private Label Label375;
        private Label Label376;
        private TextBoxJE txtL34C3;
        private TextBoxJE txtL34C4;
        /// <summary>
        /// L number 35 repeats the shape of 30, six labels and then C3 and C4, and L number 36
        /// directly after it does the same.
        /// </summary>
        private Label Label381;
        private Label Label382;
        private Label Label383;
        private Label Label384;
        private Label Label385;
        private Label Label386;
        private TextBoxJE txtL35C3;
        private TextBoxJE txtL35C4;
        private Label Label391;
        private Label Label392;
        private Label Label393;
        private Label Label394;
        private Label Label395;
        private Label Label396;
        private TextBoxJE txtL36C3;
        private TextBoxJE txtL36C4;
        /// <summary>
        /// L numbers 37 and 38 return to the full shape of four labels and all four boxes, and L38
        /// closes the grid.
        /// </summary>
        private Label Label401;
        private Label Label402;
        private TextBoxJE txtL37C1;
        private TextBoxJE txtL37C2;
        private Label Label405;
        private Label Label406;
        private TextBoxJE txtL37C3;
        private TextBoxJE txtL37C4;
        private Label Label411;
        private Label Label412;
        private TextBoxJE txtL38C1;
        private TextBoxJE txtL38C2;
        private Label Label415;
        private Label Label416;
        private TextBoxJE txtL38C3;
        private TextBoxJE txtL38C4;
        /// <summary>
        /// The non-grid inputs follow: eight TextBoxChar fields (taxpayer name and ID, txtDlrmc,
        /// txtBSQ, txtDwfzr, txtFh, txtCkfzr, txtZb), plus dtpBzsj and cobJD. Their labels are
        /// interleaved with them instead of following the numbering formula.
        /// </summary>
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        /// <summary>
        /// btnRef, btnExit and btnSave are the form's three Button fields. No click handler is
        /// attached anywhere in this code.
        /// </summary>
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label1;
        private Label label2;
        private TextBoxJE txtL27C3;
        private Label label3;
        private Label label4;
        /// <summary>
        /// dtpBzsj is the only DateTimePiter field, and cobJD two lines below is the only
        /// ComboBoxNotInput.
        /// </summary>
        private DateTimePiter dtpBzsj;
        private TextBoxChar txtDlrmc;
        private Label Label21;
        /// <summary>
        /// cobJD sits among TextBoxChar fields and lowercase labels, so the declaration order does
        /// not follow the screen grouping implied by the grid names.
        /// </summary>
        private ComboBoxNotInput cobJD;
        private TextBoxChar txtBSQ;
        private Label labBSQ;
        private Label label13;
        private Label label25;
        private Label label23;
        private TextBoxChar txtDwfzr;
        private TextBoxChar txtFh;
        private Label label24;
        private Label label22;
        private TextBoxChar txtCkfzr;
        private TextBoxChar txtZb;
        private TextBoxChar txtTaxPayerID;
        /// <summary>
        /// palReport is the second Panel and the final field. Like every field above it, it stays
        /// null until assigned.
        /// </summary>
        private Panel palReport;
        #endregion

        #region 构造函数
        /// <summary>
        /// The constructor does nothing but call InitializeComponent. Any code that reads the
        /// control fields has to run after this constructor returns.
        /// </summary>
        public ZCFZB_QY_JB()
        {
            InitializeComponent();
        }
        #endregion        
    }
}

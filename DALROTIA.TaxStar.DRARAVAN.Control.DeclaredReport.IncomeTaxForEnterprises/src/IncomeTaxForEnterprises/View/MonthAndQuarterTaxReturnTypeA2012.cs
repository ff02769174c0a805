/*
 * Declares the fields of a Windows Forms report screen derived from DefaultDeclaredReport, along
 * with a few pieces of form state. The fields include dozens of labels, plus text boxes,
 * DateTimePiter controls, buttons, three radio buttons and a check box. The constructor first
 * calls InitializeComponent and then fills a string-to-string Hashtable with four fixed entries.
 * Field initializers set up three empty control lists and default code strings. C# runs field
 * initializers before the constructor body, so those lists and strings already exist when
 * InitializeComponent runs. Dispose releases the component container, if there is one, before
 * handing off to the base class.
 */
using System.Collections;
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View{
  public partial class MonthAndQuarterTaxReturnTypeA2012 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport{
    private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
    private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
    private DALROTIA.TaxStar.Control.UIControls.Label label32;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
    private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
    private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
    private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
    private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
    private DALROTIA.TaxStar.Control.UIControls.Button btnExit;

    private DALROTIA.TaxStar.Control.UIControls.Label label25;
    private DALROTIA.TaxStar.Control.UIControls.Label Label11;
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
    private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
    private DALROTIA.TaxStar.Control.UIControls.Label label2;
    private DALROTIA.TaxStar.Control.UIControls.Label label3;
    private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
    private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
    private DALROTIA.TaxStar.Control.UIControls.Label label28;
	private DALROTIA.TaxStar.Control.UIControls.Label label37;
    private DALROTIA.TaxStar.Control.UIControls.Label label31;
    private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
    /// <summary>
    /// Report rows are held as text boxes named by row number with BQ and LJ suffixes, usually one
    /// of each per row. Most are TextBoxJE, but rows 03, 05, 11, 13 and 21 use TextBoxDouble for at
    /// least one box of the pair, so the two boxes in a row need not share a control type.
    /// </summary>
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL03LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL05BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL05LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03JE;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02JE;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL13BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL11LJ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label1;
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
    private DALROTIA.TaxStar.Control.UIControls.Label label38;
    private DALROTIA.TaxStar.Control.UIControls.Label label39;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL13LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label40;
    private DALROTIA.TaxStar.Control.UIControls.Label label6;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label51;
    private DALROTIA.TaxStar.Control.UIControls.Label label52;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL21BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL21LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label49;
    private DALROTIA.TaxStar.Control.UIControls.Label label50;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label47;
    private DALROTIA.TaxStar.Control.UIControls.Label label48;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label43;
    private DALROTIA.TaxStar.Control.UIControls.Label label45;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18BQ;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18LJ;
    private DALROTIA.TaxStar.Control.UIControls.Label label41;
    private DALROTIA.TaxStar.Control.UIControls.Label label42;
    private DALROTIA.TaxStar.Control.UIControls.Label label53;
    private TextBoxJE txtFtbl1;
    private TextBoxJE txtFtbl3;
    private TextBoxJE txtFtbl2;
    private TextBoxChar txtFjgbz;
    private TextBoxChar txtZjgbz;
    private TextBoxChar txtMonthCount;
    private TextBoxJE txtL16JE;
    private TextBoxChar txtDlrmc;
    private TextBoxJE txtL12JE;
    private RadioButton radYjfs03;
    private RadioButton radYjfs02;
    private RadioButton radYjfs01;
    private Label label54;
    private Label label55;
    private Label label56;
    private Label label57;
    private Label label58;
    private Label label59;
    private Label label60;
    private Label label61;
    private Label label62;
    private Label label63;
    private Label label64;
    private Label label65;
    private Label label66;
    private Label label67;
    private Label label68;
    private Label label69;
    private Label label70;
    private Label label71;
    private Label label72;
    private Label label73;
    private Label label74;
    private Label label75;
    /// <summary>
    /// The _NEW fields are a second set of BQ and LJ boxes, all TextBoxJE. For rows 04 to 08, 14
    /// and 16 they exist beside unsuffixed fields with the same row numbers, so code touching one
    /// of those rows must pick the intended field. Rows 17, 29 and 30 appear only in this set.
    /// </summary>
    private TextBoxJE txtL04LJ_NEW;
    private TextBoxJE txtL04BQ_NEW;
    private Label label76;
    private TextBoxJE txtL08LJ_NEW;
    private TextBoxJE txtL08BQ_NEW;
    private Label label80;
    private TextBoxJE txtL07LJ_NEW;
    private TextBoxJE txtL07BQ_NEW;
    private Label label79;
    private TextBoxJE txtL06LJ_NEW;
    private TextBoxJE txtL06BQ_NEW;
    private Label label78;
    private TextBoxJE txtL05LJ_NEW;
    private TextBoxJE txtL05BQ_NEW;
    private Label label77;
    private TextBoxJE txtL14BQ_NEW;
    private TextBoxJE txtL14LJ_NEW;
    private Label label81;
    private TextBoxJE txtL16BQ_NEW;
    private TextBoxJE txtL16LJ_NEW;
    private Label label83;
    private TextBoxJE txtL17BQ_NEW;
    private TextBoxJE txtL17LJ_NEW;
    private Label label82;
    private Label label84;
    private Label label85;
    private Label label86;
    private Label label87;
    private Label label88;
    private Label label89;
    private Label label90;
    private TextBoxJE textBoxJE4;
    private TextBoxJE txtL30BQ_NEW;
    private TextBoxJE txtL30LJ_NEW;
    private Label label92;
    private TextBoxJE textBoxJE1;
    private TextBoxJE txtL29BQ_NEW;
    private TextBoxJE txtL29LJ_NEW;
    private Label label91;
    private Label label96;
    private Label label95;
    private Label label94;
    private Label label93;
    private CheckBox chksfxsssyh;
    private Button btnCsyhws;
    private TextBoxChar txtNsrbh;
    private TextBoxChar txtswdjzh;
    private Label label97;
    private TextBoxJE txtxxqyyhjebq1;
    private TextBoxJE txtxxqyyhjelj1;
    private Label label98;
    private Label label99;
    private TextBoxJE txtjzmzlj;
    private TextBoxJE txtjzmzbq;
    private Label label100;
    private Label label101;
    private Label label102;
    private Label label103;
    private TextBoxJE txtxxqyyhjebq2;
    private TextBoxJE txtxxqyyhjelj2;
    private Label label104;
    private Label label105;
    private TextBoxJE txtbyjsjynsdsebq;
    private TextBoxJE txtbyjsjynsdselj;
    private Label label106;
    private Label label107;
    private Label label111;
    private Label label112;
    private Label label113;
    private Label label114;
    private Label label109;
    private Label label110;
    private Label label108;
    private Label label123;
    private Label label124;
    private Label label125;
    private Label label126;
    private Label label127;
    private Label label128;
    private Label label122;
    private Label label121;
    private Label label120;
    private Label label119;
    private Label label118;
    private Label label117;
    private Label label116;
    private Label label115;
    private Label label130;
    private Label label129;
    /// <summary>
    /// This field has no access modifier, so C# makes it private like the fields around it.
    /// </summary>
    DALROTIA.TaxStar.SBZS.Interface.YGZ.YGZICom _common; 
    /// <summary>
    /// Being readonly fixes only the reference after construction; entries can still be added or
    /// removed later. Keys and values are stored as strings, so a lookup must pass the string "20",
    /// not the integer 20, because a boxed int never equals a string key.
    /// </summary>
    private readonly Hashtable ht;
    private SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

    /// <summary>
    /// It starts null and the constructor does not replace it, which is why Dispose checks it
    /// before use.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// InitializeComponent has to run before anything reads the control fields, because none of
    /// them has an initializer and each one is null until assigned.
    /// </summary>
    public MonthAndQuarterTaxReturnTypeA2012(){
      // 该调用是 Windows.Forms 窗体设计器所必需的。
      InitializeComponent();
      // Each Add uses a distinct key. Hashtable.Add throws ArgumentException on a duplicate key,
      // so repeating one here would make the form fail during construction. For example, ht["30"]
      // returns the object "4", which a caller must cast to string before using it as text.
      ht = new Hashtable();
      ht.Add("20", "12");
      ht.Add("30", "4");
      ht.Add("40", "1");
	  ht.Add("41", "2");
    }

    /// <summary> 
    /// 清理所有正在使用的资源。
    /// </summary>
    protected override void Dispose( bool disposing ){
      // Managed cleanup runs only when disposing is true, that is on an explicit Dispose call
      // rather than from a finalizer. The null check covers a form whose container was never
      // created.
      if( disposing ){
        if(components != null){
          components.Dispose();
        }
      }
      // The base call runs on both paths, so the base class always releases its own resources. It
      // comes last so that this class's components are released first.
      base.Dispose( disposing );
    }

    /// <summary>
    /// The three lists are empty at first, and their suffixes 01, 02 and 03 match radYjfs01 to
    /// radYjfs03. Because field initializers run before the constructor body, the lists already
    /// exist when InitializeComponent is called.
    /// </summary>
    private System.Collections.ArrayList yjfs01Controls = new System.Collections.ArrayList();
    private System.Collections.ArrayList yjfs02Controls = new System.Collections.ArrayList();
    private System.Collections.ArrayList yjfs03Controls = new System.Collections.ArrayList();

    /// <summary>
    /// Defaults to "01", the same suffix carried by radYjfs01 and yjfs01Controls.
    /// </summary>
    private string strYjfs_dm = "01";

    private string strZsfs_dm = "";
    /// <summary>
    /// Defaults to "20", which is one of the four keys the constructor puts into ht.
    /// </summary>
    private string nsqx = "20";
    private string yhje = "";
  }
}

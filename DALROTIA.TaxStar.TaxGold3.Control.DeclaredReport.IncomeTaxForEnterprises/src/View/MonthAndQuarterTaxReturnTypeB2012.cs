/*
 * Declares the fields of one part of the partial class MonthAndQuarterTaxReturnTypeB2012, which
 * derives from DefaultDeclaredReport. Nearly every field is a control from the
 * DALROTIA.TaxStar.Control.UIControls library: panels, labels, buttons, date pickers, check boxes,
 * one combo box, and text boxes of five different types. The last two fields hold a YGZICom object
 * and a TaxLiabilityCalculator. No field has an initializer and nothing here creates, places or
 * wires a control, so each field stays null until another part of the partial class assigns it,
 * and any code that reads these fields must run after that assignment. Because all parts of a
 * partial class form one type, these private fields can be used from every other part.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
//========================
//        公用类
//========================
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeB2012 : DefaultDeclaredReport
    {
        /// <summary>
        /// Every control field is written with its full DALROTIA.TaxStar.Control.UIControls name.
        /// Both that namespace and System.Windows.Forms are imported, and both define Panel, Label,
        /// Button and CheckBox, so a short name would be ambiguous and would not compile. Keep the
        /// full name on any new field of these kinds.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// This is one of three DateTimePiter fields. The other two, dtpSkzzrq and dtpSkqsrq, are
        /// declared a few lines further down, so code that sets or reads every date on the form has
        /// to handle all three.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        /// <summary>
        /// txtTaxPayerID is the only TextBoxJSJDM in the class. The other boxes whose names end in
        /// Nsrbh, swdjzh or Nsrsbh are plain TextBoxChar, so this one field may behave differently
        /// from them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// The class declares four Button fields: btnSave, btnRef and btnExit here, and btnCsyhws
        /// further down.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        /// <summary>
        /// This is the only label field whose name starts with a capital L, and no field named
        /// label11 exists. C# is case sensitive, so every reference must use exactly Label11.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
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
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// palReport is one of four Panel fields, together with panel1, panel2 and panel3.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;


        #region 字段
        /// <summary>
        /// The row fields named txtL plus two digits do not all share one type. txtL02, txtL03,
        /// txtL05, txtL10, txtL11 and txtL12 are TextBoxDouble, and the others are TextBoxJE. Code
        /// that reads or writes the rows through one control type, or in a loop over the rows, has
        /// to handle both types.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04;
        /// <summary>
        /// All eight txtJE fields, txtJE01 through txtJE08, are TextBoxJE, so code can treat them
        /// through that one type. They are declared in descending order, with txtJE05 placed last.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL12;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL02;
        /// <summary>
        /// These five fields use two types. txtYssdl and txtHdse are TextBoxDouble, while txtDlrmc,
        /// txtZsfs and txtHdfs are TextBoxChar.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtYssdl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtHdse;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsfs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHdfs;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;

        /// <summary>
        /// The four _new row fields, txtL01_new, txtL02_new, txtL03_new and txtL14_new, are all
        /// TextBoxJE. txtL02 and txtL03 are TextBoxDouble, so any code that copies a value between
        /// one of those rows and its _new counterpart moves it between two control types.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14_new;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02_new;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        /// <summary>
        /// The class declares three CheckBox fields: chksfxsssyh, chksfxxwlqy and chsfkjzqy. The
        /// third one starts with chs rather than chk, so a search by the chk prefix misses it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chksfxsssyh;
        /// <summary>
        /// txtyhje and txtyhje2, which is declared further down, are both TextBoxJE, so they can be
        /// handled through the same type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyhje;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Button btnCsyhws;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyhje2;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        /// <summary>
        /// txtqtmssr, txtfylzzsr, txtlxhl, txtdfzfzjlxsr, txtgzlxsr and txtjbzs are all TextBoxJE,
        /// the same type as most of the row fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtqtmssr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtfylzzsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtlxhl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtdfzfzjlxsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtgzlxsr;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtjbzs;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chksfxxwlqy;
        /// <summary>
        /// txtcyrs is the only TaxTextBoxNumber in the class. Code that handles it together with
        /// the TextBoxJE field txtzcze declared next has to deal with two control types.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber txtcyrs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtzcze;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chsfkjzqy;
        /// <summary>
        /// cobsshy is the only combo box in the class, and its type is ComboBoxNotInput.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobsshy;
        /// <summary>
        /// txtNsrsbh and txtNsrbh, which is declared earlier, differ by a single letter and are
        /// both TextBoxChar. The compiler accepts either name in a place meant for the other, so a
        /// mix-up between them compiles without error.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        /// <summary>
        /// This field is typed by YGZICom from the DALROTIA.TaxStar.SBZS.Interface.YGZ namespace,
        /// and that is the reason for that using directive. Removing the using breaks this
        /// declaration.
        /// </summary>
        private YGZICom _common;

        /// <summary>
        /// Like every field in this class, this one has no initializer. It holds null until another
        /// part of the class assigns it, and calling a member on it before that assignment throws
        /// NullReferenceException.
        /// </summary>
        private TaxLiabilityCalculator taxLiabilityCalculator;
        #endregion
    }
}

/*
 * Defines the fields, constructor and disposal of a Windows Forms report control that derives from
 * DefaultDeclaredReport. The fields are header inputs for the taxpayer, three buttons, two panels,
 * many labels, and a grid of TextBoxJE money boxes. The grid has three parallel columns (the Bqfs,
 * Sqkce and Nstze prefixes), each with 40 numbered rows plus one _hj box. The constructor only
 * calls InitializeComponent. No code here positions, reads, writes or wires up any control.
 * Dispose releases the components container and then always hands off to the base class.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 应纳税所得额调整增加项目明细表
    /// </summary>
    public partial class TaxAdjustIncreaseItemList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
         /// <summary>
         /// Generic Panel with no name tied to a row or header. It is declared separately from
         /// palReport, so the two are distinct containers, and code that moves a control between
         /// them changes which one owns it.
         /// </summary>
         private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
            /// <summary>
            /// Typed as DateTimePiter, the library's own date picker, rather than a text box. Any
            /// date on the form is entered through this control's rules, not as free text.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
            private DALROTIA.TaxStar.Control.UIControls.Label label32;
            /// <summary>
            /// The taxpayer name uses TextBoxChar, the same plain text type as the other free-text
            /// header fields. The identifier beside it uses a different type.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
            private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
            private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
            /// <summary>
            /// The identifier box is a TextBoxJSJDM rather than a TextBoxChar. Whatever input rules
            /// that type enforces apply here and to txtDlrmc, which shares the type.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
            /// <summary>
            /// There are three buttons in total: btnSave, btnRef and btnExit. Nothing here handles
            /// their clicks, so their behaviour comes entirely from whatever is attached to them
            /// elsewhere.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
            private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
            private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
            /// <summary>
            /// The Label fields from here on use numbered names that skip values and run out of
            /// numeric order. A label's number does not match the row of any Bqfs, Sqkce or Nstze
            /// box, so find the label for a row by its position on the form, not by its number.
            /// </summary>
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
            private DALROTIA.TaxStar.Control.UIControls.Label label2;
            private DALROTIA.TaxStar.Control.UIControls.Label label28;
            private DALROTIA.TaxStar.Control.UIControls.Label label37;
            /// <summary>
            /// Second panel, separate from panel1. The name suggests it holds the report body, but
            /// only the layout code that adds children to it can confirm which controls it
            /// contains.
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
            private DALROTIA.TaxStar.Control.UIControls.Label label90;
            private DALROTIA.TaxStar.Control.UIControls.Label label91;
            private DALROTIA.TaxStar.Control.UIControls.Label label93;
            private DALROTIA.TaxStar.Control.UIControls.Label label94;
            private DALROTIA.TaxStar.Control.UIControls.Label label95;
            /// <summary>
            /// First field of the Bqfs column. All three columns use the same 40 row suffixes: 01,
            /// 02, 03 and 04 with a leading zero, then 5 through 40 without one, which makes 4 + 36
            /// = 40 rows.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_01;
            /// <summary>
            /// Fields are declared out of numeric order, for example 9 right after 01, then 40 down
            /// to 5, then 04 to 02. Declaration order has no effect on behaviour, so searching by
            /// name is more reliable than scanning the list.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_9;
            /// <summary>
            /// These two header text boxes are dropped in among the Bqfs fields. Despite their
            /// position in the list they belong to the header group, not to any row of the grid.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_40;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_39;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_38;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_34;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_37;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_36;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_35;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_33;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_32;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_31;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_30;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_26;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_29;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_28;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_27;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_25;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_24;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_23;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_22;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_21;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_20;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_19;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_18;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_14;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_17;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_16;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_15;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_13;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_12;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_11;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_10;
            /// <summary>
            /// Row 5 is the first suffix without a leading zero. Code that builds a field or
            /// control name from a row number must pad 1 to 4 (txtBqfs_04) but not 5 to 40
            /// (txtBqfs_5), or it will look up names that do not exist.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_5;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_8;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_7;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_6;
            /// <summary>
            /// Rows 04, 03 and 02 close the Bqfs list. Row 01 was declared at the top, so all four
            /// padded rows are present even though they are not grouped together.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_04;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_03;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_02;
            private DALROTIA.TaxStar.Control.UIControls.Label label31;
            private DALROTIA.TaxStar.Control.UIControls.Label label89;
            private DALROTIA.TaxStar.Control.UIControls.Label label92;
            /// <summary>
            /// Start of the Sqkce column. It has the same 40 suffixes as Bqfs, but its 01 box is
            /// declared last instead of first. Each row therefore has exactly one box in every
            /// column, for 3 × 40 = 120 row boxes.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_9;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_40;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_39;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_38;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_34;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_37;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_36;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_35;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_33;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_32;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_31;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_30;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_26;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_29;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_28;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_27;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_25;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_24;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_23;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_22;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_21;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_20;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_19;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_18;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_14;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_17;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_16;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_15;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_13;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_12;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_11;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_10;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_5;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_8;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_7;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_6;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_04;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_03;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_02;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_01;
            /// <summary>
            /// Start of the Nstze column, declared in the same order as Sqkce and ending with 01. A
            /// change that adds or removes a row has to be repeated here and in the other two
            /// columns to keep them aligned.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_9;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_40;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_39;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_38;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_34;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_37;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_36;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_35;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_33;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_32;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_31;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_30;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_26;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_29;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_28;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_27;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_25;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_24;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_23;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_22;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_21;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_20;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_19;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_18;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_14;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_17;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_16;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_15;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_13;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_12;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_11;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_10;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_5;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_8;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_7;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_6;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_04;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_03;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_02;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_01;
            /// <summary>
            /// Three _hj boxes, one per column, carry no row number. Together with the 120 row
            /// boxes they make 123 TextBoxJE fields in all. Any loop over row suffixes 01 to 40
            /// will not reach these three.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqkce_hj;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqfs_hj;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNstze_hj;
            /// <summary>
            /// These three labels sit next to the txtXm boxes that follow. The boxes are editable
            /// text fields, so the item names on the last three rows can be typed in rather than
            /// fixed.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.Label label96;
            private DALROTIA.TaxStar.Control.UIControls.Label label97;
            private DALROTIA.TaxStar.Control.UIControls.Label label98;
            /// <summary>
            /// Only rows 38, 39 and 40 have a txtXm text box. Rows 01 to 37 have no editable name
            /// field of this kind, so their item text can only come from labels.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_39;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_38;
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm_40;
            /// <summary>
            /// Label for the txtJbr box declared earlier among the Bqfs fields. It is one of the
            /// few labels with a descriptive name instead of a number.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
            /// <summary>
            /// Another TextBoxChar header field, declared after the grid. Like txtTaxPayerName it
            /// accepts plain text rather than an amount.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQylx;
            /// <summary>
            /// Typed as TextBoxJSJDM, like txtTaxPayerID, rather than TextBoxChar, even though its
            /// name is not an identifier. A change to that type's input rules also affects this
            /// box.
            /// </summary>
            private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// None of the control fields has an initializer, so each holds null until something
        /// assigns it. Any code added to this constructor that touches a control must come after
        /// the InitializeComponent call, or it will dereference null.
        /// </summary>
        public TaxAdjustIncreaseItemList()
        {
            //该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true when Dispose is called explicitly and false when it runs from a
            // finalizer. Other managed objects such as the container may only be released in the
            // true case, because during finalization they may already have been collected.
            if( disposing )
            {
                // components is initialized to null, so without this check an explicit Dispose
                // would throw a NullReferenceException whenever no container was ever assigned.
                if(components != null)
                    components.Dispose();
            }
            // Runs on both paths and runs last, so the base report releases its resources after
            // this class's container is gone. Moving it inside the if block would skip base
            // cleanup whenever disposing is false.
            base.Dispose( disposing );
        }

    }
}

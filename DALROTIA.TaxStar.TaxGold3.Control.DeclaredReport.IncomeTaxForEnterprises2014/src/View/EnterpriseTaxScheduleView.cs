/*
 * Declares the private control fields of EnterpriseTaxScheduleView, a form type derived from
 * DefaultDeclaredReport. The fields cover two panels, four TextBoxChar boxes, one
 * TaxPayerIdTextBox, one DateTimePiter, three buttons, three ComboBoxNotInput boxes, many numbered
 * labels and a large set of TextBoxJE fields named txtL<n>C<m>. None of the fields has an
 * initializer, so each one holds null until the class assigns it, and using any of them before
 * that throws NullReferenceException. Declaring a control field puts nothing on screen, so which
 * panel holds which control is not fixed by these lines.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseTaxScheduleView : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// panel1 and palReport are the only two Panel fields. A field declaration does not add a
        /// control to any container, so dropping or renaming one of them breaks only the code that
        /// names it, not the layout of the controls around it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// txtTaxPayerName is one of exactly four TextBoxChar fields; the others are txtBSQ,
        /// txtDlrmc and txtNsrsbh. Code that treats the TextBoxChar boxes as one group has to name
        /// all four, because no array or list collects them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// labTaxPayerID and labWithholdObligorName are the only labels with a lab prefix. Every
        /// other UIControls label is named label plus a number or Label11. All of them have the
        /// same type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// txtTaxPayerID is the only field of type TaxPayerIdTextBox. Code that reads or fills it
        /// must use that type's members. They are not interchangeable with those of the TextBoxChar
        /// field txtNsrsbh, even if both end up showing the same value.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// palReport is a second Panel, separate from panel1. Moving controls between the two
        /// panels means changing their parent, not these field declarations.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// btnSave, btnRef and btnExit are the only Button fields. Declaring a field subscribes to
        /// no event, so nothing runs on a click until some code of this class attaches a handler to
        /// the assigned instance.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// Numbered labels follow no numeric order in the declaration list, so label25 comes before
        /// label1 and label144. Searching for a label by its number is the only reliable way to
        /// find its field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        /// <summary>
        /// Label11 starts with a capital L, unlike the other numbered labels. C# identifiers are
        /// case-sensitive, so writing label11 instead of Label11 fails to compile rather than
        /// reaching this field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// labWithholdObligorName is a plain UIControls label. Like every label here except
        /// label143 and label144, it is typed in the same way as the numbered labels.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        /// <summary>
        /// dtpTbrq is the only field of type DateTimePiter, and the type name is spelled here
        /// exactly as it must be referenced. Until it is assigned, reading its value throws
        /// NullReferenceException like any other unassigned field here.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        /// <summary>
        /// txtL1C1 is the first of the TextBoxJE grid fields named txtL&lt;n&gt;C&lt;m&gt;. Across
        /// the whole class n takes the values 1 to 14 and 16 to 28, and m takes the values 1 to 18.
        /// With n from 1 to 13 the fields are grouped by m. From txtL14C3 onward they are grouped
        /// by n. This field stands apart from the other C1 fields, which start at txtL13C1 and run
        /// down to txtL2C1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        /// <summary>
        /// This run declares C9 for n = 13 down to 1, with one field for each of those 13 values of
        /// n. The same descending layout repeats for C8, C7, C6, C5, C4 and C2. For any n from 1 to
        /// 13, each of those m values therefore has a field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
        /// <summary>
        /// C8 fields for n = 13 down to 1. Declaration order plays no part in any tab order or
        /// layout, which come from whatever code assigns and places the controls.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
        /// <summary>
        /// C7 fields for n = 13 down to 1, all TextBoxJE like every txtL&lt;n&gt;C&lt;m&gt; field
        /// in the class.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
        /// <summary>
        /// C6 fields for n = 13 down to 1. The order is descending, so txtL1C6 is the last field in
        /// this run, not the first.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
        /// <summary>
        /// C5 fields for n = 13 down to 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
        /// <summary>
        /// C4 fields for n = 13 down to 1. C3 does not come between C4 and C2 here; its run starts
        /// at txtL13C3 further down.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
        /// <summary>
        /// C2 fields for n = 13 down to 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        /// <summary>
        /// C1 fields for n = 13 down to 2. With txtL1C1 declared earlier, C1 also has a field for
        /// every n from 1 to 13.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        /// <summary>
        /// For n up to 13, the C18 fields exist only for n = 1, 2, 4, 5, 7, 8, 9, 11 and 12. This
        /// run lists 11, 8, 7, 5, 4, 2 and 1, while txtL12C18 and txtL9C18 are declared near the
        /// end of the class. Worked case: building the name for n = 3 and m = 18 names no field,
        /// but n = 2 and m = 18 does.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C18;
        /// <summary>
        /// For n up to 13, C17 has fields only for n = 1, 3, 4, 6, 7, 8, 10, 11 and 13. This is
        /// exactly the same set of n as C14. A name such as txtL2C17 or txtL5C17 matches no field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C17;
        /// <summary>
        /// C16 has a field for every n from 1 to 13, listed here from 13 down to 1. It is the only
        /// m from 14 to 18 for which that is true in this range.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C16;
        /// <summary>
        /// C15 has fields for the same n values as C18: 1, 2, 4, 5, 7, 8, 9, 11 and 12. This run
        /// lists them in descending order. So for any n from 1 to 13, C15 and C18 either both exist
        /// or both do not.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C15;
        /// <summary>
        /// C14 matches C17 in its n set (1, 3, 4, 6, 7, 8, 10, 11, 13). For n = 1, 4, 7, 8 and 11,
        /// all of C14, C15, C17 and C18 exist. For n = 2, 5, 9 and 12, only C15 and C18 do. For n =
        /// 3, 6, 10 and 13, only C14 and C17 do.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C14;
        /// <summary>
        /// C13 fields for every n from 13 down to 1. C13, C12, C11, C10 and C3 each have all 13
        /// values in this range.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C13;
        /// <summary>
        /// C12 fields for n = 13 down to 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C12;
        /// <summary>
        /// C11 fields for n = 13 down to 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C11;
        /// <summary>
        /// C10 fields for n = 13 down to 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
        /// <summary>
        /// C3 fields for n = 13 down to 1. This is the last run grouped by m. After this point the
        /// grid fields are grouped by n.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
        /// <summary>
        /// label79 is another numbered UIControls label, placed between the grouped-by-m grid
        /// fields and the header text boxes that follow.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        /// <summary>
        /// txtBSQ, txtDlrmc and txtNsrsbh are TextBoxChar like txtTaxPayerName, not TextBoxJE like
        /// the grid fields. So any code that handles every TextBoxJE does not include them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// These numbered labels have no link to the grid fields in their names. Which label
        /// belongs to which txtL&lt;n&gt;C&lt;m&gt; field depends only on how the controls are
        /// placed.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        /// <summary>
        /// From here the grid fields are grouped by n. The n = 14 group has all 18 values of m, in
        /// the order C3, then C18 down to C4, then C2 and C1, for 18 fields in total.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        /// <summary>
        /// Another run of numbered labels between the n = 14 and n = 16 groups of grid fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        /// <summary>
        /// The n = 16 group also has all 18 values of m, here ordered C18, C3, C17 down to C4, C2,
        /// C1. There is no n = 15 name anywhere in the class, so a loop over n from 14 to 16 that
        /// builds field names finds nothing for 15.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        /// <summary>
        /// label81 and label82 sit between the n = 16 and n = 20 groups. Their numbers say nothing
        /// about which row of the grid they appear next to.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        /// <summary>
        /// The n = 20 group has 16 fields: every m except C14 and C17. This is the same shape as n
        /// = 2, 5, 9, 12, 17, 23 and 26.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        /// <summary>
        /// Numbered labels between the n = 20 and n = 19 groups. The grid groups from here on are
        /// not in ascending order of n.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        /// <summary>
        /// The n = 19 group has all 18 values of m. Across the class, n = 1, 4, 7, 8, 11, 14, 16,
        /// 19, 22, 25 and 28 are the 11 values of n with every m from 1 to 18.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        /// <summary>
        /// Four more numbered labels, declared before the n = 18 and n = 17 groups.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        /// <summary>
        /// The n = 18 group has 16 fields: every m except C15 and C18. This is the same shape as n
        /// = 3, 6, 10, 13, 21, 24 and 27.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        /// <summary>
        /// The n = 17 group has 16 fields and no C14 or C17, like n = 20. Counting all groups,
        /// there are 11 full groups of 18 and 16 groups of 16, which gives 198 + 256 = 454
        /// TextBoxJE fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        /// <summary>
        /// The n = 22 group has all 18 values of m, ordered C18, C15, C3, C17, C16, C14, then C13
        /// down to C4, then C2 and C1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        /// <summary>
        /// label99 and label100 come between the n = 22 and n = 21 groups.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        /// <summary>
        /// The n = 21 group has 16 fields, with no C15 or C18. Worked case: txtL21C14 exists but
        /// txtL21C15 does not, so code reaching cells by name must check which of these shapes n
        /// has.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        /// <summary>
        /// Seven numbered labels, label106 to label112, declared before the groups for n = 27 down
        /// to 23.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.Label label112;
        /// <summary>
        /// The n = 27 group has 16 fields, with no C15 or C18. It is the same shape as n = 21 and n
        /// = 24.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        /// <summary>
        /// The n = 26 group has 16 fields, with no C14 or C17. It is the same shape as n = 20 and n
        /// = 23.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        /// <summary>
        /// The n = 25 group has all 18 values of m.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        /// <summary>
        /// The n = 24 group has 16 fields, with no C15 or C18.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        /// <summary>
        /// The n = 23 group has 16 fields, with no C14 or C17. From n = 16 on, the three shapes
        /// repeat with period three: full at 16, 19, 22, 25 and 28, no C14 or C17 at 17, 20, 23 and
        /// 26, and no C15 or C18 at 18, 21, 24 and 27.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        /// <summary>
        /// Numbered labels from label101 to label105, then label122 down to label115 in descending
        /// order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label121;
        private DALROTIA.TaxStar.Control.UIControls.Label label120;
        private DALROTIA.TaxStar.Control.UIControls.Label label119;
        private DALROTIA.TaxStar.Control.UIControls.Label label118;
        private DALROTIA.TaxStar.Control.UIControls.Label label117;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        /// <summary>
        /// The n = 28 group has all 18 values of m. It is the highest n in the class, so any loop
        /// over the grid that builds names ends at 28.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        /// <summary>
        /// label113 and label114 are the last labels before the two C18 fields that are declared
        /// out of sequence.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label113;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        /// <summary>
        /// txtL12C18 belongs with the C18 run for n up to 13, even though it is declared here. Code
        /// that finds fields by their position in the declaration list would miss it, while code
        /// that builds the name would find it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C18;
        /// <summary>
        /// txtL9C18 completes the C18 set for n up to 13 (1, 2, 4, 5, 7, 8, 9, 11, 12), together
        /// with txtL12C18 and the run that starts at txtL11C18.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C18;
        /// <summary>
        /// The last run of UIControls labels, from label123 to label142 plus label131, in no
        /// numeric order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label131;
        private DALROTIA.TaxStar.Control.UIControls.Label label128;
        private DALROTIA.TaxStar.Control.UIControls.Label label127;
        private DALROTIA.TaxStar.Control.UIControls.Label label126;
        private DALROTIA.TaxStar.Control.UIControls.Label label125;
        private DALROTIA.TaxStar.Control.UIControls.Label label124;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.Label label142;
        private DALROTIA.TaxStar.Control.UIControls.Label label141;
        private DALROTIA.TaxStar.Control.UIControls.Label label140;
        private DALROTIA.TaxStar.Control.UIControls.Label label139;
        private DALROTIA.TaxStar.Control.UIControls.Label label138;
        private DALROTIA.TaxStar.Control.UIControls.Label label137;
        private DALROTIA.TaxStar.Control.UIControls.Label label136;
        private DALROTIA.TaxStar.Control.UIControls.Label label135;
        private DALROTIA.TaxStar.Control.UIControls.Label label134;
        private DALROTIA.TaxStar.Control.UIControls.Label label133;
        private DALROTIA.TaxStar.Control.UIControls.Label label132;
        private DALROTIA.TaxStar.Control.UIControls.Label label130;
        private DALROTIA.TaxStar.Control.UIControls.Label label129;
        /// <summary>
        /// cobHY_DM2, cobHY_DM and cobHY_DL are the only three ComboBoxNotInput fields. Each is a
        /// separate variable, so setting one has no effect on the other two unless code of this
        /// class links them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHY_DM2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHY_DM;
        /// <summary>
        /// cobHY_DL is declared last of the three combo boxes. Order among field declarations has
        /// no effect on the order in which the boxes are filled or shown.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHY_DL;
        /// <summary>
        /// Every other label here uses DALROTIA.TaxStar.Control.UIControls.Label, but these two use
        /// DALROTIA.CommonControls.Label. Code written against the UIControls label type does not
        /// necessarily reach them.
        /// </summary>
        private DALROTIA.CommonControls.Label label144;
        /// <summary>
        /// Assigning an object to label143 or label144 compiles only if its type converts to
        /// DALROTIA.CommonControls.Label. So an instance of the UIControls label type fits only if
        /// a conversion between the two types exists.
        /// </summary>
        private DALROTIA.CommonControls.Label label143;
    }
}

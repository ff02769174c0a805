/*
 * Declares the control fields and the disposal logic for one part of a partial report view; the
 * other part supplies the base class and the constructor. Each control field here has no
 * initializer, so it stays null until something assigns it. The constructor in the other part
 * calls InitializeComponent and nothing else, so code that reads these fields should run after
 * that call. The components container is the only object this part releases itself. Dispose passes
 * it on only when disposal is explicit and the field has been set, and then always hands control
 * to the base class.
 */
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxJMSDSMXB
    {
        /// <summary>
        /// The fields from here on are private, so only the parts of this partial class can reach
        /// them. Their order carries no meaning to C#, and names such as label25 and Label11 are
        /// used exactly as they stand.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// This is a TaxPayerIdTextBox, not the TextBoxChar used for txtTaxPayerName above, so code
        /// that reads or fills it must work with that separate control type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// This part attaches no handler to these three Button fields; declaring them only reserves
        /// the names.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// This is the only DateTimePiter field in this part. The type name is kept exactly as
        /// declared, so references must match that spelling.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        /// <summary>
        /// txtDlrmc, txtBSQ and txtNsrsbh are TextBoxChar fields like txtTaxPayerName. They share
        /// that control type, not the TextBoxJE type used for the numbered boxes further down.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// This is a second Panel beside panel1. The order of declaration does not decide which
        /// container holds any control declared after it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// This part declares fifty TextBoxJE fields, txtJE01 through txtJE50, with no number
        /// missing but in scattered order. When you add or look up one, go by its two-digit name,
        /// for example txtJE07, not by its position in this list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE50;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE49;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE48;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE44;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE43;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE47;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE46;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE42;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE41;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE40;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE39;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE38;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE37;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE36;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE35;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE34;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE33;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE32;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE31;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE30;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        /// <summary>
        /// The fields with the L7, L8 and L9 prefixes come in sets of the same shape. Each set has
        /// two TextBoxChar fields ending in C1 and C2, plus a ComboBoxNotInput ending in C3 that is
        /// declared further down.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        /// <summary>
        /// Six ComboBoxNotInput fields close the control list. cobL7C3, cobL8C3 and cobL9C3 pair
        /// with the L7 to L9 text boxes. cobL29C1, cobL30C1 and cobL31C1 have no matching text box
        /// fields in this part.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL7C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL9C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL8C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL29C1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL31C1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobL30C1;
        /// <summary>
        /// This field starts as null and nothing in this part assigns it. Dispose therefore skips
        /// it unless something else in the class sets it first.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose is called explicitly and false when it is called from
            // a finalizer. Only in the first case is it proper to touch other managed objects such
            // as components.
            if (disposing)
            {
                // This check guards the null the field starts with. Without it, a view whose
                // container was never set would throw a NullReferenceException when disposed.
                if (components != null)
                {
                    // Disposing the Container disposes each component it holds, so components
                    // added to it need no separate cleanup here.
                    components.Dispose();
                }
            }
            // This call runs whether or not disposing is true, so the base class's own cleanup is
            // never skipped, even when Dispose is reached from a finalizer.
            base.Dispose(disposing);
        }
    }
}

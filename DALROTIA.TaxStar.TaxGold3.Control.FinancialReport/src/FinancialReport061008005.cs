/*
 * Declares one part of the partial class FinancialReport061008005, a Windows Forms report view
 * derived from DefaultFinancialReport: its control fields, its constructor and its disposal. Most
 * of the fields form a grid of TextBoxJE inputs named by row and column, txtL1C1 through txtL44C2.
 * The rest are labels, two panels, three buttons, three DateTimePiter pickers and a few
 * TextBoxChar and TextBoxJSJDM header fields. Every field starts null and is usable only once the
 * constructor's InitializeComponent call, or other code of the class, assigns it. Dispose releases
 * the components container only when called with disposing true, and always finishes by calling
 * the base class.
 */
#region 引用命名空间
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Data.SqlClient;

#endregion 引用命名空间

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008005 : DefaultFinancialReport
    {
        #region 自动生成

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// palMain and palReport are the two Panel fields of the view. Which controls sit inside
        /// which panel is decided where the controls are added to a Controls collection, not by the
        /// order of these declarations.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// The Label fields use two naming styles, an upper-case Label followed by digits and a
        /// lower-case label followed by digits. Both styles hold the same control type, so neither
        /// naming style implies any difference in behaviour. Keep each name exactly as it is,
        /// because InitializeComponent and any other part of the class refer to these fields by
        /// name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.Label Label35;
        private DALROTIA.TaxStar.Control.UIControls.Label Label36;
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label45;
        private DALROTIA.TaxStar.Control.UIControls.Label Label51;
        private DALROTIA.TaxStar.Control.UIControls.Label Label52;
        /// <summary>
        /// Each TextBoxJE is named txtL&lt;row&gt;C&lt;column&gt;. The row runs from 1 to 44 and
        /// the column is 1 or 2, giving 88 boxes, with every row from 1 to 44 having both columns
        /// declared. Code that walks the grid by building these names can rely on that full range.
        /// Renaming or removing one box breaks every reference that uses its name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label55;
        private DALROTIA.TaxStar.Control.UIControls.Label Label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label71;
        private DALROTIA.TaxStar.Control.UIControls.Label Label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label75;
        private DALROTIA.TaxStar.Control.UIControls.Label Label81;
        private DALROTIA.TaxStar.Control.UIControls.Label Label82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label85;
        private DALROTIA.TaxStar.Control.UIControls.Label Label91;
        private DALROTIA.TaxStar.Control.UIControls.Label Label92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label95;
        private DALROTIA.TaxStar.Control.UIControls.Label Label101;
        private DALROTIA.TaxStar.Control.UIControls.Label Label102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label105;
        private DALROTIA.TaxStar.Control.UIControls.Label Label111;
        private DALROTIA.TaxStar.Control.UIControls.Label Label112;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label115;
        private DALROTIA.TaxStar.Control.UIControls.Label Label121;
        private DALROTIA.TaxStar.Control.UIControls.Label Label122;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label125;
        private DALROTIA.TaxStar.Control.UIControls.Label Label131;
        private DALROTIA.TaxStar.Control.UIControls.Label Label132;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label135;
        private DALROTIA.TaxStar.Control.UIControls.Label Label141;
        private DALROTIA.TaxStar.Control.UIControls.Label Label142;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label152;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label171;
        private DALROTIA.TaxStar.Control.UIControls.Label Label181;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label191;
        private DALROTIA.TaxStar.Control.UIControls.Label Label192;
        private DALROTIA.TaxStar.Control.UIControls.Label Label202;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label212;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label222;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label232;
        private DALROTIA.TaxStar.Control.UIControls.Label Label242;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label411;
        /// <summary>
        /// btnRef, btnExit and btnSave are the three buttons of the view. Whatever they do comes
        /// from event handlers attached elsewhere in the class, not from anything in these
        /// declarations.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// txtZb2 is a TextBoxChar, which is a different control type from the TextBoxJE grid
        /// boxes, although it shares the txt prefix. Code that loops over the grid by type will
        /// therefore not pick it up.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb2;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        /// <summary>
        /// Rows 20, 1, 14 and 16 are declared here, after rows 2 to 26 further up, and row 44 is
        /// declared before row 39 further down. These fields have no initializers, so the order in
        /// which they are declared has no effect on construction order, tab order or layout.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label Label252;
        private DALROTIA.TaxStar.Control.UIControls.Label Label262;
        private DALROTIA.TaxStar.Control.UIControls.Label Label272;
        private DALROTIA.TaxStar.Control.UIControls.Label Label282;
        private DALROTIA.TaxStar.Control.UIControls.Label Label292;
        private DALROTIA.TaxStar.Control.UIControls.Label Label302;
        private DALROTIA.TaxStar.Control.UIControls.Label Label312;
        private DALROTIA.TaxStar.Control.UIControls.Label Label322;
        private DALROTIA.TaxStar.Control.UIControls.Label Label332;
        private DALROTIA.TaxStar.Control.UIControls.Label Label342;
        private DALROTIA.TaxStar.Control.UIControls.Label Label352;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label Label46;
        private DALROTIA.TaxStar.Control.UIControls.Label Label56;
        private DALROTIA.TaxStar.Control.UIControls.Label Label66;
        private DALROTIA.TaxStar.Control.UIControls.Label Label76;
        private DALROTIA.TaxStar.Control.UIControls.Label Label86;
        private DALROTIA.TaxStar.Control.UIControls.Label Label96;
        private DALROTIA.TaxStar.Control.UIControls.Label Label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label Label116;
        private DALROTIA.TaxStar.Control.UIControls.Label Label126;
        private DALROTIA.TaxStar.Control.UIControls.Label Label136;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        /// <summary>
        /// Rows 32 to 44 continue the same two-column grid. In a few places all column 1 boxes of a
        /// row group come before their column 2 boxes, but each row still has exactly one box for
        /// each column.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        /// <summary>
        /// dtpSsqq, dtpSsqz and dtpBzsj are the three DateTimePiter fields. Nothing in this part of
        /// the class relates their values to one another or checks any order between them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        /// <summary>
        /// txtNsrsbh, txtTaxPayerName, txtBSQ and txtDlrmc are TextBoxChar fields, while
        /// txtTaxPayerID is a TextBoxJSJDM. Code that reads these header values must match each
        /// field's own control type rather than assume they are all the same.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        /// <summary>
        /// labTaxPayerID and labTaxPayerName use a lab prefix instead of Label or label. They are
        /// still ordinary Label fields, paired by name with txtTaxPayerID and txtTaxPayerName.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        /// <summary>
        /// components is the only field with an explicit initializer, and it stays null unless
        /// other code of the class assigns a container to it. Dispose checks it for null before
        /// using it, so a view that never creates a container can still be disposed without error.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The constructor takes no arguments and does nothing besides calling InitializeComponent.
        /// The base constructor of DefaultFinancialReport runs implicitly before this body.
        /// </summary>
        public FinancialReport061008005()
        {
            // Every control field above remains null until this call or other code assigns it. Any
            // member that touches the grid or the header fields must therefore run after
            // construction has finished.
            InitializeComponent();
         }

        /// <summary>
        /// Overrides the standard dispose pattern with one flag. When disposing is true, the call
        /// comes from an explicit Dispose and the managed components container may be released.
        /// When it is false, this method skips the container and goes straight to the base class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The managed container is released only on the explicit path. The objects it holds
            // may already have been finalized when disposing is false, so touching them then is
            // not allowed.
            if( disposing )
            {
                // This null guard is what allows disposal of a view whose components container was
                // never created.
                if( components != null )
                {
                    // Disposing the container releases every component that was registered in it.
                    // Controls that were only added to a Controls collection are not held by this
                    // container, so they are not released here.
                    components.Dispose();
                }
            }
            // The base call runs on both paths and after the container is released. Leaving it out
            // would skip DefaultFinancialReport's own cleanup and the standard Control teardown.
            base.Dispose( disposing );
        }
        #endregion
        #endregion
    }
}

/*
 * Defines the fields and disposal logic for a Windows Forms declaration-report form built on
 * DefaultDeclaredReport. The fields hold panels, labels, check boxes, text boxes, buttons and a
 * date picker. The fields are declared without initializers, so they stay null until
 * InitializeComponent runs from the constructor. Dispose releases the components container only on
 * an explicit dispose, then always hands off to the base class.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 企业所得税年度纳税申报表填报表单（2014版）
    /// </summary>
    public partial class IncomeTaxQYSDSNDNSSBBTBBD : DefaultDeclaredReport
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// panel1 and palReport are the two Panel fields; like every control field here, each is
        /// null until InitializeComponent assigns it.
        /// </summary>
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TaxPayerIdTextBox txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        /// <summary>
        /// The date picker uses the DateTimePiter type exactly as named, not the standard
        /// DateTimePicker.
        /// </summary>
        private DateTimePiter FillDate;
        /// <summary>
        /// The labL fields come in C1 and C2 pairs, and across the file both suffixes cover every
        /// number from L1 to L41, declared out of numeric order.
        /// </summary>
        private Label labL14C2;
        private Panel palReport;
        private Label labL1C2;
        private Label labL2C2;
        private Label labL1C1;
        private Label labL2C1;
        private Label labL7C1;
        private Label labL11C2;
        private Label labL12C2;
        private Label labL13C2;
        private Label labL10C1;
        private Label labL10C2;
        private Label labL9C1;
        private Label labL9C2;
        private Label labL8C1;
        private Label labL8C2;
        private Label labL7C2;
        private Label labL6C2;
        private Label labL5C2;
        private Label labL4C2;
        private Label labL3C2;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Label labL12C1;
        private Label labL3C1;
        private Label labL13C1;
        private Label labL11C1;
        private Label labL5C1;
        private Label labL4C1;
        private Label labL6C1;
        private Label labL26C2;
        private Label labL26C1;
        private Label labL25C2;
        private Label labL25C1;
        private Label labL24C2;
        private Label labL24C1;
        private Label labL23C2;
        private Label labL23C1;
        private Label labL22C2;
        private Label labL22C1;
        private Label labL14C1;
        private Label labL15C2;
        private Label labL15C1;
        private Label labL16C2;
        private Label labL16C1;
        private Label labL17C2;
        private Label labL17C1;
        private Label labL20C2;
        private Label labL20C1;
        private Label labL21C2;
        private Label labL21C1;
        private Label labL18C2;
        private Label labL18C1;
        private Label labL19C2;
        private Label labL19C1;
        private Label label1;
        /// <summary>
        /// labL1C3 is the only label with a C3 suffix, so this name matches chkL1C3 and cannot be
        /// told apart from it by number alone.
        /// </summary>
        private Label labL1C3;
        /// <summary>
        /// There is one CheckBox for every number from chkL1C3 to chkL41C3, 41 in all, split across
        /// several declaration blocks in no numeric order.
        /// </summary>
        private CheckBox chkL18C3;
        private CheckBox chkL17C3;
        private CheckBox chkL16C3;
        private CheckBox chkL15C3;
        private CheckBox chkL14C3;
        private CheckBox chkL13C3;
        private CheckBox chkL12C3;
        private CheckBox chkL11C3;
        private CheckBox chkL10C3;
        private CheckBox chkL9C3;
        private CheckBox chkL8C3;
        private CheckBox chkL7C3;
        private CheckBox chkL6C3;
        private CheckBox chkL5C3;
        private CheckBox chkL4C3;
        private CheckBox chkL3C3;
        /// <summary>
        /// The numbered labels such as label61 to label121 follow no sequence, so numbers are
        /// skipped and these names do not line up with the labL numbering.
        /// </summary>
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label74;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label39;
        private Label label38;
        private Label label26;
        private CheckBox chkL24C3;
        private CheckBox chkL23C3;
        private CheckBox chkL22C3;
        private CheckBox chkL21C3;
        private CheckBox chkL20C3;
        private CheckBox chkL19C3;
        private Label label80;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label75;
        private CheckBox chkL26C3;
        private CheckBox chkL25C3;
        private Label label82;
        private Label label81;
        private CheckBox chkL41C3;
        private CheckBox chkL38C3;
        private CheckBox chkL40C3;
        private CheckBox chkL37C3;
        private CheckBox chkL39C3;
        private CheckBox chkL36C3;
        private CheckBox chkL35C3;
        private CheckBox chkL30C3;
        private CheckBox chkL34C3;
        private CheckBox chkL29C3;
        private CheckBox chkL33C3;
        private CheckBox chkL28C3;
        private CheckBox chkL32C3;
        private CheckBox chkL27C3;
        private CheckBox chkL31C3;
        private Label labL41C2;
        private Label labL38C2;
        private Label labL41C1;
        private Label labL40C2;
        private Label labL38C1;
        private Label labL37C2;
        private Label labL40C1;
        private Label labL37C1;
        private Label labL39C2;
        private Label labL36C2;
        private Label labL39C1;
        private Label labL36C1;
        private Label labL35C2;
        private Label labL35C1;
        private Label labL34C2;
        private Label labL34C1;
        private Label labL27C2;
        private Label labL27C1;
        private Label labL28C2;
        private Label labL28C1;
        private Label labL29C2;
        private Label labL29C1;
        private Label labL32C2;
        private Label labL32C1;
        private Label labL33C2;
        private Label labL33C1;
        private Label labL30C2;
        private Label labL30C1;
        private Label labL31C2;
        private Label labL31C1;
        private Label label121;
        private Label label94;
        private Label label120;
        private Label label93;
        private Label label119;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label83;
        private CheckBox chkL2C3;
        private CheckBox chkL1C3;
        /// <summary>
        /// ReportingPeriod, LegalRepresentativeName and TaxpayerIdNumber use the TextBoxChar type,
        /// as txtTaxPayerName does, while txtTaxPayerID uses TaxPayerIdTextBox.
        /// </summary>
        private TextBoxChar ReportingPeriod;
        private TextBoxChar LegalRepresentativeName;
        private TextBoxChar TaxpayerIdNumber;

        /// <summary>
        /// components starts as null, and the Dispose override checks it before use because it may
        /// never be assigned.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent must run before any control field is read, since until then every
        /// one of them holds null.
        /// </summary>
        public IncomeTaxQYSDSNDNSSBBTBBD()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call; on the finalizer path it is
            // false, and managed objects are not touched.
            if( disposing )
            {
                // If components was never assigned, this check skips the call that would otherwise
                // throw a NullReferenceException.
                if(components != null)
                {
                    // Disposing the container releases every component that was added to it in a
                    // single call.
                    components.Dispose();
                }
            }
            // This runs whether disposing is true or false, so the base class always gets to
            // release its own resources after the container is handled.
            base.Dispose( disposing );
        }
        #endregion
    }
}

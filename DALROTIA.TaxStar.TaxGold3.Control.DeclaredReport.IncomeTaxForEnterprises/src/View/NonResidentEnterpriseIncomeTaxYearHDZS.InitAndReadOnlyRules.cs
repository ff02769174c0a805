/*
 * Sets up an annual declared-report form and decides, from a stored assessment record, which of
 * its many text fields the user may edit. Init gives the base report its table names, report code,
 * first control, panel and taxpayer ID box, wires the buttons and builds the grid container
 * extension before calling base.Init. The Load handler fills defaults for the fill date, two
 * fields that start at 0.25, the period dates and the country combo. CustemInit reads ZSFS_DM and
 * HDFS_DM from _taxCansultantForReportInfo.taxPaymentFoundationMode, runs one of the read-only
 * methods and, for most "44" cases, builds a TaxLiabilityCalculator tied to a different base
 * field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class NonResidentEnterpriseIncomeTaxYearHDZS : DefaultDeclaredReport
    {
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent creates the designer controls, so it has to run before Init, the
        /// Load handler or any read-only method touches a field.
        /// </summary>
        public NonResidentEnterpriseIncomeTaxYearHDZS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        protected override void Init()
        {
            // Both table names go to the base report through TableName, in this order, together
            // with the report code "3406".
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMHD_ND" };
            this.ZLZJZL = "3406";
            // These base-report properties are assigned before base.Init at the end of this
            // method, so they already hold this form's controls when the base initialization runs.
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            // This reads taxPaymentFoundationMode.YSSDL only when _taxCansultantForReportInfo and
            // its taxPaymentFoundationMode are set; otherwise the default value is passed and
            // CustemInit shows the no-assessment message.
            dataGridContainerExtend = new NonResidentEnterpriseIncomeTaxYearHDZSContainerExtend(null,
                ValueOrDefault(this._taxCansultantForReportInfo != null && this._taxCansultantForReportInfo.taxPaymentFoundationMode != null,
                    () => this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL));

            // base.Init is called last, after the button handlers and the container extension are
            // in place.
            base.Init();
        }

        /// <summary>
        /// The getter is invoked only when available is true, so a lambda that dereferences
        /// possibly-null objects is never run in the unavailable case. Otherwise default(T) comes
        /// back: zero for a numeric T, null for a reference type. For example, with available false
        /// and T decimal the result is 0 and the getter is never called.
        /// </summary>
        private static T ValueOrDefault<T>(bool available, Func<T> getter)
        {
            return available ? getter() : default(T);
        }

        /// <summary>
        /// Runs when the form loads and sets the starting values the user sees before any data is
        /// entered.
        /// </summary>
        private void NonResidentEnterpriseIncomeTaxYearHDZS_Load(object sender, EventArgs e)
        {
            // The fill date comes from GetServerTime, not from the local machine clock.
            dtpTbrq.Value = GetServerTime();
            // txtSBJE20 is the control that NewTaxLiabilityCalculator later hands to the
            // calculator as SL_Control, so the 0.25 written here is the value the calculator reads
            // until the user changes it.
            this.txtSBJE20.Text = "0.25";
            this.txtSBJE22.Text = "0.25";
            TaxPaymentAllowDateController TaxPaymentAllowDateController = new TaxPaymentAllowDateController();
            // The controller fills both period pickers using its year constant. The start and end
            // pickers are passed together so it can set them as a pair.
            TaxPaymentAllowDateController.SetControlDefaultValue(this.dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            // Setting a picker's value in code does not raise Leave, which only fires when focus
            // moves away. The handler is therefore called directly so that its logic also runs for
            // the default end date set just above.
            dtpSkzzrq_Leave(this.dtpSkzzrq, new EventArgs());
            // Selecting by value depends on the combo's items and value member having been set up
            // before Load runs.
            cobGj.SelectedValue = "156";
        }

        /// <summary>
        /// Replaces any previous calculator with a new one over _dataOperator. Only the base-amount
        /// control jsyj differs between callers: txtSBJE11, txtSBJE19 or txtSBJE15, depending on
        /// the assessment mode. The period comes from the two date pickers, the rate from txtSBJE20
        /// and the result goes to txtSBJE21. The two item codes are fixed through
        /// SingleZSXMControl. Init(true) is called only after every control property is assigned.
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
        {
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
            this.taxLiabilityCalculator.JSYJ_Control = jsyj;
            this.taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
            this.taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
            this.taxLiabilityCalculator.SL_Control = this.txtSBJE20;
            this.taxLiabilityCalculator.YJSE_Control = this.txtSBJE21;
            this.taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            this.taxLiabilityCalculator.Init(true);
        }

        /// <summary>
        /// Chooses the field layout from the assessment record. If the record or its mode is null,
        /// only the message is shown and no field changes. If ZSFS_DM is "45", the method returns
        /// at once. For "44", HDFS_DM selects the layout. Any other ZSFS_DM, null included, locks
        /// and clears everything through SetReadOnluFour, and no calculator is built.
        /// </summary>
        private void CustemInit()
        {
            if (this._taxCansultantForReportInfo == null || this._taxCansultantForReportInfo.taxPaymentFoundationMode == null)
            {
                new ShowMessageFactory().GetInstance().Show(@"没有企业所得税征收方式鉴定信息！");
            }
            else
            {
                // String == is an ordinal comparison that is safe on null, so a null ZSFS_DM
                // matches neither "45" nor "44" and falls through to the final else.
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {
                    // Early exit: for this code the fields keep whatever read-only state and text
                    // they already had, and no calculator is created.
                    return;
                }
                else if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")//核定征收
                {
                    if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=="01")
                    {
                        // For HDFS_DM "01", the layout comes from SetReadOnlyOne and the
                        // calculator's base field is txtSBJE11.
                        this.SetReadOnlyOne();
                        this.NewTaxLiabilityCalculator(txtSBJE11);
                    }
                    else if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=="02")
                    {
                        // For "02", rows 16 to 19 are opened, YSSDL is written into txtSBJE18, and
                        // the calculator is based on txtSBJE19.
                        this.SetReadOnlyTwo();
                        // This overwrites whatever text txtSBJE18 held. SetReadOnlyTwo has just
                        // made the field editable, so the user can still change the value
                        // afterwards.
                        this.txtSBJE18.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                        this.NewTaxLiabilityCalculator(txtSBJE19);
                    }
                    else
                    {
                        // Every other HDFS_DM value, null included, lands here. Row 12 with its
                        // thirteen QZ sub-rows and rows 13 to 15 are opened, YSSDL goes into
                        // txtSBJE14, and txtSBJE15 becomes the calculator base.
                        this.ReadOnlyThree();
                        this.txtSBJE14.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                        this.NewTaxLiabilityCalculator(txtSBJE15);
                    }
                }
                else
                {
                    // No calculator is built on this path, so the result field txtSBJE21 is not
                    // bound to any base field.
                    this.SetReadOnluFour();
                }
            }
        }


        /// <summary>
        /// Locks the top group (txtxmmc to txtbz), the notes for rows 10 and 11, row 12 with its
        /// thirteen QZ sub-rows, and rows 13 to 19, then clears the text of those same fields.
        /// txtSBJE20 and txtSBJE21 are left untouched.
        /// </summary>
        private void SetReadOnluFour()
        {
            this.txtxmmc.ReadOnly = true;
            this.txthtzh.ReadOnly = true;
            this.txtzzje.ReadOnly = true;
            this.txtsbje.ReadOnly = true;
            this.txthdl.ReadOnly = true;
            this.txtsbjeynssde.ReadOnly = true;
            this.txtbz.ReadOnly = true;
            this.txtBZ10.ReadOnly = true;
            this.txtBZ11.ReadOnly = true;
            this.txtZZJE12.ReadOnly = true;
            this.txtSBJE12.ReadOnly = true;
            this.txtBZ12.ReadOnly = true;
            this.txtZZJE12_QZ1.ReadOnly = true;
            this.txtSBJE12_QZ1.ReadOnly = true;
            this.txtBZ12_QZ1.ReadOnly = true;
            this.txtZZJE12_QZ2.ReadOnly = true;
            this.txtSBJE12_QZ2.ReadOnly = true;
            this.txtBZ12_QZ2.ReadOnly = true;
            this.txtZZJE12_QZ3.ReadOnly = true;
            this.txtSBJE12_QZ3.ReadOnly = true;
            this.txtBZ12_QZ3.ReadOnly = true;
            this.txtZZJE12_QZ4.ReadOnly = true;
            this.txtSBJE12_QZ4.ReadOnly = true;
            this.txtBZ12_QZ4.ReadOnly = true;
            this.txtZZJE12_QZ5.ReadOnly = true;
            this.txtSBJE12_QZ5.ReadOnly = true;
            this.txtBZ12_QZ5.ReadOnly = true;
            this.txtZZJE12_QZ6.ReadOnly = true;
            this.txtSBJE12_QZ6.ReadOnly = true;
            this.txtBZ12_QZ6.ReadOnly = true;
            this.txtZZJE12_QZ7.ReadOnly = true;
            this.txtSBJE12_QZ7.ReadOnly = true;
            this.txtBZ12_QZ7.ReadOnly = true;
            this.txtZZJE12_QZ8.ReadOnly = true;
            this.txtSBJE12_QZ8.ReadOnly = true;
            this.txtBZ12_QZ8.ReadOnly = true;
            this.txtZZJE12_QZ9.ReadOnly = true;
            this.txtSBJE12_QZ9.ReadOnly = true;
            this.txtBZ12_QZ9.ReadOnly = true;
            this.txtZZJE12_QZ10.ReadOnly = true;
            this.txtSBJE12_QZ10.ReadOnly = true;
            this.txtBZ12_QZ10.ReadOnly = true;
            this.txtZZJE12_QZ11.ReadOnly = true;
            this.txtSBJE12_QZ11.ReadOnly = true;
            this.txtBZ12_QZ11.ReadOnly = true;
            this.txtZZJE12_QZ12.ReadOnly = true;
            this.txtSBJE12_QZ12.ReadOnly = true;
            this.txtBZ12_QZ12.ReadOnly = true;
            this.txtZZJE12_QZ13.ReadOnly = true;
            this.txtSBJE12_QZ13.ReadOnly = true;
            this.txtBZ12_QZ13.ReadOnly = true;
            this.txtSBJE13.ReadOnly = true;
            this.txtBZ13.ReadOnly = true;
            this.txtSBJE14.ReadOnly = true;
            this.txtBZ14.ReadOnly = true;
            this.txtSBJE15.ReadOnly = true;
            this.txtBZ15.ReadOnly = true;
            this.txtZZJE16.ReadOnly = true;
            this.txtSBJE16.ReadOnly = true;
            this.txtBZ16.ReadOnly = true;
            this.txtSBJE17.ReadOnly = true;
            this.txtBZ17.ReadOnly = true;
            this.txtSBJE18.ReadOnly = true;
            this.txtBZ18.ReadOnly = true;
            this.txtSBJE19.ReadOnly = true;
            this.txtBZ19.ReadOnly = true;
            // The fields are cleared after being locked so that no value entered or loaded earlier
            // stays visible in a field the user can no longer correct.
            this.txtxmmc.Text = "";
            this.txthtzh.Text = "";
            this.txtzzje.Text = "";
            this.txtsbje.Text = "";
            this.txthdl.Text = "";
            this.txtsbjeynssde.Text = "";
            this.txtbz.Text = "";
            this.txtBZ10.Text = "";
            this.txtBZ11.Text = "";
            this.txtZZJE12.Text = "";
            this.txtSBJE12.Text = "";
            this.txtBZ12.Text = "";
            this.txtZZJE12_QZ1.Text = "";
            this.txtSBJE12_QZ1.Text = "";
            this.txtBZ12_QZ1.Text = "";
            this.txtZZJE12_QZ2.Text = "";
            this.txtSBJE12_QZ2.Text = "";
            this.txtBZ12_QZ2.Text = "";
            this.txtZZJE12_QZ3.Text = "";
            this.txtSBJE12_QZ3.Text = "";
            this.txtBZ12_QZ3.Text = "";
            this.txtZZJE12_QZ4.Text = "";
            this.txtSBJE12_QZ4.Text = "";
            this.txtBZ12_QZ4.Text = "";
            this.txtZZJE12_QZ5.Text = "";
            this.txtSBJE12_QZ5.Text = "";
            this.txtBZ12_QZ5.Text = "";
            this.txtZZJE12_QZ6.Text = "";
            this.txtSBJE12_QZ6.Text = "";
            this.txtBZ12_QZ6.Text = "";
            this.txtZZJE12_QZ7.Text = "";
            this.txtSBJE12_QZ7.Text = "";
            this.txtBZ12_QZ7.Text = "";
            this.txtZZJE12_QZ8.Text = "";
            this.txtSBJE12_QZ8.Text = "";
            this.txtBZ12_QZ8.Text = "";
            this.txtZZJE12_QZ9.Text = "";
            this.txtSBJE12_QZ9.Text = "";
            this.txtBZ12_QZ9.Text = "";
            this.txtZZJE12_QZ10.Text = "";
            this.txtSBJE12_QZ10.Text = "";
            this.txtBZ12_QZ10.Text = "";
            this.txtZZJE12_QZ11.Text = "";
            this.txtSBJE12_QZ11.Text = "";
            this.txtBZ12_QZ11.Text = "";
            this.txtZZJE12_QZ12.Text = "";
            this.txtSBJE12_QZ12.Text = "";
            this.txtBZ12_QZ12.Text = "";
            this.txtZZJE12_QZ13.Text = "";
            this.txtSBJE12_QZ13.Text = "";
            this.txtBZ12_QZ13.Text = "";
            this.txtSBJE13.Text = "";
            this.txtBZ13.Text = "";
            this.txtSBJE14.Text = "";
            this.txtBZ14.Text = "";
            this.txtSBJE15.Text = "";
            this.txtBZ15.Text = "";
            this.txtZZJE16.Text = "";
            this.txtSBJE16.Text = "";
            this.txtBZ16.Text = "";
            this.txtSBJE17.Text = "";
            this.txtBZ17.Text = "";
            this.txtSBJE18.Text = "";
            this.txtBZ18.Text = "";
            this.txtSBJE19.Text = "";
            this.txtBZ19.Text = "";
        }
        /// <summary>
        /// Sets both directions explicitly. Rows 12 (including QZ1 to QZ13) through 15 become
        /// editable, and everything the other layouts may have opened is locked. Because every
        /// field is set either way, the result does not depend on which layout ran before. No text
        /// is cleared.
        /// </summary>
        private void ReadOnlyThree()
        {
            this.txtZZJE12.ReadOnly = false;
            this.txtSBJE12.ReadOnly = false;
            this.txtBZ12.ReadOnly = false;
            this.txtZZJE12_QZ1.ReadOnly = false;
            this.txtSBJE12_QZ1.ReadOnly = false;
            this.txtBZ12_QZ1.ReadOnly = false;
            this.txtZZJE12_QZ2.ReadOnly = false;
            this.txtSBJE12_QZ2.ReadOnly = false;
            this.txtBZ12_QZ2.ReadOnly = false;
            this.txtZZJE12_QZ3.ReadOnly = false;
            this.txtSBJE12_QZ3.ReadOnly = false;
            this.txtBZ12_QZ3.ReadOnly = false;
            this.txtZZJE12_QZ4.ReadOnly = false;
            this.txtSBJE12_QZ4.ReadOnly = false;
            this.txtBZ12_QZ4.ReadOnly = false;
            this.txtZZJE12_QZ5.ReadOnly = false;
            this.txtSBJE12_QZ5.ReadOnly = false;
            this.txtBZ12_QZ5.ReadOnly = false;
            this.txtZZJE12_QZ6.ReadOnly = false;
            this.txtSBJE12_QZ6.ReadOnly = false;
            this.txtBZ12_QZ6.ReadOnly = false;
            this.txtZZJE12_QZ7.ReadOnly = false;
            this.txtSBJE12_QZ7.ReadOnly = false;
            this.txtBZ12_QZ7.ReadOnly = false;
            this.txtZZJE12_QZ8.ReadOnly = false;
            this.txtSBJE12_QZ8.ReadOnly = false;
            this.txtBZ12_QZ8.ReadOnly = false;
            this.txtZZJE12_QZ9.ReadOnly = false;
            this.txtSBJE12_QZ9.ReadOnly = false;
            this.txtBZ12_QZ9.ReadOnly = false;
            this.txtZZJE12_QZ10.ReadOnly = false;
            this.txtSBJE12_QZ10.ReadOnly = false;
            this.txtBZ12_QZ10.ReadOnly = false;
            this.txtZZJE12_QZ11.ReadOnly = false;
            this.txtSBJE12_QZ11.ReadOnly = false;
            this.txtBZ12_QZ11.ReadOnly = false;
            this.txtZZJE12_QZ12.ReadOnly = false;
            this.txtSBJE12_QZ12.ReadOnly = false;
            this.txtBZ12_QZ12.ReadOnly = false;
            this.txtZZJE12_QZ13.ReadOnly = false;
            this.txtSBJE12_QZ13.ReadOnly = false;
            this.txtBZ12_QZ13.ReadOnly = false;
            this.txtSBJE13.ReadOnly = false;
            this.txtBZ13.ReadOnly = false;
            this.txtSBJE14.ReadOnly = false;
            this.txtBZ14.ReadOnly = false;
            this.txtSBJE15.ReadOnly = false;
            this.txtBZ15.ReadOnly = false;
            // From here on the method locks the complement: the notes for rows 10 and 11, rows 16
            // to 19 and the top group.
            this.txtBZ10.ReadOnly = true;
            this.txtBZ11.ReadOnly = true;
            this.txtZZJE16.ReadOnly = true;
            this.txtSBJE16.ReadOnly = true;
            this.txtBZ16.ReadOnly = true;
            this.txtSBJE17.ReadOnly = true;
            this.txtBZ17.ReadOnly = true;
            this.txtSBJE18.ReadOnly = true;
            this.txtBZ18.ReadOnly = true;
            this.txtSBJE19.ReadOnly = true;
            this.txtBZ19.ReadOnly = true;
            this.txtxmmc.ReadOnly = true;
            this.txthtzh.ReadOnly = true;
            this.txtzzje.ReadOnly = true;
            this.txtsbje.ReadOnly = true;
            this.txthdl.ReadOnly = true;
            this.txtsbjeynssde.ReadOnly = true;
            this.txtbz.ReadOnly = true;
        }
        /// <summary>
        /// Opens rows 16 to 19 and locks row 12 with its QZ sub-rows, rows 13 to 15, the notes for
        /// rows 10 and 11 and the top group. Like ReadOnlyThree, it sets every field either way and
        /// keeps existing text.
        /// </summary>
        private void SetReadOnlyTwo()
        {
            this.txtZZJE16.ReadOnly = false;
            this.txtSBJE16.ReadOnly = false;
            this.txtBZ16.ReadOnly = false;
            this.txtSBJE17.ReadOnly = false;
            this.txtBZ17.ReadOnly = false;
            this.txtSBJE18.ReadOnly = false;
            this.txtBZ18.ReadOnly = false;
            this.txtSBJE19.ReadOnly = false;
            this.txtBZ19.ReadOnly = false;
            // From here on the method locks every field that ReadOnlyThree opens, plus the top
            // group.
            this.txtBZ10.ReadOnly = true;
            this.txtBZ11.ReadOnly = true;
            this.txtZZJE12.ReadOnly = true;
            this.txtSBJE12.ReadOnly = true;
            this.txtBZ12.ReadOnly = true;
            this.txtZZJE12_QZ1.ReadOnly = true;
            this.txtSBJE12_QZ1.ReadOnly = true;
            this.txtBZ12_QZ1.ReadOnly = true;
            this.txtZZJE12_QZ2.ReadOnly = true;
            this.txtSBJE12_QZ2.ReadOnly = true;
            this.txtBZ12_QZ2.ReadOnly = true;
            this.txtZZJE12_QZ3.ReadOnly = true;
            this.txtSBJE12_QZ3.ReadOnly = true;
            this.txtBZ12_QZ3.ReadOnly = true;
            this.txtZZJE12_QZ4.ReadOnly = true;
            this.txtSBJE12_QZ4.ReadOnly = true;
            this.txtBZ12_QZ4.ReadOnly = true;
            this.txtZZJE12_QZ5.ReadOnly = true;
            this.txtSBJE12_QZ5.ReadOnly = true;
            this.txtBZ12_QZ5.ReadOnly = true;
            this.txtZZJE12_QZ6.ReadOnly = true;
            this.txtSBJE12_QZ6.ReadOnly = true;
            this.txtBZ12_QZ6.ReadOnly = true;
            this.txtZZJE12_QZ7.ReadOnly = true;
            this.txtSBJE12_QZ7.ReadOnly = true;
            this.txtBZ12_QZ7.ReadOnly = true;
            this.txtZZJE12_QZ8.ReadOnly = true;
            this.txtSBJE12_QZ8.ReadOnly = true;
            this.txtBZ12_QZ8.ReadOnly = true;
            this.txtZZJE12_QZ9.ReadOnly = true;
            this.txtSBJE12_QZ9.ReadOnly = true;
            this.txtBZ12_QZ9.ReadOnly = true;
            this.txtZZJE12_QZ10.ReadOnly = true;
            this.txtSBJE12_QZ10.ReadOnly = true;
            this.txtBZ12_QZ10.ReadOnly = true;
            this.txtZZJE12_QZ11.ReadOnly = true;
            this.txtSBJE12_QZ11.ReadOnly = true;
            this.txtBZ12_QZ11.ReadOnly = true;
            this.txtZZJE12_QZ12.ReadOnly = true;
            this.txtSBJE12_QZ12.ReadOnly = true;
            this.txtBZ12_QZ12.ReadOnly = true;
            this.txtZZJE12_QZ13.ReadOnly = true;
            this.txtSBJE12_QZ13.ReadOnly = true;
            this.txtBZ12_QZ13.ReadOnly = true;
            this.txtSBJE13.ReadOnly = true;
            this.txtBZ13.ReadOnly = true;
            this.txtSBJE14.ReadOnly = true;
            this.txtBZ14.ReadOnly = true;
            this.txtSBJE15.ReadOnly = true;
            this.txtBZ15.ReadOnly = true;
            this.txtxmmc.ReadOnly = true;
            this.txthtzh.ReadOnly = true;
            this.txtzzje.ReadOnly = true;
            this.txtsbje.ReadOnly = true;
            this.txthdl.ReadOnly = true;
            this.txtsbjeynssde.ReadOnly = true;
            this.txtbz.ReadOnly = true;
        }
    }
}

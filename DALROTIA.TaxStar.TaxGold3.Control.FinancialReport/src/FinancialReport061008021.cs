/*
 * Builds the monthly cash flow statement form for enterprises under the small-enterprise
 * accounting standard, as a DefaultFinancialReport. The form has 22 numbered rows, and each row
 * has a year-to-date amount box and a current-month amount box. Init hands the base class the
 * table names, the report code, the key controls and the button handlers before calling
 * base.Init(). EndInit then fills in the default period dates before calling base.EndInit().
 */
using System;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008021 : DefaultFinancialReport
    {
        /// <summary>
        /// Outer scrolling panel that holds the header fields, the three buttons and palReport.
        /// </summary>
        private Panel palMain;
        /// <summary>
        /// Grid of row labels and amount boxes, passed to the base class as ReportPanel.
        /// </summary>
        private Panel palReport;
        private Label Label11;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label41;
        private Label Label42;
        /// <summary>
        /// For row n, txtL{n}C1 sits under the 本年累计金额 column and txtL{n}C2 under 本月金额. Row
        /// positions follow the row-number labels, not the field names.
        /// </summary>
        private TextBoxJE txtL1C1;
        private TextBoxJE txtL1C2;
        private Label Label51;
        private Label Label52;
        private TextBoxJE txtL2C1;
        private TextBoxJE txtL2C2;
        private Label Label62;
        private TextBoxJE txtL3C1;
        private TextBoxJE txtL3C2;
        private Label Label71;
        private Label Label72;
        private TextBoxJE txtL4C1;
        private TextBoxJE txtL4C2;
        private Label Label82;
        private TextBoxJE txtL5C1;
        private TextBoxJE txtL5C2;
        private Label Label91;
        private Label Label92;
        private TextBoxJE txtL6C1;
        private TextBoxJE txtL6C2;
        private Label Label101;
        private Label Label102;
        private TextBoxJE txtL7C1;
        private TextBoxJE txtL7C2;
        private Label Label111;
        private Label Label112;
        private TextBoxJE txtL8C1;
        private TextBoxJE txtL8C2;
        private Label Label121;
        private Label Label122;
        private TextBoxJE txtL9C1;
        private TextBoxJE txtL9C2;
        private Label Label132;
        private TextBoxJE txtL10C1;
        private TextBoxJE txtL10C2;
        private Label Label141;
        private Label Label142;
        private TextBoxJE txtL11C1;
        private TextBoxJE txtL11C2;
        private Label Label151;
        private Label Label152;
        private TextBoxJE txtL12C1;
        private TextBoxJE txtL12C2;
        private Label Label161;
        private Label Label162;
        private TextBoxJE txtL13C1;
        private TextBoxJE txtL13C2;
        private Label Label171;
        private Label Label172;
        private TextBoxJE txtL14C1;
        private TextBoxJE txtL14C2;
        private Label Label181;
        private Label Label182;
        private TextBoxJE txtL15C1;
        private TextBoxJE txtL15C2;
        private Label Label191;
        private Label Label192;
        private TextBoxJE txtL16C1;
        private TextBoxJE txtL16C2;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label5;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL18C1;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL17C2;
        private TextBoxJE txtL18C2;
        private TextBoxJE txtL19C2;
        private TextBoxJE txtL20C2;
        /// <summary>
        /// Borderless box placed inside the palReport grid area.
        /// </summary>
        private TaxTextBox txtDw2;
        private TaxTextBox taxTextBox1;
        private Label label8;
        private TextBoxJE txtL21C1;
        private TextBoxJE txtL21C2;
        private Label label10;
        private TextBoxJE txtL22C1;
        private TextBoxJE txtL22C2;
        private Label label18;
        private Label label24;
        private Label label27;
        private Label label29;
        private Label label30;
        private Label label35;
        private Label label40;
        private Label label49;
        private Label label53;
        private Label label60;
        private Label label63;
        /// <summary>
        /// textBoxJE1 to textBoxJE4 are disabled grey boxes on the unnumbered section heading rows
        /// for investing and financing activities.
        /// </summary>
        private TextBoxJE textBoxJE3;
        private TextBoxJE textBoxJE4;
        private TextBoxJE textBoxJE1;
        private Label label1;
        private DateTimePiter dtpSsqz;
        private Label label21;
        private TextBoxChar txtNsrsbh;
        private DateTimePiter dtpSsqq;
        private Label labTaxPayerID;
        private Label labTaxPayerName;
        private TextBoxChar txtTaxPayerName;
        private Label label2;
        private Label label20;
        private DateTimePiter dtpBzsj;
        /// <summary>
        /// Hidden, read-only box set to an empty value at design time.
        /// </summary>
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        /// <summary>
        /// Hidden at design time and limited to 20 characters. It is passed to the base class as
        /// TaxPayerIDTextBox.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        private TextBoxJE textBoxJE2;

        public FinancialReport061008021()
        {
            InitializeComponent();
        }


        #region Init


        protected override void Init()
        {
            // These values are set before base.Init() runs, so they are already in place when the
            // base class initialises.
            TableName = new string[] { "SB_SBZL", "JS_CW_8021" };
            ZLZJZL = "8021";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            // The buttons run the base class handlers. This form adds no save, exit or clear logic
            // of its own.
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

        #endregion Init

        #region EndInit

        protected override void EndInit()
        {
            // Subtracting Day - 1 moves to the 1st of the current month, and AddMonths(-1) then
            // gives the 1st of the previous month. For example, on the 15th of March this yields 1
            // March and then 1 February. The current time of day is kept.
            dtpSsqq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // The "yyyy-MM" text plus "-01" gives the 1st of the current month at midnight. One
            // day earlier is the last day of the previous month, so in March the result is 28 or
            // 29 February depending on the year.
            dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            // The base EndInit runs after both period dates are set.
            base.EndInit();
        }
        #endregion EndInit
    }
}

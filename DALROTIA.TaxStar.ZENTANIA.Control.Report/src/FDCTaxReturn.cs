/*
 * A data-entry form for one tax return, bound to two storage tables, whose tax-type selection
 * drives which fields are editable, which default dates apply and how the tax base is derived.
 * Init builds the tax-liability calculator and wires it to the input fields, and it must do this
 * before the base initialization runs. On load, unless in query mode, handlers are attached and
 * run once, and the calculator is handed to the grid container. The RowDeleting and RowDeleted
 * handlers share isYYS and currentXmbh, so that deleting a type "02" row adds surcharge lines back
 * for its project. EndInit then picks free-typed or list-bound project numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Interface.Report;

using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using ValueConverter = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    /// <summary>
    /// 房地产纳税申报表
    /// </summary>
    public class FDCTaxReturn : DefaultDeclaredReport
    {
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        /// <summary>
        /// Pressing Enter in this box while the tax type is "02" adds surcharge lines to the grid.
        /// </summary>
        private TextBoxJE txtBqyjnseje;
        private TextBoxChar txtYjmsxm;
        private Label label8;
        private Label label9;
        /// <summary>
        /// Tax base amount: txtYyxssr_TextChanged fills it for types "02" and "15", and SetZsxm
        /// locks it for those two types.
        /// </summary>
        private TextBoxJE txtJsyj_Je;
        private TextBoxChar txtKcxmmc;
        private Label label2;
        private Label label3;
        private TextBoxJE txtKcxmje;
        private Label label13;
        private Label label12;
        private DateTimePiter dtpSkqsrq;
        private Label label4;
        private TextBoxJE txtYjmsje;
        private Label label5;
        private Label Label11;
        private Label label25;
        private Label label38;
        private TextBoxDouble txtSl;
        private TextBoxChar txtBsy;
        private Label label18;
        private Label label47;
        private Label labBSQ;
        private Label label6;
        private Label label37;
        private TextBoxJE txtYyxssr;
        private TextBoxInteger txtXh;
        private Label label31;
        private Label label7;
        private TextBoxJE txtYnse;
        /// <summary>
        /// The "02" and "15" codes held in this combo select every branch of the tax-type logic
        /// below.
        /// </summary>
        private ComboBind cobZsxm;
        private ComboBind cobZspm;
        private Label label14;
        private DateTimePiter dtpSkzzrq;
        private TextBoxChar txtBSQ;
        private Label label27;
        private TextBoxJE txtJsyj_Sl;
        /// <summary>
        /// Set by myListChanging and read by myListChanged, so it carries state only between the
        /// two halves of a single row deletion.
        /// </summary>
        private bool isYYS = false;
        /// <summary>
        /// The project number of the row being deleted. myListChanged empties it after use, so a
        /// second RowDeleted event adds nothing.
        /// </summary>
        private string currentXmbh = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays null in query mode, because it is only built in the load handler when editing is
        /// allowed.
        /// </summary>
        private DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCAddAdjunctionTaxCategary addAdjunctionTaxCategary;
        /// <summary>
        /// Shared with the grid container in the load handler, so form edits and grid rows use one
        /// calculator instance.
        /// </summary>
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;
        private Panel panel1;
        private Panel palReport;
        private Label label16;
        private TextBoxJE txtYjse;
        private TextBoxChar txtBqyjnsexm;
        private Label label10;
        private Label label1;
        private Label label19;
        private TextBoxChar txtXmmc;
        private TextBoxJSJDM txtTaxPayerID;
        private DateTimePiter dtpTbrq;
        private Label label32;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        /// <summary>
        /// Always holds the project number, even when hidden. In list mode
        /// cobXmbh_SelectedIndexChanged writes the chosen number here.
        /// </summary>
        private TextBoxChar txtXmbh;
        private DataGrid dgGridData;
        private TextBoxChar txtDlrmc;
        private TextBoxChar textBoxChar1;
        private TextBoxChar txtXkzh;
        private Label label15;
        /// <summary>
        /// Shown in place of txtXmbh only when EndInit takes the list-bound branch.
        /// </summary>
        private ComboBoxNotInput cobXmbh;

        /// <summary>
        /// InitializeComponent creates every control and attaches the load handler. Init
        /// dereferences these controls, so they must exist before it runs.
        /// </summary>
        public FDCTaxReturn()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            // The record is saved across these two tables. ZLZJZL carries the code used for this
            // report type.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_FDC_NSSBB" };
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.ReportPanel = this.palReport;
            this.ZLZJZL = "2306";
            // These handlers are not declared in this class, so they come from the base report.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Keyboard focus starts at the project-number text box.
            this.FirstReportControl = this.txtXmbh;
            // The load handler and the key handlers cast this object back to
            // FDCTaxReturnContainerExtend to reach its container, so it must keep that type.
            this.dataGridContainerExtend = new DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCTaxReturnContainerExtend(new DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCTaxReturnConfigration(), new DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCTaxReturnConst());
            // The calculator must exist before base.Init runs and before the load handler passes
            // it to the grid container.
            NewtaxLiabilityCalculator();
           
            // The table names, the panels and the container extension are set first, because the
            // base initialization reads them.
            base.Init();
        }

        private void FDCTaxReturn_Load(object sender, System.EventArgs e)
        {
            // In query mode none of the editing handlers are attached.
            if (!this.queryState)
            {
                // The two combo key handlers chain Enter and Shift+Enter through project number,
                // tax type, item and revenue.
                this.cobZsxm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobZsxm_KeyDown);
                this.cobZspm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobZspm_KeyDown);
                cobZsxm.SelectedValueChanged += new EventHandler(cobZsxm_SelectedValueChanged);
                cobZspm.SelectedValueChanged += new EventHandler(cobZspm_SelectedValueChanged);
                this.txtYyxssr.TextChanged += new EventHandler(txtYyxssr_TextChanged);
                // Revenue and deduction share one handler, so a change to either one recomputes
                // the tax base.
                this.txtKcxmje.TextChanged += new EventHandler(txtYyxssr_TextChanged);
                // These handlers are called by hand so the item, the default dates and the
                // read-only state match the starting tax type before any user change. The tax-type
                // handler must run first because it picks the item that the item handler then
                // reads.
                cobZsxm_SelectedValueChanged(sender, e);
                cobZspm_SelectedValueChanged(sender, e);

                // The combo tables are copied, so the surcharge categorizer gets its own snapshot
                // of tax types and items.
                DataTable zsxm = cobZsxm.DataSource.Table.Copy();
                DataTable zspm = cobZspm.DataSource.Table.Copy();
                // Every surcharge Add call passes this categorizer, so it must exist before any
                // grid row is deleted or Enter is pressed in the paid-amount box.
                addAdjunctionTaxCategary = new DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCAddAdjunctionTaxCategary(this._taxCansultantForReportInfo, zsxm, zspm);

                // This handler lets the user add surcharge lines straight from the paid-amount
                // box.
                txtBqyjnseje.KeyDown+=new KeyEventHandler(txtBqyjnseje_KeyDown);
                // RowDeleting and RowDeleted work as a pair. The first records whether the removed
                // row is tax type "02" and which project it belongs to. The second uses that
                // record to add the surcharge lines again for that project.
                this.dgGridData.DataSource.Table.RowDeleting +=new DataRowChangeEventHandler(myListChanging);
                this.dgGridData.DataSource.Table.RowDeleted +=new DataRowChangeEventHandler(myListChanged);
                ((DALROTIA.TaxStar.ZENTANIA.Control.Report.Container.FDCTaxReturnContainerExtend)(dataGridContainerExtend)).GetContainer().taxLiabilityCalculator = taxLiabilityCalculator;

                DataView zspmdataview = cobZspm.DataSource;
                // The rate defaults to the first row of the item view. When the view is empty, the
                // designer default stays.
                if (zspmdataview.Count > 0)
                {
                    // The rate comes from column "sl" of row 0 of the item view, not from the item
                    // picked by the handlers above.
                    txtSl.Text = zspmdataview[0]["sl"].ToString();
                }
                // Numbering of the entry lines starts at 1.
                txtXh.Text = "1";
            }
        }

        /// <summary>
        /// The base EndInit runs first. The project-number controls are switched afterwards, so
        /// this choice is the one left in place.
        /// </summary>
        protected override void EndInit()
        {
            base.EndInit();
            // EI clients, or users who may not change the taxpayer code, type the project number
            // freely. Everyone else must choose from a bound list, and the project name is then
            // filled in from that list.
            if (_dataOperator.IsEIClient || ! this.CanModifyJSJDM)
            {
                this.cobXmbh.Visible = false;
                this.txtXmbh.Visible = true;
                this.txtXmmc.ReadOnly = false;
                return;
            }
            else
            {
                this.cobXmbh.Visible = true;
                this.txtXmbh.Visible = false;
                this.txtXmmc.ReadOnly = true;
                //绑定项目编号名称下拉框
                this.cobXmbh.SelectedIndexChanged += new System.EventHandler(this.cobXmbh_SelectedIndexChanged);
                // Activator.GetObject returns a remoting proxy for the service at the configured
                // host URL, so GetTaxPayerAppendInfo runs on the server.
                DALROTIA.TaxStar.SBZS.Interface.Report.ICommon myService = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)System.Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon), this.getURI("ServiceHostUrl") + "ReportCom");
                List<string> myList = new List<string>();
                myList.Add("2307");
                // Only the "2307" block of the taxpayer's extra data is requested. The code
                // expects it to contain a JA_XMXX table.
                DataSet myDataSet = myService.GetTaxPayerAppendInfo(_dataOperator.taxPayerBasicInfo.nsrbh, myList);
                // Copying the table lets the row filter below change only this copy's view, not
                // the service's DataSet.
                System.Data.DataTable myTable = myDataSet.Tables["JA_XMXX"].Copy();
                // The list shows only projects whose XMLX is '0'.
                myTable.DefaultView.RowFilter = "XMLX='0'";
                // The handler below copies SelectedText into the project number and SelectedValue
                // into the project name, so the two column arguments must stay in this order.
                this.cobXmbh.Bind(myTable.DefaultView, "XMBH", "XMMC");
            }
        }
        //绑定项目编号变化
        private void cobXmbh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler guards against firing before the list is bound or while nothing is
            // selected.
            if (this.cobXmbh.DataSource != null && this.cobXmbh.SelectedValue != null)
            {
                // This write keeps txtXmbh filled while it is hidden, and the Enter handler on the
                // paid-amount box reads it.
                this.txtXmbh.Text = this.cobXmbh.SelectedText;
                this.txtXmmc.Text = this.cobXmbh.SelectedValue;
            }
        }
        

        /// <summary>
        /// Called from Init before base.Init. Each property links one calculator input or output to
        /// a form control, so the calculator needs no copies of the values.
        /// </summary>
        private void NewtaxLiabilityCalculator()
        {
            // The calculator is wired to the form's controls before Init, so it reads its inputs
            // and writes the tax due straight to these fields.
            taxLiabilityCalculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.JSYJ_Control = (IUIControlWithValue)this.txtJsyj_Je;
            taxLiabilityCalculator.KSSL_Control = (IUIControlWithValue)this.txtJsyj_Sl;
            taxLiabilityCalculator.SKQSRQ_Control = (IUIControlWithValue)this.dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = (IUIControlWithValue)this.dtpSkzzrq;
            taxLiabilityCalculator.SL_Control = (IUIControlWithValue)this.txtSl;
            taxLiabilityCalculator.YJSE_Control = (IUIControlWithValue)this.txtYnse;
            taxLiabilityCalculator.ZSPM_DM_Control = (IUIControlWithValue)this.cobZspm;
            taxLiabilityCalculator.ZSXM_DM_Control = (IUIControlWithValue)this.cobZsxm;

            // Init is called only after every control link is assigned.
            taxLiabilityCalculator.Init(true);

        }
        /// <summary>
        /// The default tax start, end and form dates are reset from the current tax type and item
        /// on every item change.
        /// </summary>
        private void cobZspm_SelectedValueChanged(object sender, EventArgs e)
        {
            new DeclareReportInit((DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxCansultantForReportInfo)_taxCansultantForReportInfo)
                .SetDefaultDateValue(cobZsxm.SelectedValue, cobZspm.SelectedValue, null, this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);       

            // SetZsxm also runs on item changes. Picking another item therefore clears the
            // quantity for every type, and the tax base for types "02" and "15".
            SetZsxm();
        }

        private void txtYyxssr_TextChanged(object sender, EventArgs e)
        {
            // No tax type is selected yet, so there is nothing to compute.
            if (this.cobZsxm.SelectedText == "")
            {
                return;
            }

            // Stays 0 unless the "02" branch assigns it, and is only used in that branch.
            Decimal jsyj = 0;

            if (this.cobZsxm.SelectedValue.ToString() == "02")
            {
                // For tax type "02" the tax base is revenue minus deduction, rounded to 2 places.
                // For example, 1000.00 - 250.00 = 750.00. The result goes negative when the
                // deduction exceeds the revenue.
                jsyj = ValueConverter.ConvertToDecimal(this.txtYyxssr.Value) - ValueConverter.ConvertToDecimal(this.txtKcxmje.Value);                               
                // Decimal.Round with no mode rounds half to even. For example, 100.125 becomes
                // 100.12 and 100.135 becomes 100.14.
                this.txtJsyj_Je.Text = Decimal.Round(jsyj, 2).ToString();
            }
            else if (this.cobZsxm.SelectedValue.ToString() == "15")
            {
                // The item code must have at least two characters, or Substring below throws.
                string zspm = this.cobZspm.SelectedValue;
                // For tax type "15" the revenue text is copied into the tax base only when the
                // item code starts with "05" or equals "0102". For other items the base is left
                // unchanged.
                if (zspm.Substring(0, 2) == "05" || this.cobZspm.SelectedValue.ToString() == "0102")
                {
                    // The text is copied as typed, without the rounding used in the "02" branch.
                    this.txtJsyj_Je.Text = this.txtYyxssr.Text;

                }
            }
        }

        /// <summary>
        /// 税种修改税目相关控件
        /// </summary>
        private void SetZsxm()
        {
            // Tax type "15" clears and locks the deduction, the tax base and the quantity. Tax
            // type "02" locks the base, since it is derived from revenue minus deduction, and
            // unlocks the deduction. All other types let the user enter the base by hand. The
            // quantity is always cleared and locked.
            switch (cobZsxm.SelectedValue.ToString())
            {
                case "15":
                    {

                        // Clearing the deduction fires txtYyxssr_TextChanged once Load has
                        // attached it. For type "15" that may copy the revenue into the base, and
                        // the next line clears it again.
                        this.txtKcxmje.Text = "";
                        this.txtJsyj_Je.Text = "";
                        this.txtKcxmje.ReadOnly = true;
                        this.txtJsyj_Je.ReadOnly = true;

                        this.txtJsyj_Sl.Text = "";
                        this.txtJsyj_Sl.ReadOnly = true;

                        break;
                    };
                case "02":
                    {

                        this.txtJsyj_Sl.Text = "";
                        // The base is only cleared here. It is recomputed the next time revenue or
                        // deduction text changes.
                        this.txtJsyj_Je.Text = "";

                        this.txtJsyj_Je.ReadOnly = true;

                        this.txtJsyj_Sl.ReadOnly = true;
                        this.txtKcxmje.ReadOnly = false;

                        break;
                    }
                default:
                    {

                        // Unlike the other cases, the base keeps its previous value, so the user
                        // edits it instead of starting empty.
                        this.txtJsyj_Sl.Text = "";
                        this.txtJsyj_Je.ReadOnly = false;

                        this.txtJsyj_Sl.ReadOnly = true;
                        this.txtKcxmje.ReadOnly = false;

                        break;
                    }
            }
        }

        private void cobZsxm_SelectedValueChanged(object sender, EventArgs e)
        {
            // Selecting a tax type resets the item to the first consultant item for that type.
            this.cobZspm.Value = getConsultZspm(this.cobZsxm.SelectedValue);

            // The sales-permit number is editable only for tax type "15". For other types it is
            // cleared, so a stale value is not saved with them.
            if (this.cobZsxm.SelectedValue == "15")
                this.txtXkzh.ReadOnly = false;
            else
            {
                this.txtXkzh.ReadOnly = true;
                this.txtXkzh.Text = "";
            }
        }
        /// <summary>
        /// 用于代替TaxCansultantForReportInfo中的getConsultZspm方法，当税种选择【保险业务一】时，导致TaxCansultant全部是【保险业务二】改该方法
        /// </summary>
        private string getConsultZspm(string zsxm)
        {
            // Returns the first item whose ZSXM_DM matches. If no item matches, it returns null.
            string zspm = null;
            // The scan follows array order and stops at the first match. With items (01,0101),
            // (02,0201), (02,0202) and tax type "02", the result is "0201".
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == zsxm)
                {
                    zspm = _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM;
                    break;
                }
            }
            return zspm;
        }

        private double Todouble(TextBoxJE txtJe)
        {
            // Empty text counts as 0. Any other text that is not a number makes Convert throw.
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        private void cobZsxm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus forward and Shift+Enter moves it back, so the keyboard order
            // follows the form.
            if (e.KeyValue == 13)
            {
                if (e.Shift)
                {
                    this.txtXmbh.Focus();
                }
                else
                {
                    this.cobZspm.Focus();
                }
            }
        }

        public override void CustemRefresh()
        {
            // Linking on zsxm_dm limits the item list to the items of the selected tax type.
            this.cobZsxm.Link(this.cobZspm, "zsxm_dm");

            // The tax due is always computed and never typed in.
            this.txtYnse.ReadOnly = true; 
        }

        private void cobZspm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter.
            if (e.KeyValue == 13)
            {
                if (e.Shift)
                {
                    // Shift+Enter goes back to the tax type, and plain Enter moves on to the
                    // revenue field.
                    this.cobZsxm.Focus();
                }
                else
                {
                    this.txtYyxssr.Focus();
                }
            }
        }

        /// <summary>
        /// The values are read here, before removal. In RowDeleted the row is already deleted, and
        /// reading its current values throws DeletedRowInaccessibleException.
        /// </summary>
        private void myListChanging(object sender, DataRowChangeEventArgs e)
        {
            // Only rows of tax type "02" carry surcharge lines. Any other deletion resets the
            // flag, so an earlier "02" deletion cannot cause a later Add.
            if (e.Row["ZSXM_DM"].ToString() == "02")
            {
                this.isYYS = true;
                // The project number is saved for the matching RowDeleted call, which runs after
                // the row is gone.
                this.currentXmbh = e.Row["XMBH"].ToString();
            }
            else
            {
                // currentXmbh is kept here, but myListChanged also needs the flag, so no Add
                // follows.
                this.isYYS = false;
            }
        }

        /// <summary>
        /// Runs after the row is removed, so the surcharge lines are added to a table that no
        /// longer holds the deleted row.
        /// </summary>
        private void myListChanged(object sender, DataRowChangeEventArgs e)
        {

            // The check needs both the flag and a project number. Clearing the number afterwards
            // means each deletion triggers at most one Add.
            if (this.isYYS && !String.IsNullOrEmpty(this.currentXmbh))
            {
                ((FDCTaxReturnContainerExtend)this.dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary, this.currentXmbh);
                this.currentXmbh = "";
            }
        }

        private void txtBqyjnseje_KeyDown(object sender, KeyEventArgs e)
        {
            // Key 13 is Enter. For tax type "02", pressing Enter in the paid-amount box adds
            // surcharge lines for the project number typed in txtXmbh.
            if (e.KeyValue == 13 && this.cobZsxm.SelectedValue.ToString() == "02")
            {
                ((FDCTaxReturnContainerExtend)this.dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary, this.txtXmbh.Text);
            }
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 组件设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBqyjnseje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYjmsxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsyj_Je = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKcxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKcxmje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYjmsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYyxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobZsxm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
            this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsyj_Sl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobXmbh = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXkzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqyjnsexm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(338, 554);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(426, 554);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(514, 554);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtBqyjnseje
            // 
            this.txtBqyjnseje.BehindDotLength = 2;
            this.txtBqyjnseje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyjnseje.ForwardDotLength = 11;
            this.txtBqyjnseje.IMaxLength = 32767;
            this.txtBqyjnseje.Location = new System.Drawing.Point(437, 167);
            this.txtBqyjnseje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqyjnseje.Name = "txtBqyjnseje";
            this.txtBqyjnseje.Size = new System.Drawing.Size(134, 22);
            this.txtBqyjnseje.TabIndex = 27;
            this.txtBqyjnseje.Text = "0.00";
            this.txtBqyjnseje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqyjnseje.Value = "0.00";
            // 
            // txtYjmsxm
            // 
            this.txtYjmsxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjmsxm.IMaxLength = 40;
            this.txtYjmsxm.Location = new System.Drawing.Point(437, 104);
            this.txtYjmsxm.MaxLength = 40;
            this.txtYjmsxm.Name = "txtYjmsxm";
            this.txtYjmsxm.Size = new System.Drawing.Size(134, 22);
            this.txtYjmsxm.TabIndex = 24;
            this.txtYjmsxm.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(295, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(143, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1062;
            this.label8.Text = "应减(免)税项目";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "应减(免)税项目";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(295, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(143, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1064;
            this.label9.Text = "应减(免)税(金额)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "应减(免)税(金额)";
            // 
            // txtJsyj_Je
            // 
            this.txtJsyj_Je.BehindDotLength = 2;
            this.txtJsyj_Je.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyj_Je.ForwardDotLength = 11;
            this.txtJsyj_Je.IMaxLength = 32767;
            this.txtJsyj_Je.Location = new System.Drawing.Point(141, 188);
            this.txtJsyj_Je.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJsyj_Je.Name = "txtJsyj_Je";
            this.txtJsyj_Je.Size = new System.Drawing.Size(155, 22);
            this.txtJsyj_Je.TabIndex = 18;
            this.txtJsyj_Je.Text = "0.00";
            this.txtJsyj_Je.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyj_Je.Value = "0.00";
            // 
            // txtKcxmmc
            // 
            this.txtKcxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcxmmc.IMaxLength = 40;
            this.txtKcxmmc.Location = new System.Drawing.Point(141, 146);
            this.txtKcxmmc.MaxLength = 40;
            this.txtKcxmmc.Name = "txtKcxmmc";
            this.txtKcxmmc.Size = new System.Drawing.Size(155, 22);
            this.txtKcxmmc.TabIndex = 16;
            this.txtKcxmmc.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "扣除项目(名称)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "扣除项目(名称)";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "扣除项目(标准或金额)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "扣除项目(标准或金额)";
            // 
            // txtKcxmje
            // 
            this.txtKcxmje.BehindDotLength = 2;
            this.txtKcxmje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcxmje.ForwardDotLength = 11;
            this.txtKcxmje.IMaxLength = 32767;
            this.txtKcxmje.Location = new System.Drawing.Point(141, 167);
            this.txtKcxmje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcxmje.Name = "txtKcxmje";
            this.txtKcxmje.Size = new System.Drawing.Size(155, 22);
            this.txtKcxmje.TabIndex = 17;
            this.txtKcxmje.Text = "0.00";
            this.txtKcxmje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcxmje.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(-1, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1050;
            this.label13.Text = "应纳税项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "应纳税项目";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(143, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(437, 62);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(134, 22);
            this.dtpSkqsrq.TabIndex = 22;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(-1, 188);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1056;
            this.label4.Text = "计税依据_金额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "计税依据_金额";
            // 
            // txtYjmsje
            // 
            this.txtYjmsje.BehindDotLength = 2;
            this.txtYjmsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjmsje.ForwardDotLength = 11;
            this.txtYjmsje.IMaxLength = 32767;
            this.txtYjmsje.Location = new System.Drawing.Point(437, 125);
            this.txtYjmsje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjmsje.Name = "txtYjmsje";
            this.txtYjmsje.Size = new System.Drawing.Size(134, 22);
            this.txtYjmsje.TabIndex = 25;
            this.txtYjmsje.Text = "0.00";
            this.txtYjmsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjmsje.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(295, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(143, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1058;
            this.label5.Text = "税率(征收率)或单位税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "税率(征收率)或单位税额";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 29);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "房地产企业纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "房地产企业纳税申报表";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(89, 528);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(86, 1);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1100;
            this.label38.Text = "延期缴纳税额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "延期缴纳税额";
            // 
            // txtSl
            // 
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForwardDotLength = 4;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(437, 20);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(134, 22);
            this.txtSl.TabIndex = 20;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(88, 513);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(86, 22);
            this.txtBsy.TabIndex = 80;
            this.txtBsy.Value = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(27, 513);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1075;
            this.label18.Text = "办税员 ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "办税员 ";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(25, 542);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(572, 1);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1100;
            this.label47.Text = "延期缴纳税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "延期缴纳税额";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(295, 62);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(143, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款起始日期";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(-1, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "税种";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "税种";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 125);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "营业(销售)收入";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "营业(销售)收入";
            // 
            // txtYyxssr
            // 
            this.txtYyxssr.BehindDotLength = 2;
            this.txtYyxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYyxssr.ForwardDotLength = 11;
            this.txtYyxssr.IMaxLength = 32767;
            this.txtYyxssr.Location = new System.Drawing.Point(141, 125);
            this.txtYyxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYyxssr.Name = "txtYyxssr";
            this.txtYyxssr.Size = new System.Drawing.Size(155, 22);
            this.txtYyxssr.TabIndex = 15;
            this.txtYyxssr.Text = "0.00";
            this.txtYyxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYyxssr.Value = "0.00";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(141, -1);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(155, 22);
            this.txtXh.TabIndex = 834;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(295, 83);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(143, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "税款终止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "税款终止日期";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(295, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(143, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "应纳税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "应纳税额";
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(437, 41);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(134, 22);
            this.txtYnse.TabIndex = 21;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            // 
            // cobZsxm
            // 
            this.cobZsxm.ComboDropDownWidth = 102;
            this.cobZsxm.DataSource = null;
            this.cobZsxm.DisplayMember = null;
            this.cobZsxm.Location = new System.Drawing.Point(141, 62);
            this.cobZsxm.MaxLength = 32767;
            this.cobZsxm.Name = "cobZsxm";
            this.cobZsxm.SelectedValue = null;
            this.cobZsxm.Size = new System.Drawing.Size(155, 22);
            this.cobZsxm.TabIndex = 12;
            this.cobZsxm.Value = "";
            this.cobZsxm.ValueMember = null;
            // 
            // cobZspm
            // 
            this.cobZspm.ComboDropDownWidth = 102;
            this.cobZspm.DataSource = null;
            this.cobZspm.DisplayMember = null;
            this.cobZspm.Location = new System.Drawing.Point(141, 83);
            this.cobZspm.MaxLength = 32767;
            this.cobZspm.Name = "cobZspm";
            this.cobZspm.SelectedValue = null;
            this.cobZspm.Size = new System.Drawing.Size(155, 22);
            this.cobZspm.TabIndex = 13;
            this.cobZspm.Value = "";
            this.cobZspm.ValueMember = null;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(295, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(143, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1068;
            this.label14.Text = "本期已缴税额(金额)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "本期已缴税额(金额)";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(437, 83);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(134, 22);
            this.dtpSkzzrq.TabIndex = 23;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(62, 516);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(295, -1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(143, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1099;
            this.label27.Text = "计税依据_数量";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "计税依据_数量";
            // 
            // txtJsyj_Sl
            // 
            this.txtJsyj_Sl.BehindDotLength = 2;
            this.txtJsyj_Sl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsyj_Sl.ForwardDotLength = 11;
            this.txtJsyj_Sl.IMaxLength = 32767;
            this.txtJsyj_Sl.Location = new System.Drawing.Point(437, -1);
            this.txtJsyj_Sl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJsyj_Sl.Name = "txtJsyj_Sl";
            this.txtJsyj_Sl.Size = new System.Drawing.Size(134, 22);
            this.txtJsyj_Sl.TabIndex = 19;
            this.txtJsyj_Sl.Text = "0.00";
            this.txtJsyj_Sl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsyj_Sl.Value = "0.00";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Location = new System.Drawing.Point(14, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(619, 590);
            this.panel1.TabIndex = 2;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(103, 552);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
            this.txtDlrmc.TabIndex = 1108;
            this.txtDlrmc.Value = "";
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(24, 554);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(56, 20);
            this.textBoxChar1.TabIndex = 1107;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(103, 35);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
            this.txtTaxPayerID.TabIndex = 1101;
            this.txtTaxPayerID.Value = "";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(475, 56);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(120, 22);
            this.dtpTbrq.TabIndex = 1102;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(371, 56);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1106;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(24, 56);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 1104;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 35);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 1103;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(103, 56);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
            this.txtTaxPayerName.TabIndex = 1105;
            this.txtTaxPayerName.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobXmbh);
            this.palReport.Controls.Add(this.txtXkzh);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtXmbh);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtXmmc);
            this.palReport.Controls.Add(this.txtBSQ);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJsyj_Sl);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtYjse);
            this.palReport.Controls.Add(this.txtBqyjnsexm);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtBqyjnseje);
            this.palReport.Controls.Add(this.txtYjmsxm);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYjmsje);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtJsyj_Je);
            this.palReport.Controls.Add(this.txtKcxmmc);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtKcxmje);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtYyxssr);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.cobZsxm);
            this.palReport.Controls.Add(this.cobZspm);
            this.palReport.Location = new System.Drawing.Point(25, 87);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 415);
            this.palReport.TabIndex = 11;
            // 
            // cobXmbh
            // 
            this.cobXmbh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXmbh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXmbh.Location = new System.Drawing.Point(141, 20);
            this.cobXmbh.Name = "cobXmbh";
            this.cobXmbh.SelectedValue = null;
            this.cobXmbh.Size = new System.Drawing.Size(155, 22);
            this.cobXmbh.TabIndex = 3034;
            this.cobXmbh.Value = "";
            // 
            // txtXkzh
            // 
            this.txtXkzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXkzh.IMaxLength = 40;
            this.txtXkzh.Location = new System.Drawing.Point(141, 104);
            this.txtXkzh.MaxLength = 40;
            this.txtXkzh.Name = "txtXkzh";
            this.txtXkzh.Size = new System.Drawing.Size(155, 22);
            this.txtXkzh.TabIndex = 1105;
            this.txtXkzh.Value = "";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(143, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1104;
            this.label15.Text = "预（销）售许可证号";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "预（销）售许可证号";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 211);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 198);
            this.dgGridData.TabIndex = 1103;
            this.dgGridData.Value = null;
            // 
            // txtXmbh
            // 
            this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh.IMaxLength = 32767;
            this.txtXmbh.Location = new System.Drawing.Point(141, 20);
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(155, 22);
            this.txtXmbh.TabIndex = 10;
            this.txtXmbh.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(-1, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1102;
            this.label1.Text = "开发项目名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "开发项目名称";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(143, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1101;
            this.label19.Text = "开发项目编号";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "开发项目编号";
            // 
            // txtXmmc
            // 
            this.txtXmmc.BackColor = System.Drawing.Color.White;
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.Enabled = false;
            this.txtXmmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXmmc.ForeColor = System.Drawing.Color.Black;
            this.txtXmmc.IMaxLength = 32767;
            this.txtXmmc.Location = new System.Drawing.Point(141, 41);
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.Size = new System.Drawing.Size(155, 22);
            this.txtXmmc.TabIndex = 11;
            this.txtXmmc.Value = "";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(295, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(143, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1072;
            this.label16.Text = "应缴税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "应缴税额";
            // 
            // txtYjse
            // 
            this.txtYjse.BehindDotLength = 2;
            this.txtYjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjse.ForwardDotLength = 11;
            this.txtYjse.IMaxLength = 32767;
            this.txtYjse.Location = new System.Drawing.Point(437, 188);
            this.txtYjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjse.Name = "txtYjse";
            this.txtYjse.Size = new System.Drawing.Size(134, 22);
            this.txtYjse.TabIndex = 29;
            this.txtYjse.Text = "0.00";
            this.txtYjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjse.Value = "0.00";
            // 
            // txtBqyjnsexm
            // 
            this.txtBqyjnsexm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyjnsexm.IMaxLength = 40;
            this.txtBqyjnsexm.Location = new System.Drawing.Point(437, 146);
            this.txtBqyjnsexm.MaxLength = 40;
            this.txtBqyjnsexm.Name = "txtBqyjnsexm";
            this.txtBqyjnsexm.Size = new System.Drawing.Size(134, 22);
            this.txtBqyjnsexm.TabIndex = 26;
            this.txtBqyjnsexm.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(295, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1066;
            this.label10.Text = "本期已缴税额项目";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "本期已缴税额项目";
            // 
            // FDCTaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "FDCTaxReturn";
            this.Size = new System.Drawing.Size(651, 607);
            this.Load += new System.EventHandler(this.FDCTaxReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 清除所有组件使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, because a finalizer call
            // passes disposing as false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call comes last, after this class's own container has been released.
            base.Dispose(disposing);
        }
    }
}

/*
 * Base user control for estate registration screens. On Load, outside the designer, it runs the
 * BeginInit, Init and EndInit hooks. Init builds a remote IEstateOperator, initialises the data
 * operator and creates an EstateController. It then runs the setup branch for the current _state
 * and wires the exit, refresh and save buttons. Subclasses supply _tnames, ActiveTextBox,
 * ReportPanel and the data operator, and customise behaviour through the virtual hooks; the
 * controller does the data work for load, save and refresh.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Wrap;

using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;
using DALROTIA.TaxStar.ZENTANIA.Interface;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;


namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
    public class EstateUI : DefaultFunctionControlWrap
    {
        /// <summary>
        /// Selects the Init*State branch, and decides whether exit closes the whole form or
        /// disposes only this control.
        /// </summary>
        protected EstateUIState _state;
        private EstateController _controller;
        /// <summary>
        /// Handed to the data operator at setup; after a save its SaveButtonEnabled sets whether
        /// the save button stays enabled.
        /// </summary>
        private EstateDecorator _estateDecorator = new EstateDecorator();
        protected IShowMessage _showMessage;
        protected IEstateDataOperator _estateDataOperator;
        /// <summary>
        /// Table names passed to both the data operator and the controller, so they must be set
        /// before Load runs Init.
        /// </summary>
        protected string[] _tnames;
        /// <summary>
        /// Entry box for taxpayer lookup; btnRef_Click enables and focuses it without a null check,
        /// so refresh needs it set.
        /// </summary>
        protected TaxTextBox ActiveTextBox;
        /// <summary>
        /// Stays disabled until a taxpayer lookup succeeds, and is disabled again on every refresh.
        /// </summary>
        protected Panel ReportPanel;
        protected System.Windows.Forms.Control FirstReportControl;
        protected IEstateOperator _estateOperator;
        protected string _XMLX = "";
        /// <summary>
        /// Set only by the query constructor and passed to GetInitialInfo when the screen opens in
        /// Query state.
        /// </summary>
        private string _xmbh = "";
        private System.ComponentModel.IContainer components;

        #region ----- Constructors -----

        public EstateUI()
        {
            InitializeComponent();
        }

        public EstateUI(IEstateDataOperator estateDataOperator)
            : this()
        {
            this._estateDataOperator = estateDataOperator;
            // Alter state loads initial info with an empty key as soon as the screen opens.
            this._state = EstateUIState.Alter;
        }

        public EstateUI(IEstateDataOperator estateDataOperator, string xmbh)
            : this()
        {
            this._estateDataOperator = estateDataOperator;
            // Query state hides save and refresh and loads the record named by xmbh.
            this._state = EstateUIState.Query;
            this._xmbh = xmbh;
        }

        #endregion

        #region ----- Page_Load -----

        private void EstateUI_Load(object sender, EventArgs e)
        {
            // Skipping in the designer keeps setup from running there, including the remote proxy
            // and user info lookups.
            if (this.DesignMode)
            {
                return;
            }

            this._showMessage = new DefaultShowMessage();
            this.BeginInit();
            this.Init();
            this.EndInit();
            myEvent(sender, e);
        }

        virtual protected void BeginInit()
        {
        }

        virtual protected void EndInit()
        {
        }

        #endregion

        private void LoadInit()
        {
            // Save and refresh are disabled before anything else; both buttons must exist, because
            // the lookup is indexed at [0] and throws if either is missing.
            ButtonUnEnabled();
            BuildOperatorAndController();
            DisplayOperator();
        }

        private void ButtonUnEnabled()
        {
            Button button = this.Controls.Find("btnSave", true)[0] as Button;
            button.Enabled = false;
            button = this.Controls.Find("btnRef", true)[0] as Button;
            button.Enabled = false;
        }

        private void DisplayOperator()
        {
            // Each box is looked up first, so screens without it skip it; user info is read from
            // its first row.
            if (this.Controls.Find("txtDjry", true).Length > 0)
            {
                TaxTextBox textBox_reg = this.Controls.Find("txtDjry", true)[0] as TaxTextBox;
                if (textBox_reg != null)
                {
                    textBox_reg.Text = this.getUserInfo().Rows[0]["swrymc"].ToString();
                }
            }

            if (this.Controls.Find("txtSwjg", true).Length > 0)
            {
                TaxTextBox txtSwjg = this.Controls.Find("txtSwjg", true)[0] as TaxTextBox;
                txtSwjg.Text = this.getUserInfo().Rows[0]["swjg_mc"].ToString();
            }
        }

        #region ----- LoadInit Some Child Methods -----

        private void InitCreateState()
        {
            // In Create state the report panel stays disabled until GetTaxPayerInfo succeeds.
            ReportPanel.Enabled = false;
            BindActiveControl();
            this.ActiveTextBox.Focus();
        }

        private void InitAlterState()
        {
            _controller.GetInitialInfo("");
            InitializeForm();
        }

        private void InitQueryState()
        {
            // FindButton never returns null, so hiding works even when a screen lacks these
            // buttons.
            FindButton("btnRef").Visible = false;
            FindButton("btnSave").Visible = false;
            _controller.GetInitialInfo(this._xmbh);
        }

        void BindActiveControl()
        {
            if (ActiveTextBox != null)
            {
                // Called only from InitCreateState, so lookup by Enter or middle click is wired
                // only in Create state.
                this.ActiveTextBox.KeyDown += new KeyEventHandler(GetTaxPayerInfo);
                this.ActiveTextBox.MouseDown += new MouseEventHandler(ATB_MouseClick);
            }
        }

        private void ATB_MouseClick(object sender, MouseEventArgs e)
        {
            MouseEventArgs me = e as MouseEventArgs;
            if (me.Button == MouseButtons.Middle)
            {
                GetTaxPayerInfo();
            }
        }

        private void BuildOperatorAndController()
        {
            // Activator.GetObject returns a remoting proxy at the ServiceHostUrl value plus
            // "EstateOperator"; no separator is inserted between them.
            _estateOperator = (IEstateOperator)Activator.GetObject(typeof(IEstateOperator), this.getURI("ServiceHostUrl") + "EstateOperator");
            // The data operator is initialised before the controller, which receives it in its
            // constructor.
            this._estateDataOperator.Init(_tnames, _estateOperator, this.getUserInfo(), this._estateDecorator);
            _controller = new EstateController(this._estateDataOperator, this, _tnames, _XMLX);
        }

        void GetTaxPayerInfo(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup; focus then moves to FirstReportControl when a subclass
            // has set it.
            if (e.KeyValue == (int)Keys.Enter)
            {
                GetTaxPayerInfo();
                if (FirstReportControl != null)
                {
                    FirstReportControl.Focus();
                }
            }
        }


        protected void GetTaxPayerInfo()
        {
            try
            {
                // The panel is enabled only if the lookup does not throw; known exception types
                // show their message, and any other shows the full exception text.
                _controller.GetInitialInfo(ActiveTextBox);
                ReportPanel.Enabled = true;
                SetFocus();
            }
            catch (CheckControlValueException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (CustomDefaultException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (ApplicationException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (Exception ex)
            {
                _showMessage.ShowException(ex.ToString());
            }
        }

        virtual protected void SetFocus()
        {
        }

        

        Button FindButton(string name)
        {
            System.Windows.Forms.Control[] found = this.Controls.Find(name, true);
            // A missing or non-Button control yields a new, unattached Button, so callers'
            // Visible, Enabled and Click changes then affect nothing on screen.
            Button button = found.Length > 0 ? found[0] as Button : null;
            if (button == null)
            {
                button = new Button();
            }

            return button;
        }
        #endregion

        virtual protected void InitializeForm()
        {
        }

        #region ----- LoadInit -----

        virtual protected void Init()
        {
            LoadInit();
            // _state holds a single value, so at most one branch runs; events are wired only after
            // state setup.
            if (_state == EstateUIState.Create)
            {
                InitCreateState();
            }
            if (_state == EstateUIState.Alter)
            {
                InitAlterState();
            }
            if (_state == EstateUIState.Query)
            {
                InitQueryState();
            }
            AddEvents();
        }

        virtual protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh runs only if Save returns normally; a UserBreakException ends the click
                // silently.
                Save();
                btnRef_Click(sender, e);
                // Applied after the refresh, so it overrides whatever state the refresh leaves on
                // the save button.
                FindButton("btnSave").Enabled = _estateDecorator.SaveButtonEnabled;
            }
            catch (UserBreakException)
            {
            }
            catch (CheckControlValueException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (CustomDefaultException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (ApplicationException ex)
            {
                _showMessage.Show(ex.Message);
            }
            catch (Exception ex)
            {
                _showMessage.ShowException(ex.ToString());
            }
        }
        virtual protected void Save()
        {
            _controller.Save();
        }
        virtual protected void btnRef_Click(object sender, EventArgs e)
        {
            // The panel is locked before the controller refresh, then the entry box is re-enabled
            // and the operator names are shown again before the subclass hook and focus.
            ReportPanel.Enabled = false;
            _controller.Refresh();
            this.ActiveTextBox.Enabled = true;
            DisplayOperator();
            CustomRefresh();
            ActiveTextBox.Focus();
        }

        virtual protected void CustomRefresh()
        {
        }

        virtual protected void AddEvents()
        {
            // Runs once per Load; buttons that are missing get handlers on throwaway buttons.
            this.FindButton("btnExit").Click += new EventHandler(btnExit_Click);
            this.FindButton("btnRef").Click += new EventHandler(btnRef_Click);
            this.FindButton("btnSave").Click += new EventHandler(btnSave_Click);
        }

        #endregion

        #region DefaultFunctionControlWrap成员

        protected void GetContrator(string computerCode)
        {
            _controller.GetContractor(computerCode);
        }

        virtual public DataGridContainer[] GetDataGridContainer(UIControlContainer container)
        {
            return null;
        }

        virtual protected void btnExit_Click(object sender, EventArgs e)
        {
            if (_showMessage.Show(paneltxt, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // In Create state only this control is disposed and the hosting form stays open.
                if (this._state != EstateUIState.Create)
                    this.FindForm().Close();
                else
                {
                    this.Dispose();
                }
            }
        }

        public override object WillClose(ref bool cancel)
        {
            // cancel is set to true only when the prompt returns Yes; otherwise it is left
            // unchanged, and the method always returns null.
            if (_showMessage.Show(paneltxt, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
             {
                cancel = true;
            }

            return null;
        }

        virtual public ICustomFunction GetCustomFunction()
        {
            return new EstateBizLogic();
        }

        #endregion

        virtual public string GetCfgUIID()
        {
            // Uses the runtime type, so each subclass reports its own name.
            return this.GetType().FullName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "EstateUI";
            this.Load += new EventHandler(this.EstateUI_Load);
            this.ResumeLayout(false);
        }
    }
}

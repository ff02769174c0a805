/*
 * Drives the estate-tax return form (part two) on top of the shared declared-report base. The
 * constructor wires the Load handler and sets the report type. On load, outside the designer, the
 * form attaches the taxpayer-ID, exit, refresh and save handlers, fills the registrar name box and
 * obtains a remoting proxy to the estate operator service. The proxy is also created in Init, so
 * load fetches it a second time. Refreshing only disables the report panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Remoting;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;


namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    /// <summary>
    /// 遗产税纳税申报表（二）
    /// </summary>
    public class EstateReportUI : DefaultDeclaredReport
    {
        protected IEstateOperator _estateOperator;//遗产税接口
        protected override void Init()
        {
            
            base.Init();
            // Runs after base.Init, so the base setup is finished before the proxy is requested.
            CreateEstateOperator();
        }
        private void ProgressUI_Load(object sender, EventArgs e)
        {
            // Skips handler wiring, the user lookup and proxy creation when the form is hosted in
            // the Windows Forms designer.
            if (DesignMode) return;
            AddEvents();
            SetDjry();
            CreateEstateOperator();
            myEvent(sender, e);
        }
        private void CreateEstateOperator()
        {
            // Activator.GetObject only builds a client proxy for the well-known object at the
            // service host URL followed by EstateOperator; the server is not contacted until a
            // method on the proxy is called.
            _estateOperator = (IEstateOperator)Activator.GetObject(
                                    typeof(IEstateOperator),
                                       getURI("ServiceHostUrl") + "EstateOperator");
        }
        /// <summary>
        /// 纳税人识别号方法
        /// </summary>
        private void ATB_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle-button press is handed to GetReport as if Return had been pressed; other
            // buttons do nothing.
            if ((e as MouseEventArgs).Button == MouseButtons.Middle)
            {
                KeyEventArgs ke = new KeyEventArgs(Keys.Return);
                GetReport(sender, ke);
            }
        }
        /// <summary>
        /// 增加各种事件
        /// </summary>
        protected virtual void AddEvents()
        {
            // Attached to MouseDown, so the middle-click action fires on press rather than on
            // release.
            this.TaxPayerIDTextBox.MouseDown += new MouseEventHandler(ATB_MouseClick);//纳税人识别号方法
            // FindButton never returns null, so a missing button yields a detached placeholder
            // whose Click never fires, and the form still loads.
            this.FindButton("btnExit").Click += new EventHandler(btnExit_Click);
            this.FindButton("btnRef").Click += new EventHandler(btnRef_Click);
            this.FindButton("btnSave").Click += new EventHandler(btnSave_Click);
        }
        private DALROTIA.TaxStar.Control.UIControls.Button FindButton(string name)
        {
            DALROTIA.TaxStar.Control.UIControls.Button button = null;
            // Searches all nested child controls and takes the first match; a match of another
            // type casts to null and falls through to the placeholder.
            if (this.Controls.Find(name, true).Length > 0)
            {
                button = this.Controls.Find(name, true)[0] as DALROTIA.TaxStar.Control.UIControls.Button;
            }
            if (button == null) button = new DALROTIA.TaxStar.Control.UIControls.Button();
            return button;
        }
        public override void CustemRefresh()
        {
            ReportPanel.Enabled = false;
        }
        /// <summary>
        /// 设置登记人员名称
        /// </summary>
        private void SetDjry()
        {
            if (this.Controls.Find("txtDjry", true).Length > 0)
            {
                TaxTextBox txt = this.Controls.Find("txtDjry", true)[0] as TaxTextBox;
                // Reads swrymc from the first row of the current user's info table; a control of
                // another type is left untouched.
                if (txt != null) txt.Text = getUserInfo().Rows[0]["swrymc"].ToString();
            }
        }
        #region 加载入口
        public EstateReportUI()
        {
            InitializeComponent();
            this.Load += new EventHandler(ProgressUI_Load);
            // Fixed here, before Load runs, so later base logic sees the report as FieldTaxPayers.
            _reportType = ReportType.FieldTaxPayers;
                                                
        }
        #endregion

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always chains to the base, even when disposing is false.
            base.Dispose(disposing);
        }

        #endregion

        private IContainer components = null;
    }
}

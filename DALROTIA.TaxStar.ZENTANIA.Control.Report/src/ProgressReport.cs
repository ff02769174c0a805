/*
 * Builds the project progress report form on top of DefaultReportUI. Init hands the base class the
 * table name, the project-number box, the report panel and the first control, and wires the
 * buttons. BuildDataOperetor makes two remote proxies from ServiceHostUrl and wraps them in a
 * ProgressReportDataOp, but only while no operator exists. EndInit swaps a modify-mode operator
 * for that one. CustemRefresh resets the screen for a new entry.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    public partial class ProgressReport : DefaultReportUI
    {
        public ProgressReport()
            : base()
        {
            InitializeComponent();
            _reportType = ReportType.DJSB;
        }

        #region 缺省方法集合
        /// <summary>
        /// 缺省的对私有成员变量进行初始化的操作
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "JA_GL_JZY_JDBGB" };
            TaxPayerIDTextBox = txtXmbh;
            ReportPanel = palReport;
            ZLZJZL = "2361";
            FirstReportControl = dtpSsqq;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            this._appendInfoControl = this.txtXmbh;
            // base.Init runs last, so the fields set above are already assigned when it runs.
            base.Init();
        }

        /// <summary>
        /// 缺省的创建数据操作类的方法，需要子类重载
        /// </summary>
        protected override void BuildDataOperetor()
        {
            if (_dataOperator == null)
            {
                // Activator.GetObject returns a .NET remoting proxy for the given URL and makes no
                // network call yet.
                reportCommonOperator = reportCommonOperator = (ICommon)Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom");
                IEstateOperator estateOperator = (IEstateOperator)Activator.GetObject(typeof(IEstateReportOperator), getURI("ServiceHostUrl") + "EstateOperator");
                CreateMyOperator(estateOperator);
            }
        }

        protected void CreateMyOperator(IEstateOperator estateOperator)
        {
            // The message object from ShowMessageFactory goes in alongside both proxies.
            _dataOperator = new DataOperator.ProgressReportDataOp(estateOperator, reportCommonOperator, new ShowMessageFactory().GetInstance());
        }
        /// <summary>
        /// 缺省的窗体EndInit时需要做的事情
        /// </summary>
        protected override void EndInit()
        {
            if (this._dataOperator is ReportModifyDataOperetor)
            {
                this.txtXmbh.ReadOnly = true;
                // This must be null, or BuildDataOperetor would keep the modify-mode operator.
                this._dataOperator = null;

                this.BuildDataOperetor();
                // In Init, _appendInfoControl was set to txtXmbh.
                this.ShowAppendInfoToControl();
            }
        }
        /// <summary>
        /// 缺省的控件重设的操作
        /// </summary>
        public override void CustemRefresh()
        {
            base.CustemRefresh();
            // This takes SWRYMC from the first user row, so an empty table throws here.
            txtDjry.Text = getUserInfo().Rows[0]["SWRYMC"].ToString();
            TaxPaymentAllowDateController centralController = new TaxPaymentAllowDateController();
            // Fills in default period start and end dates.
            centralController.SetControlDefaultValue((IUIControlWithValue)this.dtpSsqq, (IUIControlWithValue)this.dtpSsqz);
            txbFbqk.Text = "";
            // This undoes the read-only state that EndInit sets in modify mode.
            this.txtXmbh.Enabled = true;
            this.txtXmbh.ReadOnly = false;
            this.txtXmbh.Focus();
        }
        #endregion

        #region 保存数据，刷新界面，退出等控件事件相关
        /// <summary>
        /// InitializeComponent attaches this to txtLjYskje.TextChanged.
        /// </summary>
        private void txtLjSrje_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

    }
}

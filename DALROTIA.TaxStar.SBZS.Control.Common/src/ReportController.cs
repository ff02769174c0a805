/*
 * Drives a report form. ReportController wires a DefaultReportUI to a control container, helper
 * objects and a ReportDataOperator, then loads report data into the form, saves edits and resets
 * it. Init must run before GetReport or InitLocal, because both reach SetPalReport, which uses the
 * report helper that Init creates; InitQuery calls Init itself. Loading the data through
 * ShowControlValue arms a save flag, Save acts only while that flag is set, and Refresh clears it
 * again. ReportCheckerForYearControl validates the year box and copies it into the SB_SBZL table,
 * and SingleZSXMControl is a value holder with no UI behind it.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	/// <summary>
	/// 报表点击功能控制器
	/// </summary>
	public class ReportController
	{
		#region 私有字段

		DefaultReportUI _userControl = null;
		UIControlContainer _container = null;
		UIControlContainerHelper _containerHelper = null;
		ReportUIControlContainerHelper _reportContainerHelper = null;
		IShowMessage _showMessage = null;
		/// <summary>
		/// Report type code; its first two characters and its membership in the two code lists
		/// below decide the year handling and archive row in Save.
		/// </summary>
		string _zlzjzldm = null;
		ReportDataOperator _dataOperator = null;
		System.Windows.Forms.Control _palReport = null;
		/// <summary>
		/// Table names handed to the container helper and also pushed onto the data operator at the
		/// end of the constructor.
		/// </summary>
		string[] _tnames = null;

		IReportControlsOperator _reportControlsOperator = null;
		/// <summary>
		/// Taxpayer number taken from the first DJ_NSRXX row when a report is shown, and written
		/// into the archive row that Save builds.
		/// </summary>
		string _nsrbh;
		public string Nsrbh
		{
			get { return _nsrbh; }
			set { _nsrbh = value; }
		}

		/// <summary>
		/// Set by Save to the GUID generated for the archive row; keeps its earlier value when no
		/// row is built.
		/// </summary>
		public string Ywlsh { get; set; }

		#endregion 私有字段

		/// <summary>
		/// 窗口中控件操作者接口
		/// </summary>
		protected DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator = null;
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="reportOperator"></param>
		/// <param name="dataOperator"></param>
		/// <param name="userControl"></param>
		/// <param name="showMessage"></param>
		/// <param name="zlzjzldm"></param>
		/// <param name="tnames"></param>
		/// <param name="palReport"></param>
		/// <param name="dataGridContainerExtend"></param>
		/// <param name="reportControlsOperator"></param>
		public ReportController(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportOperator, ReportDataOperator dataOperator, DefaultReportUI userControl,
			IShowMessage showMessage, string zlzjzldm, string[] tnames, System.Windows.Forms.Control palReport,
			IDataGridContainerExtend dataGridContainerExtend, IReportControlsOperator reportControlsOperator)
		{
			this._userControl = userControl;
			// A report type must be chosen before construction; ReportType.None stops it with an
			// exception before any other field is set.
			if (_userControl.reportType == ReportType.None)
				throw new System.Exception("please set right report type in cutor");

			this._dataOperator = dataOperator;
			this._showMessage = showMessage;
			this._zlzjzldm = zlzjzldm;
			this._palReport = palReport;
			this._tnames = tnames;
			this._reportControlsOperator = reportControlsOperator;
			this._reportCommonOperator = reportOperator;

			UIConfiguration uiConfigration = UIConfigurationFactory.GetUIConfigration(reportOperator, userControl.GetType().FullName);
			// The container is built and initialized before the grid extension reads it, and the
			// helper is made only afterwards so it receives those grid containers; the helper is
			// then handed back to the extension once its own Init has run.
			_container = new UIControlContainer(userControl);
			_container.Init();
			DataGridContainer[] dataGridContainer = null;
			if (dataGridContainerExtend != null)
			{
				dataGridContainer = dataGridContainerExtend.GetContainer(_container);
			}
			_containerHelper = new UIControlContainerHelper(userControl,
				tnames,
				dataGridContainer,
				uiConfigration,
				showMessage,
				_container);
			_containerHelper.Init();
			if (dataGridContainerExtend != null)
			{
				dataGridContainerExtend.SetControlContainerHelper(_containerHelper);
			}
			_dataOperator.tnames = _tnames;
		}
		/// <summary>
		/// 初始化:按钮的事件和容器
		/// </summary>
		public void Init()
		{
			// Creates the report helper that SetDataOperetor and Save depend on; calling Init
			// again replaces the earlier helper.
			_reportContainerHelper = new ReportUIControlContainerHelper(_container, new ReportConfiguration(_dataOperator, _userControl.GetType().FullName));
			_reportContainerHelper.Init();
		}
		/// <summary>
		/// 初始化为查询界面
		/// </summary>
		public void InitQuery()
		{
			// In query mode the save and refresh buttons are hidden and disabled, and _enableSave
			// is never set here, so the shown data cannot be saved from this form.
			Init();
			//修改按钮的状态
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnSave")).Enabled = false;
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnSave")).Visible = false;

			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Visible = false;
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Enabled = false;

			DataSet dsReport = _dataOperator.GetData();
			_reportControlsOperator.SetControlValueForQuery(this._container, dsReport, this._userControl);//填充需要的数据
			this._containerHelper.ShowTableInfo(dsReport);					//显示数据
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnExit")).Focus();
			_palReport.Enabled = true;
			//2007-06-19添加：扩展以方便窗口设置dgGridData字段宽度
            try
            {
                ((DataGrid)_container.GetUIControlWithName("dgGridData")).TableStyles[0].GridColumnStyles[0].Width = 31;
            }
            catch { }
		}
		/// <summary>
		/// 初始化为本地文件
		/// </summary>
		public void InitLocal()
		{
			//修改按钮的状态
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnSave")).Location = ((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Location;
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Enabled =	false;
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Visible =	false;

			// Local-file mode first moves the save button into the refresh button's place and
			// hides refresh, then loads the report for the form's computer code without showing
			// the grid data or arming Save.
			_reportControlsOperator.SetControlValueForLocal(_container, _zlzjzldm);
			//从接口中获取报表
			_dataOperator.GetReportFromInterface(_userControl.jsjdm, _zlzjzldm);
			DataSet dsReport = _dataOperator.GetData();
			SetPalReport(dsReport);
			// Financial forms always end up with an editable year box here, whatever ND held.
			if (_userControl.reportType == ReportType.Financial)
			{
				((TextBoxChar)_container.GetUIControlWithName("txtBSQ")).ReadOnly = false;
			}

		}

		/// <summary>
		/// 根据计算机代码获取报表
		/// </summary>
		/// <param name="jsjdm">计算机代码</param>
		public void GetReport(string jsjdm)
		{
			//从接口中获取报表
			_dataOperator.GetReportFromInterface(jsjdm, _zlzjzldm);
			// Unlike InitLocal, this path also shows the table data and arms Save through
			// ShowControlValue.
			DataSet dsReport = _dataOperator.GetData();
			SetPalReport(dsReport);
			ShowControlValue();
		}


		/// <summary>
		/// 表格上面的信息查询展现到界面
		/// </summary>
		/// <param name="dsReport"></param>
		private void SetPalReport(DataSet dsReport)
		{
			string nsrbh = "";
			string swjgdm = "";
			((System.Windows.Forms.Control)_container.GetUIControlWithName("txtTaxPayerID")).Enabled = false;
			// Every lookup below reads only the first row, so each of these tables needs at least
			// one row whenever it is present.
			if (dsReport.Tables.Contains("DJ_NSRXX"))		//如果有纳税人信息
			{
				_container.GetUIControlWithName("txtTaxPayerName").Value = dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
				if (_userControl.reportType == ReportType.Year || _userControl.reportType == ReportType.Financial)
				{
					if (dsReport.Tables.Contains("SB_SBZL"))	//如果有申报表基本信息
					{
						// Now.Year - 2 + 1 is the previous year: when ND equals it, the year box
						// becomes editable and is prefilled with that same year; any other ND is
						// only displayed.
						if (dsReport.Tables["SB_SBZL"].Rows[0]["ND"].ToString() == Convert.ToString(DateTime.Now.Year - 2 + 1))
						{
							((TextBoxChar)_container.GetUIControlWithName("txtBSQ")).ReadOnly = false;
							((TextBoxChar)_container.GetUIControlWithName("txtBSQ")).Text = (DateTime.Now.Year - 1).ToString();

						}
						else
						{
							_container.GetUIControlWithName("txtBSQ").Value = dsReport.Tables["SB_SBZL"].Rows[0]["ND"].ToString();
						}
					}


				}
                // The taxpayer number is kept both in the field, for Nsrbh and Save, and in a
                // local that is passed on to SetDataOperetor.
                _nsrbh = dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString();
                nsrbh = dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString();
                swjgdm = dsReport.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString();

				// The registration number and computer code are copied into their boxes only when
				// one of these TRAS tables is present.
				if (dsReport.Tables.Contains("SB_SB_TRAS_CWB") || dsReport.Tables.Contains("SB_SB_TRAS_FDCB") || dsReport.Tables.Contains("SB_SB_TRAS_GYCPB")
					|| dsReport.Tables.Contains("SB_SB_TRAS_JBXX") || dsReport.Tables.Contains("SB_SB_TRAS_QYJQDCB") || dsReport.Tables.Contains("SB_SB_TRAS_SSB"))
				{
					_container.GetUIControlWithName("txtNsrsbh").Value = dsReport.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
					_container.GetUIControlWithName("txtTaxPayerID").Value = dsReport.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
				}
			}
			if (dsReport.Tables.Contains("COMMON"))	//如果有通用表
			{
				// For the listed codes NSRSBH is copied; the try block after it copies the same
				// column again for any COMMON table, and a missing column or row is ignored there.
				if (dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z1" || dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z2" || dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z3" || dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z4" || dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z5" || dsReport.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString() == "23Z6")
				{
					_container.GetUIControlWithName("txtNsrsbh").Value = dsReport.Tables["COMMON"].Rows[0]["NSRSBH"].ToString();
				}
				try
				{
					_container.GetUIControlWithName("txtNsrsbh").Value = dsReport.Tables["COMMON"].Rows[0]["NSRSBH"].ToString();
				}
				catch
				{
				}
			}

			// A non-empty jsjdm on the form overrides any computer code taken from the data above.
			if (_userControl.jsjdm != null && _userControl.jsjdm != "")
				_container.GetUIControlWithName("txtTaxPayerID").Value = _userControl.jsjdm;


			// Both strings stay empty when DJ_NSRXX is absent, so the basic info object is then
			// built from empty values.
			SetDataOperetor(nsrbh, swjgdm, dsReport);


		}
		/// <summary>
		/// Save guard: set only by the parameterless ShowControlValue and cleared by every Refresh,
		/// so Save after a Refresh does nothing until data is shown again.
		/// </summary>
		bool _enableSave = false;
		/// <summary>
		/// 把数据中的信息显示到界面上
		/// </summary>
		internal void ShowControlValue()
		{
			DataSet dsReport = _dataOperator.GetData();
			_palReport.Enabled = true;
			this._containerHelper.ShowTableInfo(dsReport);
			this._enableSave = true;
		}

        /// <summary>
        /// Shows a caller's data set without enabling the panel or arming Save; null is ignored.
        /// </summary>
        internal void ShowControlValue(DataSet customData)
        {
            if (customData != null)
            {
                this._containerHelper.ShowTableInfo(customData);
            }
        }

		/// <summary>
		/// 设置报表操作者
		/// </summary>
		/// <param name="nsrbh"></param>
		/// <param name="swjgdm"></param>
		/// <param name="dsReport"></param>
		private void SetDataOperetor(string nsrbh, string swjgdm, DataSet dsReport)
		{

			// Needs _reportContainerHelper from Init; the read-only state is applied before the
			// summary values are written, and the taxpayer info is attached to the data operator
			// last.
			this._reportContainerHelper.SetNCControlReadOnly();

			this._reportContainerHelper.SetSumData(dsReport);				//设置不能修改的控件的值
			//设置数据内容
			_dataOperator.taxPayerBasicInfo = new TaxPayerBasicInfo(nsrbh, swjgdm);

		}
		/// <summary>
		/// 财务报表的代码
		/// </summary>
		static readonly string[] Financial_Codes = new string[] { "2711", "2712", "2715", "2716", "2717", "2718", "2719", "2720", "2721", "2722", "2723", "2724" };
		/// <summary>
		/// 新的财务报表代码
		/// </summary>
		static readonly string[] Financial_CodesNew = new string[] { "2761", "2762", "2763", "2764", "2765", "2766", "2767", "2768", "2769" ,
                                                                     "2770","2771","2772","2773","2774","2775","2776","2777","2778","2779","2780"};
		/// <summary>
		/// 是否为财务报表代码
		/// </summary>
		/// <param name="zlzjzldm"></param>
		/// <returns></returns>
		public bool HaveCode(string zlzjzldm)
		{
			// Linear search with ordinal string equality; null or any code outside the list gives
			// false, so 2711 gives true while 2761 gives false here.
			for (int i = 0; i < Financial_Codes.Length; i++)
			{
				if (zlzjzldm == Financial_Codes[i])
					return true;
			}
			return false;
		}
        /// <summary>
        /// 是否为新的财务报表代码
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        public bool HaveCodeNew(string zlzjzldm)
        {
            // Same search over the second list; since neither list holds the other's codes, Save
            // checks both.
            for (int i = 0; i < Financial_CodesNew.Length; i++)
            {
                if (zlzjzldm == Financial_CodesNew[i])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Data set fetched by Save; the year box text is written into its SB_SBZL row before it is
        /// handed back to the operator.
        /// </summary>
        DataSet dsReportCopy = null;
		/// <summary>
		/// 保存表格
		/// </summary>
		public void Save()
		{
			if (_enableSave == true)
			{
				try
				{
					dsReportCopy = _dataOperator.GetData();
					// Every code in both lists starts with 27, so the prefix test only narrows the
					// check; any exception here, such as a missing SB_SBZL table, is swallowed and
					// saving goes on.
					if (_zlzjzldm.Substring(0, 2) == "27")
					{

						if (this.HaveCode(_zlzjzldm) || HaveCodeNew(_zlzjzldm))
						{
							dsReportCopy.Tables["SB_SBZL"].Rows[0]["ND"] = ((TextBoxChar)_container.GetUIControlWithName("txtBSQ")).Text;
							_dataOperator.SetData(dsReportCopy);
						}
					}
				}
				catch { }
                string sendMsg = "";
                //档案接口设置
                if (_userControl.IsDzdaOnline() && _zlzjzldm.Substring(0, 2) == "27")
                {
                    // The archive row is built only when the form reports the archive service
                    // online and the code starts with 27; its key is a GUID in N format, 32 hex
                    // digits without hyphens, which is also exposed through Ywlsh.
                    System.Data.DataTable dtjl = _reportCommonOperator.GetTrasStructure("DA_ZGZL");
                    DataRow newzgzlrow = dtjl.NewRow();
                    sendMsg = System.Guid.NewGuid().ToString("N");
                    newzgzlrow["ywlsh"] = sendMsg;
                    newzgzlrow["sssx_dm"] = _userControl._sssxdm;
                    newzgzlrow["czry_dm"] = _userControl.getUserInfo().Rows[0]["swrybh"].ToString();
                    newzgzlrow["czrq"] = _userControl.GetServerTime();
                    newzgzlrow["sfgd"] = "N";
                    newzgzlrow["nsrbh"] = _nsrbh;
                    newzgzlrow["swjg_dm"] = _userControl.getUserInfo().Rows[0]["swjg_dm"].ToString();
                    newzgzlrow["ywbh"] = "";
                    dtjl.Rows.Add(newzgzlrow);
                    // The data operator receives a copy of the one-row table.
                    _dataOperator.dtDA_ZGZL = dtjl.Copy();
                    Ywlsh = sendMsg;
                }
				// Check runs before the view controller saves, and Refresh afterwards resets the
				// form and clears _enableSave, so each load allows one save.
				this._reportContainerHelper.Check();
				UIViewController uiViewController = new UIViewController(_dataOperator, _showMessage, _userControl.GetChecker(_container), _containerHelper, null);
				uiViewController.Save();
				Refresh();
			}

		}
		/// <summary>
		/// 刷新报表
		/// </summary>
		public void Refresh()
		{
			try
			{
				// Any exception from the three refresh steps is shown as a message and skips the
				// steps after it, but _enableSave is still cleared below.
				this._containerHelper.Refresh();
				_reportControlsOperator.Refresh(_container);
				this._userControl.CustemRefresh();
				_palReport.Enabled = false;
			}
			catch (Exception ex)
			{
				_showMessage.Show(ex.Message);
			}
			this._enableSave = false;
		}

		public DataTable GetCodeTable(string tableName)
		{
			return this._containerHelper.GetCodeTable(tableName);
		}
	}
	/// <summary>
	/// 检查年度要用到的报表关系的辅助类
	/// </summary>
	public class ReportCheckerForYearControl : DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
	{
		IUIControlContainer _container;
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="zjzlzl">资料种类代码</param>
		/// <param name="container">控件容器</param>
		public ReportCheckerForYearControl(string zjzlzl, IUIControlContainer container)
			: base(zjzlzl)
		{
			_container = container;
		}


		/// <summary>
		/// Runs the base logic first, then, when SB_SBZL exists and the year box is editable,
		/// writes the validated year into its first row; GetYear may throw, which stops the copy.
		/// </summary>
		public override void AddSelfDataToDataSet(System.Data.DataSet dsReport)
		{
			base.AddSelfDataToDataSet (dsReport);
			if (dsReport.Tables.Contains("SB_SBZL"))
			{
				//检查年度
				TextBoxChar txtBSQ = _container.GetUIControlWithName("txtBSQ") as TextBoxChar;
				if (!txtBSQ.ReadOnly)
				{
					int i = GetYear(txtBSQ);
					dsReport.Tables["SB_SBZL"].Rows[0]["ND"] = i.ToString();
				}

			}
		}

		/// <summary>
		/// Only validates: the parsed year is discarded, but an invalid year still raises the
		/// exception.
		/// </summary>
		public override void CheckValuesRelation()
		{
			TextBoxChar txtBSQ = _container.GetUIControlWithName("txtBSQ") as TextBoxChar;
			if (!txtBSQ.ReadOnly)
			{
				GetYear(txtBSQ);
			}
		}
		/// <summary>
		/// 获得文本框中的年度.
		/// 文本框数值不合法时按当前年份处理.
		/// 年度大于等于当前年度报错.
		/// </summary>
		/// <param name="txtBSQ"></param>
		/// <returns>文本框年度值</returns>
		private int GetYear(DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ)
		{
			// Starting from the current year means unparsable text falls through to that default,
			// which then fails the check below; so empty or non-numeric text and any year from the
			// current one upward all throw, and only earlier years are returned.
			int i = System.DateTime.Now.Year;
			try
			{
				i = int.Parse(txtBSQ.Text.Trim());
			}
			catch
			{
			}
			if (i >= System.DateTime.Now.Year)
			{
				throw new ApplicationException("年度错误");
			}
			return i;
		}
	}

	/// <summary>
	/// Minimal IUIControlWithValue that only stores whatever is assigned, starting from the
	/// constructor's default value.
	/// </summary>
	public class SingleZSXMControl : IUIControlWithValue
	{
		private object _value;
		public SingleZSXMControl(object defaultValue)
		{
			_value = defaultValue;
		}
		public object Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
	}
}

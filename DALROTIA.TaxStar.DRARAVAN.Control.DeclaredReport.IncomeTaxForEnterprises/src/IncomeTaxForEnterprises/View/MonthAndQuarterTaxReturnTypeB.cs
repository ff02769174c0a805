using System;
using System.ComponentModel;
using System.Drawing;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// MonthAndQuarterTaxReturnTypeB 的摘要说明。
	/// </summary>
	public class MonthAndQuarterTaxReturnTypeB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Only NewTaxLiabilityCalculator assigns this field, so it stays null until CustemInit
		/// first takes a "44" branch.
		/// </summary>
		private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;
		private Panel panel1;
		private DateTimePiter dtpTbrq;
		private Label label32;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private Label label46;
		private Label label7;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label10;
		private Label label8;
		private Label label5;
		private Label label4;
		private DateTimePiter dtpSkzzrq;
		private Label label2;
		private Label label3;
		private DateTimePiter dtpSkqsrq;
		private Label labBSQ;
		private Label label28;
		private Label label31;
		private Panel palReport;
		private TextBoxJE txtL08;
		private TextBoxJE txtL07;
		private TextBoxDouble txtL03;
		private TextBoxJE txtL06;
		private TextBoxJE txtL04;
		private TextBoxJE txtJE08;
		private TextBoxJE txtJE07;
		private TextBoxJE txtJE06;
		private TextBoxJE txtJE04;
		private TextBoxJE txtJE03;
		private TextBoxJE txtJE02;
		private TextBoxJE txtJE01;
		private TextBoxJE txtJE05;
		private TextBoxJE txtL15;
		private TextBoxJE txtL13;
		private TextBoxDouble txtL10;
		private TextBoxJE txtL09;
		private Label label1;
		private Label label19;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label30;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		private Label label38;
		private Label label39;
		private TextBoxDouble txtL12;
		private Label label26;
		private Label label29;
		private Label label44;
		private Label label27;
		private Label label20;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label9;
		private Label label6;
		private TextBoxJE txtL14;
		private Label label41;
		private Label label40;
		private Label label37;
		private Label label18;
		private TextBoxJE txtL01;
		private TextBoxDouble txtL11;
		private TextBoxDouble txtL05;
		private TextBoxDouble txtL02;
		private TextBoxChar txtDlrmc;
		/// <summary>
		/// txtYssdl, txtHdse, txtZsfs and txtHdfs are created invisible and this class never writes
		/// to them. dtpSkzzrq_Leave reads them as an override of the levy method for a full-year
		/// period.
		/// </summary>
		private TextBoxDouble txtYssdl;
		private TextBoxDouble txtHdse;
		private TextBoxChar txtZsfs;
		private TextBoxChar txtHdfs;
		/// <summary>
		/// This value stands as the levy method until the load handler copies the assessed one.
		/// </summary>
		private string _zsfsdmTemp="10";
		/// <summary>
		/// If assessment info was missing on load, these keep "", 0 and 0. dtpSkzzrq_Leave writes
		/// them back into taxPaymentFoundationMode together with _zsfsdmTemp.
		/// </summary>
		private string _hdfsdmTemp="";
		private double _yssdlTemp=0;
		private double _hdseTemp=0;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only the controls are built here; the button handlers are attached in Init.
		/// </summary>
		public MonthAndQuarterTaxReturnTypeB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only when disposing is true, while base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		protected override void Init()
		{
			// These are assigned before base.Init() runs, so any use of them there sees these
			// values.
			TableName=new string[]{"SB_SBZL","SB_SB_QYSDSYJDSBB_B"};
			ZLZJZL="2317";
			FirstReportControl=dtpSkqsrq;
			ReportPanel=palReport;
			TaxPayerIDTextBox=txtTaxPayerID;
			// Init must run once per instance, because each call adds another handler to each
			// button.
			this.btnSave.Click+=new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click+=new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click+=new System.EventHandler(this.btnRef_Click);
			
			base.Init();
		}

		public override void CustemRefresh()
		{
			// In query state the stored dates are kept. Otherwise the fill date comes from the
			// server clock and the period defaults are applied.
			if (!queryState)
			{
				dtpTbrq.Value=GetServerTime(); ;
				//默认填充信息
				DeclareReportInit defautValueInit=new DeclareReportInit(_taxCansultantForReportInfo);
				// dtpTbrq is set first and is then passed to SetDefaultDateValue together with the
				// two period pickers.
				defautValueInit.SetDefaultDateValue("04",null,"101",dtpTbrq,dtpSkqsrq, dtpSkzzrq);
			}
		}

		private void MonthAndQuarterTaxReturnTypeB_Load(object sender, System.EventArgs e)
		{
			
			// hasMode guards both the copy into the temp fields and the choice below; without it,
			// CustemInit only shows a message.
			bool hasMode=this._taxCansultantForReportInfo!=null && this._taxCansultantForReportInfo.taxPaymentFoundationMode!=null;
			// These copies keep the levy method assessed by the tax office.
			// dtpSkzzrq_Leave overwrites taxPaymentFoundationMode and restores it from
			// these fields whenever the period is not a full January-to-December year, so
			// they must be taken before that handler first runs.
			if (hasMode)
			{
				_zsfsdmTemp=this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
				_hdfsdmTemp=this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM;
				_yssdlTemp=this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL;
				_hdseTemp=this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE;
			}
			if (!queryState)
			{
				dtpTbrq.Value=GetServerTime(); ;
					// Runs the period check and line setup once on load, as if the user had left
					// the end-date picker.
					if (hasMode)
						dtpSkzzrq_Leave(this.dtpSkzzrq,new System.EventArgs());
					else
						this.CustemInit();

			}
		}

		private void SetReadOnlyLineOne2Three()
		{
			txtL01.ReadOnly=true;
			txtL02.ReadOnly=true;
		}

		/// <summary>
		/// The rate line stays read-only even when its block is opened, because it is filled from
		/// the assessment.
		/// </summary>
		private void CancelReadOnlyLineOne2Three()
		{
			txtL01.ReadOnly=false;
			txtL02.ReadOnly=true;
		}

		private void SetReadOnlyLineFour2Six()
		{
			txtL04.ReadOnly=true;
			txtL05.ReadOnly=true;
		}

		private void CancelReadOnlyLineFour2Six()
		{
			txtL04.ReadOnly=false;
			txtL05.ReadOnly=true;
		}

		private void SetReadOnlyLineSeven2Ten()
		{
			txtL07.ReadOnly=true;
			txtL08.ReadOnly=true;
			txtL09.ReadOnly=true;
		}

		private void CancelReadOnlyLineSeven2Ten()
		{
			txtL07.ReadOnly=false;
			txtL08.ReadOnly=true;
		}
		private void CustemInit()
		{
			// Without assessment info only a message is shown and no line state changes.
			if(this._taxCansultantForReportInfo==null || this._taxCansultantForReportInfo.taxPaymentFoundationMode==null)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！"); 
			}
			else if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=="45")
			{
				SetYnsdse();
				this.SetReadOnlyLineOne2Ten();
			}
				//核定征收
			else if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=="44")
			{
				// Method "44" opens one block per HDFS_DM: "01" opens lines 1-3, "02" opens lines
				// 4-6, and anything else opens lines 7-10. The block's rate line is filled from
				// YSSDL, and its taxable-income line becomes the calculator base.
				if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=="01")
				{
					this.CancelReadOnlyLineOne2Three();
					this.SetReadOnlyLineFour2Six();
					this.SetReadOnlyLineSeven2Ten();
					// YSSDL is formatted with double.ToString, which follows the current culture's
					// number format.
					this.txtL02.Text=this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
					this.NewTaxLiabilityCalculator(this.txtL03);
				}
				else if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=="02")
				{
					this.CancelReadOnlyLineFour2Six();
					this.SetReadOnlyLineOne2Three();
					this.SetReadOnlyLineSeven2Ten();
					this.txtL05.Text=this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
					this.NewTaxLiabilityCalculator(this.txtL06);
				}
				else
				{
					this.CancelReadOnlyLineSeven2Ten();
					this.SetReadOnlyLineOne2Three();
					this.SetReadOnlyLineFour2Six();
					this.txtL08.Text=this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
					this.NewTaxLiabilityCalculator(this.txtL10);
				}
			}
			else
			{
				SetReadOnlyLineOne2Ten();
			}
		}

		private void SetYnsdse()
		{
			string nsqx_dm="20";
			// The first item with ZSXM_DM "04" wins and later ones are ignored. An empty array
			// leaves the "20" default.
			for(int i=0;i<this._taxCansultantForReportInfo.taxItemForReportInfos.Length;i++)
			{
				if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM=="04")
				{
					nsqx_dm=this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
					break;
				}
			}
			int intM=Convert.ToDateTime(this.dtpSkzzrq.Value).Month;
			int intT=1;
			// nsqx_dm stays "20" when no item has ZSXM_DM "04", so such filers take the monthly
			// branch.
			if(nsqx_dm=="30")
			{
				// End months 1 and 2 both count as one quarter; for example, HDSE 12000 with end
				// month 2 gives 12000/4*1 = 3000.00.
				if(intM<3)
				{
					intT=1;
				}
				else
				{
					intT=intM/3;
				}
				// Quarterly filing spreads HDSE over four quarters and multiplies by the completed
				// quarters. month/3 truncates, so an end month of 5 counts as one quarter.
				// Example: HDSE 12000 with end month 6 gives 2 quarters and 6000.00.
				// Math.Round(x*100)/100 keeps two decimals, rounding midpoints to even.
				this.txtL12.Text=(Math.Round(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE/(double)4*(double)intT*100)/100).ToString();
			}
			else
			{
				// Monthly share, for example HDSE 12000 with end month 5 gives 12000/12*5 =
				// 5000.00.
				this.txtL12.Text=(Math.Round(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE/12*intM*100)/100).ToString();
			}
		}

		private void SetReadOnlyLineOne2Ten()
		{
			txtL01.ReadOnly=true;
			txtL02.ReadOnly=true;
			txtL04.ReadOnly=true;
			txtL05.ReadOnly=true;
			txtL07.ReadOnly=true;
			txtL08.ReadOnly=true;
			txtL09.ReadOnly=true;
			txtL11.ReadOnly=true;
			// Clearing means no figure from a previously opened block remains.
			txtL01.Text="";
			txtL02.Text="";
			txtL04.Text="";
			txtL05.Text="";
			txtL06.Text="";
			txtL07.Text="";
			txtL08.Text="";
			txtL09.Text="";
			txtL11.Text="";
		}

		/// <summary>
		/// A new calculator is built on each call. It reads the given base control and the period
		/// dates, with the rate on line 11 and the result written to line 12.
		/// </summary>
		private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
		{
			// The data operator comes from the base report and is handed to each new calculator.
			taxLiabilityCalculator=new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(this._dataOperator);
			taxLiabilityCalculator.JSYJ_Control=jsyj;
			taxLiabilityCalculator.SKQSRQ_Control=this.dtpSkqsrq;
			taxLiabilityCalculator.SKZZRQ_Control=this.dtpSkzzrq;
			taxLiabilityCalculator.SL_Control=this.txtL11;
			taxLiabilityCalculator.YJSE_Control=this.txtL12;
			// The item code "04" is the same one that SetYnsdse and dtpSkzzrq_Leave look for in
			// taxItemForReportInfos.
			taxLiabilityCalculator.ZSPM_DM_Control=new SingleZSXMControl("0101");
			taxLiabilityCalculator.ZSXM_DM_Control=new SingleZSXMControl("04");
			// Init(true) is called only after every control has been assigned, so it sees the full
			// set.
			taxLiabilityCalculator.Init(true);
		}

		/// <summary>
		/// The designer attaches this handler to the end-date picker's Leave event, and Load also
		/// calls it directly. It expects _taxCansultantForReportInfo and its
		/// taxPaymentFoundationMode to be set, and Load calls it only when they are.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			// The start date must be the first of a month, and an end date in December must be the
			// 31st. On failure only a message is shown and the line setup is left as it was.
			if(Convert.ToDateTime(this.dtpSkqsrq.Value).Day!=1)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("起始日期格式错误！"); 
			}
			else if(Convert.ToDateTime(this.dtpSkzzrq.Value).Month==12 && Convert.ToDateTime(this.dtpSkzzrq.Value).Day!=31)
			{
				new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("终止日期格式错误！"); 
			}
			else
			{
				// This repeats the lookup in SetYnsdse, but here the code "40" matters while
				// SetYnsdse tests "30".
				string nsqx_dm="20";
				for(int i=0;i<this._taxCansultantForReportInfo.taxItemForReportInfos.Length;i++)
				{
					if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM=="04")
					{
						nsqx_dm=this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
						break;
					}
				}
				// Only a full January-to-December period, for a filer whose NSQX_DM is not "40",
				// may take the levy method from the hidden txtZsfs, txtHdfs, txtYssdl and txtHdse
				// fields. An empty txtZsfs falls back to the values captured on load, and empty
				// rate or amount text is parsed as 0.
				if(Convert.ToDateTime(this.dtpSkqsrq.Value).Month==1 && Convert.ToDateTime(this.dtpSkzzrq.Value).Month==12 && nsqx_dm!="40")
				{
					if(this.txtZsfs.Text!="")
					{
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=this.txtZsfs.Text;
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=this.txtHdfs.Text;
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL=double.Parse(this.txtYssdl.Text==""?"0.00":this.txtYssdl.Text);
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE=double.Parse(this.txtHdse.Text==""?"0.00":this.txtHdse.Text);
					}
					else
					{
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=this._zsfsdmTemp;
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=this._hdfsdmTemp;
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL=this._yssdlTemp;
						this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE=this._hdseTemp;
					}
				}
				else
				{
					// The restore runs on every other period, so moving the period away from a
					// full year undoes an earlier override.
					this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=this._zsfsdmTemp;
					this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=this._hdfsdmTemp;
					this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL=this._yssdlTemp;
					this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE=this._hdseTemp;
				}
				// CustemInit sets the editable lines for the method just chosen. SetYnsdse runs
				// after it except for method "44", whose line 12 comes from the calculator.
				this.CustemInit();
				if(this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM!="44")
					SetYnsdse();
			}
		}

		#region 代码部分
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtYssdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtHdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtZsfs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtHdfs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtL11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtL05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtL02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtL14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtL09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtL01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtYssdl);
			this.panel1.Controls.Add(this.txtHdse);
			this.panel1.Controls.Add(this.txtZsfs);
			this.panel1.Controls.Add(this.txtHdfs);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 516);
			this.panel1.TabIndex = 1;
			// 
			// txtYssdl
			// 
			this.txtYssdl.BehindDotLength = 1000;
			this.txtYssdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssdl.ForwardDotLength = 1000;
			this.txtYssdl.IMaxLength = 32767;
			this.txtYssdl.Location = new System.Drawing.Point(127, 489);
			this.txtYssdl.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtYssdl.Name = "txtYssdl";
			this.txtYssdl.Size = new System.Drawing.Size(43, 22);
			this.txtYssdl.TabIndex = 1188;
			this.txtYssdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssdl.Value = "";
			this.txtYssdl.Visible = false;
			// 
			// txtHdse
			// 
			this.txtHdse.BehindDotLength = 6;
			this.txtHdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHdse.ForwardDotLength = 12;
			this.txtHdse.IMaxLength = 32767;
			this.txtHdse.Location = new System.Drawing.Point(78, 489);
			this.txtHdse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtHdse.Name = "txtHdse";
			this.txtHdse.Size = new System.Drawing.Size(27, 22);
			this.txtHdse.TabIndex = 1186;
			this.txtHdse.Text = "0.00";
			this.txtHdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtHdse.Value = "0.00";
			this.txtHdse.Visible = false;
			// 
			// txtZsfs
			// 
			this.txtZsfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZsfs.IMaxLength = 20;
			this.txtZsfs.Location = new System.Drawing.Point(26, 467);
			this.txtZsfs.MaxLength = 20;
			this.txtZsfs.Name = "txtZsfs";
			this.txtZsfs.Size = new System.Drawing.Size(56, 20);
			this.txtZsfs.TabIndex = 1093;
			this.txtZsfs.Value = "";
			this.txtZsfs.Visible = false;
			// 
			// txtHdfs
			// 
			this.txtHdfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHdfs.IMaxLength = 20;
			this.txtHdfs.Location = new System.Drawing.Point(99, 470);
			this.txtHdfs.MaxLength = 20;
			this.txtHdfs.Name = "txtHdfs";
			this.txtHdfs.Size = new System.Drawing.Size(56, 20);
			this.txtHdfs.TabIndex = 1092;
			this.txtHdfs.Value = "";
			this.txtHdfs.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(25, 479);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(57, 22);
			this.txtDlrmc.TabIndex = 1091;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(243, 477);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(514, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(83, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(410, 76);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(105, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(284, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(127, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(172, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtL11);
			this.palReport.Controls.Add(this.txtL05);
			this.palReport.Controls.Add(this.txtL02);
			this.palReport.Controls.Add(this.txtL14);
			this.palReport.Controls.Add(this.txtL15);
			this.palReport.Controls.Add(this.txtL13);
			this.palReport.Controls.Add(this.txtL10);
			this.palReport.Controls.Add(this.txtL09);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.txtL12);
			this.palReport.Controls.Add(this.txtJE08);
			this.palReport.Controls.Add(this.txtJE07);
			this.palReport.Controls.Add(this.txtJE06);
			this.palReport.Controls.Add(this.txtJE04);
			this.palReport.Controls.Add(this.txtJE03);
			this.palReport.Controls.Add(this.txtJE02);
			this.palReport.Controls.Add(this.txtJE01);
			this.palReport.Controls.Add(this.txtJE05);
			this.palReport.Controls.Add(this.txtL08);
			this.palReport.Controls.Add(this.txtL07);
			this.palReport.Controls.Add(this.txtL06);
			this.palReport.Controls.Add(this.txtL04);
			this.palReport.Controls.Add(this.txtL03);
			this.palReport.Controls.Add(this.txtL01);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Location = new System.Drawing.Point(25, 106);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 358);
			this.palReport.TabIndex = 11;
			// 
			// txtL11
			// 
			this.txtL11.BehindDotLength = 1000;
			this.txtL11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11.ForwardDotLength = 4;
			this.txtL11.IMaxLength = 32767;
			this.txtL11.Location = new System.Drawing.Point(428, 251);
			this.txtL11.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL11.Name = "txtL11";
			this.txtL11.Size = new System.Drawing.Size(143, 22);
			this.txtL11.TabIndex = 1187;
			this.txtL11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11.Value = "";
			// 
			// txtL05
			// 
			this.txtL05.BehindDotLength = 1000;
			this.txtL05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL05.ForwardDotLength = 1000;
			this.txtL05.IMaxLength = 32767;
			this.txtL05.Location = new System.Drawing.Point(428, 125);
			this.txtL05.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL05.Name = "txtL05";
			this.txtL05.Size = new System.Drawing.Size(143, 22);
			this.txtL05.TabIndex = 1187;
			this.txtL05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL05.Value = "";
			// 
			// txtL02
			// 
			this.txtL02.BehindDotLength = 1000;
			this.txtL02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL02.ForwardDotLength = 1000;
			this.txtL02.IMaxLength = 32767;
			this.txtL02.Location = new System.Drawing.Point(428, 62);
			this.txtL02.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL02.Name = "txtL02";
			this.txtL02.Size = new System.Drawing.Size(143, 22);
			this.txtL02.TabIndex = 1187;
			this.txtL02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL02.Value = "";
			// 
			// txtL14
			// 
			this.txtL14.BehindDotLength = 2;
			this.txtL14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14.ForwardDotLength = 11;
			this.txtL14.IMaxLength = 32767;
			this.txtL14.Location = new System.Drawing.Point(428, 314);
			this.txtL14.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL14.Name = "txtL14";
			this.txtL14.Size = new System.Drawing.Size(143, 22);
			this.txtL14.TabIndex = 1176;
			this.txtL14.Text = "0.00";
			this.txtL14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14.Value = "0.00";
			// 
			// txtL15
			// 
			this.txtL15.BehindDotLength = 2;
			this.txtL15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15.ForwardDotLength = 11;
			this.txtL15.IMaxLength = 32767;
			this.txtL15.Location = new System.Drawing.Point(428, 335);
			this.txtL15.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL15.Name = "txtL15";
			this.txtL15.Size = new System.Drawing.Size(143, 22);
			this.txtL15.TabIndex = 1176;
			this.txtL15.Text = "0.00";
			this.txtL15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15.Value = "0.00";
			// 
			// txtL13
			// 
			this.txtL13.BehindDotLength = 2;
			this.txtL13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13.ForwardDotLength = 11;
			this.txtL13.IMaxLength = 32767;
			this.txtL13.Location = new System.Drawing.Point(428, 293);
			this.txtL13.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL13.Name = "txtL13";
			this.txtL13.Size = new System.Drawing.Size(143, 22);
			this.txtL13.TabIndex = 1174;
			this.txtL13.Text = "0.00";
			this.txtL13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13.Value = "0.00";
			// 
			// txtL10
			// 
			this.txtL10.BehindDotLength = 1000;
			this.txtL10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10.ForwardDotLength = 11;
			this.txtL10.IMaxLength = 32767;
			this.txtL10.Location = new System.Drawing.Point(428, 230);
			this.txtL10.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL10.Name = "txtL10";
			this.txtL10.Size = new System.Drawing.Size(143, 22);
			this.txtL10.TabIndex = 1172;
			this.txtL10.Text = "0.00";
			this.txtL10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10.Value = "0.00";
			// 
			// txtL09
			// 
			this.txtL09.BehindDotLength = 2;
			this.txtL09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL09.ForwardDotLength = 11;
			this.txtL09.IMaxLength = 32767;
			this.txtL09.Location = new System.Drawing.Point(428, 209);
			this.txtL09.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL09.Name = "txtL09";
			this.txtL09.Size = new System.Drawing.Size(143, 22);
			this.txtL09.TabIndex = 1170;
			this.txtL09.Text = "0.00";
			this.txtL09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL09.Value = "0.00";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(108, 335);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(278, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1169;
			this.label1.Text = "应补（退）所得税额(12行-13行-14行)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "应补（退）所得税额(12行-13行-14行)";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(385, 335);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(44, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1167;
			this.label19.Text = "15";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "15";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(385, 314);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(44, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1166;
			this.label21.Text = "14";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "14";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(385, 293);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(44, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1165;
			this.label22.Text = "13";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "13";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(385, 272);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(44, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1164;
			this.label23.Text = "12";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "12";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(385, 251);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(44, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1163;
			this.label24.Text = "11";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "11";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(385, 230);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(44, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1162;
			this.label26.Text = "10";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "10";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(385, 209);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(44, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1161;
			this.label29.Text = "9";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "9";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(108, 314);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(278, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1160;
			this.label30.Text = "已预缴所得税额";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "已预缴所得税额";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(108, 272);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(283, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1159;
			this.label33.Text = "应纳所得税额(3行×11行或6行×11行或10行×11行)";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "应纳所得税额(3行×11行或6行×11行或10行×11行)";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(108, 293);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(278, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1158;
			this.label34.Text = "减免所得税额";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label34.Value = "减免所得税额";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(108, 188);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(278, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1157;
			this.label35.Text = "税务机关核定的应税所得率（%）";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label35.Value = "税务机关核定的应税所得率（%）";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(108, 209);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(278, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1156;
			this.label36.Text = "换算的收入额[7行÷（1-8行）]";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Value = "换算的收入额[7行÷（1-8行）]";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(108, 230);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(278, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1155;
			this.label38.Text = "应纳税所得额(8行×9行)";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label38.Value = "应纳税所得额(8行×9行)";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(108, 251);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(278, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1154;
			this.label39.Text = "适用税率（%）";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label39.Value = "适用税率（%）";
			// 
			// txtL12
			// 
			this.txtL12.BehindDotLength = 6;
			this.txtL12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12.ForwardDotLength = 12;
			this.txtL12.IMaxLength = 32767;
			this.txtL12.Location = new System.Drawing.Point(428, 272);
			this.txtL12.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL12.Name = "txtL12";
			this.txtL12.Size = new System.Drawing.Size(143, 22);
			this.txtL12.TabIndex = 1185;
			this.txtL12.Text = "0.00";
			this.txtL12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12.Value = "0.00";
			// 
			// txtJE08
			// 
			this.txtJE08.BehindDotLength = 2;
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = 11;
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(576, 209);
			this.txtJE08.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(64, 22);
			this.txtJE08.TabIndex = 1152;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE08.Value = "0.00";
			// 
			// txtJE07
			// 
			this.txtJE07.BehindDotLength = 2;
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = 11;
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(576, 188);
			this.txtJE07.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(64, 22);
			this.txtJE07.TabIndex = 1151;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE07.Value = "0.00";
			// 
			// txtJE06
			// 
			this.txtJE06.BehindDotLength = 2;
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = 11;
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(576, 167);
			this.txtJE06.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(64, 22);
			this.txtJE06.TabIndex = 1150;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE06.Value = "0.00";
			// 
			// txtJE04
			// 
			this.txtJE04.BehindDotLength = 2;
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = 11;
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(576, 125);
			this.txtJE04.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(64, 22);
			this.txtJE04.TabIndex = 1149;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE04.Value = "0.00";
			// 
			// txtJE03
			// 
			this.txtJE03.BehindDotLength = 2;
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = 11;
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(576, 104);
			this.txtJE03.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(64, 22);
			this.txtJE03.TabIndex = 1148;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE03.Value = "0.00";
			// 
			// txtJE02
			// 
			this.txtJE02.BehindDotLength = 2;
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = 11;
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(576, 83);
			this.txtJE02.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(64, 22);
			this.txtJE02.TabIndex = 1147;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE02.Value = "0.00";
			// 
			// txtJE01
			// 
			this.txtJE01.BehindDotLength = 2;
			this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE01.ForwardDotLength = 11;
			this.txtJE01.IMaxLength = 32767;
			this.txtJE01.Location = new System.Drawing.Point(576, 62);
			this.txtJE01.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE01.Name = "txtJE01";
			this.txtJE01.Size = new System.Drawing.Size(64, 22);
			this.txtJE01.TabIndex = 1146;
			this.txtJE01.Text = "0.00";
			this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE01.Value = "0.00";
			// 
			// txtJE05
			// 
			this.txtJE05.BehindDotLength = 6;
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = 4;
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(576, 146);
			this.txtJE05.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(64, 22);
			this.txtJE05.TabIndex = 1153;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE05.Value = "0.00";
			// 
			// txtL08
			// 
			this.txtL08.BehindDotLength = 2;
			this.txtL08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL08.ForwardDotLength = 11;
			this.txtL08.IMaxLength = 32767;
			this.txtL08.Location = new System.Drawing.Point(428, 188);
			this.txtL08.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL08.Name = "txtL08";
			this.txtL08.Size = new System.Drawing.Size(143, 22);
			this.txtL08.TabIndex = 1130;
			this.txtL08.Text = "0.00";
			this.txtL08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL08.Value = "0.00";
			// 
			// txtL07
			// 
			this.txtL07.BehindDotLength = 2;
			this.txtL07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL07.ForwardDotLength = 11;
			this.txtL07.IMaxLength = 32767;
			this.txtL07.Location = new System.Drawing.Point(428, 167);
			this.txtL07.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL07.Name = "txtL07";
			this.txtL07.Size = new System.Drawing.Size(143, 22);
			this.txtL07.TabIndex = 1129;
			this.txtL07.Text = "0.00";
			this.txtL07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL07.Value = "0.00";
			// 
			// txtL06
			// 
			this.txtL06.BehindDotLength = 2;
			this.txtL06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL06.ForwardDotLength = 11;
			this.txtL06.IMaxLength = 32767;
			this.txtL06.Location = new System.Drawing.Point(428, 146);
			this.txtL06.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL06.Name = "txtL06";
			this.txtL06.Size = new System.Drawing.Size(143, 22);
			this.txtL06.TabIndex = 1128;
			this.txtL06.Text = "0.00";
			this.txtL06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL06.Value = "0.00";
			// 
			// txtL04
			// 
			this.txtL04.BehindDotLength = 2;
			this.txtL04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL04.ForwardDotLength = 11;
			this.txtL04.IMaxLength = 32767;
			this.txtL04.Location = new System.Drawing.Point(428, 104);
			this.txtL04.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL04.Name = "txtL04";
			this.txtL04.Size = new System.Drawing.Size(143, 22);
			this.txtL04.TabIndex = 1126;
			this.txtL04.Text = "0.00";
			this.txtL04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL04.Value = "0.00";
			// 
			// txtL03
			// 
			this.txtL03.BehindDotLength = 1000;
			this.txtL03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL03.ForwardDotLength = 11;
			this.txtL03.IMaxLength = 32767;
			this.txtL03.Location = new System.Drawing.Point(428, 83);
			this.txtL03.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL03.Name = "txtL03";
			this.txtL03.Size = new System.Drawing.Size(143, 22);
			this.txtL03.TabIndex = 1125;
			this.txtL03.Text = "0.00";
			this.txtL03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL03.Value = "0.00";
			// 
			// txtL01
			// 
			this.txtL01.BehindDotLength = 2;
			this.txtL01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL01.ForwardDotLength = 11;
			this.txtL01.IMaxLength = 32767;
			this.txtL01.Location = new System.Drawing.Point(428, 41);
			this.txtL01.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtL01.Name = "txtL01";
			this.txtL01.Size = new System.Drawing.Size(143, 22);
			this.txtL01.TabIndex = 1124;
			this.txtL01.Text = "0.00";
			this.txtL01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL01.Value = "0.00";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(108, 167);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(278, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1122;
			this.label46.Text = "经费支出总额";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "经费支出总额";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(385, 188);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(44, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1121;
			this.label44.Text = "8";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "8";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(385, 167);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(44, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1120;
			this.label27.Text = "7";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "7";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(385, 146);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(44, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1119;
			this.label20.Text = "6";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "6";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(385, 125);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(44, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1118;
			this.label17.Text = "5";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "5";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(385, 104);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(44, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1117;
			this.label16.Text = "4";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "4";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(385, 83);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(44, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1116;
			this.label15.Text = "3";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "3";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(385, 62);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1115;
			this.label9.Text = "2";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "2";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(385, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(44, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1114;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "1";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(108, 146);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(278, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1113;
			this.label14.Text = "应纳税所得额(4行÷(1-5行)×5行)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "应纳税所得额(4行÷(1-5行)×5行)";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(108, 104);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(278, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1112;
			this.label13.Text = "成本费用总额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "成本费用总额";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(108, 125);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(278, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1111;
			this.label12.Text = "税务机关核定的应税所得率（%）";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "税务机关核定的应税所得率（%）";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 41);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(44, 211);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1110;
			this.label10.Text = "应\r\n纳\r\n税\r\n所\r\n得\r\n额\r\n的\r\n计\r\n算";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "应\r\n纳\r\n税\r\n所\r\n得\r\n额\r\n的\r\n计\r\n算";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(108, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(278, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1109;
			this.label6.Text = "收入总额";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "收入总额";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(-1, 314);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(110, 43);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1109;
			this.label41.Text = "应补（退）所得税额的计算";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "应补（退）所得税额的计算";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(-1, 251);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(110, 64);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1109;
			this.label40.Text = "应纳所得税额的计算";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "应纳所得税额的计算";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(42, 166);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(67, 86);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1109;
			this.label37.Text = "按经费支出\r\n换算应纳税\r\n所得额";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "按经费支出\r\n换算应纳税\r\n所得额";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(42, 104);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(67, 64);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1109;
			this.label18.Text = "按成本费用\r\n核定应纳税\r\n所得额";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "按成本费用\r\n核定应纳税\r\n所得额";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(42, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(67, 64);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1109;
			this.label8.Text = "按收入总额\r\n核定应纳税\r\n所得额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "按收入总额\r\n核定应纳税\r\n所得额";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(108, 62);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(278, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1108;
			this.label5.Text = "税务机关核定的应税所得率（%）";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "税务机关核定的应税所得率（%）";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(108, 83);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(278, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1107;
			this.label4.Text = "应纳税所得额(1行×2行)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "应纳税所得额(1行×2行)";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(385, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(186, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(385, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1052;
			this.label2.Text = "行次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "行次";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(428, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(143, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1054;
			this.label3.Text = "累计金额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "累计金额";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(186, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labBSQ
			// 
			this.labBSQ.BackColor = System.Drawing.Color.White;
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(103, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款所属期限";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期限";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(-1, 20);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(387, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1029;
			this.label28.Text = "项         目";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "项         目";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(286, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(101, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(345, 477);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(431, 477);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 477);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(116, 27);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(403, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "企业所得税月（季）度预缴纳税申报表（B类）";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "企业所得税月（季）度预缴纳税申报表（B类）";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 46);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// MonthAndQuarterTaxReturnTypeB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "MonthAndQuarterTaxReturnTypeB";
			this.Size = new System.Drawing.Size(648, 540);
			this.Load += new System.EventHandler(this.MonthAndQuarterTaxReturnTypeB_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Sets up data-grid containers and column layouts for several income and sales tax report grids,
 * and adds derived rows to a grid from its existing rows. The constant classes hold parallel
 * arrays of control names, column names, header texts and widths, which the grid configuration
 * reads by position. TaxReturnContainer checks each new row for a repeated item and rate and for a
 * valid tax period, and keeps the XH box at the next free number. Its calculator must be set
 * through the property before CheckWhenAddNew runs. Add passes the grid's table to
 * AddAdjunctionTaxCategary, which creates or refreshes one row per qualifying tax item from
 * matching "02" rows and then rewrites the 合计 totals.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
	/// <summary>
	/// Column layout for the JS_SB_YYS_JRBX_FB5_JRJJYW grid. CONTROLNAMES, COLUMNNAMES, HEADTEXTS
	/// and COLUMNWIDTH each hold 13 entries aligned by position, so entry 0 ties txtXh to column
	/// XH, header 序号 and width 50. ROWFILTER is a format string that takes the XH value.
	/// </summary>
	public class IncomeTaxJRBX_FB5Const
	{
		public const string TNAME="JS_SB_YYS_JRBX_FB5_JRJJYW"; 
		public const string ROWFILTER="XH = '{0}'";
		public const string ROWFILTER_CONTROL_NAME="txtXh";
		public const string EVENT_CONTROL_NAME="txtXj";

		public readonly static string[] CONTROLNAMES={ROWFILTER_CONTROL_NAME,
			"txtYf","txtWtyw","txtDlfx","txtBdwbf","txtSjbf","txtQtdl",
			"txtZxyw","txtClwf","txtYdf","txtGbf","txtQtyw",EVENT_CONTROL_NAME};
		public readonly static string[] COLUMNNAMES={"XH","YF","WTYW","DLFX",
			"DLMM_BDWBF","DLMM_SJBF","QTDL",
			"ZXYW","JSYW_CLWF","JSYW_YDF","JSYW_GBF","QTYW","XJ"};	
		public readonly static string[] TABLE_COLUMNNAMES={"XH","YF","WTYW","DLFX",
			"DLMM_BDWBF","DLMM_SJBF","QTDL",
			"ZXYW","JSYW_CLWF","JSYW_YDF","JSYW_GBF","QTYW","XJ"};
		public readonly static string[] HEADTEXTS={"序号","月份","委托业务","代理发行","代理买卖本单位部分","代理买卖上缴部分","其他代理",
			"咨询业务","结算业务纯劳务费","结算业务邮电费","结算业务工本费","其他业务","小计"};

		public readonly static int[] COLUMNWIDTH={50,100,100,100,100,100,100,100,100,100,100,100,100};
		/// <summary>
		/// Columns summed into the total row; XH and YF are left out.
		/// </summary>
		public readonly static string[] SUMCOLUMNNAMES={"WTYW","DLFX","DLMM_BDWBF","DLMM_SJBF",
			"QTDL","ZXYW","JSYW_CLWF","JSYW_YDF","JSYW_GBF","QTYW","XJ"};
		public readonly static int[] NOT_EMPTY_CONTROL_INDEXS={1};
	}
	/// <summary>
	/// Grid container for JS_SB_TYSB_SJFZSF rows. The base constructor runs first, so _container
	/// and the grid already exist when the XH box is filled at the end.
	/// </summary>
	public class TaxReturnContainer:DeclaredReportDataGridContainer
	{
		private TaxLiabilityCalculator _taxLiabilityCalculator;
		public TaxReturnContainer(IUIControlContainer  container,
			string dgName,string nextControlName,CertificateType certificateType):base(container,dgName,nextControlName,certificateType)
		{
			_config=new DataGridContainerConfigration();
			_config.FirstControlName="txtXh";
			_config.TableColumnNames=TaxReturnConst.TABLE_COLUMNNAMES;
			_config.ColumnNames=TaxReturnConst.COLUMNNAMES;
			_config.ColumnWidths=TaxReturnConst.COLUMNWIDTH;
			_config.ControlNames=TaxReturnConst.CONTROLNAMES;
			_config.EventControlName="txtBqyjse_1";
			_config.HeadTexts=TaxReturnConst.HEADTEXTS;
			_config.IDControlName="txtXh";
			_config.RowFilter="XH = '{0}'";
			_config.TableName="JS_SB_TYSB_SJFZSF";
			_notEmptyControlIndexs=TaxReturnConst.NOT_EMPTY_CONTROL_INDEXS;
			// Puts max XH + 1 into txtXh, so rows numbered 1 to 3 give 4 for the next row.
			SetXHControlValue();
		}
		/// <summary>
		/// Write-only, and must be set before CheckWhenAddNew, which calls CheckTaxItemRate on it.
		/// </summary>
		public TaxLiabilityCalculator taxLiabilityCalculator
		{
			set
			{
				_taxLiabilityCalculator=value;
			}
		}
		/// <summary>
		/// Pairs each combo box with the column that holds its display text.
		/// </summary>
		protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			return new ComboBoxNameDisplayNameRelation[]
				{
					new ComboBoxNameDisplayNameRelation("cobZsxm","ZSXMMC"),
					new ComboBoxNameDisplayNameRelation("cobZspm","ZSPMMC"),
					new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM","SSJMXZMC")
				};
		}

		/// <summary>
		/// Rejects a new row that repeats the item, subitem and rate of another row, then checks
		/// the tax period. Rows whose zsxm_dm is "08" are exempt from the duplicate test. A row
		/// with the same xh as the txtXh box is the row being entered, so it does not count as a
		/// duplicate. The test compares strings, so SLHDWSE must equal the txtSl text exactly, and
		/// "0.05" differs from "0.050".
		/// </summary>
		public override void CheckWhenAddNew()
		{
			base.CheckWhenAddNew ();
			string zsxm=_container.GetUIControlWithName("cobZsxm").Value.ToString() ;
			string zspm=_container.GetUIControlWithName("cobZspm").Value.ToString() ;
			_taxLiabilityCalculator.CheckTaxItemRate();
			DataView dv=_dg.DataSource;

			string sl=_container.GetUIControlWithName("txtSl").Value.ToString() ;
			string xh=_container.GetUIControlWithName("txtXh").Value.ToString() ;
			for(int i=0;i<dv.Count;i++)
			{
				if(dv[i]["zsxm_dm"].ToString ()!="08")
				{
					if(dv[i]["zsxm_dm"].ToString ()==zsxm)
					{
						if( dv[i]["zspm_dm"].ToString ()==zspm)
						{
							if(dv[i]["SLHDWSE"].ToString() == sl)
							{
								if(dv[i]["xh"].ToString()!=xh) 
								{
									throw new CheckControlValueException("已经存在相同征收项目、征收品目、税率的记录！");
								}
							}
						}}}}
			// The period check runs only after the duplicate test passes.
			CheckSksq();
		}

		/// <summary>
		/// Requires a period inside one calendar year that starts on day 1 of a month and ends on
		/// the last day of a month.
		/// </summary>
		private void CheckSksq()
		{
			DateTime sksqq=Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkssqq")).Value);
			DateTime sksqz=Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSkssqz")).Value);
			if(sksqq>=sksqz)
			{
				throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
			}
			if(sksqq.Year!=sksqz.Year)
			{
				throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
			}
			if(sksqq.Day !=1)
			{
				throw new CheckControlValueException("税款起始日期错误！");
			}
			// The end date is the last day of its month only when the next day falls in another
			// month. Jan 31 plus one day is Feb 1 and passes; Jan 30 gives Jan 31 and is rejected.
			if(sksqz.Month==sksqz.AddDays(1).Month)
			{
				throw new CheckControlValueException("税款终止日期错误！");
			}

		}

		/// <summary>
		/// Adds or refreshes derived rows. It does nothing when no item qualifies or the grid has
		/// no data source.
		/// </summary>
		public void Add(AddAdjunctionTaxCategary addAdjunctionTaxCategary)
		{
			if(!addAdjunctionTaxCategary.Check()) return;
			if (_dg.DataSource==null) return;
			DataTable dt=_dg.DataSource.Table ;
			// New rows are numbered from max XH + 1. The XH box and the totals are then refreshed
			// to include them.
			addAdjunctionTaxCategary.Add(dt,base.GetColumnMaxValue("XH") +1);
			SetXHControlValue();
			CaculateHj();
		}

		/// <summary>
		/// Sums seven amount columns over every row except the 合计 row and writes the sums into the
		/// last row of the view, which must therefore be the total row. Blank cells count as 0.
		/// </summary>
		private void CaculateHj()
		{
			DataView dt=_dg.DataSource;
			decimal ysx=0;
			decimal jcx=0;
			decimal jsyj=0;
			decimal bqynse=0;
			decimal bqjmse=0;
			decimal bqyjse=0;
			decimal bqybtse=0;
			for(int i=0;i<dt.Count;i++)
			{
				if(dt[i]["XH"].ToString ()!="合计")
				{
					ysx+=Convert.ToDecimal(dt[i]["YSX"].ToString ()==""?"0":dt[i]["YSX"].ToString ());
					jcx+=Convert.ToDecimal(dt[i]["JCX"].ToString ()==""?"0":dt[i]["JCX"].ToString ());
					jsyj+=Convert.ToDecimal(dt[i]["JSYJ"].ToString ()==""?"0":dt[i]["JSYJ"].ToString ());
					// These four columns are each tested for blank on their own column.
					bqynse+=Convert.ToDecimal(dt[i]["BQYNSE"].ToString ()==""?"0":dt[i]["BQYNSE"].ToString ());
					bqjmse+=Convert.ToDecimal(dt[i]["BQJMSE"].ToString ()==""?"0":dt[i]["BQJMSE"].ToString ());
					bqyjse+=Convert.ToDecimal(dt[i]["BQYJSE_1"].ToString ()==""?"0":dt[i]["BQYJSE_1"].ToString ());
					bqybtse+=Convert.ToDecimal(dt[i]["BQYBTSE"].ToString ()==""?"0":dt[i]["BQYBTSE"].ToString ());
				}
			}

			// With rows of YSX 100 and 250 and the total row last, the last row gets YSX 350.
			dt[dt.Count -1]["YSX"]=ysx;
			dt[dt.Count -1]["JCX"]=jcx;
			dt[dt.Count -1]["JSYJ"]=jsyj;
			dt[dt.Count -1]["BQYNSE"]=bqynse;
			dt[dt.Count -1]["BQJMSE"]=bqjmse;
			dt[dt.Count -1]["BQYJSE_1"]=bqyjse;
			dt[dt.Count -1]["BQYBTSE"]=bqybtse;
		}



		public override void FillDispalyFromValue(DataGrid dg)
		{
			base.FillDispalyFromValue (dg);
			SetXHControlValue();
		}
		/// <summary>
		/// Keeps txtSl across the refresh: its value is read before base.Refresh and written back
		/// afterwards, with txtXh set to the next number in between.
		/// </summary>
		public override void Refresh()
		{
			object o=_container.GetUIControlWithName("txtSl").Value ;
			base.Refresh ();
			SetXHControlValue();
			_container.GetUIControlWithName("txtSl").Value=o;

		}
		private void SetXHControlValue()
		{
			_container.GetUIControlWithName("txtXh").Value=GetColumnMaxValue("XH")+1;
		}

		/// <summary>
		/// Totals come from a summary operator over SUMCOLUMNNAMES bound to this grid.
		/// </summary>
		public override void BuildDataTableOperator()
		{
			_dataTableOperator = new DataTableOperatorForSummary(TaxReturnConst.SUMCOLUMNNAMES,_dg);
		}

	}
	/// <summary>
	/// Holds one TaxReturnContainer for a form. GetContainer(UIControlContainer) must run first,
	/// and each call creates a new container that replaces the previous one. GetContainer() and
	/// SetControlContainerHelper use the stored instance and find null before that call.
	/// </summary>
	public class TaxReturnContainerExtend:IDataGridContainerExtend
	{
		private CertificateType certificateType;
		TaxReturnContainer[] dgContainers=new TaxReturnContainer[1];
		public TaxReturnContainerExtend(CertificateType certificateType)
		{
			this.certificateType=certificateType;
		}
		public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
		{
			dgContainers[0]=new TaxReturnContainer(controlContainer,"dgGridData","btnSave",certificateType);;
			return dgContainers;
		}
		public TaxReturnContainer GetContainer()
		{
			return dgContainers[0];
		}
		public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
		{
			dgContainers[0].containerHelper=controlContainerHelper;
		}
	}

	/// <summary>
	/// Layout for the JS_SB_YYS grid. TABLE_COLUMNNAMES differs from COLUMNNAMES by holding the
	/// code ZSPM_DM in second place and the name ZSPMMC near the end, so the grid shows names while
	/// the table keeps codes.
	/// </summary>
	public class IncomeTaxYYSConst
	{
		public const string TNAME="JS_SB_YYS"; 
		public const string ROWFILTER="XH = '{0}'";
		public const string ROWFILTER_CONTROL_NAME="txtXh";
		public const string EVENT_CONTROL_NAME="txtBQYJQJSE";

		public readonly static string[] CONTROLNAMES={ROWFILTER_CONTROL_NAME,"cobZSPM",
			"txtYSSR","txtYSJCXMJE","txtYSYYE","txtMSSR","txtSL_1","txtBQSKXJ",
			"txtBQYNSSE","txtMJSE","txtQCQJSE","txtQQDJSE","txtBQYJSEXJ",
			"txtYJBQYNSE","txtBQYBKJSE",EVENT_CONTROL_NAME,"txtBQYJNSEXJ",
			"txtBQQMYNSE","txtBQQMYJQJSE","txtHmc"};
		public readonly static string[] COLUMNNAMES={"XH","ZSPMMC","YSSR","YSJCXMJE","YSYYE","MSSR","SL_1","BQSKXJ","BQYNSSE","MJSE","QCQJSE","QQDJSE","BQYJSEXJ",
			"YJBQYNSE","BQYBKJSE",
			"BQYJQJSE",
			"BQYJNSEXJ","BQQMYNSE",
			"BQQMYJQJSE","HMC"
		};	
		public readonly static string[] TABLE_COLUMNNAMES={"XH","ZSPM_DM","YSSR","YSJCXMJE","YSYYE","MSSR","SL_1","BQSKXJ","BQYNSSE","MJSE","QCQJSE","QQDJSE","BQYJSEXJ",
															  "YJBQYNSE","BQYBKJSE",
															  "BQYJQJSE",
															  "BQYJNSEXJ","BQQMYNSE",
															  "BQQMYJQJSE","ZSPMMC","HMC"
														  };
		public readonly static string[] HEADTEXTS={"序号","税目","应税收入","应税减除项目金额","应税营业额","免税收入","税率（%）","小计",
													  "本期应纳税额","免（减）税额","期初欠缴税额","前期多缴税额","小计",
													  "已缴本期应纳税额","本期已被扣缴税额","本期已缴欠缴税额","小计","本期期末应缴税额",
													  "本期期末应缴欠缴税额","行名称"};

		public readonly static int[] COLUMNWIDTH={30,100,100,100,100,100,100,100,100,
													 100,100,100,100,100,100,100,100,100,
													 100,100,100,0};
		/// <summary>
		/// Amount columns summed into the total row; XH, ZSPMMC, YSSR, SL_1 and HMC are left out.
		/// </summary>
		public readonly static string[] SUMCOLUMNNAMES={"YSJCXMJE","YSYYE","MSSR","BQSKXJ",
														   "BQYNSSE","MJSE","QCQJSE","QQDJSE",
														   "BQYJSEXJ","YJBQYNSE","BQYBKJSE","BQYJQJSE",
														   "BQYJNSEXJ","BQQMYNSE","BQQMYJQJSE"};
		public readonly static int[] NOT_EMPTY_CONTROL_INDEXS={2};
	}

	/// <summary>
	/// Derives rows for selected tax items from the amounts in the table's rows whose ZSXM_DM is
	/// "02", matched by period length.
	/// </summary>
	public class AddAdjunctionTaxCategary
	{
		private const string FJSZ1="16";
		private const string FJSZ2="61";
		private const string FJSZ3="62";
		private const string FJSM="03";

		private TaxCansultantForReportInfo _taxCansultantForReportInfo;
		private DataTable _szDt;
		private DataTable _smDt;

		/// <summary>
		/// Qualifying items are collected once in the constructor, so later changes to the report
		/// info are not seen.
		/// </summary>
		readonly ArrayList arrList;

		public AddAdjunctionTaxCategary(TaxCansultantForReportInfo taxCansultantForReportInfo,DataTable szDt,DataTable smDt)
		{
			_taxCansultantForReportInfo=taxCansultantForReportInfo;
			_szDt=szDt;
			// The keys are set on the caller's own tables, so Rows.Find can look up names by
			// ZSXM_DM, and by ZSXM_DM plus ZSPM_DM.
			_szDt.PrimaryKey =new DataColumn[]{_szDt.Columns["ZSXM_DM"]};
			_smDt=smDt;
			_smDt.PrimaryKey=new DataColumn[]{_smDt.Columns["ZSXM_DM"],_smDt.Columns["ZSPM_DM"]};

			arrList=new ArrayList();
			fillArrayList();
		}
		/// <summary>
		/// Keeps items whose ZSXM_DM is FJSZ1, FJSZ2 or FJSZ3 and whose ZSPM_DM starts with FJSM.
		/// For example, ZSXM_DM "61" with ZSPM_DM "0301" qualifies.
		/// </summary>
		private void fillArrayList()
		{
			foreach(TaxItemForReportInfo ti in _taxCansultantForReportInfo.taxItemForReportInfos)
			{
				if((ti.ZSXM_DM==FJSZ1 ||ti.ZSXM_DM==FJSZ2 || ti.ZSXM_DM==FJSZ3 )  && ti.ZSPM_DM.StartsWith(FJSM))
				{
					arrList.Add(ti);
				}
			}
		}

		/// <summary>
		/// True when at least one item qualified; callers skip Add otherwise.
		/// </summary>
		public bool Check()
		{
			if(arrList.Count <=0) 
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// For each qualifying item, refreshes the existing row with the same codes and period
		/// length, or else appends a new row. An item with no "02" row of its period length gets no
		/// row. Totals are rewritten at the end.
		/// </summary>
		public void Add(DataTable dt,int xh)
		{
			ArrayList al=null;
			for(int i=0;i<arrList.Count;i++)
			{
				TaxItemForReportInfo ti=(TaxItemForReportInfo)arrList[i];
				if(JudgeIfHasAdded(dt.DefaultView,ti))
				{
					UpdateDt(dt,ti);
				}
				else
				{
					decimal hje=GetTaxAmount(dt,ti);
					// The tax period is looked up for each item needing a new row, from an "02"
					// row of that item's period length.
					al=GetSksq(dt,ti);
					if(al!=null)
					{
						DataRow drSz=_szDt.Rows.Find(ti.ZSXM_DM);
						DataRow drSm=_smDt.Rows.Find(new string[]{ti.ZSXM_DM,ti.ZSPM_DM});
			
						DataRow dr=dt.NewRow();
						// The number is xh plus the item's list position, so xh 5 gives 5, 6 and 7
						// for items 0, 1 and 2, whether or not earlier items added rows.
						dr["XH"]=xh+i;
						dr["ZSXM_DM"]=ti.ZSXM_DM;
						dr["ZSPM_DM"]=ti.ZSPM_DM;
						dr["ZSXM_MC"]=drSz["ZSXM_MC"];
						dr["ZSPM_MC"]=drSm["ZSPM_MC"];
						dr["SKQSRQ"]=al[0];
						dr["SKZZRQ"]=al[1];
						// Amounts round to 2 places. A base of 1000 at SL 0.07 gives YNSE 70.00; a
						// reduction base of 200 gives JMS_JE 14.00, and YJSE is then 56.00.
						dr["JSYJ_JE"]=decimal.Round(hje,2);
						dr["SL"]=drSm["SL"];
						dr["YNSE"]=decimal.Round(hje*Convert.ToDecimal(dr["SL"]),2);
						dr["JMS_JE"]=decimal.Round(GetYYSDerateAmount(dt,ti)*Convert.ToDecimal(dr["SL"]),2);

						#region 金额计算办法调整
						dr["YJSE"]=decimal.Round((Convert.ToDecimal(dr["YNSE"].ToString()==""?"0":dr["YNSE"].ToString ())-Convert.ToDecimal(dr["JMS_JE"].ToString()==""?"0":dr["JMS_JE"].ToString())),2);
						#endregion

						dt.Rows.Add(dr);
					}
				}
			}
			CaculateHj(dt);
		}
		/// <summary>
		/// Sums JSYJ_JE, JMS_JE and YJSE over rows whose first column is not 合计 and writes the sums
		/// into each row whose first column is 合计. With no such row the sums are dropped. Column 0
		/// is tested by position, not by name.
		/// </summary>
		private void CaculateHj(DataTable dt)
		{
			decimal al1=0;//营业额
			decimal al2=0;//减免额
			decimal al3=0;//应纳税额
			foreach(DataRow dr in dt.Rows)
			{
				if(dr[0].ToString()!="合计")
				{
					al1+=Convert.ToDecimal(dr["JSYJ_JE"].ToString ()==""?"0":dr["JSYJ_JE"].ToString ());
					al2+=Convert.ToDecimal(dr["JMS_JE"].ToString ()==""?"0":dr["JMS_JE"].ToString ());
					al3+=Convert.ToDecimal(dr["YJSE"].ToString ()==""?"0":dr["YJSE"].ToString ());

				}
			}
			foreach(DataRow dr in dt.Rows)
			{
				if(dr[0].ToString()=="合计")
				{
					dr["JSYJ_JE"]=al1;
					dr["JMS_JE"]=al2;
					dr["YJSE"]=al3;
				}
			}
		}
		/// <summary>
		/// Base amount: the sum of YNSE over "02" rows whose period length in months equals the
		/// item's NSQX_DM. It reads every row of the table, ignoring any view filter.
		/// </summary>
		private decimal GetTaxAmount(DataTable dt,TaxItemForReportInfo taxItemForReportInfo)
		{
			decimal j=0;
			foreach(DataRow dr in dt.Rows)
			{
				if(dr["zsxm_dm"].ToString ()=="02")
				{
					TaxPaymentAllowDate tpad=new TaxPaymentAllowDate(Convert.ToDateTime(dr["SKQSRQ"]),Convert.ToDateTime(dr["SKZZRQ"]));
					if(tpad.GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
					{
						j+=Convert.ToDecimal(dr["YNSE"]);
					}
				}
			}
			return j;
		}
		/// <summary>
		/// Works like GetTaxAmount but sums JMS_JE, and only from rows whose YYSJMBZ is "Y". A
		/// table without that column yields 0.
		/// </summary>
		private decimal GetYYSDerateAmount(DataTable dt,TaxItemForReportInfo taxItemForReportInfo)
		{
			decimal j=0;
			foreach(DataRow dr in dt.Rows)
			{
				if(dr["zsxm_dm"].ToString ()=="02" && dt.Columns.Contains("YYSJMBZ") && dr["YYSJMBZ"].ToString()=="Y")
				{
					TaxPaymentAllowDate tpad=new TaxPaymentAllowDate(Convert.ToDateTime(dr["SKQSRQ"]),Convert.ToDateTime(dr["SKZZRQ"]));
					if(tpad.GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
					{
						j+=Convert.ToDecimal(dr["JMS_JE"].ToString ()==""?"0":dr["JMS_JE"].ToString ());
					}
				}
			}
			return j;
		}
		/// <summary>
		/// Recalculates only the first row that matches the item's codes and period length, then
		/// rewrites the totals.
		/// </summary>
		public void UpdateDt(DataTable dt,TaxItemForReportInfo taxItemForReportInfo)
		{
			decimal hje=GetTaxAmount(dt,taxItemForReportInfo);
			foreach(DataRow dr in dt.Rows)
			{
				if(dr["zsxm_dm"].ToString ()==taxItemForReportInfo.ZSXM_DM && dr["zspm_dm"].ToString ()==taxItemForReportInfo.ZSPM_DM)
				{
					TaxPaymentAllowDate tpad=new TaxPaymentAllowDate(Convert.ToDateTime(dr["SKQSRQ"]),Convert.ToDateTime(dr["SKZZRQ"]));
					if(tpad.GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
					{
						dr["JSYJ_JE"]=decimal.Round(hje,2);
						dr["YNSE"]=decimal.Round(hje*Convert.ToDecimal(dr["SL"]),2);
						dr["JMS_JE"]=decimal.Round(GetYYSDerateAmount(dt,taxItemForReportInfo)*Convert.ToDecimal(dr["SL"]),2);
						#region 金额计算办法调整
						dr["YJSE"]=decimal.Round((Convert.ToDecimal(dr["YNSE"].ToString()==""?"0":dr["YNSE"].ToString ())-Convert.ToDecimal(dr["JMS_JE"].ToString()==""?"0":dr["JMS_JE"].ToString())),2);
						#endregion

						break;
					}
				}
			}
			CaculateHj(dt);

		}
		/// <summary>
		/// Searches the default view, so a row hidden by its filter is not found and Add appends a
		/// new row instead.
		/// </summary>
		private bool JudgeIfHasAdded(DataView dv,TaxItemForReportInfo taxItemForReportInfo)
		{
			for(int i=0;i<dv.Count;i++)
			{
				if(dv[i]["ZSXM_DM"].ToString ()==taxItemForReportInfo.ZSXM_DM && dv[i]["ZSPM_DM"].ToString ()==taxItemForReportInfo.ZSPM_DM)
				{
					TaxPaymentAllowDate tpad=new TaxPaymentAllowDate(Convert.ToDateTime(dv[i]["SKQSRQ"]),Convert.ToDateTime(dv[i]["SKZZRQ"]));
					if(tpad.GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the start and end dates of the first "02" row with the item's period length, or
		/// null when none matches. Add skips the item on null.
		/// </summary>
		private ArrayList GetSksq(DataTable dt,TaxItemForReportInfo taxItemForReportInfo)
		{
			ArrayList al=null;
			foreach(DataRow dr in dt.Rows)
			{
				if(dr["ZSXM_DM"].ToString ()=="02")
				{
					TaxPaymentAllowDate tpad=new TaxPaymentAllowDate(Convert.ToDateTime(dr["SKQSRQ"]),Convert.ToDateTime(dr["SKZZRQ"]));
					if(tpad.GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
					{
						al=new ArrayList();
						al.Add(dr["SKQSRQ"]);
						al.Add(dr["SKZZRQ"]);
						return al;
					}
				}
			}
			return al;
		}
	}

	/// <summary>
	/// Layout for JS_SB_FWY_FB. The table list stores ZSPM_DM where the grid shows ZSPM_MC, and
	/// keeps ZSPM_MC as an extra column.
	/// </summary>
	public class IncomeTaxFWYJCMXBConst
	{
		public const string TNAME="JS_SB_FWY_FB"; 
		public const string ROWFILTER="XH = '{0}'";
		public const string ROWFILTER_CONTROL_NAME="txtXh";
		public const string EVENT_CONTROL_NAME="txtJCJE";

		public readonly static string[] CONTROLNAMES={ROWFILTER_CONTROL_NAME,"cobZSPM","txtJCXMMC",EVENT_CONTROL_NAME};
		public readonly static string[] COLUMNNAMES={"XH","ZSPM_MC","JCXMMC","JCJE"};
		public readonly static string[] TABLE_COLUMNNAMES={"XH","ZSPM_DM","JCXMMC","JCJE","ZSPM_MC"};
		public readonly static string[] HEADTEXTS={"序号","应税项目","减除项目","减除金额"};
		public readonly static int[] COLUMNWIDTH={50,100,100,100};
		public readonly static string[] SUMCOLUMNNAMES={"JCJE"};
		public readonly static int[] NOT_EMPTY_CONTROL_INDEXS={2};
	}
}

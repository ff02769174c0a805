/*
 * Base data operator for filling in a report. It holds the report DataSet, the allowed table names
 * and the taxpayer info, and delegates config reads, report loads and saves to the ICommon.
 * SaveData first adds the held DA_ZGZL table, then removes each table not allowed by
 * NotContainsTable and stamps the taxpayer and authority codes. It then saves, and makes a
 * follow-up ETax366ywtx call whose exceptions are ignored. Subclasses override SaveData and
 * NotContainsTable to change what is sent.
 */
using System.Data;
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common.DataOperator;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	/// <summary>
	/// 报表填报的数据操作类，包括送回数据还原报表注入报表保存数据等方法，具体窗体UI设计中过程数据的取得转换需要具体的
	/// 报表填报界面操作类（ReportForm）完成
	/// </summary>
	public class ReportDataOperator:IDataOperator
	{
		/// <summary>
		/// 取得或设置税收乡导UI报表的报表类型代码，具体的报表模板存储于客户端(若选择从客户端读取\自动写入模板则不一定要设置) 
		/// </summary>
		public string _zldm = "";

		protected ICommon _reportCommonOperator;
		/// <summary>
		/// The report as loaded; the modify subclass compares submitted rows against it.
		/// </summary>
		public DataSet _dsReport = null;
		protected IShowMessage _showMessage;
		/// <summary>
		/// Table names allowed through SaveData, compared case-insensitively. It must be set before
		/// saving, since NotContainsTable walks it.
		/// </summary>
		protected string[] _tnames;
		protected TaxPayerBasicInfo _taxPayerBasicInfo;
		public TaxPayerBasicInfo taxPayerBasicInfo
		{
			get
			{
				return _taxPayerBasicInfo;
			}
			set
			{
				_taxPayerBasicInfo=value;
			}
		}

		public string[] tnames
		{
			get
			{
				return _tnames;
			}
			set
			{
				_tnames=value;
			}
		}

		private System.Data.DataTable _dtDA_ZGZL;
		public System.Data.DataTable dtDA_ZGZL
		{
			get
			{
				return _dtDA_ZGZL;
			}
			set
			{
				_dtDA_ZGZL=value;
			}
		}
		#region 构造函数
		public ReportDataOperator(ICommon reportCommonOperator,IShowMessage showMessage)
		{
			_reportCommonOperator=reportCommonOperator;
			_showMessage=showMessage;
		}

		public ReportDataOperator(ICommon reportCommonOperator,IShowMessage showMessage,DataSet dsReport):this(reportCommonOperator,showMessage)
		{
			_dsReport=dsReport;
		}
		#endregion

		#region 用于读取操作界面(配置由税务局端配置)的读取操作
		public DataSet GetConfig(string uiid)
		{
			return _reportCommonOperator.GetConfig(uiid);
		}

		public DataSet GetCalculateTaxLiabilityConfig()
		{
			return _reportCommonOperator.GetCalculateTaxLiabilityConfig();
		}
		#endregion

		#region 用于读取、注入、处理、保存数据报表操作
		public void SetData(DataSet dsReport)
		{
			_dsReport=dsReport;
		}
		/// <summary>
		/// 储存并处理数据,若子类 需要对取得的数据进行处理，则可以通过在子类中重载该方法，在实现时，
		/// 首先在程序里自定义DataSet并通过
		/// string CJDM = getReport()方法获取相应CJDM的UFO报表Base64字符串，并通过uFOInterfaceType.Read
		/// 方法获取报表数据集，在形成源报表数据集 _dsReport在实现具体的可视化界面UI时在用到相应控件的地方实现显示，
		/// 若子类不需要对取得的数据进行处理，则子类可不重载该方法，因为该子类已经完成了该方法的实现
		/// </summary>
		/// <returns></returns>
		public virtual DataSet GetData()
		{
			return _dsReport;
		}

		public virtual void GetReportFromInterface(string jsjdm,string zldm)
		{
			_dsReport=_reportCommonOperator.GetReport(jsjdm, zldm);
			_zldm = zldm;
		}
		public DataSet GetReportAppendInfoFromInterface(string appendInfo)
		{
			// Returns null when appendInfo is null or empty, or when the loaded report has no
			// DJ_NSRXX table. Otherwise it uses NSRBH from that table's first row and the stored
			// _zldm.
			if(!string.IsNullOrEmpty(appendInfo) && _dsReport.Tables.Contains("DJ_NSRXX"))
			{
				string nsrbh=_dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString();
				return _reportCommonOperator.GetReportAppendInfo(nsrbh,appendInfo,this._zldm);
			}
			return null;
		}
		/// <summary>
		/// 储存合并的报表数据
		/// </summary>
		/// <param name="ds">合并的报表数据（应该）</param>
		public virtual void SaveData(DataSet ds)
		{
			// The held DA_ZGZL table is added only when the DataSet lacks one and one is held.
			if(!ds.Tables.Contains("DA_ZGZL"))
			{
				if(_dtDA_ZGZL!=null)
				{
					ds.Tables.Add(_dtDA_ZGZL);
				}
			}
			//根据配置数据筛选报表数据
			for(int i=ds.Tables.Count-1;i>=0;i--)
			{
				// The loop runs backwards so removals do not shift indexes still to visit; DA_ZGZL
				// is always kept.
				if(ds.Tables[i].TableName!="DA_ZGZL")
					if(NotContainsTable(ds.Tables[i].TableName))
					{
						ds.Tables.Remove(ds.Tables[i]);
					}
			}

			//添加基本信息纳税人编号和税务机关代码 
			if(_taxPayerBasicInfo!=null && _taxPayerBasicInfo.nsrbh!="")
			{
				CommonDataOperator cdop = new CommonDataOperator();
				cdop.AddNSRBH(ds,_taxPayerBasicInfo.nsrbh);
				if(ds.Tables.Contains("SB_SBZL"))
				{
					cdop.AddSWJGDM(ds.Tables["SB_SBZL"],_taxPayerBasicInfo.swjgdm);
					for(int i=ds.Tables.Count-1;i>=0;i--)
					{
	
						// This applies only when the first SB_SBZL row's zlzjzl_dm starts with
						// "27". Then every other table with a SWJG_DM column gets the authority
						// code in all of its rows.
						if(ds.Tables[i].TableName!="SB_SBZL" && ds.Tables[i].Columns.Contains("SWJG_DM"))
						{
							if(ds.Tables["SB_SBZL"].Rows[0]["zlzjzl_dm"].ToString().Substring(0,2)=="27")
							{
								for(int j=0;j<ds.Tables[i].Rows.Count;j++)
								{
									ds.Tables[i].Rows[j]["swjg_dm"] = _taxPayerBasicInfo.swjgdm;
								}
							}
						}
					}
				}
			}
			//保存数据
			if(!_reportCommonOperator.Save(ds))
			{
				// A false result from Save throws here, so the follow-up call and the success
				// message are skipped.
				throw new CustomDefaultException("保存失败");
			}
			try{
				// Any exception from this follow-up call is caught and discarded, so the save
				// still reports success.
				_reportCommonOperator.ETax366ywtx(ds);
			}
			catch
			{}
			_showMessage.Show("保存成功");
		}


		protected virtual bool NotContainsTable(string tableName)
		{
			// SB_SBZL is never excluded, whatever tnames holds.
			if(tableName=="SB_SBZL") return false;
			for(int i=0;i<_tnames.Length;i++)
			{
				// Upper-casing both sides makes "sb_sbzl_x" match "SB_SBZL_X".
				if(tableName.ToUpper()==_tnames[i].ToUpper())
				{
					return false;
				}
			}
			return true;
		}
		#endregion
		#region
		public bool IsEIClient
		{
			get{return _isEIClient;}
			set{_isEIClient=value;}
		}
		private bool _isEIClient=false;
		#endregion
	}
}

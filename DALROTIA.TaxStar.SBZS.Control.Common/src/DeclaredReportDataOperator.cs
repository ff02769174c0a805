/*
 * Saves a declared report. SaveData keeps DA_ZGZL, the configured tables, and tables whose names
 * start with SB or JS_SB, and drops two columns from SB_SBZL. It then stamps the taxpayer and
 * authority codes, rebuilds SB_SBB_SKXX with a calculator chosen by the declaration code, and
 * seeds an empty SB_SBZL_SDSZSFS with one row. It also copies NSRSBH from COMMON into
 * JS_SB_SBB_ZB. Only then does it pass the result through CustemOperate and call
 * SaveSingleFilingReport. Subclasses override CustemOperate to reshape the data just before it is
 * sent.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.DataOperator;
using DALROTIA.TaxStar.SBZS;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Facade;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	public class DeclaredReportDataOperator : ReportDataOperator
	{

		public DeclaredReportDataOperator(ICommon reportCommonOperator, IShowMessage showMessage) 
			: base(reportCommonOperator, showMessage)
		{
		}

		public DeclaredReportDataOperator(ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport) 
				: base(reportCommonOperator, showMessage, dsReport)
		{
			
		}

		/// <summary>
		/// Write-only; holds the report UI that subclasses use to build row filters, so it must be
		/// set before saving through such a subclass.
		/// </summary>
		public DefaultDeclaredReport defaultDeclaredReportUI
		{
			set
			{
				_defaultDeclaredReport=value;
			}
		}


		/// <summary>
		/// Passed to the calculator factory and read for SB_SBZL_SDSZSFS. It must be set before
		/// SaveData whenever that table is present and empty, because its member is read there.
		/// </summary>
		private TaxCansultantForReportInfo _taxCansultantForReportInfo;
	public TaxCansultantForReportInfo taxCansultantForReportInfo
	{
			get
			{
				return _taxCansultantForReportInfo;
			}

			set
			{
				_taxCansultantForReportInfo=value;

			}
	}

		protected DefaultDeclaredReport _defaultDeclaredReport;
		/// <summary>
		/// Holds the DataSet returned by the last SaveSingleFilingReport call and stays null until
		/// a save has run.
		/// </summary>
		public DataSet returnDs=null;
		public override void SaveData(DataSet ds)
		{
			//保留的数据表和报表数据表一致		
			for(int i=ds.Tables.Count-1;i>=0;i--)
			{
				// The loop runs from the last table down, so removing a table does not shift
				// indexes not yet visited.
				if(ds.Tables[i].TableName!="DA_ZGZL")
					if(NotContainsTable(ds.Tables[i].TableName)&&ds.Tables[i].TableName.Substring(0,2)!="SB"&&ds.Tables[i].TableName.Substring(0,5)!="JS_SB")
					{
						ds.Tables.Remove(ds.Tables[i].TableName);
					}			
			}
			#region 去掉zlzjzl_mc这列
			// ZLZJZL_MC and LBID are removed from SB_SBZL before saving, when present.
			if(ds.Tables.Contains("SB_SBZL"))
			{
				if(ds.Tables["SB_SBZL"].Columns.Contains("ZLZJZL_MC"))
				{
					ds.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");
				}
				if(ds.Tables["SB_SBZL"].Columns.Contains("LBID"))
				{
					ds.Tables["SB_SBZL"].Columns.Remove("LBID");
				}
			}
			#endregion

			#region 添加基本信息纳税人编号和税务机关代码 
			// Codes are stamped only when basic info is set and its nsrbh is non-empty.
			if(_taxPayerBasicInfo!=null && _taxPayerBasicInfo.nsrbh!="")
			{
				CommonDataOperator cdop = new CommonDataOperator();
				cdop.AddNSRBH(ds,_taxPayerBasicInfo.nsrbh);
				if(ds.Tables.Contains("SB_SBZL"))
				{
					cdop.AddSWJGDM(ds.Tables["SB_SBZL"],_taxPayerBasicInfo.swjgdm);
				}
			}
			#endregion

			#region 处理申报临时表
			if(ds.Tables.Contains("SB_SBB_SKXX"))
			{
				TaxFilingCalculatorFactory factory=new TaxFilingCalculatorFactory();
				// The calculator is chosen by ZLZJZL_DM of the first SB_SBZL row, so SB_SBZL must
				// exist with a row whenever SB_SBB_SKXX does; a null calculator leaves SB_SBB_SKXX
				// as submitted.
				ITaxFilingCalculator calculator=factory.GetTaxFilingCalculator(ds.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString(),_taxCansultantForReportInfo);
				if(calculator!=null)
				{
					TempTaxFilingInfoItemCollection collection= calculator.GetTempTaxFilingInfoItemCollection(ds);
					// The items are converted using the existing table. The old table is removed
					// before the new one is added, since a DataSet cannot hold two tables with the
					// same name.
					DataTable dtSB_SBB_SKXX=collection.ConvertToDataTable(ds.Tables["SB_SBB_SKXX"]);
					ds.Tables.Remove("SB_SBB_SKXX");
					ds.Tables.Add(dtSB_SBB_SKXX);
				}
			}
			#endregion

			#region 添加税种税费
			// An empty table gets one row, taken from the taxation mode if one is set and
			// otherwise left blank, so it is never sent empty.
			if(ds.Tables.Contains("SB_SBZL_SDSZSFS")&&ds.Tables["SB_SBZL_SDSZSFS"].Rows.Count<1)
			{			
				TaxPaymentFoundationMode taxPaymentFoundationMode;DataRow newRow;
				if(_taxCansultantForReportInfo.taxPaymentFoundationMode!=null)
				{
					taxPaymentFoundationMode=_taxCansultantForReportInfo.taxPaymentFoundationMode;
					newRow=ds.Tables["SB_SBZL_SDSZSFS"].NewRow();
					newRow["ZSFS_DM"]=taxPaymentFoundationMode.ZSFS_DM;//税种税费
					newRow["YJFS_DM"]=taxPaymentFoundationMode.YJFS_DM;//预缴方式
					newRow["YSSDL"]=taxPaymentFoundationMode.YSSDL;//应税所得率
					newRow["HDSE"]=taxPaymentFoundationMode.HDSE;//核定税额
					newRow["SL"]=taxPaymentFoundationMode.SL;//税率
					newRow["HDFS_DM"]=taxPaymentFoundationMode.HDFS_DM;//核定方式
					newRow["JDYJBZ"]=taxPaymentFoundationMode.JDYJBZ;//季度预纳营业额
			
					ds.Tables["SB_SBZL_SDSZSFS"].Rows.Add(newRow);		
				}
				//增加一行
				else
				{
					 newRow=ds.Tables["SB_SBZL_SDSZSFS"].NewRow();					
					ds.Tables["SB_SBZL_SDSZSFS"].Rows.Add(newRow);
				}
			}

			#endregion

			#region 添加纳税人识别号

			// NSRSBH from the first COMMON row is written to NSRBH on every JS_SB_SBB_ZB row,
			// adding the column first if missing; COMMON must then have at least one row.
			if(ds.Tables.Contains("COMMON"))
			{
				if(ds.Tables.Contains("JS_SB_SBB_ZB"))
				{
					if(!ds.Tables["JS_SB_SBB_ZB"].Columns.Contains("NSRBH"))
					{
						if(ds.Tables["COMMON"].Columns.Contains("NSRSBH"))
						{
							ds.Tables["JS_SB_SBB_ZB"].Columns.Add("NSRBH");
							for(int i=0;i<ds.Tables["JS_SB_SBB_ZB"].Rows.Count;i++)
							{
								ds.Tables["JS_SB_SBB_ZB"].Rows[i]["NSRBH"]=ds.Tables["COMMON"].Rows[0]["NSRSBH"].ToString();
							}
						}
					}
					else
					{
						if(ds.Tables["COMMON"].Columns.Contains("NSRSBH"))
						{
							for(int i=0;i<ds.Tables["JS_SB_SBB_ZB"].Rows.Count;i++)
							{
								ds.Tables["JS_SB_SBB_ZB"].Rows[i]["NSRBH"]=ds.Tables["COMMON"].Rows[0]["NSRSBH"].ToString();
							}
						}
					}
				}
			}

			#endregion
			// CustemOperate runs last, on the fully prepared DataSet. A null result raises
			// CustomDefaultException, and then no success message is shown.
			returnDs=_reportCommonOperator.SaveSingleFilingReport(this.CustemOperate(ds));
			//保存数据
			if(returnDs==null)
			{
				throw new CustomDefaultException("保存失败");
			}
			_showMessage.Show("保存成功");

		}
		/// <summary>
		/// 扩展方法用于处理数据对数据源进行筛选
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		protected virtual DataSet CustemOperate(DataSet ds)
		{
			// The base implementation returns the DataSet unchanged.
			return ds;
		}
	}
}

/*
 * Picks the declarant's surcharge items once, at construction, and keeps them in arrList. An item
 * qualifies if its ZSXM_DM is one of three fixed codes and its ZSPM_DM starts with "03". Add then
 * matches each kept item against the report table. If a row already has the same ZSXM_DM, ZSPM_DM
 * and period length, UpdateDt recomputes it in place. Otherwise Add builds a new row from the
 * ZSXM_DM "02" rows of that period length, taking names and the rate from the two keyed code
 * tables. Both paths end by rewriting the "合计" row totals.
 */
using System;
using System.Data;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// 增加附加税（费）的税种
	/// </summary>
	public class AddAdjunctionTaxCategary
	{
		//附加税征收项目代码
		private const string FJSZ1= "16";
		private const string FJSZ2 = "61";
		private const string FJSZ3 = "62";

		//附加税（费）的税目
		private const string FJSM = "03";

		//申报人基本信息
		private TaxCansultantForReportInfo _taxCansultantForReportInfo;
		//申报人相关税种征收项目代码表
		private DataTable _szDt;
		//申报人相关税种税目表
		private DataTable _smDt;
		//记录符合条件的附加税征收项目
		private readonly ArrayList arrList;

		public AddAdjunctionTaxCategary(TaxCansultantForReportInfo taxCansultantForReportInfo, DataTable szDt, DataTable smDt)
		{
			//记录申报人的相关信息
			_taxCansultantForReportInfo = taxCansultantForReportInfo;
			_szDt = szDt;
			// Keying the tables lets Add use Rows.Find. The key is set on the caller's own table
			// and throws if existing rows repeat a ZSXM_DM value.
			_szDt.PrimaryKey = new DataColumn[]{_szDt.Columns["ZSXM_DM"]};
			_smDt = smDt;
			// The composite key is (ZSXM_DM, ZSPM_DM), matching the two-value array passed to
			// Rows.Find in Add.
			_smDt.PrimaryKey = new DataColumn[]{_smDt.Columns["ZSXM_DM"],_smDt.Columns["ZSPM_DM"]};
			arrList = new ArrayList();
			// The list is filled only here, so items added to taxItemForReportInfos later are
			// never seen.
			fillArrayList();
		}

		private void fillArrayList()
		{
			//如果附加税（费）征收项目代码在申报人允许的附加税（费）的项目代码中，
			//并且税目的开始两位为 03（数据库中没有录入），那么记录这个‘税目’
			foreach(TaxItemForReportInfo taxItemForReportInfo in _taxCansultantForReportInfo.taxItemForReportInfos)
			{
				// For example, ZSXM_DM "61" with ZSPM_DM "0301" is kept, but "61" with "0201" is
				// not. ZSPM_DM must be non-null or StartsWith throws.
				if((taxItemForReportInfo.ZSXM_DM == FJSZ1
					|| taxItemForReportInfo.ZSXM_DM == FJSZ2
					|| taxItemForReportInfo.ZSXM_DM == FJSZ3)
					&& taxItemForReportInfo.ZSPM_DM.StartsWith(FJSM))
				{
					arrList.Add(taxItemForReportInfo);
				}
			}
		}

		/// <summary>
		/// 如果有满足条件的附加税（费）的税种，那么加方法返回真
		/// </summary>
		/// <returns></returns>
		public bool Check()
		{
			// When this is false, Add builds no rows and only recomputes the totals.
			return arrList.Count > 0;
		}

		//如果增值税（或营业税、消费税）未录入申报数据，求应纳税额<0,ADD此处代码不执行
		public void Add(DataTable dt,int xh)
		{
			// Period dates are looked up for each item that needs a new row, from the VAT row of
			// that item's period length.
			ArrayList arrList_sksq=null;
			// The new row number is xh+i, so skipped or updated items leave gaps: with xh=5, new
			// rows for items 0 and 2 get XH 5 and 7.
			for(int i=0;i<arrList.Count;i++)
			{
				//获取TaxItemForReportInfo对象
				TaxItemForReportInfo info= (TaxItemForReportInfo)arrList[i];
				//如果已经增加了，那么进行更新操作
				if(JudgeIfHasAdded(dt.DefaultView, info))
				{
					// UpdateDt recomputes the totals on its own, and Add recomputes them again at
					// the end.
					UpdateDt(dt, info);
				}//否则进行增加操作
				else
				{
					//获取税额
					decimal taxAmount = GetTaxAmount(dt, info);
					//增值税（或营业税、消费税）税款所属日期
					arrList_sksq=GetSksq(dt,info);
					// With no "02" row of the same period length there are no dates to copy, so
					// the item gets no row.
					if(arrList_sksq == null)
						continue;
					
					// Both codes must exist in the keyed tables, because Find returns null when no
					// row matches.
					DataRow dr0 = _szDt.Rows.Find(info.ZSXM_DM);
					DataRow dr1 = _smDt.Rows.Find(new string[]{info.ZSXM_DM, info.ZSPM_DM});
					
					// Worked example: a base of 1000 and SL 0.07 give YNSE 70.00. A derate base of
					// 200 gives JMS_JE 14.00, and YJSE = 70.00 − 14.00 = 56.00. Each value is
					// rounded to 2 places.
					DataRow newDr = dt.NewRow();
					//序号		
					newDr["XH"] = xh+i;
					//税种代码			
					newDr["ZSXM_DM"] = info.ZSXM_DM;	
					//税目代码			
					newDr["ZSPM_DM"] = info.ZSPM_DM;	
					//税种名称			
					newDr["ZSXM_MC"] = dr0["ZSXM_MC"];				
					//税目名称			
					newDr["ZSPM_MC"] = dr1["ZSPM_MC"];		
					//税款所属期起			
					newDr["SKQSRQ"] = arrList_sksq[0];
					//税款所属期止
					newDr["SKZZRQ"] = arrList_sksq[1];
					//计税（费）依据		
					newDr["JSYJ_JE"] = decimal.Round(taxAmount, 2);
					// 税率			
					newDr["SL"] = dr1["SL"];
					//应纳税额			
					newDr["YNSE"] = decimal.Round(taxAmount * System.Convert.ToDecimal(newDr["SL"]), 2);
					//减免税额			
					newDr["JMS_JE"] = decimal.Round(GetYYSDerateAmount(dt, info) * System.Convert.ToDecimal(newDr["SL"]), 2);
					//已缴纳额			
					newDr["YJSE"] = decimal.Round(System.Convert.ToDecimal(newDr["YNSE"].ToString()==""?"0":newDr["YNSE"].ToString())-System.Convert.ToDecimal(newDr["JMS_JE"].ToString()==""?"0":newDr["JMS_JE"].ToString()), 2);
					// New rows carry this item's codes rather than "02", so they never feed the
					// base that GetTaxAmount computes for later items.
					dt.Rows.Add(newDr);
				}
			}
			//计算源填表中的“合计”值
			CaculateHj(dt);
		}

		/// <summary>
		/// 计算“合计”值
		/// </summary>
		/// <param name="dt"></param>
		private void CaculateHj(DataTable dt)
		{
			decimal jsyj_je =0;
			decimal jms_je = 0;
			decimal yjse = 0;
			foreach(DataRow r in dt.Rows)
			{
				// The total row is recognised by the text in column 0 and left out of the sums, so
				// running this again does not double-count. DBNull.ToString() gives "", which is
				// counted as 0.
				if(r[0].ToString() != "合计")
				{
					jsyj_je += System.Convert.ToDecimal(r["JSYJ_JE"].ToString()==""?"0":r["JSYJ_JE"].ToString());
					jms_je += System.Convert.ToDecimal(r["JMS_JE"].ToString()==""?"0":r["JMS_JE"].ToString());
					yjse += System.Convert.ToDecimal(r["YJSE"].ToString() == ""?"0":r["YJSE"].ToString());
				}
			}

			// The sums are written into every row labelled "合计". If there is none, they are
			// computed and then dropped.
			foreach(DataRow r in dt.Rows)
			{
				if(r[0].ToString() == "合计")
				{
					r["JSYJ_JE"] = jsyj_je;
					r["JMS_JE"] = jms_je;
					r["YJSE"] = yjse;
				}
			}
		}

		/// <summary>
		/// 获取计算附加税（费）应纳税额的依据
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="taxItemForReportInfo"></param>
		/// <returns></returns>
		private decimal GetTaxAmount(DataTable dt, TaxItemForReportInfo taxItemForReportInfo)
		{
			decimal taxAmount = 0m;
			foreach(DataRow r in dt.Rows)
			{
				// The base is the sum of YNSE over "02" rows whose TaxPaymentAllowDate period
				// length equals the item's NSQX_DM. With no such rows it is 0.
				if(r["zsxm_dm"].ToString() == "02"	//是增值税 02 
					&& new TaxPaymentAllowDate(System.Convert.ToDateTime(r["SKQSRQ"]), System.Convert.ToDateTime(r["SKZZRQ"])).GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
				{
					taxAmount += System.Convert.ToDecimal(r["YNSE"]);
				}
			}
			
			return taxAmount;
		}

		/// <summary>
		/// 获取一元税减免税额
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="taxItemForReportInfo"></param>
		/// <returns></returns>
		private decimal GetYYSDerateAmount(DataTable dt, TaxItemForReportInfo taxItemForReportInfo)
		{
			decimal taxAmount = 0m;
			foreach(DataRow r in dt.Rows)
			{
				// Contains is checked before the YYSJMBZ indexer, so a table without that column
				// short-circuits instead of throwing. Only rows flagged "Y" add their JMS_JE.
				if(r["zsxm_dm"].ToString() == "02"		//是增值税 02 
					&& dt.Columns.Contains("YYSJMBZ")	//存在一元税减免标志的列
					&& r["YYSJMBZ"].ToString() == "Y"	//一元税标志等于 Y
					&& new TaxPaymentAllowDate(System.Convert.ToDateTime(r["SKQSRQ"]), System.Convert.ToDateTime(r["SKZZRQ"])).GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
				{
					taxAmount += System.Convert.ToDecimal(r["JMS_JE"].ToString()==""?"0":r["JMS_JE"].ToString());
				}
			}
			
			return taxAmount;
		}

		/// <summary>
		/// 更新相关的列，如计算依据 计算应纳税额等
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="taxItemForReportInfo"></param>
		public void UpdateDt(DataTable dt, TaxItemForReportInfo taxItemForReportInfo)
		{
			// The base is recomputed from the current "02" rows on every call, so edits to those
			// rows reach the surcharge row.
			decimal taxAmount = GetTaxAmount(dt, taxItemForReportInfo);
			foreach(DataRow r in dt.Rows)
			{
				// Only the first row with the same codes and period length is changed; break stops
				// the search there.
				if(r["zsxm_dm"].ToString() == taxItemForReportInfo.ZSXM_DM
					&& r["zspm_dm"].ToString() == taxItemForReportInfo.ZSPM_DM
					&& new TaxPaymentAllowDate(System.Convert.ToDateTime(r["SKQSRQ"]), System.Convert.ToDateTime(r["SKZZRQ"])).GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
				{
					r["JSYJ_JE"] = decimal.Round(taxAmount, 2);
					r["YNSE"] = decimal.Round(taxAmount * System.Convert.ToDecimal(r["SL"]), 2);
					r["JMS_JE"] = decimal.Round(GetYYSDerateAmount(dt, taxItemForReportInfo) * System.Convert.ToDecimal(r["SL"]), 2);
					r["YJSE"] = decimal.Round(System.Convert.ToDecimal(r["YNSE"].ToString()==""?"0":r["YNSE"].ToString())-System.Convert.ToDecimal(r["JMS_JE"].ToString()==""?"0":r["JMS_JE"].ToString()), 2);
						
					break;
				}
			}

			//计算源填表中的“合计”值
			CaculateHj(dt);
		}

		/// <summary>
		/// 判断是否已经有了对应的税种
		/// </summary>
		/// <param name="dv"></param>
		/// <param name="taxItemForReportInfo"></param>
		/// <returns></returns>
		private bool JudgeIfHasAdded(DataView dv, TaxItemForReportInfo taxItemForReportInfo)
		{
			// This goes through dt.DefaultView, so a RowFilter or RowStateFilter set on that view
			// hides rows from this check.
			for(int i=0; i<dv.Count; ++i)
			{
				if(dv[i]["ZSXM_DM"].ToString() == taxItemForReportInfo.ZSXM_DM
					&& dv[i]["ZSPM_DM"].ToString() == taxItemForReportInfo.ZSPM_DM
					&& new TaxPaymentAllowDate(System.Convert.ToDateTime(dv[i]["SKQSRQ"]), System.Convert.ToDateTime(dv[i]["SKZZRQ"])).GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 获取增值税（或营业税、消费税）税款所属期
		/// </summary>
		/// <param name="taxItemForReportInfo"></param>
		/// <returns></returns>
		private ArrayList GetSksq(DataTable dt,TaxItemForReportInfo taxItemForReportInfo)
		{
			ArrayList arrList_sksq =null;
			foreach(DataRow r in dt.Rows)
			{
				// The first matching "02" row supplies [start, end] dates. A null result tells Add
				// to skip the item.
				if(r["ZSXM_DM"].ToString() == "02"	//是增值税 02 
					&& new TaxPaymentAllowDate(System.Convert.ToDateTime(r["SKQSRQ"]), System.Convert.ToDateTime(r["SKZZRQ"])).GetTaxPeriodLengthByMonth() == taxItemForReportInfo.NSQX_DM)
				{
					arrList_sksq =new ArrayList();
					arrList_sksq.Add(r["SKQSRQ"]);
					arrList_sksq.Add(r["SKZZRQ"]);
					return arrList_sksq;
				}
			}
			return arrList_sksq;
		}
	}
}

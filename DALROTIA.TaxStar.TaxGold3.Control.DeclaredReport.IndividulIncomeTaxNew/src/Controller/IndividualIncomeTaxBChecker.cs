/*
 * CheckValuesRelation validates a two-grid report before saving. It checks the tax period dates,
 * requires rows in the detail grid dgGridData and the per-GJ_DM summary grid dgGridData1, and
 * cross-checks that the GJ_DM codes match in both directions. It also requires each summary KCXE
 * to equal the sum of the detail YNSE for its code. AddSelfDataToDataSet runs after the base copy:
 * it splits each summary row's JWYNSE and WBKSE over the matching rows of JS_SB_GS_GRSDSZXSBB_B_MX
 * and derives their YBJSE, writing into the report DataSet. Blank numeric cells count as 0
 * throughout.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class IndividualIncomeTaxBChecker : ReportChecker
	{
		private const string NO_DATA = "没有录入任何数据，不能保存";
		protected DALROTIA.TaxStar.Control.UIControls.DataGrid _dg;

		private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
		private IUIControlContainer _container;

		public IndividualIncomeTaxBChecker(string zjzlzl,IUIControlContainer container,string dgName):base(zjzlzl)
		{
			_dg = (DALROTIA.TaxStar.Control.UIControls.DataGrid)container.GetUIControlWithName(dgName);
			_container = container;
			_taxpaymentAllowDateCustemChecker =new TaxpaymentAllowDateCustemChecker(zjzlzl,container);
		}

		public override void CheckValuesRelation()
		{
			DALROTIA.TaxStar.Control.UIControls.DateTimePiter dateTimePiter = (DALROTIA.TaxStar.Control.UIControls.DateTimePiter)_container.GetUIControlWithName("dtpSkqsrq");
			DALROTIA.TaxStar.Control.UIControls.DateTimePiter dateTimePiter1 = (DALROTIA.TaxStar.Control.UIControls.DateTimePiter)_container.GetUIControlWithName("dtpSkzzrq");
			_taxpaymentAllowDateCustemChecker.CheckValuesRelation(dateTimePiter,dateTimePiter1);
            
					      DALROTIA.TaxStar.Control.UIControls.DataGrid dataGrid0 = (DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgGridData");
					      // Fails unless the grid's data source holds at least two rows;
					      // dgGridData1 below follows the same rule.
					      if (!(dataGrid0.DataSource.Count > 1))
					      {
						      throw new ApplicationException(NO_DATA);
					      }
      
					      DALROTIA.TaxStar.Control.UIControls.DataGrid dataGrid1 = (DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgGridData1");
					      if (!(dataGrid1.DataSource.Count > 1))
					      {
						      throw new ApplicationException("本期应缴税额部分不能为空");
					      }

					      // Both views run over table copies, so the row filters below never
					      // change what the grids show.
					      DataView dv=new DataView(dataGrid0.DataSource.Table.Copy());
			DataView dv1=new DataView(dataGrid1.DataSource.Table.Copy());
			for(int j=0;j<dv1.Count;j++)
			{
				// Each non-blank summary code must appear among the detail rows; blank codes are
				// skipped.
				if(dv1[j]["GJ_DM"].ToString()!="")
				{
					dv.RowFilter ="gj_dm='"+dv1[j]["GJ_DM"].ToString()+"'";
					if(dv.Count==0)
					{
						throw new ApplicationException("本期应缴税额部分的国别（地区）:"+dv1[j]["GJ_JC"].ToString()+"在上面明细表中不存在");
					}
				}
			}

			// The first loop left dv filtered to the last summary code; clearing the filter makes
			// this pass visit every detail row.
			dv.RowFilter ="";
			for(int j=0;j<dv.Count;j++)
			{
				if(dv[j]["GJ_DM"].ToString()!="")
				{
					dv1.RowFilter ="gj_dm='"+dv[j]["GJ_DM"].ToString()+"'";
					if(dv1.Count==0)
					{
						throw new ApplicationException("本期应缴税额部分必须填写国别（地区）:"+dv[j]["GJ_JC"].ToString()+"的汇总信息");
					}
				}
			}

			// The same reset is needed for dv1 before the totals check walks all summary rows.
			dv1.RowFilter ="";
			for(int j=0;j<dv1.Count;j++)
			{
				if(dv1[j]["GJ_DM"].ToString()!="")
				{
					dv.RowFilter ="gj_dm='"+dv1[j]["GJ_DM"].ToString()+"'";

					// For example, detail rows for one code with YNSE 100 and 50 require KCXE 150
					// on the summary row, and any difference fails.
					decimal kcxe=decimal.Parse(dv1[j]["KCXE"].ToString()==""?"0":dv1[j]["KCXE"].ToString());
					decimal lkcxe=0;
					for(int i=0;i<dv.Count;i++)
					{
						lkcxe+=decimal.Parse(dv[i]["YNSE"].ToString()==""?"0":dv[i]["YNSE"].ToString());
					}
					
					if(lkcxe!=kcxe)
					{
						throw new ApplicationException("本期应缴税额部分国别（地区）为:"+dv1[j]["GJ_JC"].ToString()+"的扣缴限额应该等于上面明细表中所得来源国为["+dv1[j]["GJ_JC"].ToString()+"]的应纳税额之和:"+lkcxe);
					}

				}
			}
		}

		public override void AddSelfDataToDataSet(DataSet dsReport)
		{
			base.AddSelfDataToDataSet(dsReport);
			DataView dvDetail = new DataView(dsReport.Tables["JS_SB_GS_GRSDSZXSBB_B_MX"]);
			DataView dv = new DataView(dsReport.Tables["JS_SB_GS_GRSDSZXSBB_B_MX_BQ"]);

			for(int i=0;i<dv.Count;i++)
			{
				
				if(dv[i]["GJ_DM"].ToString()!="")
				{
					// Edits made through dvDetail change the rows of the DataSet table itself,
					// because a DataView edits its table's rows.
					dvDetail.RowFilter ="gj_dm='"+dv[i]["GJ_DM"].ToString()+"'";

					decimal ybse=decimal.Parse(dv[i]["YBSE"].ToString()==""?"0":dv[i]["YBSE"].ToString());
					decimal kcxe=decimal.Parse(dv[i]["KCXE"].ToString()==""?"0":dv[i]["KCXE"].ToString());
					decimal jwse=decimal.Parse(dv[i]["JWYNSE"].ToString()==""?"0":dv[i]["JWYNSE"].ToString());
					decimal wbks=decimal.Parse(dv[i]["WBKSE"].ToString()==""?"0":dv[i]["WBKSE"].ToString());
	
					// These hold running totals of what earlier detail rows of this code have
					// already received.
					decimal jwse1=0;
					decimal wbks1=0;
					decimal ybse1=0;
	
					for(int j=0;j<dvDetail.Count;j++)
					{
						decimal ynse=decimal.Parse(dvDetail[j]["YNSE"].ToString()==""?"0":dvDetail[j]["YNSE"].ToString());
                        // Each row gets a share by YNSE/KCXE, rounded to 2 places, and KCXE 0
                        // gives every share 0. For example, with KCXE 300, JWYNSE 100 and detail
                        // YNSE 100 and 200, the first row gets 33.33.
                        dvDetail[j]["JWYNSE"]=kcxe==0?0m:Math.Round(jwse*(ynse/kcxe),2);
						dvDetail[j]["WBKSE"]=kcxe==0?0m:Math.Round(wbks*(ynse/kcxe),2);
						dvDetail[j]["YBJSE"]=ynse-decimal.Parse(dvDetail[j]["JWYNSE"].ToString()==""?"0":dvDetail[j]["JWYNSE"].ToString())-decimal.Parse(dvDetail[j]["WBKSE"].ToString()==""?"0":dvDetail[j]["WBKSE"].ToString());
						
						// The last of several rows takes the remainder, so the rows add up exactly
						// to the summary. In the example the second row gets 100 - 33.33 = 66.67,
						// and its YBJSE becomes YBSE minus the earlier rows' YBJSE.
						if(dvDetail.Count>1 && j==dvDetail.Count-1)
						{
							dvDetail[j]["JWYNSE"]=jwse-jwse1;
							dvDetail[j]["WBKSE"]=wbks-wbks1;
							dvDetail[j]["YBJSE"]=ybse-ybse1;
						}
						else if(dvDetail.Count==1)
						{
							// A lone row takes the summary amounts unchanged.
							dvDetail[j]["JWYNSE"]=jwse;
							dvDetail[j]["WBKSE"]=wbks;
							dvDetail[j]["YBJSE"]=ybse;
						}
						jwse1+=decimal.Parse(dvDetail[j]["JWYNSE"].ToString()==""?"0":dvDetail[j]["JWYNSE"].ToString());
						wbks1+=decimal.Parse(dvDetail[j]["WBKSE"].ToString()==""?"0":dvDetail[j]["WBKSE"].ToString());
						ybse1+=decimal.Parse(dvDetail[j]["YBJSE"].ToString()==""?"0":dvDetail[j]["YBJSE"].ToString());
					}					

				}
			}
		}
		
	}
}

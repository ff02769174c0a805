/*
 * Builds formula configurations from a DataSet. Each row of the formula table gives a result
 * control and its formula text, and the relation table lists the controls that feed that result.
 * Build filters the relation table's default view once per result control and keeps only formulas
 * that have at least one related control. It also registers every related control in the
 * collection as a reverse index back to its formula. The private constructor means instances come
 * only from Build.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
	/// <summary>
	/// 报表公式配置类
	/// </summary>
	public class FormulaConfiguration
	{
		private string resultControlName;
		private string fomulaString;
		private string[] controlName;
		/// <summary>
		/// 该动态公式在UI中响应的控件集合
		/// </summary>
		public string[] ControlName
		{
			get
			{
				return controlName;
			}
			set
			{
				this.controlName=value;
			}
		}

		private static readonly string FORMULA_TABLENAME="CFG_UI_CONTROL_JSGS";
		private static readonly string RELATION_TABLENAME="CFG_UI_CONTROL_RELATION";

		public string FomulaString
		{
			get
			{
				return fomulaString;
			}
			set
			{
				this.fomulaString=value;
			}
		}

		public string ResultControlName
		{
			get
			{
				return resultControlName;
			}
			set
			{
				this.resultControlName=value;
			}
		}

		private FormulaConfiguration(string resultControlName,string fomulaString)
		{
			this.fomulaString=fomulaString;
			this.resultControlName=resultControlName;
		}

		/// <summary>
		/// 根据ds生成相应的公式配置类实例
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public static FormulaConfigurationCollection Build(DataSet ds)
		{
			FormulaConfigurationCollection collection=new FormulaConfigurationCollection();
			DataView view=ds.Tables[RELATION_TABLENAME].DefaultView;
			for(int i=0;i<ds.Tables[FORMULA_TABLENAME].Rows.Count;i++)
			{
				// Single quotes are doubled so a name containing one stays a valid RowFilter
				// literal; for example O'K becomes 'O''K'.
				view.RowFilter="RESULTCONTROLNAME = '"+ds.Tables[FORMULA_TABLENAME].Rows[i]["RESULTCONTROLNAME"].ToString().Replace("'","''")+"'";
				// A formula with no matching relation rows is skipped and never added to the
				// collection.
				if(view.Count>0)
				{
					FormulaConfiguration fconfiguration=new FormulaConfiguration(ds.Tables[FORMULA_TABLENAME].Rows[i]["RESULTCONTROLNAME"].ToString(),ds.Tables[FORMULA_TABLENAME].Rows[i]["JSGS"].ToString());
					string[] relationName=new string[view.Count];
					for(int j=0;j<view.Count;j++)
					{
						relationName[j]=view[j]["CONTROLNAME"].ToString();
						//建立反向索引
						collection.AddRelationControlName(view[j]["CONTROLNAME"].ToString(),fconfiguration);
					}

					// ControlName is filled only after the loop, but the reverse index already
					// points at this same instance, so lookups through either path see the same
					// configuration.
					fconfiguration.ControlName=relationName;
					collection.Add(fconfiguration);
				}
				// The filter is cleared each pass, so the relation table's shared default view is
				// left unfiltered once Build returns.
				view.RowFilter="";
			}
			return collection;
		}
	}
}

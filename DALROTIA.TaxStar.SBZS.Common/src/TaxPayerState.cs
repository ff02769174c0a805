/*
 * Holds a taxpayer's general status code and social insurance status code and turns them into what
 * may be collected and a prompt text. AllowFiling branches on whether the general code is "50" and
 * on whether the social code permits social insurance. GetPrompt looks the general code up in a
 * prompt table that all instances share.
 */
using System;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 纳税方式
	/// </summary>
	[Serializable]
	public class TaxPayerState
	{
		/// <summary>
		/// Static and shared by every instance. Each constructor call rewrites the same four
		/// entries, so the table is filled once any instance exists.
		/// </summary>
		private static Hashtable promt = new Hashtable();
		public TaxPayerState()
		{
			//60为社保独有的，04、05为普通的
			//20  04  05 
			promt["60"]="纳税人没有登记社保信息，不能征收社保费";
			promt["30"]="纳税人停业中";
			promt["40"]="纳税人为非正常户";
			promt["50"]="此纳税人已注销！只能征收社保费！";
		}
		/// <summary>
		/// 在创建本类的时候，将纳税人的状态传进来。
		/// </summary>
		/// <param name="DM">纳税人普通类的状态代码</param>
		/// <param name="Social_Insurance_DM">纳税人社会保险的状态代码。</param>
		public TaxPayerState(string DM, string Social_Insurance_DM):this()
		{
			_DM = DM; 
			_Social_Insurance_DM = Social_Insurance_DM;
		}

		private string _Social_Insurance_DM;

		/// <summary>
		/// 纳税人社会保险方面的状态国标代码。
		/// </summary>
		public string Social_Insurance_DM
		{
			get { return _Social_Insurance_DM; }
			set { _Social_Insurance_DM = value; }
		}
		private string _DM;

		/// <summary>
		/// 纳税人普通状态国标代码。
		/// </summary>
		public string DM
		{
			get { return _DM; }
			set { _DM = value; }
		}

		/// <summary>
		/// 计算纳税人目前可以征收的税种。只能征收社保或者不能征收社保，只与纳税人类型状态国标代码和纳税人社保类型状态国标代码中的20,04,05,40,50状态有关。
		/// </summary>
		/// <returns>允许申报类型（枚举）。</returns>
		public AllowFilingState AllowFiling()
		{
			// Example: DM "50" with social code "10" gives Only_Social_Insurance, and DM "20" with
			// an empty social code gives None_Social_Insurance.
			if(_DM=="50")
			{
				if(IsAllowSocial_Insurance())
				{
					return AllowFilingState.Only_Social_Insurance;
				}
				else
				{
					return AllowFilingState.None;
				}
			}
			else
			{
				if(IsAllowSocial_Insurance())
				{
					return AllowFilingState.All;
				}
				else
				{
					return AllowFilingState.None_Social_Insurance;
				}
			}
		}

		/// <summary>
		/// 返回根据纳税人类型状态国标代码和纳税人社保类型状态国标代码决定的提示信息。
		/// </summary>
		/// <returns>提示信息</returns>
		public string GetPrompt()
		{
			// Only DM "20" with a null or empty social code is redirected to the "60" text.
			// Because "20" has no entry of its own, DM "20" with a social code set yields "", as
			// does any null or unlisted DM.
			if(_DM=="20" && (_Social_Insurance_DM==null || _Social_Insurance_DM==""))//纳税人普通状态正常，但是没有登记社保信息。
			{
				return promt["60"].ToString();
			}
			else
			{
				return _DM!=null && promt.Contains(_DM)?promt[_DM].ToString():"";
			}
		}

		/// <summary>
		/// 判断纳税人社保类型状态国标代码是否合乎允许征收社保的状态
		/// </summary>
		/// <returns>可否征收社保。</returns>
		private bool IsAllowSocial_Insurance()
		{
			// A social code of "50" is treated the same as having no social insurance
			// registration.
			if(_Social_Insurance_DM==null || _Social_Insurance_DM=="" || _Social_Insurance_DM=="50")//纳税人没有登记社保信息。
			{
				return false;
			}
			else
			{
				return true;
			}
		}
	}
}

using System;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
	/// <summary>
	/// 汇总计算元素集合
	/// 一个属性（其他）的数值可能来自多个map，此时需要求得所有map的加和来得到该属性的数值
	/// </summary>
	public class SummationConfigurationCollection : CollectionBase
	{
		/// <summary>
		/// 添加SummationConfiguration元素
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public int Add(SummationConfiguration item)
		{
			return List.Add(item);
		}
		/// <summary>
		/// 是否包含SummationConfiguration元素
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public bool Contains(SummationConfiguration item)
		{
			return List.Contains(item);
		}

		/// <summary>
		/// 根据索引器号返回SummationConfiguration元素
		/// </summary>
		public SummationConfiguration this[int index]
		{
			get
			{
				return (SummationConfiguration)List[index];
			}
			set
			{
				List[index] = value;
			}
		}


		/// <summary>
		/// Separate from the list: entries here are registered only through AddControlName and are
		/// not removed or checked by Add or Contains.
		/// </summary>
		private Hashtable controlHash = new System.Collections.Hashtable();
		/// <summary>
		/// 从Map表控件的ID获取SummationConfiguration对象
		/// </summary>
		/// <param name="controlName"></param>
		public SummationConfiguration GetSummationConfigurationFromControlName(string controlName)
		{
			// An unknown control name returns null rather than throwing.
			return (SummationConfiguration)controlHash[controlName];
		}

		/// <summary>
		/// 增加Map表控件的ID获取SummationConfiguration对象
		/// </summary>
		/// <param name="controlName"></param>
		/// <param name="config"></param>
		public void AddControlName(string controlName, SummationConfiguration config)
		{
			// Registering a name again replaces the earlier configuration; a null name makes the
			// Hashtable throw.
			controlHash[controlName] = config;
		}

	}
}

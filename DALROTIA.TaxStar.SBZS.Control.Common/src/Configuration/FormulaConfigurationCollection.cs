/*
 * Holds FormulaConfiguration items in a typed list built on CollectionBase, and also groups items
 * by a related control name in a hash table whose values are collections of the same type. Items
 * added through AddRelationControlName go only into that table, not into the main list. A lookup
 * for a name that was never added returns null from the Hashtable indexer.
 */
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
	/// <summary>
	/// 所有表的Sheet-列的配置的集合
	/// </summary>
	public class FormulaConfigurationCollection :CollectionBase 
	{

		public int Add(FormulaConfiguration item)
		{
			return List.Add(item);
		}

		public bool Contains(FormulaConfiguration item)
		{
			return List.Contains(item);
		}

		public FormulaConfiguration this[int index]
		{
			get
			{
				return (FormulaConfiguration)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		#region 相关的控件名称
		/// <summary>
		/// Maps each related control name to the sub-collection of configurations registered under
		/// that name; it is separate from the inner List.
		/// </summary>
		private Hashtable relationControlNameHash = new Hashtable();
		/// <summary>
		/// 根据相关的控件名称得到相关的信息，相关的控件名称包括：非报表控件、报表数据源
		/// </summary>
		/// <param name="relationControlName"></param>
		/// <returns></returns>
		public FormulaConfigurationCollection GetFormulaConfigurationFromRelationControlName(string relationControlName)
		{
			return (FormulaConfigurationCollection )relationControlNameHash [relationControlName];
		}
		/// <summary>
		/// 增加相关的控件名称
		/// </summary>
		/// <param name="relationControlName"></param>
		/// <param name="config"></param>
		public void AddRelationControlName(string relationControlName,FormulaConfiguration config)
		{
			FormulaConfigurationCollection collec ;
			// A new name gets a fresh collection. An existing name reuses its collection, so
			// adding the same config twice stores it twice.
			if (relationControlNameHash.Contains (relationControlName))
			{
				collec = (FormulaConfigurationCollection)relationControlNameHash [relationControlName];
			}
			else
			{
				collec = new FormulaConfigurationCollection();
			}
			collec.Add (config);
			// For an existing name this stores the same collection again, and for a new name it is
			// the step that registers it.
			relationControlNameHash[relationControlName] = collec;
		}
		#endregion
	}
}

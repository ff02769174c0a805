/*
 * Pairs a ComboBox name with the text shown for it; the constructor sets both, either can be
 * replaced later through the properties, and neither value is checked for null or empty strings.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Container
{
	/// <summary>
	/// ComboBox名称和显示名称的关系类
	/// </summary>
	public class ComboBoxNameDisplayNameRelation
	{
		private string comboBoxName;
		private string displayName;
		public ComboBoxNameDisplayNameRelation(string comboBoxName,string displayName)
		{
			this.comboBoxName = comboBoxName;
			this.displayName = displayName;
		}
		/// <summary>
		/// ComboBox名称属性
		/// </summary>
		public string ComboBoxName
		{
			get
			{
				return comboBoxName;
			}
			set
			{
				comboBoxName = value;
			}
		}
		/// <summary>
		/// 显示名称属性
		/// </summary>
		public string DisplayName
		{
			get
			{
				return displayName;
			}
			set
			{
				displayName = value;
			}
		}
	}
}

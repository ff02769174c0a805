using System;

namespace Entity
{
	/// <summary>
	/// ConfigItem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class ConfigItem
	{
		/// <summary>
		/// The private fields keep short database column names while the properties expose readable
		/// ones.
		/// </summary>
		private string _bm;
		private int? _id;
		private string _sx;
		private string _zd;
		private string _zhi;
		public ConfigItem()
		{}
		#region Model
		public string ItemCode
		{
			set{ _bm=value;}
			get{return _bm;}
		}
		/// <summary>
		/// Nullable id: zero and absent are distinct states.
		/// </summary>
		public int? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ItemType
		{
			set{ _sx=value;}
			get{return _sx;}
		}
		public string FieldName
		{
			set{ _zd=value;}
			get{return _zd;}
		}
		public string FieldValue
		{
			set{ _zhi=value;}
			get{return _zhi;}
		}
		#endregion Model

	}
}

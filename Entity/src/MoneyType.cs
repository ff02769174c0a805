using System;

namespace Entity
{
	/// <summary>
	/// 货币类型 实体类
	/// </summary>
	[Serializable]
	public class MoneyType
	{		
		private int? _id;
		/// <summary>
		/// 主键
		/// </summary>
		public int? ID
		{
			get{ return _id; }
			set{ _id = value; }
		}
		/// <summary>
		/// The comment asks for a three-letter ISO code, but nothing checks length or letters, so
		/// any string is stored.
		/// </summary>
		private string _code;
		/// <summary>
		/// （ISO）的3位字母的国家标准代码
		/// </summary>
		public string Code
		{
			get{ return _code; }
			set{ _code = value; }
		}
		private string _name;
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			get{ return _name; }
			set{ _name = value; }
		}
		private string _desc;
		/// <summary>
		/// 描述
		/// </summary>
		public string desc
		{
			get{ return _desc; }
			set{ _desc = value; }
		}
		/// <summary>
		/// Pid reads 0 when never set.
		/// </summary>
		private int _pid;
		public int Pid
		{
			get{ return _pid; }
			set{ _pid = value; }
		}
	}
}

/*
 * Serializable class csh of four strings, bm, sx, zd and zhi, and a nullable id; each property
 * stores and returns its field unchanged.
 */
using System;

namespace Entity
{
	/// <summary>
	/// ConfigItem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class csh
	{
		private string _bm;
		private int? _id;
		private string _sx;
		private string _zd;
		private string _zhi;
		public csh()
		{}
		#region Model
		public string bm
		{
			set{ _bm=value;}
			get{return _bm;}
		}
		/// <summary>
		/// id is int?, so it reads null until assigned.
		/// </summary>
		public int? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string sx
		{
			set{ _sx=value;}
			get{return _sx;}
		}
		public string zd
		{
			set{ _zd=value;}
			get{return _zd;}
		}
		public string zhi
		{
			set{ _zhi=value;}
			get{return _zhi;}
		}
		#endregion Model

	}
}

/*
 * Serializable lookup entry with a nullable id, an EquClCode and an EquClName; each property just
 * stores and returns its field.
 */
using System;

namespace Entity
{
	/// <summary>
	/// equclass:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class equclass
    {
	
		private int? _id;
		private string _equclcode;
		private string _equclname;
		public equclass()
		{}
		#region Model
		public int? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// EquClCode has the same name and type as GdzcJszj.EquClCode.
		/// </summary>
		public string EquClCode
		{
			set{ _equclcode=value;}
			get{return _equclcode;}
		}
		public string EquClName
		{
			set{ _equclname=value;}
			get{return _equclname;}
		}
		#endregion Model

	}
}

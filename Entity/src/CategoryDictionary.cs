/*
 * Serializable pair of a code and a name with a nullable ID; the public names CategoryCode and
 * CategoryName front longer private field names.
 */
using System;

namespace Entity
{
	/// <summary>
	/// CategoryDictionary:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class CategoryDictionary
	{
		private int? _id;
		private string _jcdlgjzyclsbqysdsyhml_dm;
		private string _jcdlgjzyclsbqysdsyhmlmc;
		public CategoryDictionary()
		{}
		#region Model
		/// <summary>
		/// ID stays null until set, so a check for 0 does not detect an unset ID.
		/// </summary>
		public int? ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string CategoryCode
		{
			set{ _jcdlgjzyclsbqysdsyhml_dm=value;}
			get{return _jcdlgjzyclsbqysdsyhml_dm;}
		}
		public string CategoryName
		{
			set{ _jcdlgjzyclsbqysdsyhmlmc=value;}
			get{return _jcdlgjzyclsbqysdsyhmlmc;}
		}
		#endregion Model

	}
}

/*
 * Serializable code table entry: nullable ID, SourceCode, SourceName and ParentSourceCode, each
 * public name fronting a longer private field.
 */
using System;

namespace Entity
{
	/// <summary>
	/// SourceCategoryDictionary:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class SourceCategoryDictionary
	{
		private int? _id;
		private string _gjghbjnzdrjhjcdlsjly_dm;
		private string _gjghbjnzdrjhjcdlsjlymc;
		private string _sjgjghbjnzdrjhjcdlsjly_dm;
		public SourceCategoryDictionary()
		{}
		#region Model
		public int? ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string SourceCode
		{
			set{ _gjghbjnzdrjhjcdlsjly_dm=value;}
			get{return _gjghbjnzdrjhjcdlsjly_dm;}
		}
		public string SourceName
		{
			set{ _gjghbjnzdrjhjcdlsjlymc=value;}
			get{return _gjghbjnzdrjhjcdlsjlymc;}
		}
		/// <summary>
		/// ParentSourceCode is a string of the same kind as SourceCode; nothing here checks that it
		/// names an existing entry or that it differs from SourceCode.
		/// </summary>
		public string ParentSourceCode
		{
			set{ _sjgjghbjnzdrjhjcdlsjly_dm=value;}
			get{return _sjgjghbjnzdrjhjcdlsjly_dm;}
		}
		#endregion Model

	}
}

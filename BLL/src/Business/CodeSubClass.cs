/*
 * Business-layer wrapper that hands a code to its data-access counterpart and returns the
 * parent-node content that layer looks up for it.
 */
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// CodeSubClass
	/// </summary>
	public class CodeSubClass
	{
		private readonly DAL.CodeSubClass dal=new DAL.CodeSubClass();
		public CodeSubClass()
		{}

		#region  ExtensionMethod
		/// <summary>
		/// 获得父节点内容
		/// </summary>
		public string Getparent(string code)
		{
			return dal.Getparent(code);
		}
		
		#endregion  ExtensionMethod
	}
}

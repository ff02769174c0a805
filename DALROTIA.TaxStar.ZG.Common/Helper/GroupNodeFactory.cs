using System;

namespace DALROTIA.TaxStar.ZG.Common.Helper
{
	/// <summary>
	/// 分组节点工厂
	/// </summary>
	public class GroupNodeFactory
	{
		public GroupNode GetRootNode(string id, string name, string[] summColumnsName)
		{
			return new GroupNode(id, name, summColumnsName);
		}

		/// <summary>
		/// 小计节点: sums its child nodes
		/// </summary>
		public GroupNode GetNodeForRoot(string id, string name, GroupNode parentNode)
		{
			return new GroupNode(id, name, parentNode);
		}

		/// <summary>
		/// 叶子节点: sums its detail rows
		/// </summary>
		public GroupNode GetNodeLeaf(string id, string name, GroupNode parentNode)
		{
			return new GroupNodeLeaf(id, name, parentNode);
		}
	}
}

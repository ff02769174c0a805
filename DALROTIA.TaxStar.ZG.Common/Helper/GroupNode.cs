using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.ZG.Common.Helper
{
	/// <summary>
	/// 分组汇总节点: one subtotal row of a grouped grid. ID is the group code (value column), Name
	/// its caption (display column); Row is the node's own row in the grid table. Sum() adds the
	/// children's sum columns into Row and passes the change up to the parent.
	/// </summary>
	public class GroupNode
	{
		protected string id;
		protected string name;
		protected string[] sumColumnsName;
		protected DataRow row;
		protected GroupNode parentNode;
		protected GroupNode[] childNodes = new GroupNode[0];

		/// <summary>
		/// 根节点
		/// </summary>
		public GroupNode(string id, string name, string[] summColumnsName)
		{
			this.id = id;
			this.name = name;
			this.sumColumnsName = summColumnsName;
		}

		/// <summary>
		/// 子节点, summing the same columns as its parent
		/// </summary>
		public GroupNode(string id, string name, GroupNode parentNode)
			: this(id, name, parentNode.SumColumnsName)
		{
			this.parentNode = parentNode;
		}

		public string ID
		{
			get { return id; }
		}

		public string Name
		{
			get { return name; }
		}

		public string[] SumColumnsName
		{
			get { return sumColumnsName; }
		}

		public DataRow Row
		{
			get { return row; }
			set { row = value; }
		}

		public GroupNode ParentNode
		{
			get { return parentNode; }
		}

		public GroupNode[] ChildNodes
		{
			get { return childNodes; }
			set { childNodes = value; }
		}

		public virtual void Sum()
		{
			for (int j = 0; j < sumColumnsName.Length; j++)
			{
				double total = 0;
				for (int i = 0; i < childNodes.Length; i++)
					total += ValueConverter.ConvertToDouble(childNodes[i].Row[sumColumnsName[j]]);
				row[sumColumnsName[j]] = total;
			}
			if (parentNode != null)
				parentNode.Sum();
		}
	}
}

/*
 * Sums a leaf group's detail rows into its own subtotal row, then has each ancestor re-sum its
 * children, so totals rise to the root. Row must be set before Sum.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.ZG.Common.Helper
{
	/// <summary>
	/// 分组叶子节点: holds the detail rows (DataRow) of its group in RowCollection and sums them.
	/// </summary>
	public class GroupNodeLeaf : GroupNode
	{
		/// <summary>
		/// Entries must be DataRow, since Sum casts each one.
		/// </summary>
		protected ArrayList rowCollection = new ArrayList();

		public GroupNodeLeaf(string id, string name, GroupNode parentNode)
			: base(id, name, parentNode)
		{
		}

		public ArrayList RowCollection
		{
			get { return rowCollection; }
		}

		public override void Sum()
		{
			for (int j = 0; j < sumColumnsName.Length; j++)
			{
				double total = 0;
				for (int i = 0; i < rowCollection.Count; i++)
					total += ValueConverter.ConvertToDouble(((DataRow)rowCollection[i])[sumColumnsName[j]]);
				// With no detail rows the column becomes 0; detail rows of 3 and 4.5 give 7.5.
				row[sumColumnsName[j]] = total;
			}
			if (parentNode != null)
				parentNode.Sum();
		}
	}
}

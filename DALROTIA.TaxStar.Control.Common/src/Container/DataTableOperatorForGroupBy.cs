/*
 * Keeps one row per GroupNode in the grid table, written depth-first from the root. After every
 * add, modify or delete it files each detail row under the leaf nodes whose ID equals its value
 * column, then calls each leaf's Sum. Node rows are recognized by reference through each node's
 * Row, so they cannot be deleted or shown in the controls.
 */
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Helper;

namespace DALROTIA.TaxStar.Control.Common.Container
{
	/// <summary>
	/// 分组汇总的表格：每个分组节点一行(显示列为节点名，值列为节点代码)，明细行按值列归入叶子节点，
	/// 明细行增删改后各节点重算
	/// </summary>
	public class DataTableOperatorForGroupBy : DataTableOperator
	{
		protected string[] _summColumnsName;
		protected DataGrid _dg;
		private GroupNode _rootNode;
		private string _displayColumnName;
		private string _valueColumnName;
		private ArrayList _nodes = new ArrayList();
		private DataTable _dt;

		public DataTableOperatorForGroupBy(string[] summColumnsName, DataGrid dg, GroupNode rootNode, string displayColumnName, string valueColumnName)
		{
			_summColumnsName = summColumnsName;
			_dg = dg;
			_rootNode = rootNode;
			_displayColumnName = displayColumnName;
			_valueColumnName = valueColumnName;
		}

		public override void Init(DataView dv)
		{
			base.Init(dv);
			// The RowDeleted handler is attached once per table, so repeated Init on the same view
			// does not subscribe twice, and a deletion by any path triggers Sum.
			if (_dt != dv.Table)
			{
				_dt = dv.Table;
				_dt.RowDeleted += new DataRowChangeEventHandler(Table_RowDeleted);
			}
			// Node rows are appended on every Init, after any detail rows already in the view.
			_nodes.Clear();
			AddNodeRow(_rootNode);
			Sum();
		}

		public override void AddNew(DataRow row, DataTable dt)
		{
			dt.Rows.Add(row);
			Sum();
		}

		public override void Modify(DataRow row)
		{
			Sum();
		}

		public override bool Delete(DataRow row)
		{
			return !IsNodeRow(row) && base.Delete(row);
		}

		public override bool CanBeShow(int index)
		{
			return !IsNodeRow(_dv[index].Row);
		}

		private bool IsNodeRow(DataRow row)
		{
			foreach (GroupNode node in _nodes)
			{
				if (node.Row == row)
					return true;
			}
			return false;
		}

		private void AddNodeRow(GroupNode node)
		{
			DataRow row = _dt.NewRow();
			// An empty column name skips that field, so a node row can carry only the name or only
			// the code.
			if (_displayColumnName != "")
				row[_displayColumnName] = node.Name;
			if (_valueColumnName != "")
				row[_valueColumnName] = node.ID;
			_dt.Rows.Add(row);
			node.Row = row;
			_nodes.Add(node);
			foreach (GroupNode child in node.ChildNodes)
				AddNodeRow(child);
		}

		private void Table_RowDeleted(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Delete)
				Sum();
		}

		/// <summary>
		/// 明细行重新归入叶子节点，各叶子重算(向上汇总)
		/// </summary>
		private void Sum()
		{
			foreach (GroupNode node in _nodes)
			{
				if (node is GroupNodeLeaf)
					((GroupNodeLeaf)node).RowCollection.Clear();
			}
			for (int i = 0; i < _dv.Count; i++)
			{
				DataRow row = _dv[i].Row;
				if (IsNodeRow(row))
					continue;
				foreach (GroupNode node in _nodes)
				{
					// A detail row lands in every leaf that shares its ID, and rows matching no
					// leaf are not filed anywhere.
					if (node is GroupNodeLeaf && node.ID == row[_valueColumnName].ToString())
						((GroupNodeLeaf)node).RowCollection.Add(row);
				}
			}
			foreach (GroupNode node in _nodes)
			{
				if (node is GroupNodeLeaf)
					node.Sum();
			}
		}
	}
}

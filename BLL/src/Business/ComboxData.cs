/*
 * Reads the ComboxData lookup table for drop-down and tree controls. All rows share a tag, and
 * results are ordered numerically by selectindex. GetTree and GetData build SQL text, passing each
 * value through EscapeSql first, while GetIndex uses positional OleDb parameters.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Utility;
using System.Windows.Forms;
namespace BLL
{
	/// <summary>
	/// 下拉框数据用的
	/// </summary>
	public class ComboxData
	{
		public ComboxData()
		{}

		/// <summary>
		/// The tree is cleared and then refilled with one top-level node per row. Name becomes the
		/// node text and Code goes into Tag. The same TreeView instance is returned.
		/// </summary>
		public TreeView GetTree(string tag, TreeView tree)
		{
			tree.Nodes.Clear();
			// cint sorts selectindex as a number, so 10 comes after 9 rather than after 1.
			string sql = "select * from ComboxData   where tag='" + EscapeSql(tag) + "' order by cint(selectindex) asc ";
			DataTable dtTag = SqlHelper.Query(sql).Tables[0];

			foreach (DataRow row in dtTag.Rows)
			{
				TreeNode node = new TreeNode();
				node.Text = row["Name"].ToString();
				node.Tag = row["Code"].ToString();

				tree.Nodes.Add(node);
			}
			return tree;
		}
		public DataTable GetData(string tag, string code)
		{
			string sql = "select * from ComboxData where tag='" + EscapeSql(tag) + "' ";
			// When code is null or empty, every row for the tag is returned.
			if (!string.IsNullOrEmpty(code))
			{
				sql += " and code='" + EscapeSql(code) + "' ";
			}
			sql += " order by cint(selectindex) asc  ";
			return SqlHelper.Query(sql).Tables[0];
		}
		public int GetIndex(string tag, string code)
		{
			string strsql = "select SelectIndex from ComboxData where tag=? and code=? ";
			OleDbParameter[] parameters = new OleDbParameter[] {
				new OleDbParameter("@tag", tag ?? string.Empty),
				new OleDbParameter("@code", code ?? string.Empty) };
			object obj = SqlHelper.ExecuteScalar(strsql, parameters);
			// The method returns 0 both when no row matches and when the stored index is 0.
			int rtn = 0;
			if ((obj != null) && (obj != DBNull.Value))
			{
				rtn = Convert.ToInt32(obj);
			}

			return rtn;
		}

		private static string EscapeSql(string value)
		{
			// Single quotes are doubled so the value stays inside its SQL string literal. A null
			// value becomes an empty string.
			return value == null ? string.Empty : value.Replace("'", "''");
		}
	}
}

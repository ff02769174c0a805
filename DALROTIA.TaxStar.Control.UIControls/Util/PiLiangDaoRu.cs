/*
 * File-pick dialog for batch import. The caller fills the list with Load_Data, shows the form, and
 * reads isStart and SelectedFile after it closes. Only the import button sets them; cancelling or
 * closing leaves isStart false and SelectedFile unchanged.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.UIControls.Util
{
	/// <summary>
	/// 批量导入时挑选文件的对话框：Load_Data列出文件名，用户勾选后点“导入”，
	/// isStart为真，SelectedFile为勾选的文件名；点“取消”或关闭时isStart为假
	/// </summary>
	public class PiLiangDaoRu : Form
	{
		public bool isStart;
		/// <summary>
		/// Starts empty rather than null, so a cancelled dialog yields no files.
		/// </summary>
		public string[] SelectedFile = new string[0];

		private CheckedListBox lstFile = new CheckedListBox();
		private System.Windows.Forms.CheckBox chkAll = new System.Windows.Forms.CheckBox();
		private System.Windows.Forms.Button btnStart = new System.Windows.Forms.Button();
		private System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();

		public PiLiangDaoRu()
		{
			Text = "批量导入";
			ClientSize = new System.Drawing.Size(360, 320);
			StartPosition = FormStartPosition.CenterParent;
			lstFile.SetBounds(10, 10, 340, 260);
			lstFile.CheckOnClick = true;
			chkAll.Text = "全选";
			chkAll.SetBounds(10, 282, 80, 24);
			// Checking or unchecking the select-all box sets every item the same way; checking
			// single items does not update it.
			chkAll.CheckedChanged += delegate(object sender, EventArgs e)
			{
				for (int i = 0; i < lstFile.Items.Count; i++)
					lstFile.SetItemChecked(i, chkAll.Checked);
			};
			btnStart.Text = "导入";
			btnStart.SetBounds(190, 280, 75, 26);
			btnStart.Click += new EventHandler(btnStart_Click);
			btnCancel.Text = "取消";
			btnCancel.SetBounds(275, 280, 75, 26);
			btnCancel.Click += delegate(object sender, EventArgs e) { Close(); };
			Controls.AddRange(new System.Windows.Forms.Control[] { lstFile, chkAll, btnStart, btnCancel });
		}

		public void Load_Data(string[] files)
		{
			lstFile.Items.Clear();
			// Replaces the whole list; the select-all box is not reset and does not re-check new
			// items.
			lstFile.Items.AddRange(files);
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			// With nothing checked, a message is shown and the dialog stays open.
			if (lstFile.CheckedItems.Count == 0)
			{
				MessageBox.Show("请选择要导入的文件", "提示");
				return;
			}
			// Checked items are taken in list order; the cast to string holds because Load_Data
			// adds only strings.
			ArrayList files = new ArrayList(lstFile.CheckedItems);
			SelectedFile = (string[])files.ToArray(typeof(string));
			isStart = true;
			Close();
		}
	}
}

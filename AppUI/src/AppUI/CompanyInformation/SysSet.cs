/*
 * Lists the local sign-in users from the userpower table in a read-only grid, and lets the
 * operator add a user, reset a password or remove a user. Every change goes through one
 * BLL.userpower instance, and after an add or a delete the grid is reloaded from it. Selecting a
 * row copies its number and name into the text boxes and clears the password box. Update and
 * delete act on the selected row, not on the text typed; only add reads the boxes as new data.
 */
using System;
using System.Windows.Forms;

namespace AppUI.CompanyInformation
{
    /// <summary>
    /// 系统设置: the local users (table userpower) who may sign in; add a user, change a
    /// password, remove a user.
    /// </summary>
    public class SysSet : Form
    {
        /// <summary>
        /// One data-access instance serves every load and change this form makes.
        /// </summary>
        private BLL.userpower bll = new BLL.userpower();
        private DataGridView dgv = new DataGridView();
        public TextBox txtUserBh = new TextBox();
        public TextBox txtUserName = new TextBox();
        public TextBox txtPassword = new TextBox();
        public Button btnAdd = new Button();
        public Button btnUpdate = new Button();
        public Button btnDelete = new Button();

        public SysSet()
        {
            Text = "系统设置";
            ClientSize = new System.Drawing.Size(520, 320);
            StartPosition = FormStartPosition.CenterParent;
            dgv.SetBounds(10, 10, 500, 200);
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Columns are not generated from the bound type, so only the number and name columns
            // appear and the password never shows in the grid.
            dgv.AutoGenerateColumns = false;
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "UserBh", HeaderText = "用户编号" });
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "UserName", HeaderText = "用户名称" });
            dgv.SelectionChanged += dgv_SelectionChanged;
            Controls.Add(dgv);
            AddField("用户编号", txtUserBh, 220);
            AddField("用户名称", txtUserName, 250);
            AddField("密码", txtPassword, 280);
            txtPassword.PasswordChar = '*';
            btnAdd.Text = "新增";
            btnUpdate.Text = "修改密码";
            btnDelete.Text = "删除";
            btnAdd.SetBounds(300, 220, 90, 25);
            btnUpdate.SetBounds(300, 250, 90, 25);
            btnDelete.SetBounds(300, 280, 90, 25);
            btnAdd.Click += btnAdd_Click;
            btnUpdate.Click += btnUpdate_Click;
            btnDelete.Click += btnDelete_Click;
            Controls.AddRange(new Control[] { btnAdd, btnUpdate, btnDelete });
            // Binding runs last, after the columns are defined and the handlers attached.
            BindUsers();
        }

        private void AddField(string caption, TextBox box, int y)
        {
            // The label sits 3 pixels lower than its box so the two texts line up; every box
            // shares x position 90 and width 180.
            Controls.Add(new Label { Text = caption, Location = new System.Drawing.Point(10, y + 3), AutoSize = true });
            box.SetBounds(90, y, 180, 21);
            Controls.Add(box);
        }

        private void BindUsers()
        {
            // Replacing DataSource rebuilds every row, so the grid shows the stored state after
            // each add or delete.
            dgv.DataSource = bll.GetListArray("");
        }

        private Entity.userpower Selected()
        {
            // DataBoundItem is the list element behind the row, so the cast holds as long as the
            // grid is bound to the userpower entity list from BindUsers.
            return dgv.CurrentRow == null ? null : (Entity.userpower)dgv.CurrentRow.DataBoundItem;
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            Entity.userpower u = Selected();
            if (u != null)
            {
                txtUserBh.Text = u.UserBh;
                txtUserName.Text = u.UserName;
                // The stored password is never shown. The box is cleared so that a later update
                // writes only what is typed.
                txtPassword.Text = string.Empty;
            }
        }

        public void btnAdd_Click(object sender, EventArgs e)
        {
            // The number is trimmed before the empty and duplicate checks, so " u01 " is checked
            // and stored as "u01".
            string bh = txtUserBh.Text.Trim();
            if (bh.Length == 0)
            {
                MessageBox.Show("用户编号不能为空", "协同软件");
                return;
            }
            if (bll.Exists(bh, 0))
            {
                MessageBox.Show("用户编号已存在", "协同软件");
                return;
            }
            // New users always get Power "0". The name and password are trimmed too, so a blank
            // password box stores empty text.
            bll.Add(new Entity.userpower { UserBh = bh, UserName = txtUserName.Text.Trim(), UserPassword = txtPassword.Text.Trim(), Power = "0" });
            BindUsers();
        }

        public void btnUpdate_Click(object sender, EventArgs e)
        {
            Entity.userpower u = Selected();
            if (u == null)
            {
                return;
            }
            // Only the password changes: edits to the number or name boxes are not saved, and an
            // empty box sets an empty password. The grid is not rebound because no shown column
            // changes.
            u.UserPassword = txtPassword.Text.Trim();
            bll.Update(u);
            MessageBox.Show("密码已修改", "协同软件");
        }

        public void btnDelete_Click(object sender, EventArgs e)
        {
            Entity.userpower u = Selected();
            // The administrator signs in when no other user can, so it is kept.
            if (u == null || string.Equals(u.UserBh, "admin", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            // The row is removed by UserID, not by the number shown. The admin test above ignores
            // case, so "ADMIN" is kept as well.
            bll.Delete(u.UserID);
            BindUsers();
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using AppUI.UserContorl;
using WeifenLuo.WinFormsUI.Docking;

namespace AppUI.TaxItem
{
    /// <summary>
    /// Base of the tax-item adjustment schedules: a button bar on top (save, cancel, back, add row,
    /// delete row), the schedule's grids below it and the item description (itemInfo1) under them.
    /// Saving stores the rows (Save) and writes the totals into the return (Write_TaxItem);
    /// closing the schedule does both.
    /// </summary>
    public class TaxItemBaseForm : DockContent
    {
        protected SplitContainer splitContainerA;
        protected SplitContainer splitContainerB;
        protected SE.SeButton btn_Save;
        protected SE.SeButton btn_Cancel;
        protected SE.SeButton btn_Back;
        protected SE.SeButton btn_Ad;
        protected SE.SeButton btn_Delete;
        protected ItemInform itemInfo1;
        /// <summary>The schedule's grids whose cells show their description in itemInfo1.</summary>
        protected DataGridView dgv, dgv1, MainGrid, SecondGrid;
        /// <summary>Set once the schedule is closing (its rows are then saved).</summary>
        protected bool close;

        public TaxItemBaseForm()
        {
            splitContainerA = new SplitContainer();
            splitContainerB = new SplitContainer();
            btn_Save = NewButton("btn_Save", "保存", 20);
            btn_Cancel = NewButton("btn_Cancel", "取消", 96);
            btn_Back = NewButton("btn_Back", "返回", 172);
            btn_Ad = NewButton("btn_Ad", "增加行", 248);
            btn_Delete = NewButton("btn_Delete", "删除行", 324);
            itemInfo1 = new ItemInform();
            splitContainerA.SuspendLayout();
            splitContainerB.SuspendLayout();
            SuspendLayout();
            splitContainerA.Dock = DockStyle.Fill;
            splitContainerA.Orientation = Orientation.Horizontal;
            splitContainerA.FixedPanel = FixedPanel.Panel1;
            splitContainerA.IsSplitterFixed = true;
            splitContainerA.Size = new Size(750, 540);
            splitContainerA.SplitterDistance = 55;
            splitContainerA.Panel1.Controls.AddRange(new Control[] { btn_Save, btn_Cancel, btn_Back, btn_Ad, btn_Delete });
            splitContainerA.Panel2.Controls.Add(splitContainerB);
            splitContainerB.Dock = DockStyle.Fill;
            splitContainerB.Orientation = Orientation.Horizontal;
            splitContainerB.Size = new Size(750, 480);
            splitContainerB.SplitterDistance = 300;
            splitContainerB.Panel2.Controls.Add(itemInfo1);
            itemInfo1.Dock = DockStyle.Fill;
            Controls.Add(splitContainerA);
            ClientSize = new Size(750, 540);
            btn_Save.Click += delegate { Save(); Write_TaxItem(); };
            btn_Cancel.Click += new EventHandler(btn_Cancel_Click);
            btn_Back.Click += delegate { Close(); };
            btn_Ad.Click += delegate { AddData(); };
            btn_Delete.Click += delegate { DeleteData(); };
            FormClosing += new FormClosingEventHandler(TaxItemBaseForm_FormClosing);
            splitContainerB.ResumeLayout(false);
            splitContainerA.ResumeLayout(false);
            ResumeLayout(false);
        }

        private static SE.SeButton NewButton(string name, string text, int x)
        {
            return new SE.SeButton { Name = name, Text = text, Location = new Point(x, 16), Size = new Size(70, 25) };
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (DataGridView grid in new[] { dgv, dgv1, MainGrid, SecondGrid })
                if (grid != null)
                    grid.CellEnter += ShowCellDescription;
            base.OnLoad(e);
        }

        private void ShowCellDescription(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            if (e.ColumnIndex >= 0)
                itemInfo1.getCelDesc(Name, grid.Columns[e.ColumnIndex].DataPropertyName);
        }

        /// <summary>Stores the schedule's rows in its own table.</summary>
        protected virtual void Save()
        {
        }

        /// <summary>Writes the schedule's totals into the return's items (TaxItem).</summary>
        protected virtual void Write_TaxItem()
        {
        }

        protected virtual void AddData()
        {
        }

        protected virtual void DeleteData()
        {
        }

        /// <summary>Drops the unsaved edits: the rows are read again from the table.</summary>
        protected virtual void DgvCancel()
        {
        }

        /// <summary>Takes a value picked from the collected ledger data into the current cell.</summary>
        protected virtual void sjcj_panel1_updatecell(object value)
        {
        }

        protected virtual void btn_Cancel_Click(object sender, EventArgs e)
        {
            DgvCancel();
        }

        protected virtual void TaxItemBaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            close = true;
            Save();
            Write_TaxItem();
        }
    }
}

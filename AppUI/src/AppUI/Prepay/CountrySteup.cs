/*
 * Lets the user pick a country or region from a read-only grid filled on load, then passes the
 * chosen row's Chinese name to subscribers of myEvent and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AppUI.Prepay
{
    public partial class CountrySteup : Form
    {
        /// <summary>
        /// Raised on double-click with the chosen row's ChineseName text in selectValue, just
        /// before the form closes.
        /// </summary>
        public event EventHandler<CountrySteupClass> myEvent;
        public CountrySteup()
        {
            InitializeComponent();
        }

        private void CountrySteup_Load(object sender, EventArgs e)
        {
            List<Entity.CountryRegion> list = new BLL.CountryRegion().GetListArray();
            dataGridView_Region.DataSource = list;
            // Full-row selection lets a click anywhere on a row make that row the CurrentRow.
            dataGridView_Region.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        private void dataGridView_Region_DoubleClick(object sender, EventArgs e)
        {
            // CurrentRow is null when the list is empty, so nothing is raised and the form stays
            // open.
            if (dataGridView_Region.CurrentRow == null)
            {
                return;
            }
            CountrySteupClass csc = new CountrySteupClass();
            // The cell is looked up by the column's Name, not by its displayed header text.
            csc.selectValue = dataGridView_Region.Rows[dataGridView_Region.CurrentRow.Index].Cells["ChineseName"].Value.ToString();
            myEvent(this, csc);
            this.Close();
        }


    }
}

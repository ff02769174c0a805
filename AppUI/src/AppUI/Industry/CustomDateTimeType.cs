/*
 * Shows a calendar as a dialog; double-clicking stores the selection start as a yyyy-MM-dd string
 * in name and closes.
 */
using System;
using System.Windows.Forms;

namespace AppUI.Industry
{
    public partial class CustomDateTimeType : Form
    {
        public CustomDateTimeType()
        {
            InitializeComponent();
        }

     
        private void ckldar1_DoubleClick(object sender, EventArgs e)
        {
            
            name = ckldar1.SelectionStart.ToString("yyyy-MM-dd");
            this.Close();
            

        }
    }
}

/*
 * Binds combo boxes to tables looked up by name in the code-table DataSet given to the
 * constructor. A bind either uses the table's own DefaultView or uses a filtered copy of the
 * table.
 */
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Configration;

namespace DALROTIA.TaxStar.Control.Common
{
    public class ComboBoxBinder
    {
        private DataSet _dsCodeTable;
        
        public ComboBoxBinder(DataSet dsCodeTable)
        {
            _dsCodeTable = dsCodeTable;
        }

        
        public void BindAllComboBox(ComboBoxBindConfigration comboBoxBindConfigration)
        {
        }

        public void BindComboBoxBinder(IComboBoxBinder comboBoxBinder, string tname,string displayName,string valueName)
        {
            // An unknown table name gives a null table here, which throws. Binding the shared
            // DefaultView means any filter or sort set on it affects every bind of that table.
            comboBoxBinder.Bind(_dsCodeTable.Tables[tname].DefaultView,  displayName,valueName);
        }

        public void BindComboBoxBinder(IComboBoxBinder comboBoxBinder, string tname, string displayName, string valueName,string rowFilter )
        {
            
            // Copying keeps the row filter on a separate view, so the shared table's DefaultView
            // stays unfiltered.
            DataTable dt = _dsCodeTable.Tables[tname].Copy();
            dt.DefaultView.RowFilter = rowFilter;
            comboBoxBinder.Bind(dt.DefaultView, displayName, valueName);
        }

    }
}

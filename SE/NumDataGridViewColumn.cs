using System;
using System.Globalization;
using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// A grid column of amounts: its cells take only numbers and show them right-aligned.
    /// </summary>
    public class NumDataGridViewColumn : DataGridViewColumn
    {
        public NumDataGridViewColumn()
            : base(new NumDataGridViewCell())
        {
            DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }

    /// <summary>
    /// A grid cell of an amount: typing keeps to digits, sign and point, and the text
    /// (with or without thousands separators) is read back as a number; anything else is refused.
    /// </summary>
    public class NumDataGridViewCell : DataGridViewTextBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            TextBox box = DataGridView.EditingControl as TextBox;
            if (box != null)
            {
                box.KeyPress -= NumberKeyPress;
                box.KeyPress += NumberKeyPress;
            }
        }

        private static void NumberKeyPress(object sender, KeyPressEventArgs e)
        {
            // the grid hands the same editing box to its text cells too: filter only while it edits an amount
            DataGridView grid = ((IDataGridViewEditingControl)sender).EditingControlDataGridView;
            if (grid == null || grid.CurrentCell is NumDataGridViewCell)
                e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == '-' || e.KeyChar == ',');
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            string text = formattedValue as string;
            if (text == null || text.Trim().Length == 0)
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            text = text.Trim();
            decimal amount;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out amount))
                throw new FormatException("\"" + text + "\" 不是有效的数字");
            Type target = Nullable.GetUnderlyingType(ValueType) ?? ValueType;
            if (target == typeof(string))
                return text;
            return target == typeof(object) ? amount : Convert.ChangeType(amount, target, CultureInfo.CurrentCulture);
        }
    }
}

/*
 * Check box and radio button whose Value is the checked state, converted from database values
 * through the shared ToBool.
 */
using System;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 复选框，Value为是否选中；也接受数据库里的"Y"/"1"/"true"
	/// </summary>
	public class CheckBox : System.Windows.Forms.CheckBox, IUIControlWithValue
	{
		public object Value
		{
			get { return Checked; }
			set { Checked = ToBool(value); }
		}

		internal static bool ToBool(object value)
		{
			if (value == null || value == DBNull.Value)
				return false;
			if (value is bool)
				return (bool)value;
			string s = value.ToString().Trim();
			// Only a bool true, "1", "Y" or "true" (trimmed, any case) checks the box; "N", "0",
			// "yes", null and DBNull all clear it.
			return s == "1" || string.Compare(s, "Y", true) == 0 || string.Compare(s, "true", true) == 0;
		}
	}

	/// <summary>
	/// 单选框，Value为是否选中
	/// </summary>
	public class RadioButton : System.Windows.Forms.RadioButton, IUIControlWithValue
	{
		public object Value
		{
			get { return Checked; }
			set { Checked = CheckBox.ToBool(value); }
		}
	}
}

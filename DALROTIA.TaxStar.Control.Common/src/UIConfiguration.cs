/*
 * Turns the configuration data set into combo bindings, minimum-length rules and a map from
 * controls to columns, then answers which column of a table a control maps to. A null data set or
 * a missing table leaves that part empty.
 */
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Configration;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 界面配置(由服务端按界面类名配置)：
	/// CFG_UI_CONTROL_CODETABLE(CONTROLNAME,TABLENAME,DISPLAYNAME,VALUENAME,ROWFILTER) 下拉框绑定的代码表；
	/// CFG_UI_CONTROL_MINLENGTH(CONTROLNAME,MINLENGTH,MESSAGE) 保存前检查的最小长度；
	/// CFG_UI_CONTROL_COLUMN(CONTROLNAME,TABLENAME,COLUMNNAME) 控件对应的数据列，
	/// 未配置的控件对应去掉小写前缀后的大写名字(txtL1C1→L1C1)。
	/// </summary>
	public class UIConfiguration
	{
		private ComboBoxBindConfigration[] _comboBoxBindConfigrations;
		private UIControlMinLengthConfigrationCollection _minLengthConfigrations = new UIControlMinLengthConfigrationCollection();
		private Hashtable _columns = new Hashtable();

		public UIConfiguration(DataSet dsConfig)
		{
			ArrayList combos = new ArrayList();
			if (dsConfig != null && dsConfig.Tables.Contains("CFG_UI_CONTROL_CODETABLE"))
			{
				foreach (DataRow row in dsConfig.Tables["CFG_UI_CONTROL_CODETABLE"].Rows)
				{
					ComboBoxBindConfigration combo = new ComboBoxBindConfigration();
					combo.ControlName = row["CONTROLNAME"].ToString();
					combo.TableName = row["TABLENAME"].ToString();
					combo.DisplayName = row["DISPLAYNAME"].ToString();
					combo.ValueName = row["VALUENAME"].ToString();
					// ROWFILTER is optional; an empty filter makes the helper bind without one.
					combo.RowFilter = row.Table.Columns.Contains("ROWFILTER") ? row["ROWFILTER"].ToString() : "";
					combos.Add(combo);
				}
			}
			_comboBoxBindConfigrations = (ComboBoxBindConfigration[])combos.ToArray(typeof(ComboBoxBindConfigration));
			if (dsConfig != null && dsConfig.Tables.Contains("CFG_UI_CONTROL_MINLENGTH"))
			{
				foreach (DataRow row in dsConfig.Tables["CFG_UI_CONTROL_MINLENGTH"].Rows)
				{
					// MINLENGTH must hold an integer, or int.Parse throws and construction fails.
					_minLengthConfigrations.Add(new UIControlMinLengthConfigration(row["CONTROLNAME"].ToString(), int.Parse(row["MINLENGTH"].ToString()), row["MESSAGE"].ToString()));
				}
			}
			if (dsConfig != null && dsConfig.Tables.Contains("CFG_UI_CONTROL_COLUMN"))
			{
				foreach (DataRow row in dsConfig.Tables["CFG_UI_CONTROL_COLUMN"].Rows)
				{
					// The key is the control name as written plus the upper-cased table name, so
					// table names match regardless of case; a repeated pair keeps the last column.
					_columns[row["CONTROLNAME"].ToString() + "|" + row["TABLENAME"].ToString().ToUpper()] = row["COLUMNNAME"].ToString();
				}
			}
		}

		public ComboBoxBindConfigration[] ComboBoxBindConfigrations
		{
			get { return _comboBoxBindConfigrations; }
		}

		public UIControlMinLengthConfigrationCollection MinLengthConfigrations
		{
			get { return _minLengthConfigrations; }
		}

		/// <summary>
		/// 控件在表中对应的列名，表中没有该列时返回null
		/// </summary>
		public string GetColumnName(string controlName, DataTable dt)
		{
			// A configured column must itself exist in dt; there is no fallback to the derived
			// name.
			string column = _columns[controlName + "|" + dt.TableName.ToUpper()] as string;
			if (column == null)
			{
				// Leading lowercase letters are stripped: txtL1C1 gives L1C1, while an
				// all-lowercase name gives an empty string and so null.
				column = System.Text.RegularExpressions.Regex.Replace(controlName, "^[a-z]+", "").ToUpper();
			}
			return column != "" && dt.Columns.Contains(column) ? column : null;
		}
	}
}

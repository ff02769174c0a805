/*
 * Moves values between a form's controls and DataSet tables. Init binds combo boxes to code
 * tables, initializes each DataGridContainer and records every control's starting value.
 * ShowTableInfo and FillDataSet then map controls to columns through GetColumnName, which sends
 * grid-entry controls only to their grid table and all others to UIConfiguration. Tables owned by
 * a grid are read and written by that container, and the remaining tables, optionally limited by
 * _tnames, are treated as single-row tables.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Configration;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 界面控件与数据表之间的辅助类：绑定代码表，把数据显示到控件，从控件取值填表
	/// </summary>
	public class UIControlContainerHelper
	{
		internal const string DATE_FORMAT = "yyyy年MM月dd日";

		private IFunctionControlWrap _userControl;
		/// <summary>
		/// Names of the single-row tables, matched without regard to case; null or empty means
		/// every table not owned by a grid.
		/// </summary>
		private string[] _tnames;
		private DataGridContainer[] _dataGridContainers;
		private UIConfiguration _config;
		private IShowMessage _showMessage;
		private UIControlContainer _container;
		private DataSet _dsCodeTable = new DataSet();
		/// <summary>
		/// Keyed by the control object; Refresh writes these back and ShowRow uses them for null
		/// cells.
		/// </summary>
		private Hashtable _defaultValues = new Hashtable();

		public UIControlContainerHelper(IFunctionControlWrap userControl, string[] tnames, DataGridContainer[] dataGridContainers,
			UIConfiguration config, IShowMessage showMessage, UIControlContainer container)
		{
			_userControl = userControl;
			_tnames = tnames;
			// Null arguments become an empty grid list and an empty configuration, so later loops
			// need no null checks.
			_dataGridContainers = dataGridContainers == null ? new DataGridContainer[0] : dataGridContainers;
			_config = config == null ? new UIConfiguration(null) : config;
			_showMessage = showMessage;
			_container = container;
		}

		internal UIControlContainer Container
		{
			get { return _container; }
		}

		/// <summary>
		/// 绑定下拉框的代码表，建立表格，记下各控件的初值供Refresh恢复
		/// </summary>
		public void Init()
		{
			ComboBoxBindConfigration[] combos = _config.ComboBoxBindConfigrations;
			// Distinct table names are collected so all code tables come from one GetCodeTable
			// call.
			if (combos.Length > 0)
			{
				ArrayList names = new ArrayList();
				foreach (ComboBoxBindConfigration combo in combos)
				{
					if (!names.Contains(combo.TableName))
						names.Add(combo.TableName);
				}
				_dsCodeTable = _userControl.GetCodeTable(names);
				ComboBoxBinder binder = new ComboBoxBinder(_dsCodeTable);
				foreach (ComboBoxBindConfigration combo in combos)
				{
					IComboBoxBinder control = _container.GetUIControlWithName(combo.ControlName) as IComboBoxBinder;
					if (control == null)
						continue;
					// A null or empty RowFilter selects the overload without a filter.
					if (combo.RowFilter == null || combo.RowFilter == "")
						binder.BindComboBoxBinder(control, combo.TableName, combo.DisplayName, combo.ValueName);
					else
						binder.BindComboBoxBinder(control, combo.TableName, combo.DisplayName, combo.ValueName, combo.RowFilter);
				}
			}
			// Grids are initialized before starting values are recorded, so the recorded values
			// are the ones left after each grid's own Refresh.
			foreach (DataGridContainer dataGridContainer in _dataGridContainers)
			{
				dataGridContainer.Init();
			}
			foreach (IUIControlWithValue control in ValueControls())
			{
				_defaultValues[control] = control.Value;
			}
		}

		/// <summary>
		/// 清空界面：控件恢复初值，表格清空
		/// </summary>
		public void Refresh()
		{
			foreach (DictionaryEntry entry in _defaultValues)
			{
				((IUIControlWithValue)entry.Key).Value = entry.Value;
			}
			foreach (DataGridContainer dataGridContainer in _dataGridContainers)
			{
				// The table is cleared first, then the container's Refresh resets its entry
				// controls and focus.
				dataGridContainer.Clear();
				dataGridContainer.Refresh();
			}
		}

		/// <summary>
		/// 把数据集各表第一行的值显示到对应控件，表格显示各自表的数据
		/// </summary>
		public void ShowTableInfo(DataSet ds)
		{
			foreach (DataTable dt in MainTables(ds))
			{
				if (dt.Rows.Count > 0)
				{
					ShowRow(dt.Rows[0]);
				}
			}
			foreach (DataGridContainer dataGridContainer in _dataGridContainers)
			{
				dataGridContainer.ShowData(ds);
			}
		}

		/// <summary>
		/// 把视图中第row行的值显示到对应控件
		/// </summary>
		public void ShowTableInfo(DataView dv, int row)
		{
			ShowRow(dv[row].Row);
		}

		/// <summary>
		/// 用控件的值生成dt的一个新行(未加入表)
		/// </summary>
		public DataRow FillTableInfo(DataTable dt)
		{
			DataRow row = dt.NewRow();
			FillRow(row);
			return row;
		}

		public DataTable GetCodeTable(string tableName)
		{
			// A table not loaded in Init is fetched once and merged, so later calls reuse it.
			if (!_dsCodeTable.Tables.Contains(tableName))
			{
				_dsCodeTable.Merge(_userControl.GetCodeTable(new ArrayList(new string[] { tableName })));
			}
			return _dsCodeTable.Tables[tableName];
		}

		/// <summary>
		/// 保存前把控件和表格的值写回数据集：单行表写第一行(没有行且有控件对应时新增)，表格表换成表格中的明细行
		/// </summary>
		internal void FillDataSet(DataSet ds)
		{
			foreach (DataTable dt in MainTables(ds))
			{
				// An existing first row is updated; otherwise a new row is added only when at
				// least one control maps to a column, so unrelated tables gain no empty rows.
				if (dt.Rows.Count > 0)
				{
					FillRow(dt.Rows[0]);
				}
				else
				{
					DataRow row = dt.NewRow();
					if (FillRow(row))
						dt.Rows.Add(row);
				}
			}
			foreach (DataGridContainer dataGridContainer in _dataGridContainers)
			{
				dataGridContainer.SaveData(ds);
			}
		}

		private ArrayList MainTables(DataSet ds)
		{
			ArrayList tables = new ArrayList();
			foreach (DataTable dt in ds.Tables)
			{
				if ((_tnames == null || _tnames.Length == 0 || Array.Exists(_tnames, delegate(string name) { return string.Compare(name, dt.TableName, true) == 0; }))
					&& GetGridContainer(dt) == null)
				{
					tables.Add(dt);
				}
			}
			return tables;
		}

		private void ShowRow(DataRow row)
		{
			foreach (IUIControlWithValue control in ValueControls())
			{
				string column = GetColumnName(control, row.Table);
				if (column != null)
				{
					// A null cell restores the control's recorded starting value instead of
					// passing DBNull to it.
					control.Value = row.IsNull(column) ? _defaultValues[control] : row[column];
				}
			}
		}

		/// <summary>
		/// 返回是否有控件对应该行的列
		/// </summary>
		private bool FillRow(DataRow row)
		{
			bool filled = false;
			foreach (IUIControlWithValue control in ValueControls())
			{
				string column = GetColumnName(control, row.Table);
				if (column != null)
				{
					row[column] = ConvertValue(control.Value, row.Table.Columns[column].DataType);
					filled = true;
				}
			}
			return filled;
		}

		private string GetColumnName(IUIControlWithValue control, DataTable dt)
		{
			string name = ((System.Windows.Forms.Control)control).Name;
			DataGridContainer dataGridContainer = GetGridContainer(dt);
			if (dataGridContainer != null)
			{
				DataGridContainerConfigration config = dataGridContainer.GetConfigration();
				int index = Array.IndexOf(config.ControlNames, name);
				// For a grid table, only the pairs in ControlNames and TableColumnNames count.
				return index >= 0 && index < config.TableColumnNames.Length ? config.TableColumnNames[index] : null;
			}
			// A control used for grid entry is kept off single-row tables, so a pending grid entry
			// never overwrites header columns.
			foreach (DataGridContainer gridContainer in _dataGridContainers)
			{
				if (Array.IndexOf(gridContainer.GetConfigration().ControlNames, name) >= 0)
					return null;
			}
			return _config.GetColumnName(name, dt);
		}

		private DataGridContainer GetGridContainer(DataTable dt)
		{
			foreach (DataGridContainer dataGridContainer in _dataGridContainers)
			{
				if (string.Compare(dataGridContainer.GetConfigration().TableName, dt.TableName, true) == 0)
					return dataGridContainer;
			}
			return null;
		}

		/// <summary>
		/// 界面上对应数据的控件：不含按钮、标签和表格
		/// </summary>
		private ArrayList ValueControls()
		{
			ArrayList controls = new ArrayList();
			foreach (object control in _container.Controls)
			{
				// Labels are already dropped by the container's Controls list; buttons and grids
				// are removed here.
				if (!(control is System.Windows.Forms.Button) && !(control is System.Windows.Forms.Label) && !(control is System.Windows.Forms.DataGrid))
					controls.Add(control);
			}
			return controls;
		}

		/// <summary>
		/// 把控件的值转换成列的类型；空值为DBNull，日期按"yyyy年MM月dd日"与文字互转
		/// </summary>
		internal static object ConvertValue(object value, Type type)
		{
			// Whitespace-only values count as empty, so "  " becomes DBNull.
			if (value == null || value == DBNull.Value || value.ToString().Trim() == "")
				return DBNull.Value;
			if (type.IsInstanceOfType(value))
				return value;
			// A DateTime becomes text in DATE_FORMAT; any other value uses ToString.
			if (type == typeof(string))
				return value is DateTime ? ((DateTime)value).ToString(DATE_FORMAT) : value.ToString();
			DateTime date;
			// Text in DATE_FORMAT is parsed to a DateTime; anything else falls through to
			// Convert.ChangeType, which turns "12.5" into 12.5 for a decimal column and throws for
			// text such as "abc".
			if (type == typeof(DateTime) && DateTime.TryParseExact(value.ToString(), DATE_FORMAT, null, DateTimeStyles.None, out date))
				return date;
			return Convert.ChangeType(value, type);
		}
	}
}

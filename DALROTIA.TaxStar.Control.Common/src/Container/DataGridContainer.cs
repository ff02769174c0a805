/*
 * Links a set of entry controls to one editable grid. Init builds the grid's table and column
 * styles from the configuration, creates the DataTableOperator through BuildDataTableOperator and
 * hooks the key and double-click handlers. After that, Enter in the event control runs
 * AddOrModify, Delete in the ID control removes the row that GetRowFilter matches, and a
 * double-click copies a row back to the controls. ShowData and SaveData move rows between the grid
 * and a DataSet, and the operator decides which rows are details and keeps any extra rows it adds.
 * Init must run before every other member, since they all read _dataGrid and _dataTableOperator.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.Control.Common.Container
{
	/// <summary>
	/// 表格容器：把一组录入控件与一个表格关联。在EventControlName中回车把录入值加入表格(按RowFilter找到已有行则修改)，
	/// 在IDControlName中按Delete删除对应行，双击表格行把该行显示到录入控件
	/// </summary>
	public abstract class DataGridContainer
	{
		protected IUIControlContainer _container;
		/// <summary>
		/// Returned by the base GetConfigration, so a subclass either sets it or overrides that
		/// method.
		/// </summary>
		protected DataGridContainerConfigration _config;
		/// <summary>
		/// Created in BuildDataTableOperator and initialized again whenever the grid gets a new or
		/// cleared view, so it always refers to the view the grid shows.
		/// </summary>
		protected DataTableOperator _dataTableOperator;
		private string _dgName;
		/// <summary>
		/// Control to focus when Enter is pressed in the ID control while it is empty; null turns
		/// that jump off.
		/// </summary>
		private string _nextControlName;
		private DataGrid _dataGrid;
		/// <summary>
		/// Control name mapped to the value read in Init; Refresh writes these back, and empty
		/// cells shown to the controls fall back to them.
		/// </summary>
		private Hashtable _defaultValues = new Hashtable();

		public DataGridContainer(IUIControlContainer container, string dgName, string nextControlName)
		{
			_container = container;
			_dgName = dgName;
			_nextControlName = nextControlName;
		}

		public virtual DataGridContainerConfigration GetConfigration()
		{
			return _config;
		}

		/// <summary>
		/// Virtual so a subclass can install a summary or grouping operator; Init calls it after
		/// the grid has its view and before the operator's Init.
		/// </summary>
		public virtual void BuildDataTableOperator()
		{
			_dataTableOperator = new DataTableOperator();
		}

		/// <summary>
		/// 建立表格的数据表和列样式，挂接录入控件的按键
		/// </summary>
		internal void Init()
		{
			DataGridContainerConfigration config = GetConfigration();
			_dataGrid = (DataGrid)_container.GetUIControlWithName(_dgName);
			// Columns added by name get the default string type, so grid values are held as text;
			// every TableColumnNames entry is created first so GetControlValues can always find
			// its columns, and display columns not among them are added below.
			DataTable dt = new DataTable(config.TableName);
			foreach (string name in config.TableColumnNames)
				dt.Columns.Add(name);
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			tableStyle.MappingName = config.TableName;
			// HeadTexts is indexed in step with ColumnNames and needs at least as many entries;
			// ColumnWidths may be null or shorter, and columns without a width keep the default.
			for (int i = 0; i < config.ColumnNames.Length; i++)
			{
				if (!dt.Columns.Contains(config.ColumnNames[i]))
					dt.Columns.Add(config.ColumnNames[i]);
				DataGridTextBoxColumn column = new DataGridTextBoxColumn();
				column.MappingName = config.ColumnNames[i];
				column.HeaderText = config.HeadTexts[i];
				column.NullText = "";
				if (config.ColumnWidths != null && i < config.ColumnWidths.Length)
					column.Width = config.ColumnWidths[i];
				tableStyle.GridColumnStyles.Add(column);
			}
			// MappingName equals the DataTable's name, so this style applies to the table shown
			// through its view.
			_dataGrid.TableStyles.Clear();
			_dataGrid.TableStyles.Add(tableStyle);
			_dataGrid.DataSource = dt.DefaultView;
			BuildDataTableOperator();
			_dataTableOperator.Init(dt.DefaultView);
			((System.Windows.Forms.Control)_container.GetUIControlWithName(config.EventControlName)).KeyDown += new KeyEventHandler(EventControl_KeyDown);
			((System.Windows.Forms.Control)_container.GetUIControlWithName(config.IDControlName)).KeyDown += new KeyEventHandler(IDControl_KeyDown);
			_dataGrid.DoubleClick += new EventHandler(DataGrid_DoubleClick);
			// Defaults are read before the Refresh below, so Refresh restores the values the
			// controls had when the form was built.
			foreach (string name in config.ControlNames)
				_defaultValues[name] = _container.GetUIControlWithName(name).Value;
			Refresh();
		}

		/// <summary>
		/// 清空录入控件，焦点回到第一个录入控件
		/// </summary>
		public virtual void Refresh()
		{
			// Only controls listed in ControlNames are reset; other controls on the form keep
			// their values.
			foreach (DictionaryEntry entry in _defaultValues)
				_container.GetUIControlWithName((string)entry.Key).Value = entry.Value;
			IUIControlWithValue first = _container.GetUIControlWithName(GetConfigration().FirstControlName);
			if (first != null)
				((System.Windows.Forms.Control)first).Focus();
		}

		/// <summary>
		/// 表格数据显示后，由值生成显示列(如代码的名称)
		/// </summary>
		public virtual void FillDispalyFromValue(DataGrid dg)
		{
		}

		/// <summary>
		/// 加入一行前的检查，不通过时抛出异常
		/// </summary>
		public virtual void CheckWhenAddNew()
		{
		}

		/// <summary>
		/// Copies the view row at index into the controls, pairing ControlNames with
		/// TableColumnNames by position; extra entries in the longer array are ignored, and a
		/// DBNull cell restores the control's value from Init.
		/// </summary>
		public virtual void ShowCurrentRowValueToControl(DataGrid dg, int index)
		{
			DataGridContainerConfigration config = GetConfigration();
			for (int i = 0; i < config.ControlNames.Length && i < config.TableColumnNames.Length; i++)
			{
				object value = dg.DataSource[index][config.TableColumnNames[i]];
				_container.GetUIControlWithName(config.ControlNames[i]).Value = value == DBNull.Value ? _defaultValues[config.ControlNames[i]] : value;
			}
		}

		/// <summary>
		/// 录入控件的值，按表格数据表列的顺序
		/// </summary>
		public virtual string[] GetControlValues()
		{
			DataGridContainerConfigration config = GetConfigration();
			DataTable dt = _dataGrid.DataSource.Table;
			// The array is as wide as the table and each value goes to its column's position, so
			// it lines up with row[i] in AddOrModify; columns without a control stay null, and an
			// empty control gives an empty string.
			string[] values = new string[dt.Columns.Count];
			for (int i = 0; i < config.ControlNames.Length && i < config.TableColumnNames.Length; i++)
			{
				object value = UIControlContainerHelper.ConvertValue(_container.GetUIControlWithName(config.ControlNames[i]).Value, typeof(string));
				values[dt.Columns.IndexOf(config.TableColumnNames[i])] = value == DBNull.Value ? "" : (string)value;
			}
			return values;
		}

		/// <summary>
		/// 按IDControlName的值找行的过滤条件
		/// </summary>
		public virtual string GetRowFilter()
		{
			DataGridContainerConfigration config = GetConfigration();
			object id = _container.GetUIControlWithName(config.IDControlName).Value;
			// Single quotes are doubled so the ID stays inside the quoted literal: with RowFilter
			// "XH = '{0}'" and ID a'b the filter is XH = 'a''b', and a null ID gives XH = ''.
			return string.Format(config.RowFilter, (id == null ? "" : id.ToString()).Replace("'", "''"));
		}

		/// <summary>
		/// 按数据库表结构设置表格数据表的列类型
		/// </summary>
		public virtual void SetColumnTypeFromDatabaseSchema(DataTable dt)
		{
		}

		/// <summary>
		/// 把录入控件的值加入表格，已有同一行时修改该行
		/// </summary>
		internal void AddOrModify()
		{
			// The check runs first, so a thrown check leaves the grid unchanged and
			// EventControl_KeyDown shows its message.
			CheckWhenAddNew();
			string[] values = GetControlValues();
			DataTable dt = _dataGrid.DataSource.Table;
			// If several rows match, only the first is updated; with no match a new row is built
			// and handed to the operator, which adds it.
			DataRow[] rows = dt.Select(GetRowFilter());
			DataRow row = rows.Length > 0 ? rows[0] : dt.NewRow();
			// Each value is converted to its column's type, so empty text becomes DBNull.
			for (int i = 0; i < values.Length && i < dt.Columns.Count; i++)
				row[i] = UIControlContainerHelper.ConvertValue(values[i], dt.Columns[i].DataType);
			// Modify receives a row that has already been changed in place, so the operator only
			// has to recompute.
			if (rows.Length > 0)
				_dataTableOperator.Modify(row);
			else
				_dataTableOperator.AddNew(row, dt);
			// Clears the entry controls for the next row.
			Refresh();
		}

		/// <summary>
		/// 表格显示数据集中对应表的数据
		/// </summary>
		public void ShowData(DataSet ds)
		{
			// The grid gets an empty copy of the current schema, including the columns added in
			// Init, so old detail rows and any rows the operator added are dropped.
			DataTable dt = _dataGrid.DataSource.Table.Clone();
			_dataGrid.DataSource = dt.DefaultView;
			// When the data set lacks the table, the grid stays empty but the operator is still
			// initialized on it.
			if (ds.Tables.Contains(GetConfigration().TableName))
			{
				DataTable source = ds.Tables[GetConfigration().TableName];
				SetColumnTypeFromDatabaseSchema(source);
				foreach (DataRow sourceRow in source.Rows)
				{
					DataRow row = dt.NewRow();
					// Only columns present in both tables are copied; other grid columns stay
					// null.
					foreach (DataColumn column in dt.Columns)
					{
						if (source.Columns.Contains(column.ColumnName))
							row[column] = UIControlContainerHelper.ConvertValue(sourceRow[column.ColumnName], column.DataType);
					}
					dt.Rows.Add(row);
				}
			}
			// The operator is initialized after the rows are in, so rows it appends come after the
			// details.
			_dataTableOperator.Init(dt.DefaultView);
			FillDispalyFromValue(_dataGrid);
		}

		/// <summary>
		/// 把表格中的明细行写回数据集中对应的表
		/// </summary>
		internal void SaveData(DataSet ds)
		{
			// A missing table leaves the data set unchanged.
			if (!ds.Tables.Contains(GetConfigration().TableName))
				return;
			DataTable target = ds.Tables[GetConfigration().TableName];
			DataView dv = _dataGrid.DataSource;
			// The target is emptied and rebuilt from the grid, so rows the grid no longer holds
			// are dropped from the data set.
			target.Rows.Clear();
			for (int i = 0; i < dv.Count; i++)
			{
				// Rows the operator marks as not showable, such as the summary or group rows of
				// the derived operators, are not saved.
				if (!_dataTableOperator.CanBeShow(i))
					continue;
				DataRow row = target.NewRow();
				foreach (DataColumn column in dv.Table.Columns)
				{
					if (target.Columns.Contains(column.ColumnName))
						row[column.ColumnName] = UIControlContainerHelper.ConvertValue(dv[i][column.ColumnName], target.Columns[column.ColumnName].DataType);
				}
				target.Rows.Add(row);
			}
		}

		/// <summary>
		/// 清空表格
		/// </summary>
		internal void Clear()
		{
			// The same view is kept and the operator initialized on it again, so it can add its
			// own rows back.
			_dataGrid.DataSource.Table.Rows.Clear();
			_dataTableOperator.Init(_dataGrid.DataSource);
		}

		/// <summary>
		/// Any exception from adding, including a failed CheckWhenAddNew, is shown as a message
		/// instead of leaving the key event.
		/// </summary>
		private void EventControl_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Enter)
				return;
			try
			{
				AddOrModify();
			}
			catch (Exception ex)
			{
				ShowMessageFactory.Instance.Show(ex.Message);
			}
		}

		private void IDControl_KeyDown(object sender, KeyEventArgs e)
		{
			// Refresh follows only when the operator actually removed the row; the derived
			// operators refuse their summary or group rows.
			if (e.KeyCode == Keys.Delete)
			{
				DataRow[] rows = _dataGrid.DataSource.Table.Select(GetRowFilter());
				if (rows.Length > 0 && _dataTableOperator.Delete(rows[0]))
					Refresh();
			}
			else if (e.KeyCode == Keys.Enter && _nextControlName != null && Convert.ToString(((IUIControlWithValue)sender).Value) == "")
			{
				// Reached only when Enter is pressed with an empty ID, so confirming an empty ID
				// moves the user out of the grid entry.
				IUIControlWithValue next = _container.GetUIControlWithName(_nextControlName);
				if (next != null)
					((System.Windows.Forms.Control)next).Focus();
			}
		}

		private void DataGrid_DoubleClick(object sender, EventArgs e)
		{
			// The index is checked against the view size and the operator, so a double-click with
			// no current row or on an operator row does nothing.
			int index = _dataGrid.CurrentRowIndex;
			if (index >= 0 && index < _dataGrid.DataSource.Count && _dataTableOperator.CanBeShow(index))
				ShowCurrentRowValueToControl(_dataGrid, index);
		}
	}
}

/*
 * Holds the names that tie a DataGridContainer to its entry controls, its table and its grid
 * columns; the container reads it in Init, on every key action and when loading or saving.
 */
namespace DALROTIA.TaxStar.Control.Common.Container
{
	/// <summary>
	/// DataGridContainer的配置：ControlNames[i]对应表列TableColumnNames[i]；
	/// ColumnNames/HeadTexts/ColumnWidths为表格显示的列
	/// </summary>
	public class DataGridContainerConfigration
	{
		private string _tableName;
		/// <summary>
		/// Paired by index with TableColumnNames; when the lengths differ, the extra entries of the
		/// longer array are ignored.
		/// </summary>
		private string[] _controlNames;
		private string[] _columnNames;
		private string[] _tableColumnNames;
		/// <summary>
		/// Indexed in step with ColumnNames, so it needs at least as many entries.
		/// </summary>
		private string[] _headTexts;
		/// <summary>
		/// May be null or shorter than ColumnNames; columns beyond its length keep the default
		/// width.
		/// </summary>
		private int[] _columnWidths;
		/// <summary>
		/// The {0} placeholder receives the ID control's value with single quotes doubled.
		/// </summary>
		private string _rowFilter;
		private string _firstControlName;
		private string _idControlName;
		private string _eventControlName;

		/// <summary>
		/// 表格对应的数据表名
		/// </summary>
		public string TableName
		{
			get { return _tableName; }
			set { _tableName = value; }
		}

		/// <summary>
		/// 录入控件名
		/// </summary>
		public string[] ControlNames
		{
			get { return _controlNames; }
			set { _controlNames = value; }
		}

		/// <summary>
		/// 表格显示的列
		/// </summary>
		public string[] ColumnNames
		{
			get { return _columnNames; }
			set { _columnNames = value; }
		}

		/// <summary>
		/// 数据表的全部列
		/// </summary>
		public string[] TableColumnNames
		{
			get { return _tableColumnNames; }
			set { _tableColumnNames = value; }
		}

		public string[] HeadTexts
		{
			get { return _headTexts; }
			set { _headTexts = value; }
		}

		public int[] ColumnWidths
		{
			get { return _columnWidths; }
			set { _columnWidths = value; }
		}

		/// <summary>
		/// 按IDControlName的值找行的过滤条件，如"XH = '{0}'"
		/// </summary>
		public string RowFilter
		{
			get { return _rowFilter; }
			set { _rowFilter = value; }
		}

		/// <summary>
		/// 录入一行后焦点回到的控件
		/// </summary>
		public string FirstControlName
		{
			get { return _firstControlName; }
			set { _firstControlName = value; }
		}

		/// <summary>
		/// 标识行的控件，在其中按Delete删除该行
		/// </summary>
		public string IDControlName
		{
			get { return _idControlName; }
			set { _idControlName = value; }
		}

		/// <summary>
		/// 在其中按回车时把录入的值加入(或修改)表格
		/// </summary>
		public string EventControlName
		{
			get { return _eventControlName; }
			set { _eventControlName = value; }
		}
	}
}

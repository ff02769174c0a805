/*
 * Holds seven settings for one code-conversion column. The constructor sets all of them at once,
 * and each can be read or replaced later through a plain property. The class does no lookup or
 * validation itself.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common
{
	/// <summary>
	/// 类CodeInfo主要用于转换代码类报表，有很强的针对性，请不要用于其它报表。
	/// </summary>
	public class CodeInfo
	{
		private string tableName;
		private string codeColumnName;
		private string valueColumnName;
		/// <summary>
		/// This is the only integer setting; the other six are strings. Nothing here checks its
		/// range.
		/// </summary>
		private int codeColumnIndex; 
		private string defaultValue;
		private string columnDisplyName;
		private string columnNameOfDataTable;		

		public string ColumnNameOfDataTable
		{
			get{return columnNameOfDataTable;}	
			set{columnNameOfDataTable=value;}	
		}
		
		public string ColumnDisplyName
		{
			get{return columnDisplyName;}	
			set{columnDisplyName=value;}	
		}

		public string DefaultValue
		{
			get{return defaultValue;}	
			set{defaultValue=value;}	
		}

		public int CodeColumnIndex
		{
			get{return codeColumnIndex;}	
			set{codeColumnIndex=value;}	
		}

		public string ValueColumnName
		{
			get {return valueColumnName;}	
			set {valueColumnName=value;}
		}

		public string CodeColumnName
		{
			get {return codeColumnName;}	
			set {codeColumnName=value;}
		}

		public string TableName
		{
			get {return tableName;}	
			set {tableName=value;}
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public CodeInfo(string tableName,
						string codeColumnName,
						string valueColumnName,
						int codeColumnIndex,
						string defaultValue,
						string columnDisplyName,
						string columnNameOfDataTable)
		{
			// Each argument goes into the field of the same name, so the order of these
			// assignments does not matter, and null strings are stored as given.
			this.codeColumnIndex=codeColumnIndex;
			this.codeColumnName=codeColumnName;
			this.defaultValue=defaultValue;
			this.tableName=tableName;
			this.valueColumnName=valueColumnName;
			this.columnDisplyName=columnDisplyName;
			this.columnNameOfDataTable=columnNameOfDataTable;
		}
	}
}

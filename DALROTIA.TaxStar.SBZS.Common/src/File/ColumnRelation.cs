using System;

namespace DALROTIA.TaxStar.SBZS.Common.File
{
	/// <summary>
	/// 描述origin_date表中的field于新表中的譬如何，包括原表，新表中的
	/// （column name），column类型
	/// </summary>
	public class ColumnRelation
	{
		/// <summary>
		/// All members start unset: ColumnName and ColumnType are null, and Index is 0.
		/// </summary>
		public ColumnRelation()
		{
		
		}

		//column name
		private string _columnName;

		/// <summary>
		/// column name
		/// </summary>
		public string ColumnName
		{
			get { return _columnName; }
			set { _columnName = value; }
		}

		//column类型
		private Type _columnType;

		/// <summary>
		/// column类型
		/// </summary>
		public Type ColumnType
		{
			get { return _columnType; }
			set { _columnType = value; }
		}

		//在数组中的下标
		private int _index;

		/// <summary>
		/// 在数组中的下标
		/// </summary>
		public int Index
		{
			get { return _index; }
			set { _index = value; }
		}
	}
}

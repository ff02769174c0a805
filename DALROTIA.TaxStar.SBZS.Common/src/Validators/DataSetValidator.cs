/*
 * Checks that a DataSet holds named tables, and optionally that they have rows, throwing
 * CustomDefaultException when a table is missing. The array forms check each name in turn and stop
 * at the first failure.
 */
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	///  DataSet的校验类
	/// </summary>
	public class DataSetValidator
	{
		//存储要校验的DataSet
		private System.Data.DataSet _ds;
		
		/// <summary> 构造函数 </summary>
		public DataSetValidator(System.Data.DataSet ds)
		{
			_ds=ds;
		}

		public DataSetValidator(System.Data.DataTable dt)
		{
			// Adding a table that already belongs to another DataSet throws, so a table from an
			// existing DataSet cannot be wrapped this way.
			_ds = new System.Data.DataSet();
			_ds.Tables.Add(dt);
		}
		
		/// <summary> 
		/// 检查类对象中的DataSet中是否包含tableName对应的表
		/// </summary>
		public void IsContainsTable(string tableName)
		{
			if(!_ds.Tables.Contains(tableName))
			{
				throw new CustomDefaultException("需要的表不存在");
			}
		}

		/// <summary> 
		/// 检查对象中的DataSet是否包含内容的表
		/// </summary>
		public void IsContainsTableAndContainsRow(string tableName)
		{
			IsContainsTable(tableName);
			// The row check is passed on to DataTableValidator once the table is known to exist.
			DataTableValidator.IsNotNullAndHaveRows(_ds.Tables[tableName]);
		}
		
		/// <summary> 
		/// 检查类对象中的DataSet中是否包含tableNames对应的表
		/// </summary>
		public void IsContainsTable(string[] tableNames)
		{
			foreach(string tableName in tableNames)
			{
				IsContainsTable(tableName);			
			}
		}

		/// <summary> 
		/// 检查对象中的DataSet是否包含内容的表
		/// </summary>
		public void IsContainsTableAndContainsRow(string[] tableNames)
		{
			foreach(string tableName in tableNames)
			{
				IsContainsTableAndContainsRow(tableName);
			}
		}		
	}
}

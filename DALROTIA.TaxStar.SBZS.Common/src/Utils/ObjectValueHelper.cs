/*
 * Reads values as strings, turning values that ValueValidator.ValueIsNotNull rejects into an empty
 * string.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Validators;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// ObjectValueHelper 的摘要说明。
	/// </summary>
	public class ObjectValueHelper
	{
		public ObjectValueHelper()
		{}
		public static string GetValue(Object sender)
		{
			return ValueValidator.ValueIsNotNull(sender)?sender.ToString():"";
		}
		public static string GetValue(DataTable dt,int rowIndex,string columnName)
		{
			// A row index at or past the row count throws CustomDefaultException; a missing column
			// yields an empty string instead.
			if(rowIndex + 1 > dt.Rows.Count) throw new CustomDefaultException("没有需要的数据");
			if(dt.Columns.Contains(columnName))
			{
				return GetValue(dt.Rows[rowIndex][columnName]);
			}
			else
				return "";	
		}
	}
}

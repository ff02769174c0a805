/*
 * Static guards that throw CustomDefaultException when a required table or row is null or when a
 * table has no rows.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	/// DataTableValidator 的摘要说明。
	/// </summary>
	public class DataTableValidator
	{
		public DataTableValidator()
		{
		}

		public static void IsNotNull(DataTable dt)
		{
			if(dt==null)
				throw new CustomDefaultException("需要的表不能为空");
		}

		public static void IsNotNullRow(DataRow row)
		{
			if(row==null)
				throw new CustomDefaultException("需要的行不能为空");
		}

		public static void IsNotNullAndHaveRows(DataTable dt)
		{
			// Expects a non-null table. Calling IsNotNull first gives the intended message instead
			// of a NullReferenceException.
			if(dt.Rows.Count<=0)
				throw new CustomDefaultException("没有需要的数据");
		}
	}
}

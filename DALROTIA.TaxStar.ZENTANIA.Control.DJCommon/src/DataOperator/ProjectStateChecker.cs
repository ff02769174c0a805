/*
 * Blocks data entry for projects that are stopped, cancelled or being cancelled, reading XMZT_DM
 * from the first row of the table given to CheckerFactory. StateCheck tests the stopped state and
 * then runs CancelStateCheck. CancelStateCheck on its own lets a stopped project through.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator
{
	/// <summary>
	/// ProjectStateChecker 的摘要说明。
	/// </summary>
	public class ProjectStateChecker
	{
		private static readonly String STOP = "1";
		private static readonly String CANCELLED = "2";
		private static readonly String CANCELLING = "3";
		
		private DataTable _dt;
		
		private ProjectStateChecker(DataTable dt)
		{
			_dt = dt;
		}

		public static ProjectStateChecker CheckerFactory(DataTable dt)
		{
			return new ProjectStateChecker(dt);
		}

		/// <summary>
		/// The table must have at least one row, or indexing row 0 throws.
		/// </summary>
		public void StateCheck()
		{
			if(_dt.Rows[0]["XMZT_DM"].ToString() == STOP)
			{
                throw new CustomDefaultException("当前项目已经办理停缓建，不允许录入");
			}
			CancelStateCheck();
		}

		public void CancelStateCheck()
		{
			if(_dt.Rows[0]["XMZT_DM"].ToString() == CANCELLED)
			{
                throw new CustomDefaultException("当前项目已经注销，不允许录入");
			}

			if(_dt.Rows[0]["XMZT_DM"].ToString() == CANCELLING)
			{
                throw new CustomDefaultException("当前项目正在注销，不允许录入");
			}
		}
	}
}

/*
 * Query service that returns a DataTable for an SQL string.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Interface
{
	/// <summary>
	/// 认证服务 ("AuthenticateOperator")
	/// </summary>
	public interface IAuthenticateOperator
	{
		DataTable Tbselect(string sql);
	}
}

/*
 * Validates an individual income tax annual return before saving. It looks up controls by name in
 * the container given at construction, checks the certificate type against the certificate number,
 * then rejects a grid holding too few rows.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
	/// <summary>
	/// 个人所得税年度申报明细表的校验器
	/// </summary>
	public class IndividualIncomeTaxReturnChecker : ReportChecker
	{
		#region 成员变量及构造函数

		private const string NO_DATA = "没有录入任何数据，不能保存";
		private IUIControlContainer _container;

		public IndividualIncomeTaxReturnChecker(string zjzlzl, IUIControlContainer container)
            : base(zjzlzl)
		{
			_container = container;
		}

		#endregion

		#region 成员函数

		/// <summary>
		/// 1、检查证件类型与证件号码的对应关系（重载）
		/// 2、检查DataGrid控件的内容
		/// </summary>
		public override void CheckValuesRelation()
		{
			// The certificate type and number controls are paired here so that Check can validate
			// them against each other.
			CertificateType _certificateType = new CertificateType(_container.GetUIControlWithName("cobSFZZLX"),
					_container.GetUIControlWithName("txtSfzzhm"));
			_certificateType.Check();

			DataGrid dgGridData = (DataGrid)_container.GetUIControlWithName("dgGridData");
			// A data source with zero or one item counts as no entered data, so validation stops
			// with NO_DATA.
			if (dgGridData.DataSource.Count <= 1)
			{
				throw new ApplicationException(NO_DATA);
			}
		}

		#endregion
	}
}

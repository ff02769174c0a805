/*
 * Before saving, checks the identity document type in cobSFZZLX against the number in txtSfzzhm.
 * It then refuses the report unless dgGridData holds at least two rows, throwing
 * ApplicationException on either failure.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class IndividualIncomeTaxReturnChecker : ReportChecker
	{
		private const string NO_DATA = "没有录入任何数据，不能保存";
		private IUIControlContainer _container;

		public IndividualIncomeTaxReturnChecker(string zjzlzl,IUIControlContainer container):base(zjzlzl)
		{
			_container = container;
		}

		public override void CheckValuesRelation()
		{
			new CertificateType(_container.GetUIControlWithName("cobSFZZLX"),_container.GetUIControlWithName("txtSfzzhm")).Check();

			DALROTIA.TaxStar.Control.UIControls.DataGrid dataGrid = (DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgGridData");
			if (!(dataGrid.DataSource.Count > 1))
			{
				throw new ApplicationException(NO_DATA);
			}
		}
	}
}

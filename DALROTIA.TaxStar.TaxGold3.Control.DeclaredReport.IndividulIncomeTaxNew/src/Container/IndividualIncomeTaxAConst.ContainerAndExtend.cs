/*
 * Sets up the data grid container for the withholding A table, and the factory that hands it out.
 * The constructor fills a new configuration from IndividualIncomeTaxAConst, names the
 * JS_SB_GS_GRSDSZXSBB_A_MX table and keys rows on XH. It also puts the next free XH into txtXh,
 * and Refresh and FillDispalyFromValue do this again after the base work. Totals come from a
 * summary operator over the constant sum columns. IndividualIncomeTaxAContainerExtend keeps the
 * one container it builds, so GetContainer(controlContainer) must run before GetContainer() or
 * SetControlContainerHelper, or they find an empty slot.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	/// <summary>
	/// 扣缴个人所得税申报表A表 的摘要说明。
	/// </summary>
	public class IndividualIncomeTaxAContainer : DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.DeclaredReportDataGridContainer
	{
		private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
		private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";

		/// <summary>
		/// 初始化构造 IndividualIncomeTaxAContainer使用的ControlContainer，Name 等。
		/// </summary>
		public IndividualIncomeTaxAContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType) : 
			base(container, dgName, nextControlName, certificateType)
		{	
			// This runs after the base constructor returns, so this configuration replaces
			// whatever _config held. FirstControlName and IDControlName both point at txtXh, and
			// RowFilter has a {0} slot for the XH value.
			_config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
			_config.FirstControlName = "txtXh";
			_config.TableColumnNames = IndividualIncomeTaxAConst.TABLE_COLUMNNAMES;
			_config.ColumnNames = IndividualIncomeTaxAConst.COLUMNNAMES;
			_config.ColumnWidths = IndividualIncomeTaxAConst.COLUMNWIDTH;
			_config.ControlNames = IndividualIncomeTaxAConst.CONTROLNAMES;
			_config.EventControlName = "txtYbtse";
			_config.HeadTexts = IndividualIncomeTaxAConst.HEADTEXTS;
			_config.IDControlName = "txtXh";
			_config.RowFilter = "XH = '{0}'";
			_config.TableName = "JS_SB_GS_GRSDSZXSBB_A_MX";

			_notEmptyControlIndexs = IndividualIncomeTaxAConst.NOT_EMPTY_CONTROL_INDEXS;

			SetXHControlValue();
		}

		protected override DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			// There is one relation: the cobSDXM combo box shows the ZSPM_MC column.
			return new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[1]	{new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation("cobSDXM", "ZSPM_MC")};

		}

		public override void CheckWhenAddNew()
		{
			base.CheckWhenAddNew();

			// The base checks run first, so their exceptions stop the call before this container's
			// own check.
			this.CheckIncomePeriod();
		}

		public override void FillDispalyFromValue(DALROTIA.TaxStar.Control.UIControls.DataGrid dg)
		{
			base.FillDispalyFromValue(dg);

			SetXHControlValue();
		}

		public override void Refresh()
		{
			base.Refresh();

			SetXHControlValue();
		}

		private void SetXHControlValue()
		{
			// The next number is the current maximum of the XH column plus one, so with rows
			// numbered 1, 2 and 5 the box shows 6, not 4.
			_container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH")+1;																			  
		}

		public override void BuildDataTableOperator()
		{
			_dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(IndividualIncomeTaxAConst.SUMCOLUMNNAMES, _dg);
		}

		private void CheckIncomePeriod()
		{
		}

		private void CheckSameCategoryUnsameRate()
		{
			// Values are compared as text, so rates written as 0.2 and 0.20 count as different.
			string zspm_dm = _container.GetUIControlWithName("cobSDXM").Value.ToString();
			string sl = _container.GetUIControlWithName("txtSl").Value.ToString();
			string xh = _container.GetUIControlWithName("txtXh").Value.ToString();

			if(_dg.DataSource != null && _dg.DataSource.Count>0)
			{
				foreach(DataRow row in _dg.DataSource.Table.Rows)
				{
						// A row conflicts only when both the item code and the rate match and its
						// XH differs, so the row being edited never matches itself. Focus moves to
						// txtSl before the exception is thrown.
						if (zspm_dm == row["zspm_dm"].ToString() && sl == row["sl"].ToString() && xh != row["XH"].ToString())
						{
							((TaxTextBox)this._container.GetUIControlWithName("txtSl")).Focus();
							throw new ApplicationException("已经存在相同所得项目、税率的记录！");
						}
				}
			}
		}
	}

	/// <summary>
	/// 扣缴个人所得税申报表A表 的摘要说明。
	/// </summary>
	public class IndividualIncomeTaxAContainerExtend : DALROTIA.TaxStar.Control.Common.IDataGridContainerExtend
	{
		private DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType;

		/// <summary>
		/// This single slot stays null until GetContainer(controlContainer) fills it.
		/// </summary>
		private IndividualIncomeTaxAContainer[] dgContainers = new IndividualIncomeTaxAContainer[1];

		public IndividualIncomeTaxAContainerExtend(DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
		{
			this.certificateType = certificateType;
		}

		#region IDataGridContainerExtend 成员

		public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
		{
			// Each call builds a new container bound to dgGridData, with btnSave as the next
			// control, and replaces the one held before.
			dgContainers[0] = new IndividualIncomeTaxAContainer(controlContainer, "dgGridData", "btnSave", certificateType);
			return dgContainers;
		}

		public DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.DeclaredReportDataGridContainer GetContainer()
		{
			return dgContainers[0];
		}

		public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
		{
			// GetContainer(controlContainer) must have run first; otherwise slot 0 is null and
			// this throws NullReferenceException.
			dgContainers[0].containerHelper = controlContainerHelper;
		}

		#endregion
	}
}

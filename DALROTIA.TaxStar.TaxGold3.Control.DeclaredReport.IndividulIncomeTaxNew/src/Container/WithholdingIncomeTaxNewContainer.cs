/*
 * Drives the detail grid of the new withholding income tax report, configured from
 * WithholdingIncomeTaxNewConst. Adding a row runs the base checks and then validates the withheld
 * tax in txtYkse. After a file import or a refresh, txtXh is reseeded with the largest XH plus
 * one. Refresh also carries the txtJcfy and txtSl values across the base refresh. The extend class
 * holds the single container, which GetContainer(controlContainer) must create before the other
 * two members are called.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{  
	#region 明细表数据容器类

	public class WithholdingIncomeTaxNewContainer : DeclaredReportDataGridContainer
	{
		/// <summary>
		/// 初始化扣缴个人所得税报告表容器(新)
		/// </summary>
		public WithholdingIncomeTaxNewContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
			:base(container, dgName, nextControlName, certificateType)
		{
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = WithholdingIncomeTaxNewConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = WithholdingIncomeTaxNewConst.COLUMNNAMES;
            this._config.ColumnWidths = WithholdingIncomeTaxNewConst.COLUMNWIDTH;
            this._config.ControlNames = WithholdingIncomeTaxNewConst.CONTROLNAMES;
            this._config.EventControlName = "txtBz";
            this._config.HeadTexts = WithholdingIncomeTaxNewConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_GS_KJGRSDSBGB_NEW_MX";
            this._notEmptyControlIndexs = WithholdingIncomeTaxNewConst.NOT_EMPTY_CONTROL_INDEXS;
            this.SetXHControlValue();
		}
		protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			// Each pair ties a combo box to the display-name column stored beside its code; all
			// three names appear among the trailing entries of TABLE_COLUMNNAMES.
			return new ComboBoxNameDisplayNameRelation[]{
                new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZJLXMC"),
                new ComboBoxNameDisplayNameRelation("cobSDXM", "ZSPM_MC"),
                new ComboBoxNameDisplayNameRelation("cobYNSXM","GRSDSSDXM_MC")
			};
		}
        /// <summary>
        /// 增行的时候检查数据
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            object yk = this._container.GetUIControlWithName("txtYkse").Value;
            // A null value and a blank or all-space entry both become the empty string.
            string s = yk == null ? string.Empty : yk.ToString().Trim();
            // An empty withheld tax is accepted because the field is optional. A non-numeric
            // withheld tax is rejected with a validation message. Zero is allowed.
            if (s.Length == 0)
            {
                return;
            }
            double ykse;
            // Parsing uses the current culture, so the accepted decimal and group separators
            // follow the machine settings; abc fails here, while -3 parses and goes on to the next
            // check.
            if (!double.TryParse(s, out ykse))
            {
                throw new CheckControlValueException("应扣缴税额必须为数字");
            }
            // The comparison is strict, so 0 passes and only values below zero, such as -3, are
            // rejected.
            if (ykse < 0)
            {
                throw new CheckControlValueException("应扣缴税额不能为负数");
            }
        }
        /// <summary>
		/// 文件数据导入以后，重新进行XH赋值
		/// </summary>
		/// <param name="dg"></param>
		public override void FillDispalyFromValue(DataGrid dg)
		{
			base.FillDispalyFromValue(dg);
			this.SetXHControlValue();
		}

		public override void Refresh()
		{
			// Both values are read before base.Refresh and written back after it, so whatever the
			// base refresh leaves in txtJcfy and txtSl is replaced by what the user had.
			object jcfy = this._container.GetUIControlWithName("txtJcfy").Value;
			object sl = this._container.GetUIControlWithName("txtSl").Value;
			base.Refresh();
			this.SetXHControlValue();
			this._container.GetUIControlWithName("txtJcfy").Value = jcfy;
			this._container.GetUIControlWithName("txtSl").Value = sl;
		}
		private void SetXHControlValue()
		{
			// With XH values 1, 2 and 5 this sets 6; gaps are not reused.
			this._container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
		}
		public override void BuildDataTableOperator()
		{
			// The 19 columns of SUMCOLUMNNAMES are handed to the summary operator together with
			// this grid.
			this._dataTableOperator = new DataTableOperatorForSummary(WithholdingIncomeTaxNewConst.SUMCOLUMNNAMES, this._dg);
		}

        
	}

	#endregion
	#region 明细表数据容器扩展类
	public class WithholdingIncomeTaxNewContainerExtend : IDataGridContainerExtend
	{
		private CertificateType certificateType;
		private WithholdingIncomeTaxNewContainer[] dgContainers = new WithholdingIncomeTaxNewContainer[1];
		/// <param name="certificateType"></param>
		public WithholdingIncomeTaxNewContainerExtend(CertificateType certificateType)
		{
			this.certificateType = certificateType;
		}

		#region IDataGridContainerExtend 成员

		public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
		{
			// Each call replaces the stored container with a new one bound to dgGridData, with
			// btnSave as the next control.
			this.dgContainers[0] = new WithholdingIncomeTaxNewContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
			return this.dgContainers;
		}

		public DeclaredReportDataGridContainer GetContainer()
		{
			// Null until GetContainer(controlContainer) has run.
			return this.dgContainers[0];
		}

		public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
		{
			// Throws NullReferenceException if called before GetContainer(controlContainer) has
			// filled the slot.
			dgContainers[0].containerHelper = controlContainerHelper;
		}
		#endregion
	}
	#endregion
}

/*
 * Sets up one of two grids on the individual income tax declaration form from parallel tables in
 * IndividualIncomeTaxBConst, all indexed by the num given to the constructor. Index 0 is the
 * taxable income item grid and index 1 the individual business income grid. After construction,
 * after display values are refilled and after each refresh, it writes the next sequence number
 * into that grid's row-filter control. That number is the largest XH in the grid plus one. Combo
 * box bindings are picked by grid name, and the data table operator sums the columns listed for
 * the same index.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	/// <summary>
	/// 申报表查询的数据容器类
	/// </summary>
	public class IndividualIncomeTaxBContainer : DeclaredReportDataGridContainer
	{
        private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
        private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";

        /// <summary>
        /// Index into every IndividualIncomeTaxBConst table used here; 0 is the taxable income item
        /// grid, 1 the individual business income grid.
        /// </summary>
        private int _num;
		#region 构造函数
		public IndividualIncomeTaxBContainer(IUIControlContainer container, string dgName,string nextControlName, CertificateType certificateType,int num)
            : base(container, dgName, nextControlName, certificateType)
		{
            _num = num;
			_config = new DataGridContainerConfigration();
            _config.FirstControlName =IndividualIncomeTaxBConst.ROWFILTER_CONTROL_NAME[num];
            _config.TableColumnNames =IndividualIncomeTaxBConst.TABLE_COLUMNNAMES[num];
            _config.ColumnNames = IndividualIncomeTaxBConst.COLUMNNAMES[num];
            _config.ColumnWidths = IndividualIncomeTaxBConst.COLUMNWIDTH[num];
            _config.ControlNames = IndividualIncomeTaxBConst.CONTROLNAMES[num];
            _config.EventControlName = IndividualIncomeTaxBConst.EVENT_CONTROL_NAME[num];
            _config.HeadTexts = IndividualIncomeTaxBConst.HEADTEXTS[num];

            // The row-filter control serves as both the first control and the ID control.
            _config.IDControlName = IndividualIncomeTaxBConst.ROWFILTER_CONTROL_NAME[num];
            _config.RowFilter =IndividualIncomeTaxBConst.ROWFILTER[num];
            _config.TableName =IndividualIncomeTaxBConst.TNAME[num];


			// Indexes of controls that must not be empty, taken from the table entry for this
			// grid.
			this._notEmptyControlIndexs    = IndividualIncomeTaxBConst.NOT_EMPTY_CONTROL_INDEXS[num];
            // Runs after the config is filled in, so a new form already shows the next sequence
            // number.
            SetXHControlValue();		    
		}

		#endregion

		#region 重写父类方法
		protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Picks bindings by grid name rather than by _num.
            if (_dg.Name == "dgGridData")
            {
                //应纳税所得项目的构造
                ComboBoxNameDisplayNameRelation[] comRelation = new ComboBoxNameDisplayNameRelation[2];
                // Each relation pairs a combo box control name with the column whose text it
                // displays.
                comRelation[0] = new ComboBoxNameDisplayNameRelation("cobSdlyg", "GJ_JC");
                comRelation[1] = new ComboBoxNameDisplayNameRelation("cobSDXM", "ZSPM_MC");
                return comRelation;
            }
            else
            {
                //个体生产经营所得构造
                ComboBoxNameDisplayNameRelation[] comRelation = new ComboBoxNameDisplayNameRelation[1];
                comRelation[0] = new ComboBoxNameDisplayNameRelation("cobGb", "GJ_JC");
                return comRelation;
            }
        }

		public override void CheckWhenAddNew()
		{
			base.CheckWhenAddNew();
            // Only index 1 runs CheckSameGj, after the base checks.
            if(_num==0)//应纳税所得项目栏次
            {
            }
            else//个体经营所得栏次
            {
                CheckSameGj();
            }
		}

		/// <summary>
		/// 将显示控件的数据赋值给数据集
		/// </summary>
		/// <param name="dg"></param>
		public override void FillDispalyFromValue(DataGrid dg)
		{
			base.FillDispalyFromValue(dg);
            this.SetXHControlValue();		    
		}

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }
        /// <summary>
        /// 设置序号
        /// </summary>
        private void SetXHControlValue()
        {
            // Picks the index from the grid name; if GetColumnMaxValue("XH") returns 3, the
            // control receives 4.
            int xh = (this._dg.Name == "dgGridData" ? 0 : 1);
            this._container.GetUIControlWithName(IndividualIncomeTaxBConst.ROWFILTER_CONTROL_NAME[xh]).Value = this.GetColumnMaxValue("XH")+1;
        }
        public override void BuildDataTableOperator()
        {
            // The summed columns come from the SUMCOLUMNNAMES entry for this grid's index.
            _dataTableOperator = new DataTableOperatorForSummary(IndividualIncomeTaxBConst.SUMCOLUMNNAMES[_num], _dg);
        }
		/// <summary>
		/// 检查相同项目的相同税率
		/// </summary>
		private void CheckSameCategoryUnsameRate()
		{
            // The item code, rate and sequence number are compared as strings against each row's
            // zspm_dm, sl and XH.
            string sdxmValue  = (_container.GetUIControlWithName("cobSDXM").Value).ToString();
            //税率
            string slAValue = (_container.GetUIControlWithName("txtSl").Value).ToString();
            string xhValue = (_container.GetUIControlWithName("txtXh").Value).ToString();

			// With no bound rows there is nothing to compare against.
			if (this._dg.DataSource == null || this._dg.DataSource.Count == 0)
				return;

			foreach (DataRow row in this._dg.DataSource.Table.Rows)
			{
                // A row only counts as a duplicate if its XH differs, so the row being edited
                // never matches itself.
                if (sdxmValue.ToString() == row["zspm_dm"].ToString() && slAValue == row["sl"].ToString() && xhValue != row["XH"].ToString())
				{
                    ((TaxTextBox)_container.GetUIControlWithName("txtSl")).Focus();
					throw new ApplicationException("已经存在相同所得项目、税率的记录！");
				}
			}
		}
        private void CheckSameGj()
        {

        }
		#endregion
    }
}

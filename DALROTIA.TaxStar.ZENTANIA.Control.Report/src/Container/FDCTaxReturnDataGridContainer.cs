/*
 * Runs a summary data grid on top of TaxReturnParenthesisReportContainer. CheckWhenAddNew
 * validates form input and rejects duplicate rows. Add appends rows through an
 * FDCAddAdjunctionTaxCategary, then renumbers XH and rewrites the totals row. Refresh and
 * ShowCurrentRowValueToControl copy values between the grid and named form controls. The
 * taxLiabilityCalculator setter must be called before CheckWhenAddNew, which uses it.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    // 容器类：城建税、教育费附加和地方教育费附加申报表
    class FDCTaxReturnDataGridContainer : TaxReturnParenthesisReportContainer
    {
        /// <summary>
        /// Set only through the write-only taxLiabilityCalculator property, and null until then.
        /// </summary>
        private TaxLiabilityCalculator _taxLiabilityCalculator;

        public FDCTaxReturnDataGridContainer(IUIControlContainer container, string dgName, string nextControlName,
            DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
           
        }

        /// <summary>
        /// 覆盖
        /// 构造对象，该对象对DataGrid做相关操作
        /// 子类可以通过对此方法的覆盖来构造不同的DataTableOperatorForSummary
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Sums cover the SUMCOLUMNNAMES columns, and the minimum-is-zero flag is copied onto
            // the new operator.
            _dataTableOperator = new TaxReturnDataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            //是否最小值为零
            _dataTableOperator.MinValueIsZero = _minValueIsZero;
        }

        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set
            {
                _taxLiabilityCalculator = value;
            }
        }
        
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
			//指定税种、税目时，销售收入不能为空
            string cbx_ZSXM = _container.GetUIControlWithName("cobZsxm").Value.ToString();
            string cbx_ZSPM = _container.GetUIControlWithName("cobZspm").Value.ToString();
            string txt_YYXSSR = _container.GetUIControlWithName("txtYyxssr").Value.ToString();

            // Sales income is required for item code "02", or for "15" with a sub-item code
            // starting "05"; empty text counts as not entered.
            if((cbx_ZSXM == "02" || (cbx_ZSXM == "15" && cbx_ZSPM.StartsWith("05"))) && txt_YYXSSR == "")
            {
                ((TaxTextBox)_container.GetUIControlWithName("txtYyxssr")).Focus();
                throw new CheckControlValueException("营业销售收入不能为空");
            }
            //选择的税率是否在纳税人核定的税率范围内
            _taxLiabilityCalculator.CheckTaxItemRate();

            // 数据是否已经存在
            DataView dv = _dg.DataSource;
            string sl = _container.GetUIControlWithName("txtSl").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            string xmbh = _container.GetUIControlWithName("txtXmbh").Value.ToString();
            // A row is a duplicate when item, sub-item, rate and project number match but XH
            // differs; a match with the same XH is the row being edited, so it passes.
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i]["zsxm_dm"].ToString() == cbx_ZSXM
                    && dv[i]["zspm_dm"].ToString() == cbx_ZSPM
                    && dv[i]["sl"].ToString() == sl
                    && dv[i]["xmbh"].ToString() == xmbh
                    && dv[i]["xh"].ToString() != xh)
                {
                    throw new CheckControlValueException("已经存在相同税种、税目、税率的记录");
                }
            }
        }
        
		/// <summary>
        /// 添加城建税，地方教育费附加数据
        /// </summary>
        /// <param name="adjunctionTaxCategary"></param>
        /// <param name="xmbh"></param>
        public void Add(FDCAddAdjunctionTaxCategary adjunctionTaxCategary, string xmbh)
        {
            if (!adjunctionTaxCategary.Check())
                return;
			
			if (_dg.DataSource == null)
                return;
            
			DataTable dt = _dg.DataSource.Table;
            // The new row's XH is one more than the largest found, e.g. 4 when the highest is 3;
            // the XH control and totals are then updated.
            adjunctionTaxCategary.Add(dt, GetColumnMaxValue("XH") + 1, xmbh);
            SetXHControlValue();
            CaculateHj();
        }
        
		//计算合计
        private void CaculateHj()
        {
            // Sums YNSE and YJSE over rows whose XH is not "合计", counting blanks as zero, and
            // writes them into the last row, which must be the totals row; rows of 10, blank and 5
            // give 15.
            DataView DataView = _dg.DataSource;
            decimal ynse = 0;
            decimal jsyj = 0;
            for (int i = 0; i < DataView.Count; i++)
            {
                if (DataView[i]["XH"].ToString() != "合计")
                {
                    ynse = ynse + Convert.ToDecimal(DataView[i]["YNSE"].ToString() == "" ? "0" : DataView[i]["YNSE"].ToString());
                    jsyj = jsyj + Convert.ToDecimal(DataView[i]["YJSE"].ToString() == "" ? "0" : DataView[i]["YJSE"].ToString());
                }
            }
            DataView[DataView.Count - 1]["YNSE"] = ynse;
            DataView[DataView.Count - 1]["YJSE"] = jsyj;
        }
        
		/// <summary>
        /// 刷新数据表
        /// </summary>
        public override void Refresh()
        {
            // Project number, name and rate are saved before base.Refresh and written back
            // afterwards, replacing whatever the refresh left in those controls.
            object xmbh = _container.GetUIControlWithName("txtXmbh").Value;
            object xmmc = _container.GetUIControlWithName("txtXmmc").Value;
			
			//解决刷新后，税率置灰问题
			object sl;
			sl=_container.GetUIControlWithName("txtSl").Value;
			
            base.Refresh();
            SetXHControlValue();
			
            _container.GetUIControlWithName("txtXmbh").Value = xmbh;
            _container.GetUIControlWithName("txtXmmc").Value = xmmc;
			
			//解决刷新后，税率置灰问题
			_container.GetUIControlWithName("txtSl").Value = sl;
			
        }
        
		// 当前行记录显示到页面相关控件
        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
            // A blank amount leaves the control unchanged; otherwise the text is parsed as a
            // double and re-rendered, which drops trailing decimal zeros.
            if (dg.DataSource[index]["JSYJ_JE"].ToString() != "")
                ((TextBoxDouble)_container.GetUIControlWithName("txtJsyj_Je")).Value
                    = Convert.ToDouble(dg.DataSource[index]["JSYJ_JE"].ToString()).ToString();
            // Any exception from copying the project name into cobXmbh is ignored, so showing the
            // row still completes.
            try
            {
                _container.GetUIControlWithName("cobXmbh").Value = _container.GetUIControlWithName("txtXmmc").Value;
            }
            catch { }
        }
    }
}

/*
 * Configures a data grid container over table SB_SB_GRSDSKJSKBGB_MX, with summed columns from
 * WithholdingDetailListCollectConst and the cobSDXM combo box shown through SDXM_MC.
 * CheckWhenAddNew adds a duplicate check after the base checks pass: no other row may share the
 * entered start date, end date, cobSDXM code and txtSl value. txtXh is seeded with the next
 * sequence number in the constructor and again after each FillDispalyFromValue and Refresh.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Utils;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class WithholdingDetailListCollectContainer : DeclaredReportDataGridContainer
    {
        public WithholdingDetailListCollectContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = WithholdingDetailListCollectConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = WithholdingDetailListCollectConst.COLUMNNAMES;
            _config.ColumnWidths = WithholdingDetailListCollectConst.COLUMNWIDTH;
            _config.ControlNames = WithholdingDetailListCollectConst.CONTROLNAMES;
            _config.EventControlName = "txtYjse";
            _config.HeadTexts = WithholdingDetailListCollectConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_GRSDSKJSKBGB_MX";
            _notEmptyControlIndexs = WithholdingDetailListCollectConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation;
            comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[] { 
			    new ComboBoxNameDisplayNameRelation("cobSDXM", "SDXM_MC"),
		    };

            return comboBoxNameDisplayNameRelation;
        }

        public override void CheckWhenAddNew()
        {


            base.CheckWhenAddNew();

            // Rows are read through the grid's DataView, so any sort or filter on the view decides
            // which rows are compared.
            DataView dv = _dg.DataSource;

            string sdxm = _container.GetUIControlWithName("cobSDXM").Value.ToString();
            string sl = _container.GetUIControlWithName("txtSl").Value.ToString();

            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            // Both dates are reduced to a yyyy年MM月dd日 string, so the comparison below ignores time
            // of day. Text that Convert.ToDateTime cannot parse throws a FormatException before
            // any row is checked.
            string skqsrq = Convert.ToDateTime(_container.GetUIControlWithName("dtpSkqsrq").Value.ToString()).ToString("yyyy年MM月dd日");
            string skzzrq = Convert.ToDateTime(_container.GetUIControlWithName("dtpSkzzrq").Value.ToString()).ToString("yyyy年MM月dd日");

            // The loop leaves out the view's final row.
            for (int i = 0; i < dv.Count - 1; i++)
            {
                //添加或者修改时，不验证本行数据
                if (Convert.ToDateTime(dv[i]["SKQSRQ"].ToString()).ToString("yyyy年MM月dd日") == skqsrq
                    && Convert.ToDateTime(dv[i]["SKZZRQ"].ToString()).ToString("yyyy年MM月dd日") == skzzrq
                    && dv[i]["SDXM_DM"].ToString() == sdxm
                    && dv[i]["sl"].ToString() == sl)
                {
                    // A match on all four fields is an error only when its XH differs from txtXh.
                    // A row being edited can therefore match its own stored values without being
                    // rejected.
                    if(dv[i]["xh"].ToString()!=xh)
                        throw new CheckControlValueException("已经存在相同所得项目、税率的记录！");
                }
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// Next sequence number: a largest XH of 7 puts 8 in txtXh.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(WithholdingDetailListCollectConst.SUMCOLUMNNAMES, _dg);
        }
    }
}

/*
 * Binds a grid of entries in table JS_SB_YAYS_SGQKB to the form's controls and checks each entry
 * before it is added. The constructor fills the grid configuration from TaxListYYSGQKBConst, then
 * sets the serial-number box. FillDispalyFromValue and Refresh set that box again, to one above
 * the largest XH in the grid. CheckWhenAddNew rejects a repeated pair of item and grade codes,
 * then checks the tax period dates. BuildDataTableOperator attaches a summing operator over the
 * SUMCOLUMNNAMES columns.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container {
	public class TaxListYYSGQKBContainer : DeclaredReportDataGridContainer {
		public TaxListYYSGQKBContainer(
			IUIControlContainer container, string dgName,
			string nextControlName, CertificateType certificateType
			)
			: base(container, dgName, nextControlName, certificateType) {
			_config = new DataGridContainerConfigration();
			_config.FirstControlName = "txtXh";
			_config.TableColumnNames = TaxListYYSGQKBConst.TABLE_COLUMNNAMES;
			_config.ColumnNames = TaxListYYSGQKBConst.COLUMNNAMES;
			_config.ColumnWidths = TaxListYYSGQKBConst.COLUMNWIDTH;
			_config.ControlNames = TaxListYYSGQKBConst.CONTROLNAMES;
			_config.EventControlName = "txtSGJK";
			_config.HeadTexts = TaxListYYSGQKBConst.HEADTEXTS;
			_config.IDControlName = "txtXh";
			_config.RowFilter = "XH = '{0}'";
			_config.TableName = "JS_SB_YAYS_SGQKB";
			this._notEmptyControlIndexs = TaxListYYSGQKBConst.NOT_EMPTY_CONTROL_INDEXS;
			// Runs last, after the configuration above is in place, since it reads the grid
			// through GetColumnMaxValue.
			this.SetXHControlValue();
		}
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] relations = new ComboBoxNameDisplayNameRelation[]{
				new ComboBoxNameDisplayNameRelation("cobXM_DM","XM_MC"),
                new ComboBoxNameDisplayNameRelation("cobYYDJ_DM","YYDJMC"),
            };
            return relations;
		}
		public override void CheckWhenAddNew() {
			base.CheckWhenAddNew();
            // Control values are turned into strings so they compare directly with the row values
            // read through ToString below.
            string xmDM = _container.GetUIControlWithName("cobXM_DM").Value.ToString();
            string yyDjDM = _container.GetUIControlWithName("cobYYDJ_DM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = this._dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // A row with the same XH means the entry edits that row. That row is skipped
                    // and the scan goes on.
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }

                    // Two rows clash when both codes match, for example item code 01 with grade 2
                    // already present in another row.
                    if (xmDM == dv[i]["XM_DM"].ToString() && yyDjDM == dv[i]["YYDJ_DM"].ToString() )
                    {
                        throw new CheckControlValueException("已存在相同的烟叶等级记录！");
                    }
                }
            }
            // The date rules run only after the duplicate scan has passed.
            CheckSksq();
		}
		private void CheckSksq() 
		{			
			DateTime dtpSqsq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQQ")).Value);
			DateTime dtpSqez = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQZ")).Value);
			// The start must be strictly earlier; equal dates are rejected too.
			if (dtpSqsq >= dtpSqez)
			{
				throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
			}
            if (dtpSqsq.Year != dtpSqez.Year)
			{
				throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
			}
			// The start must fall on the first day of a month.
			if (dtpSqsq.Day != 1)
			{
				throw new CheckControlValueException("税款起始日期错误！");
			}
            // The end must be the last day of its month: 31 March plus one day falls in April and
            // passes, while 30 March plus one day stays in March and is rejected.
            if (dtpSqez.Month == dtpSqez.AddDays(1).Month)
			{
				throw new CheckControlValueException("税款终止日期错误！");
			}

        }

        public override void FillDispalyFromValue(DataGrid dg) {
            base.FillDispalyFromValue(dg);
			SetXHControlValue();
        }
		public override void Refresh() {
            base.Refresh();
			IUIControlWithValue control = _container.GetUIControlWithName("txtDJ");
			// Refresh puts the string 0.2 back into txtDJ after the base refresh.
			control.Value = "0.2";
			this.SetXHControlValue();
        }
		private void SetXHControlValue() {
			// With XH values 1, 2 and 4 in the grid, the box gets 5.
			_container.GetUIControlWithName("txtXh").Value =
				base.GetColumnMaxValue("XH") + 1;
		}
        public override void BuildDataTableOperator() {
			this._dataTableOperator = new DataTableOperatorForSummary(
				TaxListYYSGQKBConst.SUMCOLUMNNAMES, _dg);
        }
	}
}

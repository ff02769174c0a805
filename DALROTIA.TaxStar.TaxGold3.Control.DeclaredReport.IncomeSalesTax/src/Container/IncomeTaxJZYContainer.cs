/*
 * Drives one of two tax-item grids on a form: either dgGridData, or a second grid whose controls
 * carry a 1 suffix (cobZSPM1, txtXh1, dtpqsrq1). The constructor takes its whole layout from
 * IncomeTaxJZYConst at index num, and the other methods choose control names by grid name. After a
 * load or refresh, the sequence box is set to the highest XH plus one. When a row is added, a tax
 * item already used by another row is rejected, and for the second grid the tax period dates are
 * checked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    ///<summary>
    /// 集中运维主业营业税征收品目容器
	///</summary>
    public class IncomeTaxJZYContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Index into the IncomeTaxJZYConst arrays this container was built from.
        /// </summary>
        private int _num;
        #region 构造函数
        /// <summary>
        /// num must be a valid index into every IncomeTaxJZYConst array used below. It must also
        /// agree with dgName, 0 for dgGridData and 1 for the other grid, because later methods
        /// choose by grid name rather than by num.
        /// </summary>
        public IncomeTaxJZYContainer(IUIControlContainer container, string dgName, string nextControlName,
             DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType,int num)
            : base(container, dgName,nextControlName, certificateType)
        {
            _num = num;
            // A fresh configuration is filled here, with every field taken from the same num
            // index.
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = IncomeTaxJZYConst.ROWFILTER_CONTROL_NAME[num];

            _config.TableColumnNames = IncomeTaxJZYConst.TABLE_COLUMNNAMES[num];

            _config.ColumnNames = IncomeTaxJZYConst.COLUMNNAMES[num];

            _config.ColumnWidths = IncomeTaxJZYConst.COLUMNWIDTH[num];

            _config.ControlNames = IncomeTaxJZYConst.CONTROLNAMES[num];
            _config.EventControlName = IncomeTaxJZYConst.EVENT_CONTROL_NAME[num];

            _config.HeadTexts = IncomeTaxJZYConst.HEADTEXTS[num];

            // The same sequence-number control serves as both the first control and the ID
            // control.
            _config.IDControlName = IncomeTaxJZYConst.ROWFILTER_CONTROL_NAME[num];

            _config.RowFilter = IncomeTaxJZYConst.ROWFILTER[num];

            _config.TableName = IncomeTaxJZYConst.TNAME[num];

            _notEmptyControlIndexs = IncomeTaxJZYConst.NOT_EMPTY_CONTROL_INDEXS[num];
            // Runs after the configuration is in place, so the sequence box starts at the next XH
            // for the grid's current rows.
            SetXHControlValue();
        }
        #endregion

        /// <summary>
        /// Binds this grid's tax item combo, cobZSPM or cobZSPM1, to the display column ZSPMMC.
        /// </summary>
        protected override DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            if (_dg.Name == "dgGridData")
            {
                return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC") };
            }
            else
            {
                return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM1", "ZSPMMC") };
            }
        }


        public override void FillDispalyFromValue(DALROTIA.TaxStar.Control.UIControls.DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // After the base fills the display, the sequence box is recomputed so a new entry gets
            // a number past the loaded rows.
            SetXHControlValue();
        }


        public override void CheckWhenAddNew()
        {
            // Base checks run first; the duplicate and date checks below run only if those pass.
            base.CheckWhenAddNew();
            string strZspm;
            string strXh;
            DataView dv;
            if (_dg.Name == "dgGridData")
            {
                strZspm = this._container.GetUIControlWithName("cobZSPM").Value.ToString();
                strXh = this._container.GetUIControlWithName("txtXh").Value.ToString();
                dv = _dg.DataSource;
                if (dv.Count > 0)
                {
                    // Rejects a tax item already used by another row. For example, with rows XH 1
                    // item A and XH 2 item B, entering XH 3 with item A throws, while saving XH 1
                    // again with item A passes because its own row is skipped.
                    for (int i = 0; i < dv.Count; i++)
                    {
                        if (strXh == dv[i]["XH"].ToString())
                        {
                            continue;
                        }
                        if (strZspm == dv[i]["ZSPM_DM"].ToString())
                        {
                            throw new CheckControlValueException("已存在相同的征收品目记录！");
                        }
                    }
                }
            }
            else
            {
                // The second grid runs the same duplicate check against its suffixed controls,
                // followed by the period-date check.
                strZspm = this._container.GetUIControlWithName("cobZSPM1").Value.ToString();
                strXh = this._container.GetUIControlWithName("txtXh1").Value.ToString();
                dv = _dg.DataSource;
                if (dv.Count > 0)
                {
                    for (int i = 0; i < dv.Count; i++)
                    {
                        // A row with the same XH as the entered one is the row being edited; it is
                        // skipped and the rows after it are still compared.
                        if (strXh == dv[i]["XH"].ToString())
                        {
                            continue;
                        }
                        if (strZspm == dv[i]["ZSPM_DM"].ToString())
                        {
                            throw new CheckControlValueException("已存在相同的征收品目记录！");
                        }
                    }
                }

                //对税款所属期起始日期和税款所属期终止日期进行检查
                this.CheckSksq();
            }


        }

        /// <summary>
        /// Checks the tax period in four steps and stops at the first failure: the end is after the
        /// start, both fall in the same calendar year, the start is on the 1st, and the end is on a
        /// month's last day.
        /// </summary>
        private void CheckSksq()
        {
            DateTime dtKsrq;
            DateTime dtJsrq;
            if (_dg.Name == "dgGridData")
            {
                dtKsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpqsrq")).Value);
                dtJsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpzzrq")).Value);

                // Equal dates also fail, so a one-day period is rejected.
                if (dtKsrq >= dtJsrq)
                {
                    throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
                }

                //对税款所属期起始日期和税款所属期终止日期进行检查
                //所属期起始日期和所属期止日期不能跨年
                if (dtKsrq.Year != dtJsrq.Year)
                {
                    throw new CheckControlValueException(@"税款终止日期和税款起始日期必须是同一年！");
                }

                //税款所属期起始日期必须从1日开始
                if (dtKsrq.Day != 1)
                {
                    throw new CheckControlValueException("税款起始日期错误！");
                }
                //税款所属期终止日期必须在一个月末日结束
                if (dtJsrq.Month == dtJsrq.AddDays(1).Month)
                {
                    // An end date passes only when adding one day changes the month. The 30th of a
                    // 31-day month stays in its month and throws, while the 31st passes.
                    throw new CheckControlValueException("税款终止日期错误！");
                }
            }
            else
            {
                // Same checks against the suffixed date pickers of the second grid.
                dtKsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpqsrq1")).Value);
                dtJsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpzzrq1")).Value);

                if (dtKsrq >= dtJsrq)
                {
                    throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
                }

                //对税款所属期起始日期和税款所属期终止日期进行检查
                //所属期起始日期和所属期止日期不能跨年
                if (dtKsrq.Year != dtJsrq.Year)
                {
                    throw new CheckControlValueException(@"税款终止日期和税款起始日期必须是同一年！");
                }

                //税款所属期起始日期必须从1日开始
                if (dtKsrq.Day != 1)
                {
                    throw new CheckControlValueException("税款起始日期错误！");
                }
                //税款所属期终止日期必须在一个月末日结束
                if (dtJsrq.Month == dtJsrq.AddDays(1).Month)
                {
                    throw new CheckControlValueException("税款终止日期错误！");
                }
            }
        }

        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue cntrl;
            if (_dg.Name == "dgGridData")
            {
                cntrl = _container.GetUIControlWithName("cobZSPM");
                // After the base refresh, the tax item combo is reset to a fixed default code, and
                // then the sequence box is set to the next XH.
                cntrl.Value = "101030201";
            }
            else
            {
                cntrl = _container.GetUIControlWithName("cobZSPM1");
                cntrl.Value = "101030201";
            }
            SetXHControlValue();

        }

        /// <summary>
        /// Writes the grid's current maximum XH plus one into its sequence control, chosen by grid
        /// name; if the largest XH is 5, the box gets 6.
        /// </summary>
        private void SetXHControlValue()
        {
            if (_dg.Name == "dgGridData")
            {
                _container.GetUIControlWithName(IncomeTaxJZYConst.ROWFILTER_CONTROL_NAME[0]).Value = 
                    base.GetColumnMaxValue("XH") + 1;
            }
            else
            {
                _container.GetUIControlWithName(IncomeTaxJZYConst.ROWFILTER_CONTROL_NAME[1]).Value =
                    base.GetColumnMaxValue("XH") + 1;
            }
        }


        public override void BuildDataTableOperator()
        {
            // The summary operator totals this grid's column set: index 0 for dgGridData and 1
            // otherwise.
            if (_dg.Name == "dgGridData")
            {
                _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJZYConst.SUMCOLUMNNAMES[0], _dg);
            }
            else
            {
                _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJZYConst.SUMCOLUMNNAMES[1], _dg);
            }
            
        }

    }
}

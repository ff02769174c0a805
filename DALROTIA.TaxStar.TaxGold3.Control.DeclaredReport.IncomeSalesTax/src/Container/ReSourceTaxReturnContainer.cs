/*
 * Runs the two grids of one form, dgGridData and dgGridData1, through one container each. The
 * constructor takes its settings from ReSourceTaxReturnConst at index num, while the other methods
 * branch on the grid name. For that reason the extend class pairs dgGridData with 0 and
 * dgGridData1 with 1, and the two must stay aligned. Both grids refuse a second row whose ZSPM_DM
 * matches the chosen value, but only the second grid also checks the span from dtpqsrq to dtpzzrq.
 * After each construction, fill and refresh, the grid's own row-number control is set to one past
 * the largest XH.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 资源税纳税申报表
    /// </summary>
    public class ReSourceTaxReturnContainer : DeclaredReportDataGridContainer
    {
        private int _num;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container">包含此Container的UIControlContainer</param>
        /// <param name="dgName">DataGrid名称</param>
        /// <param name="nextControlName">下一步获得焦点的UIControl名称</param>
        /// <param name="certificateType">凭证类型</param>
        public ReSourceTaxReturnContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType,int num)
            : base(container, dgName, nextControlName, certificateType)
        {
            _num = num;
            _config = new DataGridContainerConfigration();
            // For each index the row-number control is both the first control and the ID control.
            _config.FirstControlName = ReSourceTaxReturnConst.ROWFILTER_CONTROL_NAME[num];
            _config.TableColumnNames = ReSourceTaxReturnConst.TABLE_COLUMNNAMES[num];
            _config.ColumnNames = ReSourceTaxReturnConst.COLUMNNAMES[num];
            _config.ColumnWidths = ReSourceTaxReturnConst.COLUMNWIDTH[num];
            _config.ControlNames = ReSourceTaxReturnConst.CONTROLNAMES[num];
            _config.EventControlName = ReSourceTaxReturnConst.EVENT_CONTROL_NAME[num];
            _config.HeadTexts = ReSourceTaxReturnConst.HEADTEXTS[num];
            _config.IDControlName = ReSourceTaxReturnConst.ROWFILTER_CONTROL_NAME[num];

            _config.RowFilter = ReSourceTaxReturnConst.ROWFILTER[num];
            _config.TableName = ReSourceTaxReturnConst.TNAME[num];
            _notEmptyControlIndexs = ReSourceTaxReturnConst.NOT_EMPTY_CONTROL_INDEXS[num];

            // Gives the first entry its row number right away, in whichever control matches this
            // grid.
            this.SetXHControlValue();
        }

        #region implement abstract or virtual methods

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The first grid binds cobZSPM, cobZSZM and cobJMXZ, and any other grid binds the same
            // names with suffix 1. Both sets fill the same display columns.
            if (_dg.Name == "dgGridData")
            {
                return new ComboBoxNameDisplayNameRelation[] {new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPM_MC"),
                                                              new ComboBoxNameDisplayNameRelation("cobZSZM", "ZSZM_MC"),
                                                              new ComboBoxNameDisplayNameRelation("cobJMXZ", "JMXZ_MC")};
            }
            else
            {
                return new ComboBoxNameDisplayNameRelation[] {new ComboBoxNameDisplayNameRelation("cobZSPM1", "ZSPM_MC"),
                                                              new ComboBoxNameDisplayNameRelation("cobZSZM1", "ZSZM_MC"),
                                                              new ComboBoxNameDisplayNameRelation("cobJMXZ1", "JMXZ_MC")};
            }
        }

        /// <summary>
        /// 从UIControl中复制到DataGrid的某一行中
        /// </summary>
        /// <param name="dg">需要复制的DataGrid</param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Moves the row number on after each copy into the grid.
            this.SetXHControlValue();
        }

        /// <summary>
        /// 检查输入的值是否合法
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Each branch compares the chosen value with every row and skips none by XH. Any
            // existing row with that ZSPM_DM stops the add.
            if (_dg.Name == "dgGridData")
            {
                string cobZsdm = ((IUIControlWithValue)_container.GetUIControlWithName("cobZSPM")).Value.ToString();
                DataView dv = (DataView)_dg.DataSource;
                if (dv.Count > 0)
                {
                    for (int i = 0; i < dv.Count; i++)
                    {
                        if (cobZsdm == dv[i]["ZSPM_DM"].ToString())
                        {
                            throw new CheckControlValueException("已存在相同的征收品目记录！");
                        }
                    }
                }
            }
            else
            {
                // This is the second grid: the same duplicate check against cobZSPM1.
                string cobZsdm = ((IUIControlWithValue)_container.GetUIControlWithName("cobZSPM1")).Value.ToString();
                DataView dv = (DataView)_dg.DataSource;
                if (dv.Count > 0)
                {
                    for (int i = 0; i < dv.Count; i++)
                    {
                        if (cobZsdm == dv[i]["ZSPM_DM"].ToString())
                        {
                            throw new CheckControlValueException("已存在相同的征收品目记录！");
                        }
                    }
                }
                // The span is checked only when no row matched, so a duplicate is reported before
                // any date error.
                this.CheckSksq();
            } 
        }

        private void CheckSksq()
        {
            // Both grids read the same two pickers, and each value must convert to DateTime.
            DateTime dtpqsrq = System.Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime dtpzzrq = System.Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpzzrq")).Value);

            // Together these checks require whole months within one year: the start is on day 1
            // and before the end, and the end is on the last day of a month.
            if (dtpqsrq >= dtpzzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtpqsrq.Year != dtpzzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (dtpqsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            if (dtpzzrq.Month == dtpzzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
            return;
        }

        /// <summary>
        /// 还原UIContainer的所有UIControl成默认值
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            if (_dg.Name == "dgGridData")
            {
                IUIControlWithValue cobZSPMD = _container.GetUIControlWithName("cobZSPM");
                // The two grids start from different default codes.
                cobZSPMD.Value = "0216";
            }
            else
            {
                IUIControlWithValue cobZSPMS = _container.GetUIControlWithName("cobZSPM1");
                cobZSPMS.Value = "0101";
            }
            this.SetXHControlValue();
        }
        #endregion

        private void SetXHControlValue()
        {
            // The control is chosen by grid name, not by _num. If the largest XH is 4, the control
            // gets 5.
            if (_dg.Name == "dgGridData")
            {
                _container.GetUIControlWithName(ReSourceTaxReturnConst.ROWFILTER_CONTROL_NAME[0]).Value = this.GetColumnMaxValue("XH") + 1;
            }
            else
            {
                _container.GetUIControlWithName(ReSourceTaxReturnConst.ROWFILTER_CONTROL_NAME[1]).Value = this.GetColumnMaxValue("XH") + 1;
            }
           
        }

        public override void BuildDataTableOperator()
        {
            // The first or second list in ReSourceTaxReturnConst.SUMCOLUMNNAMES is chosen by grid
            // name, matching the index the constructor used for the rest of the settings.
            if (_dg.Name == "dgGridData")
            {
                _dataTableOperator = new DataTableOperatorForSummary(ReSourceTaxReturnConst.SUMCOLUMNNAMES[0], _dg);
            }
            else
            {
                _dataTableOperator = new DataTableOperatorForSummary(ReSourceTaxReturnConst.SUMCOLUMNNAMES[1], _dg);
            }
        }

    }

    /// <summary>
    /// 资源税纳税申报表扩展类
    /// </summary>
    public class ReSourceTaxReturnContainerExtend : IDataGridContainerExtend
    {

        private CertificateType certificateType;

        /// <summary>
        /// GetContainer fills both slots. SetControlContainerHelper reads both, so calling it
        /// before GetContainer throws NullReferenceException.
        /// </summary>
        ReSourceTaxReturnContainer[] dgContainers = new ReSourceTaxReturnContainer[2];

        public ReSourceTaxReturnContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }


        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // The grid name and index must agree, because the container takes its settings by
            // index but branches on the name.
            dgContainers[0] = new ReSourceTaxReturnContainer(controlContainer, "dgGridData", "btnSave", this.certificateType, 0);
            dgContainers[1] = new ReSourceTaxReturnContainer(controlContainer, "dgGridData1", "btnSave", this.certificateType, 1);
            return dgContainers;
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
            // Both containers receive the same helper object.
            dgContainers[1].containerHelper = controlContainerHelper;
        }

        #endregion

    }

}

/*
 * Defines the column, control, header, width, total and required-field layout of a withholding
 * income and tax summary grid, with all arrays lined up by position. It also holds a grid
 * container that builds its configuration from the num-th entry of each AnnualDetailListConst
 * array. For any num other than 0, that container installs a table operator that recomputes credit
 * totals whenever a row is added, modified or deleted. The operator sums the "ynse" and "jwyjse"
 * columns into two text boxes, takes the smaller sum as the actual credit, and then asks
 * ForeignTaxPaidControlContainer to derive the remaining amount from the same text boxes. The
 * sequence-number control is reset to the largest XH plus one after construction, after Refresh
 * and after FillDispalyFromValue.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    /// <summary>
    /// 扣缴申报收入及税额汇总
    /// </summary>
    public class WithholdingDetailListCollectConst
    {
        /// <summary>
        /// 表名
        /// </summary>
        public const string TNAME = "SB_SB_GRSDSKJSKBGB_MX";

        /// <summary>
        /// 验证
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 验证控件
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 事件控件
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtYjse";

        /// <summary>
        /// 控件名称
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]
        {
            ROWFILTER_CONTROL_NAME,//序号
            "cobSDXM",//所得项目
            "txtRs",//人数
            "dtpSkqsrq",//收入所属期间起
            "dtpSkzzrq",//收入所属期间止
            "txtSrze",//收入总额
            "txtMssr",//免税收入
            "txtJfye",//减费用额
            "txtJzkce",//捐赠扣除额
            "txtYnssde",//应纳税所得额
            "txtSl",//税率
            "txtSskcs",//速算扣除数
            "txtYnse",//应纳税额
            EVENT_CONTROL_NAME,//应缴税额
            "txtSjse",//实缴税额
        };

        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] COLUMNNAMES = new string[]
        {
            "XH",//序号
            "SDXM_MC",//所得项目
            "RS",//人数
            "SKQSRQ",//收入所属期间起
            "SKZZRQ",//收入所属期间止
            "SRZE",//收入总额
            "MSSR",//免税收入
            "JFYE",//减费用额
            "JZKCE",//捐赠扣除额
            "YNSSDE",//应纳税所得额
            "SL",//税率
            "SSKCS",//速算扣除数
            "YNSE",//应纳税额
            "YJSE",//应缴税额
            "SJSE"//实缴税额
        };

        /// <summary>
        /// 表列名
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[] 
        {
            "XH",//序号
            "SDXM_DM",//所得项目代码
            "RS",//人数
            "SKQSRQ",//收入所属期间起
            "SKZZRQ",//收入所属期间止
            "SRZE",//收入总额
            "MSSR",//免税收入
            "JFYE",//减费用额
            "JZKCE",//捐赠扣除额
            "YNSSDE",//应纳税所得额
            "SL",//税率
            "SSKCS",//速算扣除数
            "YNSE",//应纳税额
            "YJSE",//应缴税额
            "SJSE",//实缴税额
            "SDXM_MC",//所得项目名称
        };

        /// <summary>
        /// 标题
        /// </summary>
        public static readonly string[] HEADTEXTS = new string[]
        {
            "序号",//序号
            "所得项目",//所得项目
            "人数",//人数
            "收入所属期间起",//收入所属期间起
            "收入所属期间止",//收入所属期间止
            "收入总额",//收入总额
            "免税收入",//免税收入
            "减费用额",//减费用额
            "捐赠扣除额",//捐赠扣除额
            "应纳税所得额",//应纳税所得额
            "税率",//税率
            "速算扣除数",//速算扣除数
            "应纳税额",//应纳税额
            "应缴税额",//应缴税额
            "实缴税额",//实缴税额
        };

        /// <summary>
        /// 列宽度
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] 
        { 
            30, 100, 50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100
        };

        /// <summary>
        /// 合计列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] 
        { 
           "RS","SRZE","MSSR","JFYE","JZKCE","YNSSDE","YNSE","YJSE","SJSE"
        };

        /// <summary>
        /// 非空控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] 
        { 
            0,1,2,5,9,12 
        };
    }

    /// <summary>
    /// 年度申报明细数据表控制器
    /// </summary>
    public class AnnualDetailListContainer : DeclaredReportDataGridContainer
    {

        /// <summary>
        /// 明细表配置序号
        /// </summary>
        private int _num;

        /// <summary>
        /// 年度申报明细数据表控制器构造函数
        /// </summary>
        /// <param name="container">控件容器</param>
        /// <param name="dgName">数据表格名称</param>
        /// <param name="nextControlName">下一个控件名称</param>
        /// <param name="certificateType">证照类型</param>
        /// <param name="num">明细表配置序号</param>
        public AnnualDetailListContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container,
            string dgName, string nextControlName, CertificateType certificateType, int num)
            : base(container, dgName, nextControlName, certificateType)
        {
            // Kept so that BuildDataTableOperator can later choose the operator; num also picks
            // the entry in every per-table array read below, so each of those arrays needs an
            // element at this index.
            _num = num;
            // A new configuration object replaces the one the base class holds, and each property
            // below is taken from the same num-th slot so that names, columns, widths and headers
            // stay aligned.
            this._config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            this._config.FirstControlName = AnnualDetailListConst.ROWFILTER_CONTROL_NAME[num];
            this._config.TableColumnNames = AnnualDetailListConst.TABLE_COLUMNNAMES[num];
            this._config.ColumnNames = AnnualDetailListConst.COLUMNNAMES[num];
            this._config.ColumnWidths = AnnualDetailListConst.COLUMNWIDTH[num];
            this._config.ControlNames = AnnualDetailListConst.CONTROLNAMES[num];
            this._config.EventControlName = AnnualDetailListConst.EVENT_CONTROL_NAME[num];
            this._config.HeadTexts = AnnualDetailListConst.HEADTEXTS[num];
            // The row-filter control is used both as the first control and as the row ID control.
            this._config.IDControlName = AnnualDetailListConst.ROWFILTER_CONTROL_NAME[num];
            // The pattern compares XH with an unquoted value, where {0} is the placeholder for the
            // sequence number; the quoted form in WithholdingDetailListCollectConst.ROWFILTER is
            // not used here.
            this._config.RowFilter = "XH = {0}";
            this._config.TableName = AnnualDetailListConst.TNAME[num];
            // Holds positions in the control list of controls that must not be left empty, again
            // taken from the num-th slot.
            _notEmptyControlIndexs = AnnualDetailListConst.NOT_EMPTY_CONTROL_INDEXS[num];
            // Runs after the configuration is assigned, so the sequence control starts at the next
            // free XH before any row is entered.
            SetXHControlValue();
        }

        /// <summary>
        /// 获取下拉框控件名称与显示名称的关系
        /// </summary>
        /// <returns>控件名称与显示名称的关系集合</returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The grid name decides which pair of combo boxes applies: "dgGridData" gets the two
            // combos of the foreign tax credit section, and every other grid name gets the two
            // combos of the domestic tax section.
            if (this._dg.Name == "dgGridData")
            {
                // Each relation pairs a combo box with the column that holds its display name;
                // both sections map to the ZSPM_MC and YNSXM_MC columns.
                return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobSdxm_Jw", "ZSPM_MC"),
                    new ComboBoxNameDisplayNameRelation("cobYNSXM", "YNSXM_MC") };//已纳所得税抵免情况（通用）
            }
            // This is the fallback for every grid not named "dgGridData".
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobSdxm_Jn", "ZSPM_MC"),
                    new ComboBoxNameDisplayNameRelation("cobYnsxm_Jn", "YNSXM_MC") };//支付时已扣缴的境内税额情况
        }

        /// <summary>
        /// 把界面表格内的数据刷新数据窗口
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            // The base class copies the grid data into the controls first.
            base.FillDispalyFromValue(dg);
            // Called afterwards, so the sequence control ends up holding max XH + 1 once the fill
            // is finished.
            SetXHControlValue();
        }

        /// <summary>
        /// 刷新窗口
        /// </summary>
        public override void Refresh()
        {
            // Same order as in FillDispalyFromValue: the base refresh runs first and the sequence
            // number is set last.
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 设置序号控件的值
        /// </summary>
        private void SetXHControlValue()
        {
            // The control is chosen by grid name, not by _num: "dgGridData" uses entry 1 of
            // ROWFILTER_CONTROL_NAME, and any other grid uses entry 0.
            int nameIndex = 0;
            if (this._dg.Name == "dgGridData")
            {
                nameIndex = 1;
            }
            // The next number is the largest XH in the grid plus one; for example, with XH values
            // 1, 2 and 5 the control is set to 6.
            this._container.GetUIControlWithName(AnnualDetailListConst.ROWFILTER_CONTROL_NAME[nameIndex]).Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 修改网格控制器使用的数据表操作器
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Table 0 keeps the base operator, and every other table gets the operator that keeps
            // the credit totals up to date.
            if (_num == 0)
            {
                base.BuildDataTableOperator();
            }
            else
            {
                // The operator is handed the same control container, so it can write its totals
                // into this form's text boxes.
                this._dataTableOperator = new DataTableOperatorForFinallyTaxAmount(this._container);
            }
        }
    }

    /// <summary>
    /// 已纳所得税抵免情况（通用）数据表辅助类
    /// </summary>
    public class DataTableOperatorForFinallyTaxAmount : DALROTIA.TaxStar.Control.Common.Container.DataTableOperator
    {
        /// <summary>
        /// Source of the text boxes that the totals are written to and cleared from.
        /// </summary>
        private DALROTIA.TaxStar.Control.Common.IUIControlContainer _container;

        /// <summary>
        /// Null until Init runs; CaculateFinallyTaxAmount checks for null and clears the totals in
        /// that case.
        /// </summary>
        private System.Data.DataTable _dt;

        /// <summary>
        /// Built once in the constructor and reused by every recalculation.
        /// </summary>
        private ForeignTaxPaidControlContainer _foreignTaxPaidControlContainer;

        /// <summary>
        /// 已纳所得税抵免情况（通用）数据表辅助类构造函数
        /// </summary>
        /// <param name="container">界面控件容器</param>
        public DataTableOperatorForFinallyTaxAmount(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            this._container = container;
            // Bound to the same controls that CaculateFinallyTaxAmount writes, so the calculator
            // reads back values that were just set. The fourth control, txtDmjcse, is only read
            // here and never written.
            this._foreignTaxPaidControlContainer = new ForeignTaxPaidControlContainer(this._container.GetUIControlWithName("txtKcxe"),//-扣除限额
                this._container.GetUIControlWithName("txtSjkce"),//-实际抵免额
                this._container.GetUIControlWithName("txtDmjcse"),//-抵免级次
                this._container.GetUIControlWithName("txtBjse"));//-本级抵免额
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="dv">数据缓冲集</param>
        public override void Init(System.Data.DataView dv)
        {
            // Only the underlying table is kept, so the sums run over every row of the table and
            // not just the rows the view shows.
            this._dt = dv.Table;
            // Deletions arrive only through this event, while additions and edits come through
            // AddNew and Modify.
            _dt.RowDeleted += new System.Data.DataRowChangeEventHandler(this.DataRowChange);
        }

        /// <summary>
        /// 数据行改变触发的事件
        /// </summary>
        /// <param name="o">事件触发者</param>
        /// <param name="e">参数</param>
        private void DataRowChange(object o, System.Data.DataRowChangeEventArgs e)
        {
            // The event fires after the row has been deleted, so the Deleted-state check in the
            // sum loop already leaves that row out.
            if (e.Action == System.Data.DataRowAction.Delete)
            {
                CaculateFinallyTaxAmount();
            }
        }

        /// <summary>
        /// 为网格添加新行数据
        /// </summary>
        /// <param name="row">行对象</param>
        /// <param name="dt">数据表</param>
        public override void AddNew(System.Data.DataRow row, System.Data.DataTable dt)
        {
            // The base add runs first, so the new row is in the table before the totals are
            // summed.
            base.AddNew(row, dt);
            // The new row's values therefore go into both sums.
            CaculateFinallyTaxAmount();
        }

        /// <summary>
        /// 修改行
        /// </summary>
        /// <param name="row">行对象</param>
        public override void Modify(System.Data.DataRow row)
        {
            // The base Modify is not called; the only effect is a fresh sum over the table's
            // current values.
            CaculateFinallyTaxAmount();
        }

        /// <summary>
        /// 计算应计税额
        /// </summary>
        private void CaculateFinallyTaxAmount()
        {
            // A table whose rows have all been deleted also takes this branch, because Select()
            // with no filter skips deleted rows.
            if (_dt == null || _dt.Select().Length <= 0)
            {
                // The three result boxes are cleared and the calculator is not run, so txtBjse
                // stays blank. txtDmjcse is left unchanged.
                this._container.GetUIControlWithName("txtKcxe").Value = "";
                this._container.GetUIControlWithName("txtSjkce").Value = "";
                this._container.GetUIControlWithName("txtBjse").Value = "";
            }
            else
            {
                // The deduction limit is the sum of the "ynse" column over live rows.
                double kcxe = 0;
                // The foreign tax already paid is the sum of the "jwyjse" column over the same
                // rows.
                double jwyjse = 0;
                double sjkce = 0;
                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    // Both sums read the "ynse" and "jwyjse" columns of every row, skipping rows
                    // already marked deleted.
                    if (_dt.Rows[i].RowState == System.Data.DataRowState.Deleted)
                    {
                        continue;
                    }
                    kcxe += DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(_dt.Rows[i]["ynse"]);
                    jwyjse += DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(_dt.Rows[i]["jwyjse"]);
                }
                // Written with two decimals, and this text is what ForeignTaxPaidControlContainer
                // parses back.
                this._container.GetUIControlWithName("txtKcxe").Value = kcxe.ToString("0.00");
                // The actual credit is the smaller of the two sums. For example, ynse totals of
                // 1000 and jwyjse totals of 800 give 800; if jwyjse totals 1200, the credit is
                // capped at 1000.
                sjkce = jwyjse < kcxe ? jwyjse : kcxe;
                this._container.GetUIControlWithName("txtSjkce").Value = sjkce.ToString("0.00");
                // Must run after both text boxes are written, because the calculator reads its
                // inputs from the controls and not from these local variables.
                _foreignTaxPaidControlContainer.CaculateFinallyTaxAmount();
            }
        }
    }

    /// <summary>
    /// 已纳所得税抵免额计算控件容器
    /// </summary>
    public class ForeignTaxPaidControlContainer
    {
        /// <summary>
        /// 扣除限额
        /// </summary>
        private IUIControlWithValue _txtKcxe;

        /// <summary>
        /// 实际抵免额
        /// </summary>
        private IUIControlWithValue _txtSjkce;

        /// <summary>
        /// 抵免级次
        /// </summary>
        private IUIControlWithValue _txtDmjcse;

        /// <summary>
        /// 本级抵免额
        /// </summary>
        private IUIControlWithValue _txtBjse;

        /// <summary>
        /// 已纳所得税抵免额计算控件容器构造函数
        /// </summary>
        /// <param name="txtKcxe">扣除限额</param>
        /// <param name="txtSjkce">实际抵免额</param>
        /// <param name="txtDmjcse">抵免级次</param>
        /// <param name="txtBjse">本级抵免额</param>
        public ForeignTaxPaidControlContainer(IUIControlWithValue txtKcxe, IUIControlWithValue txtSjkce, IUIControlWithValue txtDmjcse, IUIControlWithValue txtBjse)
        {
            // Only the control references are stored, and their values are read each time a
            // calculation runs.
            this._txtKcxe = txtKcxe;
            this._txtSjkce = txtSjkce;
            this._txtDmjcse = txtDmjcse;
            this._txtBjse = txtBjse;
        }

        /// <summary>
        /// 计算本级抵免额
        /// </summary>
        public void CaculateFinallyTaxAmount()
        {
            // The current-level amount is the limit minus the actual credit minus the level value.
            // For example, 1000 − 800 − 50 gives 150, and the result is not clamped, so it can
            // come out negative.
            double bjse = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(_txtKcxe.Value)
                - DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(_txtSjkce.Value)
                - DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(_txtDmjcse.Value);
            // Stored as text with two decimals, so 150 is shown as "150.00".
            _txtBjse.Value = bjse.ToString("0.00");
        }
    }
}

/*
 * Configures one of two data grids, choosing set 0 or set 1 from the parallel arrays in
 * TaxListFCSNSSBBConst by the num passed to the constructor. Set 0 shows 15 columns and set 1
 * shows 11, and each set has its own controls and table. After construction, the combo boxes,
 * summed columns and XH control are chosen by the grid's name rather than by num, so names and num
 * must agree. As in the single-grid container, FillDispalyFromValue and Refresh let the base
 * reload first and then propose the next XH.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListFCSNSSBBContainer : DeclaredReportDataGridContainer
    {
        private int _num = 0;

        public TaxListFCSNSSBBContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType, int num)
            : base(container, dgName, nextControlName, certificateType)
        {
            _num = num;
            _config = new DataGridContainerConfigration();

            // num must be 0 or 1, since every array here has exactly two entries; any other value
            // throws IndexOutOfRangeException.
            _config.FirstControlName = TaxListFCSNSSBBConst.ROWFILTER_CONTROL_NAME[num];
            _config.TableColumnNames = TaxListFCSNSSBBConst.TABLE_COLUMNNAMES[num];
            _config.ColumnNames = TaxListFCSNSSBBConst.COLUMNNAMES[num];
            _config.ColumnWidths = TaxListFCSNSSBBConst.COLUMNWIDTH[num];
            _config.ControlNames = TaxListFCSNSSBBConst.CONTROLNAMES[num];
            _config.EventControlName = TaxListFCSNSSBBConst.EVENT_CONTROL_NAME[num];
            _config.HeadTexts = TaxListFCSNSSBBConst.HEADTEXTS[num];
            _config.IDControlName = TaxListFCSNSSBBConst.ROWFILTER_CONTROL_NAME[num];
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = TaxListFCSNSSBBConst.TNAME[num];
            
            _notEmptyControlIndexs = TaxListFCSNSSBBConst.NOT_EMPTY_CONTROL_INDEXS[num];
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box to the display column that TABLE_COLUMNNAMES appends
            // after the code columns. A grid named dgGridData0 gets set 0's combo boxes, and any
            // other name gets set 1's.
            if (this._dg.Name == "dgGridData0")
                return new ComboBoxNameDisplayNameRelation[2]{new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC"),
                                                          new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC")
            };
            else
                return new ComboBoxNameDisplayNameRelation[2]{new ComboBoxNameDisplayNameRelation("cobZSPM2", "ZSPMMC"),
                                                          new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM2", "SSJMXZMC")
            };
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

        private void SetXHControlValue()
        {
            // This method tests for the name dgGridData, which selects txtXh2. Any other name,
            // dgGridData0 included, selects txtXh.
            int gridIndex = 0;
            if (this._dg.Name == "dgGridData")
                gridIndex = 1;

            _container.GetUIControlWithName(TaxListFCSNSSBBConst.ROWFILTER_CONTROL_NAME[gridIndex]).Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Both sets sum only BQYBTSE, so the branch changes only which array instance is
            // passed.
            if (this._dg.Name == "dgGridData0")
                _dataTableOperator = new DataTableOperatorForSummary(TaxListFCSNSSBBConst.SUMCOLUMNNAMES[0], _dg);
            else
                _dataTableOperator = new DataTableOperatorForSummary(TaxListFCSNSSBBConst.SUMCOLUMNNAMES[1], _dg);
        }
    }

    /// <summary>
    /// Parallel per-set arrays: entry 0 configures the first grid and entry 1 the second. Within a
    /// set, the control, column, heading and width arrays line up position by position.
    /// </summary>
    public class TaxListFCSNSSBBConst
    {
        public const string ROWFILTER = "XH = '{0}'";
        public static readonly string[] TNAME = new string[2] { "JS_SB_FCSNSSBB_MX", "JS_SB_FCSNSSBB_MX_Z" };
        public static readonly string[][] CONTROLNAMES = new string[2][]{
            new string[]{"txtXh", "txtTDSYBH", "txtFYBH", "cobZSPM","txtFCYZ", "txtCZFCYZ", "txtJSBL", "txtSYSL", "txtJSYFS", "txtBQYNSE" 
            ,"cobSSJMXZ_DM", "txtJMSFCYZ","txtBQJMSE","txtBQYJSE", "txtBQYBTSE"}, 
            new string[]{"txtXh2", "txtTDSYBH2", "txtFYBH2", "cobZSPM2", "txtBqyszjsr","txtSYSL2","txtBQYNSE2","cobSSJMXZ_DM2","txtBQJMSE2","txtBQYJSE2","txtBQYBTSE2"}
        };

        public static readonly string[][] COLUMNNAMES = new string[2][]{
            new string[]{"XH", "TDSYBH", "FYBH", "ZSPMMC", "FCYZ", "CZWYZ", "JSBL", "SL_1" , "JSYFS" 
            ,"BQYNSE","SSJMXZMC","JMSFCYZ","BQJMSE","BQYJSE","BQYBTSE"}, 
            new string[]{"XH", "TDSYBH", "FYBH", "ZSPMMC",  "BQZJSR","SL_1","BQYNSE","SSJMXZMC","BQJMSE","BQYJSE","BQYBTSE"}
        };
        /// <summary>
        /// These follow the COLUMNNAMES order, but the combo-box positions hold the code columns
        /// ZSPM_DM and SSJMXZ_DM, and the display columns ZSPMMC and SSJMXZMC are appended, giving
        /// 17 and 13 names.
        /// </summary>
        public static readonly string[][] TABLE_COLUMNNAMES = new string[2][]{
            new string[]{"XH", "TDSYBH", "FYBH", "ZSPM_DM", "FCYZ", "CZWYZ", "JSBL", "SL_1" , "JSYFS" 
            ,"BQYNSE","SSJMXZ_DM","JMSFCYZ","BQJMSE","BQYJSE","BQYBTSE","ZSPMMC","SSJMXZMC"}, 
            new string[]{"XH", "TDSYBH", "FYBH", "ZSPM_DM", "BQZJSR","SL_1","BQYNSE","SSJMXZ_DM","BQJMSE","BQYJSE","BQYBTSE","ZSPMMC","SSJMXZMC"}
        };
        public static readonly string[][] HEADTEXTS = new string[2][]{
            new string[]{"序号", "土地税源编号", "房源编号", "征收品目", "房产原值", "其中：出租房产原值", "计税比例" 
            ,"适用税率","计税月份数","本期应纳税额","减免性质代码","减免税房产的原值","本期减免税额","本期已缴税额","本期应补（退）税额"}, 
            new string[]{"序号", "土地税源编号", "房源编号", "征收品目",  "本期应税租金收入","适用税率","本期应纳税额","减免性质代码","本期减免税额","本期已缴税额","本期应补（退）税额"}
        };
        /// <summary>
        /// One width per visible column, 30 for the first and 90 for each of the rest, giving 15
        /// and 11 entries to match COLUMNNAMES.
        /// </summary>
        public static readonly int[][] COLUMNWIDTH = new int[2][]{
            new int[]{30, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90}, 
            new int[]{30, 90, 90, 90, 90, 90, 90, 90, 90, 90, 90}
        };

        public static readonly string[] ROWFILTER_CONTROL_NAME = new string[2] { "txtXh", "txtXh2" };

        /// <summary>
        /// The last control of each set, used as that set's event control in the configuration.
        /// </summary>
        public static readonly string[] EVENT_CONTROL_NAME = new string[2] { "txtBQYBTSE", "txtBQYBTSE2" };

        /// <summary>
        /// Read against CONTROLNAMES, positions 4 and 9 of set 0 are txtFCYZ and txtBQYNSE, and
        /// positions 4 and 6 of set 1 are txtBqyszjsr and txtBQYNSE2.
        /// </summary>
        public static readonly int[][] NOT_EMPTY_CONTROL_INDEXS = new int[2][]{new int[]{4, 9}, new int[]{4, 6}};
        public static readonly string[][] SUMCOLUMNNAMES = new string[2][]{
            new string[]{"BQYBTSE"}, 
            new string[]{"BQYBTSE"}
        };
    }
}

/*
 * Declares column, control, header, width, sum-column and required-index arrays for grid-based tax
 * declaration tables, plus a grid container and its factory that use one such set. The arrays are
 * parallel: the same index names one field as a control, a grid column, a table field and a
 * header, and TABLE_COLUMNNAMES adds the display-name columns after that shared run. The container
 * copies its constant set into the base DeclaredReportDataGridContainer config, checks each new
 * entry before it is added, and keeps the sequence-number control one above the largest XH in the
 * grid after every construction, fill and refresh. The extend class builds a single container for
 * grid "dgGridData"; GetContainer must run before SetControlContainerHelper, which writes into the
 * container GetContainer creates.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 城镇土地使用税纳税申报表常量类
    /// </summary>
    public class TaxListCZTDSYSNSSBBConst
    {
        /// <summary>
        /// Table名
        /// </summary>
        public const string TNAME = "JS_SB_CZTDSYS";

        /// <summary>
        /// 行过滤条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 标识列名称
        /// </summary>  
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 触发包含总额的计算的事件控件的名称。
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYBTSE";

        /// <summary>
        /// 控件集合
        /// </summary>
        public static readonly string[] CONTROLNAMES =
		    {
				ROWFILTER_CONTROL_NAME,				//[0]
				"txtTDSYBH",							//[1]
				"txtFYBH",							//[2]
				"cobZSPM_DM",							//[3]
				"txtZDDDH",							//[4]
				"txtSEBZ",							//[5]
				"txtTDZMJ",							//[6]
				"txtJSYFS",							//[7]
				"cobSSJMXZ_DM",							//[8]
				"txtJMZMJ",							//[9]
				"txtBQJMSE",						//[10]
				"txtBQYNSE",						//[11]
				"txtBQYJSE",							//[12]
				EVENT_CONTROL_NAME						//[13]
		    };

        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] COLUMNNAMES =
		    {
				"XH",							//[0]
				"TDSYBH",						//[1]
				"FYBH",						//[2]
				"ZSPM_MC",						//[3]
				"ZDDDH",						//[4]
				"SEBZ",						//[5]
				"TDZMJ",							//[6]
				"JSYFS",						//[7]
				"SSJMXZMC",						//[8]
				"JMZMJ",						//[9]
				"BQJMSE",						//[10]
				"BQYNSE",						//[11]
				"BQYJSE",						//[12]
				"BQYBTSE"						//[13]
		    };

        /// <summary>
        /// 表的字段名集合
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =
		    {
				"XH",					//[0]
				"TDSYBH",				//[1]
				"FYBH",				//[2]
				"ZSPM_DM",				//[3]
				"ZDDDH",				//[4]
				"SEBZ",				//[5]
				"TDZMJ",				//[6]
				"JSYFS",				//[7]
				"SSJMXZ_DM",			//[8]
				"JMZMJ",				//[9]
				"BQJMSE",				//[10]
				"BQYNSE",				//[11]
				"BQYJSE",				//[12]
				"BQYBTSE",				//[13]
				"ZSPM_MC",				//[14]
				"SSJMXZMC"				//[15]
		    };

        /// <summary>
        /// DataGrid中的标题行集合
        /// </summary>
        public static readonly string[] HEADTEXTS =
		    {
				"序号",					//[0]
				"土地税源编号",			//[1]
				"房源编号",			//[2]
				"土地等级",			//[3]
				"宗地的地号",			//[4]
				"税额标准",			//[5]
				"土地总面积",			//[6]
				"计税月份数",			//[7]
				"减免性质代码",			//[8]
				"减免总面积",			//[9]
				"本期减免税额",			//[10]
				"本期应纳税额",			//[11]
				"本期已缴税额",			//[12]
				"本期应补（退）税额"	//[13]
		    };

        /// <summary>
        /// DataGrid中的列宽集合
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// 需要求总额的列名集合
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =
		    {
				"TDZMJ",				//[6]
				"JMZMJ",				//[9]
				"BQJMSE",				//[10]
				"BQYNSE",				//[11]
				"BQYJSE",				//[12]
				"BQYBTSE"				//[13]
		    };

        /// <summary>
        /// 必须填写的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2 };
    }

    /// <summary>
    /// 与GET_DATAROW方法配合显示各单元格信息，此处没有GET_DATAROW方法,GET_DATAROW方法功能为取得当前记录。
    ///这个地方不能用TABLE的名字（如：JS_SB_TDZZSNSSBBY）代替组合数据容器的名字，但组合数据容器的名字也不能随机取，要与GET_DATAROW方法配合使用，此处没有GET_DATAROW方法,
    /// </summary>
    public class TaxListYHSNSSBBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TaxListYHSNSSBBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // Builds the base-class configuration from the YHS constant arrays; txtXh serves as
            // the first control, the ID control and the source of the row filter key, and
            // txtBQYBTSE is the control that triggers the total recalculation.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListYHSNSSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListYHSNSSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListYHSNSSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListYHSNSSBBConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTSE";
            _config.HeadTexts = TaxListYHSNSSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Format string whose {0} placeholder takes a sequence number, so value 3 yields XH =
            // '3' and selects that one row.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YHS";
            _notEmptyControlIndexs = TaxListYHSNSSBBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Seeds txtXh at construction so the first entry already has the next free sequence
            // number.
            SetXHControlValue();
        }

        /// <summary>
        /// 与组合数据容器内相关的,加载某些数据至ComboBox的控件
        /// </summary>
        /// <returns></returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Pairs each combo box with the display-name column, so the grid can show a name where
            // the table stores a code; the two combos cover the item code and the relief type
            // code.
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM_DM", "ZSPMMC"), new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC") };
        }

        /// <summary>
        /// 增加前的校验
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // Base validation runs first, so its rejections come before the checks below.
            base.CheckWhenAddNew();

            //征收品目不能重复
            string ZSPMDM = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();
            string XH = _container.GetUIControlWithName("txtXh").Value.ToString();
            string DJZCLX = _container.GetUIControlWithName("cobDJZCLX_DM").Value.ToString();        
            string SFZJLX = _container.GetUIControlWithName("cobSFZJLX_DM").Value.ToString();       
            // An empty registration type or ID type stops the add before the grid is scanned.
            if (DJZCLX == ""|| SFZJLX == "")
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("登记注册类型或身份证件类型不能为空");
            }
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                   // Rows whose XH matches the current entry are skipped, so re-saving an edited
                   // row does not clash with itself; with rows XH 1 and 2 both holding item code
                   // A, an entry with XH 3 and code A is rejected, while XH 1 with code A passes.
                   if (XH != dv[i]["XH"].ToString())
                    {                       
                        if (ZSPMDM == dv[i]["ZSPM_DM"].ToString())
                        {
                            throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("已存在相同的征收品目记录！");
                        }
                    }
                }
            }
            // The tax period check runs only when every earlier check has passed.
            CheckSksq();
            
        }
        private void CheckSksq()
        {
            // Both pickers are cast to DateTimePiter and their values converted to DateTime; the
            // start and end must satisfy all four rules below.
            DateTime dtbegin = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime dtend = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQZ")).Value);
            // Equal dates are rejected too, so a one-day period never passes.
            if (dtbegin >= dtend)
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtbegin.Year != dtend.Year)
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start must be the first day of a month.
            if (dtbegin.Day != 1)
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款起始日期错误！");
            }
            // The end must be the last day of its month: if adding one day keeps the same month,
            // it is not. Day 30 of a 31-day month is rejected. The last day of December passes
            // because the next day falls in January, and the earlier same-year check already
            // covers any crossing of the year boundary.
            if (dtend.Month == dtend.AddDays(1).Month)
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期错误！");
            }
        }

        /// <summary>
        /// 刷新显示数据
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            // After the base refills the controls from the grid, txtXh is reset so it does not
            // keep the value of the row just shown.
            base.FillDispalyFromValue(dg);

            SetXHControlValue();
        }

        /// <summary>
        /// 刷新显示数据
        /// </summary>
        public override void Refresh()
        {
            // Same reset after a refresh, which may have added or removed rows.
            base.Refresh();

            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // Next sequence number is the largest XH in the grid plus one, so with rows 1, 2 and 5
            // the control becomes 6; gaps are not reused.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 创建客户端聚合子类。
        /// 要求在支持统暂存功能的数据容器中创建客户端聚合子类。
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // Builds the summary operator over the sum columns of this grid, so those columns are
            // totalled.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListYHSNSSBBConst.SUMCOLUMNNAMES, _dg);
        }
    }

    /// <summary>
    /// Factory that builds this file's container and passes it the shared control helper.
    /// </summary>
    public class TaxListYHSNSSBBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// Holds exactly one container; the slot stays null until GetContainer fills it.
        /// </summary>
        private TaxListYHSNSSBBContainer[] dgContainers = new TaxListYHSNSSBBContainer[1];

        public TaxListYHSNSSBBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the slot with a new container bound to grid "dgGridData", with
            // "btnSave" as the next control, and returns the same array.
            dgContainers[0] = new TaxListYHSNSSBBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Dereferences the container from GetContainer, so calling this first throws a
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }

    /// <summary>
    /// 车船税纳税申报表常量类
    /// </summary>
    public class TaxListCCSNSSBBConst
    {
        /// <summary>
        /// Table名
        /// </summary>
        public const string TNAME = "JS_SB_CCS";

        /// <summary>
        /// 行过滤条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 标识列名称
        /// </summary>  
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 触发包含总额的计算的事件控件的名称。
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBNYJSE";

        /// <summary>
        /// 控件集合
        /// </summary>
        public static readonly string[] CONTROLNAMES =
		    {
				ROWFILTER_CONTROL_NAME,					//[0]
				"txtCLPZHM",						//[1]
				"txtCLSBDM",						//[2]
				"cobZSPM",							//[3]
				"txtJSDW",							//[4]
				"txtJSDWSL",						//[5]
				"txtDWSE",							//[6]
				"txtNYJSE",						//[7]
				"txtJMSE",							//[8]
				"cobSSJMXZ_DM",					//[9]
				"txtJMSZMH",						//[10]
				"txtDNYJSE",						//[11]
				EVENT_CONTROL_NAME,					//[12]
				"txtBQYBTSE"						//[13]
		    };
        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] COLUMNNAMES =
		    {
				"XH",							//[0]
				"CLPZHM",						//[1]
				"CLSBDM",						//[2]
				"ZSPMMC",						//[3]
				"JSDW",						//[4]
				"JSDWSL",						//[5]
				"DWSE",						//[6]
				"NYJSE",						//[7]
				"JMSE",						//[8]
				"SSJMXZMC",					//[9]
				"JMSZMH",						//[10]
				"DNYJSE",						//[11]
				"BNYJSE",						//[12]
				"BQYBTSE"						//[13]
		    };
        /// <summary>
        /// 表的字段名集合
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =
		    {
				"XH",					//[0]
				"CLPZHM",				//[1]
				"CLSBDM",				//[2]
				"ZSPM_DM",				//[3]
				"JSDW",				//[4]
				"JSDWSL",				//[5]
				"DWSE",				//[6]
				"NYJSE",				//[7]
				"JMSE",				//[8]
				"SSJMXZ_DM",			//[9]
				"JMSZMH",				//[10]
				"DNYJSE",				//[11]
				"BNYJSE",				//[12]
				"BQYBTSE",				//[13]
				"ZSPMMC",				//[14]
				"SSJMXZMC"				//[15]
		    };
        /// <summary>
        /// DataGrid中的标题行集合
        /// </summary>
        public static readonly string[] HEADTEXTS =
		    {
				"序号",								//[0]
				"（车辆）号牌号码/（船舶）登记号码",			//[1]
				"车船识别代码（车架号/船舶识别号）",			//[2]
				"征收品目",					//[3]
				"计税单位",					//[4]
				"计税单位的数量",				//[5]
				"单位税额",					//[6]
				"年应缴税额",					//[7]
				"本年减免税额",				//[8]
				"减免性质代码",				//[9]
				"减免税证明号",				//[10]
				"当年应缴税额",				//[11]
				"本年已缴税额",				//[12]
				"本期应补（退）税额"			//[13]
		    };
        /// <summary>
        /// DataGrid中的列宽集合
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100 };
        /// <summary>
        /// 需要求总额的列名集合
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =
		    {
				"NYJSE",				//[7]
				"JMSE",				//[8]
				"DNYJSE",				//[11]
				"BNYJSE",				//[12]
				"BQYBTSE"				//[13]
		    };
        /// <summary>
        /// 必须填写的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2 };
    }
}

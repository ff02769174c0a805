using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 存放扣缴税款缴款书 配置类
    /// </summary>
    public class CheckOffCollectingTaxConfigration : DataGridContainerConfigration
    {
        /// <summary>
        /// The arrays below are parallel by index: control, column, heading and width at the same
        /// index describe one cell.
        /// </summary>
        public CheckOffCollectingTaxConfigration()
        {
            this.TableName = "SB_SB_DKDJBGB_MX";    // 表名
            this.ControlNames = new string[] {          //控件名称
				"txtXh",            //序号
				"txtNsrxm",         //纳税人名称
				"cobSDXM",          //税种    
				"cobZspm",          //税目
				"txtYdkdjk",        //应代扣代缴，代收代缴项目
				"txtJsje",          //计税依据金额
				"txtJssl",          //计税依据数量
				"txtSl",            //税率
				"txtYdkdje",        //应代扣代缴、代收代缴税款税额          
				"txtYidkdjse"       //已代扣代缴、代收代缴税款税额
			};
            this.ColumnNames = new string[] {           //列名称
				"XH",               //序号
				"NSRMC",            //纳税人名称
				"ZSXM_MC",          //税种    
				"ZSPM_MC",          //税目
				"YDKDJSKXM",        //应代扣代缴，代收代缴项目
				"JSJE",             //计税依据金额
				"JSSL",             //计税依据数量
				"SL",               //税率
				"YDKDJSE",          //应代扣代缴、代收代缴税款税额          
				"YIDKDJSE"          //已代扣代缴、代收代缴税款税额
			};
            // Keeps the ten bound columns in the same order, then adds ZSXM_MC and ZSPM_MC, so the
            // grid holds both code and name for tax type and item.
            this.TableColumnNames = new string[] {      //表格列名称
				"XH",               //序号
				"NSRMC",            //纳税人名称
				"ZSXM_DM",          //税种    
				"ZSPM_DM",          //税目
				"YDKDJSKXM",        //应代扣代缴，代收代缴项目
				"JSJE",             //计税依据金额
				"JSSL",             //计税依据数量
				"SL",               //税率
				"YDKDJSE",          //应代扣代缴、代收代缴税款税额          
				"YIDKDJSE",         //已代扣代缴、代收代缴税款税额
				"ZSXM_MC",          //税种
				"ZSPM_MC"           //税目
			};

            this.HeadTexts = new string[] {
                "序号",
				"纳税人名称",
				"税种" ,
                "税目" ,
				"应代扣代缴、代收代缴税款项目",
				"计税依据金额",
				"计税依据数量",
				"税率",
				"应代扣代缴、代收代缴税款税额",
				"已代扣代缴、代收代缴税款税额"
            };

            // Ten widths, one per heading; XH is narrower at 50.
            this.ColumnWidths = new int[] {
                50,
				100,
                100, 
				100,
				100,
				100,
				100,
				100,
				100,
				100,
            };

            // 主键值过滤规则
            this.RowFilter = "XH = '{0}'";

            // 允许输入的第一个控件名称
            this.FirstControlName = "txtXh";

            // id控件名称
            this.IDControlName = "txtXh";

            // Names the last input control, txtYidkdjse, as the one that triggers the row event.
            this.EventControlName = "txtYidkdjse";
        }
    }
}

/*
 * Configures the grid container for the main tax return detail table. Each of the 22 input
 * controls is paired by position with a grid column, a stored column and a header text. Combo-box
 * fields show names in the grid but store codes in the table. The table column list carries extra
 * name columns after the paired part.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class TaxReturnConfigration:DataGridContainerConfigration
    {
        public TaxReturnConfigration()
        {
            TableName = "SB_SB_NSSBB_MX";


            // This order is the shared index for ColumnNames, HeadTexts and the leading part of
            // TableColumnNames. For example, index 11 is txtSl, column SL, header 税率(征收率)或单位税额.
            ControlNames = new string[] { "txtXh",//序号
                                    "cobZsxm",//税种*
                                    "cobZspm",//税目*
                                    "dtpSkqsrq", //税款所属起始日期*
                                    "dtpSkzzrq",//税款所属终止日期*
                                    "txtYnsxm",//应纳税项目*
                                    "txtYyxssr",//营业（销售）收入*
                                    "txtKcxmmc",//扣除项目名称
                                    "txtKcxmje",//扣除项目金额
                                    "txtJsyj_Je",//计税依据金额*
                                    "txtJsyj_Sl",//计税依据数量
                                    "txtSl",//税率*
                                    "txtYnse",//应纳税额*
                                    "txtYjmsxm",//应减免税项目
                                    "cobJmxm",//减免性质*
                                    "txtYjmsje",//应减免税金额
                                    "txtBqyjnsexm",//本期已缴纳税额项目
                                    "txtBqyjnseje",//本期已缴纳税额金额
                                    "txtQqdjdbqsk",//前期多缴抵本期税款
                                    "txtYjse",//应缴税额*
                                    "txtYqjnse",//延期缴纳税额
                                    "cobJmbz"//是否享受减免
                                    };


            // At the combo positions 1, 2, 14 and 21, the grid binds name columns (ZSXM_MC,
            // ZSPM_MC, JMXM_MC, SFJM_MC), so users see display text rather than codes.
            ColumnNames = new string[] {"XH",
                                    "ZSXM_MC",
                                    "ZSPM_MC",
                                    "SKQSRQ",
                                    "SKZZRQ",
                                    "YNSXM",
                                    "YYXSSR",
                                    "KCXM_MC",
                                    "KCXM_JE",
                                    "JSYJ_JE",
                                    "JSYJ_SL",
                                    "SL",
                                    "YNSE",
                                    "JMS_XM",
                                    "JMXM_MC",
                                    "JMS_JE",
                                    "BQYJSE_XM",
                                    "BQYJSE_JE",
                                    "QQDJDBQSK",
                                    "YJSE",
                                    "YQJNSE",
                                    "SFJM_MC"};

            // The first 22 entries line up with the controls, but positions 1, 2 and 14 hold codes
            // (ZSXM_DM, ZSPM_DM, JMXM_DM) and position 21 is YYSJMBZ. The four name columns
            // appended after index 21 keep the display text alongside those codes, giving 26
            // entries in all.
            TableColumnNames = new string[] { "XH",
                                      "ZSXM_DM",
                                      "ZSPM_DM",
                                      "SKQSRQ",
                                      "SKZZRQ",
                                      "YNSXM",
                                      "YYXSSR",
                                      "KCXM_MC",
                                      "KCXM_JE",
                                      "JSYJ_JE",
                                      "JSYJ_SL",
                                      "SL",
                                      "YNSE",
                                      "JMS_XM",//应减免税项目
                                      "JMXM_DM",// 减免性质
                                      "JMS_JE",
                                      "BQYJSE_XM",
                                      "BQYJSE_JE",
                                      "QQDJDBQSK",
                                      "YJSE",
                                      "YQJNSE",
                                      "YYSJMBZ",
                                      "ZSXM_MC",
                                      "ZSPM_MC",
                                      "JMXM_MC",// 减免性质
                                      "SFJM_MC"
                                      };

            // Header text per grid column, in ColumnNames order.
            HeadTexts = new string[] {"序号",
                                    "税种",
                                    "税目",
                                    "税款所属期限起",
                                    "税款所属期限止",
                                    "应纳税项目",
                                    "营业(销售)收入",
                                    "扣除项目(名称)",
                                    "扣除项目(标准或金额)",
                                    "计税依据(金额)",
                                    "计税依据(数量)",
                                    "税率(征收率)或单位税额",
                                    "应纳税额",
                                    "应减(免)税(项目)",
                                    "自行享受营业税优惠减免事项",
                                    "应减(免)税(金额)",
                                    "本期已缴税额(项目)",
                                    "本期已缴税额(金额)",
                                    "前期多缴抵本期税款",
                                    "应缴税额",
                                    "延期缴纳税额",
                                    "是否享受营业税优惠减免"
                                    };

            // The serial number column is 30 wide, the last column 10 and all others 100.
            ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100,10 };
            // Format pattern: {0} takes a value, and rows whose XH text equals it match; XH is the
            // column that txtXh, the ID control, edits.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            IDControlName = "txtXh";
            // txtYqjnse is the second-to-last entry in ControlNames, just before the cobJmbz
            // combo.
            EventControlName = "txtYqjnse";
        }
    }
}

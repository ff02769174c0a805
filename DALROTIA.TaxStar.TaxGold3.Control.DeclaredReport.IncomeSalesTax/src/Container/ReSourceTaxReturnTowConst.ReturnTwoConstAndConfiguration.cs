/*
 * Supplies the constants and grid configuration for table JS_SB_ZYSNSSBB2_MX by overriding shared
 * parenthesis-report base types. The constants subclass replaces the sum columns and maps four
 * combos to their display columns. The configuration subclass sets twelve position-aligned
 * control, column, header and width entries, plus a wider table column list, and keys rows by XH
 * through txtXh.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class ReSourceTaxReturnTowConst : TaxReturnParenthesisReportConst
    {
        /// <summary>
        /// The base constructor runs first, so the sum list set below replaces whatever the base
        /// assigned.
        /// </summary>
        public ReSourceTaxReturnTowConst():base()
        {
           // Every summed column also appears in ColumnNames of the configuration below.
           SUMCOLUMNNAMES=new string[]{"XSE","BQYNSE","BQJMXL","BQJMSE","BQYJSE","BQYBTSE"};
        }
        /// <summary>
        /// Each display column here (ZSPM_MC, JLDW_MC, ZSZM_MC, SSJMXZMC) is among the appended
        /// name columns of TableColumnNames.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] rel = new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[4];
            rel[0] = new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPM_MC");
            rel[1] = new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation("cobJLDW", "JLDW_MC");
            rel[2] = new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation("cobZSZM", "ZSZM_MC");
            rel[3] = new DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation("cobJMXZ", "SSJMXZMC");
            return rel;
        }
    }
    
      public class ReSourceTaxReturnTowConfigration:DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration
      {
          public ReSourceTaxReturnTowConfigration()
          {
              TableName = "JS_SB_ZYSNSSBB2_MX";
              // ControlNames, ColumnNames, HeadTexts and ColumnWidths each have 12 entries aligned
              // by position. For example, txtJE04 pairs with XSE and the 销售量 header.
              ControlNames = new string[] { "txtXh", "cobZSPM", "cobZSZM", "cobJLDW", "txtJE04","txtJE05", "txtJE06", "txtJE07", "txtJE08", "cobJMXZ", "txtJE10", "txtJE11" };                                
              ColumnNames = new string[] { "XH", "ZSPM_MC", "ZSZM_MC", "JLDW_MC", "XSE", "DWSE", "BQYNSE", "BQJMXL", "BQJMSE", "SSJMXZMC", "BQYJSE","BQYBTSE" };
              // The first 12 entries mirror ColumnNames, with _DM codes in place of names. The
              // last four are the name columns that the combos display.
              TableColumnNames = new string[] { "XH", "ZSPM_DM", "ZSZM_DM", "JLDW_DM", "XSE", "DWSE", "BQYNSE", "BQJMXL", "BQJMSE", "SSJMXZ_DM", "BQYJSE", "BQYBTSE", "ZSPM_MC", "JLDW_MC", "SSJMXZMC", "ZSZM_MC" };
              HeadTexts = new string[] { "序号", "征收品目", "征收子目","计税单位","销售量", "单位税额", "本期应纳税额", "本期减免销量", "本期减免税额", "减免性质代码", "本期已缴税额", "本期应补（退）税额" };
              ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
              RowFilter = "XH = '{0}'";
              FirstControlName = "txtXh";
              IDControlName = "txtXh";
              // txtJE10 sits at position 10, which pairs it with column BQYJSE.
              EventControlName = "txtJE10";
          }
      }
  }

/*
 * Sets up the data grid for a table of business items: six input controls map by position to six
 * columns, with header texts for revenue, the advertising company, the advertising fee paid and
 * taxable income.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class AdvertisementIncomeDeductionListReportConfigration : DataGridContainerConfigration
    {
        public AdvertisementIncomeDeductionListReportConfigration()
        {
            this.TableName = "SB_SB_GGDLYWSRJCMXB_MX"; 
            this.ControlNames = new string[]{"txtXh","txtJyxmmc","txtYysr","txtWtgggs","txtZfggfbf","txtYssr"};
            this.ColumnNames = new string[]{"XH","JYXMMC","YYSR","WTGGGS","ZFGGFBF","YSSR"};
            this.TableColumnNames = new string[]{"XH","JYXMMC","YYSR","WTGGGS","ZFGGFBF","YSSR"} ;
            this.HeadTexts = new string[]{"序号","经营项目名称","营业收入","受托广告公司或广告发布者名称","支付的广告发布费","应税收入"};
            this.ColumnWidths = new int[]{50,100,100,100,100,100};
            // The {0} placeholder takes an XH value, so rows are looked up by sequence number, the
            // same value the ID control txtXh holds.
            this.RowFilter = "XH = '{0}'";
            this.FirstControlName = "txtXh";
            this.IDControlName = "txtXh";
            this.EventControlName = "txtZfggfbf";
        }
    }
}

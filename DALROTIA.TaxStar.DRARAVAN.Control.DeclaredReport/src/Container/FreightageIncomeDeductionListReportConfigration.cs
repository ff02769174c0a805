/*
 * Configures the grid container for the freightage income deduction detail list. Six arrays are
 * paired by position: each input control goes with a grid column, a stored table column, a header
 * text and a width. The remaining settings name the controls that start, trigger and identify a
 * row.
 */
using DALROTIA.TaxStar.Control.Common.Container;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class FreightageIncomeDeductionListReportConfigration:DataGridContainerConfigration
    {
        public FreightageIncomeDeductionListReportConfigration()
        {
            TableName = "SB_SB_HWYSYZKPJCMXB_MX";

            // The three name arrays are read by index, so index 0 pairs txtXh with XH and index 4
            // pairs txtFglydwyf with FGLYDWYF. Reordering one array without the others breaks that
            // pairing.
            ControlNames = new string[] { 
                                    "txtXh", //序号
                                    "txtLyxmmc",
                                    "txtLydwmc",
                                    "txtYshsr", 
                                    "txtFglydwyf",
                                    "txtYssr" 
            };
            ColumnNames = new string[] { 
                                    "XH", 
                                    "LYXMMC",
                                    "LYDWMC",
                                    "YSHSR",
                                    "FGLYDWYF",
                                     "YSSR"
            };

            TableColumnNames = new string[] { 
                                    "XH", //序号
                                    "LYXMMC",
                                    "LYDWMC",
                                    "YSHSR",
                                    "FGLYDWYF",
                                     "YSSR"
            };
            HeadTexts = new string[] {"序号",
                                    "联运（合作运输）项目名称",
                                    "联运（合作运输）单位名称",
                                    "运输收入",
                                    "分给联运（合作运输）单位运费",
                                    "应税收入"
                                    };
            ColumnWidths = new int[] {50,100,100,100,100,100};
            // Composite format pattern: {0} receives a value, and rows whose XH text equals it
            // match.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            EventControlName = "txtFglydwyf";
            IDControlName = "txtXh";
        }
    }
}

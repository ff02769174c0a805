/*
 * Describes the asset depreciation and amortization detail grid by filling inherited configuration
 * fields in the constructor. The fields are parallel arrays of input controls, grid columns,
 * stored table columns, Chinese headings and widths, plus a row filter template and three named
 * controls. The arrays are read by position, so an entry added or removed in one array needs a
 * matching entry at the same index in the others.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class AssetDepreciationAmortizeListConfigration : DataGridContainerConfigration
    {
        public AssetDepreciationAmortizeListConfigration()
        {
            this.TableName = "SB_SB_QYSDS_ZCZJTXMXB_MX";
            // There are twenty controls. The first eighteen pair by index with the eighteen grid
            // columns, and the two combo boxes at the end pair with the ZCLB_DM and ZCXL_DM code
            // columns, which appear only in TableColumnNames.
            this.ControlNames = new string[] { 
                "txtXh", 
                "txtZclb", 
                "txtZcpjyz", 
                "txtZczjxj", 
                "txtZzfy", 
                "txtGlfy", 
                "txtYyfy", 
                "txtZjgc", 
                "txtQt", 
                "txtZcpjjz", 
                "txtZcjscb", 
                "txtSqkc", 
                "txtNstzzje", 
                "txtSjxcy", 
                "txtZj" ,
                "txtJze",
                "txtKce",
                "txtKc",
                "cobZclb",
                "cobZcxl"
            };
            this.ColumnNames = new string[] { 
                "XH", 
                "ZCXL_MC",                 
                "ZCPJYZ", 
                "ZCZJXJ", 
                "ZZFY", 
                "GLFY", 
                "YYFY", 
                "ZJGC", 
                "QT", 
                "ZCPJJZ", 
                "ZCJSCB", 
                "SQKC", 
                "NSTZZJE", 
                "SJXCY", 
                "ZJ" ,
                "JZE",
                "KCE",
                "KC"
            };
            // This is the ColumnNames order with the two code columns appended, so indexes 18 and
            // 19 line up with cobZclb and cobZcxl.
            this.TableColumnNames = new string[] { 
                "XH", 
                "ZCXL_MC", 
                "ZCPJYZ", 
                "ZCZJXJ", 
                "ZZFY", 
                "GLFY", 
                "YYFY", 
                "ZJGC", 
                "QT", 
                "ZCPJJZ", 
                "ZCJSCB", 
                "SQKC", 
                "NSTZZJE", 
                "SJXCY", 
                "ZJ", 
                "JZE",
                "KCE",
                "KC",
                "ZCLB_DM",                
                "ZCXL_DM"
            };

            this.HeadTexts = new string[] { 
                "序号", 
                "资产类别", 
                "本期计提折旧摊销的资产平均原值或折余价值", 
                "小计", 
                "计入制造费用", 
                "计入管理费用", 
                "计入营业费用", 
                "计入在建工程",
                "记入其他",
                "应予调整的资产平均价值", 
                "本期资产计税成本", 
                "允许税前扣除的折旧或摊销额", 
                "本期纳税调整增加额或减少额", 
                "本期转回以前年度确认的时间性差异", 
                "本年结转以后年度扣除的折旧或摊销",
                "以前年度结转额",
                "本年税前扣除额",
                "累计结转以后年度扣除或摊销"
            };
            // There is one width for each of the eighteen headings, and the zero gives the XH
            // serial-number column no visible width.
            this.ColumnWidths = new int[] { 0, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

            // {0} is a format placeholder for a ZCXL_MC value. txtZclb, set below as the ID
            // control, sits at index 1 of ControlNames, the same position as ZCXL_MC.
            this.RowFilter = "ZCXL_MC = '{0}'";
            this.FirstControlName = "cobZclb";
            this.EventControlName = "txtKce";
            this.IDControlName = "txtZclb";
        }
    }
}

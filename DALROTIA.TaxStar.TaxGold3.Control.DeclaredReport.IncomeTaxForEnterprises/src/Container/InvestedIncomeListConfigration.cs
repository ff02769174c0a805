/*
 * Configures the investment income detail grid by assigning index-aligned arrays of control names,
 * grid columns, stored columns, headings and widths. It also sets a row filter and three named
 * controls. Entries at the same index describe one field, so the arrays must be edited together.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class InvestedIncomeListConfigration : DataGridContainerConfigration
    {
        public InvestedIncomeListConfigration()
        {
            this.TableName = "SB_SB_QYSDS_TZSD_MX";
            // There are thirteen controls. The first twelve match ColumnNames by position, and
            // cobTZZCZL at the end matches the TZZCZL_DM code column, which only TableColumnNames
            // holds.
            this.ControlNames = new string[] { 
                "txtTzzczl", 
                "txtBtzqyszd", 
                "txtQybl", 
                "txtQysl", 
                "txtTzsy", 
                "txtYbj", 
                "txtTzzrjsr", 
                "txtCstzcb", 
                "txtJscbtz", 
                "txtTzzrcb", 
                "txtTzzrsd",
                "txtXh",
                "cobTZZCZL"
            };
            this.ColumnNames = new string[] { 
                "TZZCZL_MC", 
                "BTZQYSZD", 
                "QYBL", 
                "QYSL", 
                "TZSY", 
                "YBJ", 
                "TZZRJSR", 
                "CSTZCB", 
                "JSCBTZ", 
                "TZZRCB", 
                "TZZRSD",
                "XH"
            };
            this.TableColumnNames = new string[] { 
                "TZZCZL_MC", 
                "BTZQYSZD", 
                "QYBL", 
                "QYSL", 
                "TZSY", 
                "YBJ", 
                "TZZRJSR", 
                "CSTZCB", 
                "JSCBTZ", 
                "TZZRCB", 
                "TZZRSD",
                "XH",
                "TZZCZL_DM"
            };

            this.HeadTexts = new string[] { 
                "投资资产种类", 
                "被投资企业所在地", 
                "占被投资企业权益比例", 
                "被投资企业适用企业所得税税率", 
                "投资收益（持有收益）", 
                "应补税的投资收益已纳企业所得税", 
                "投资转让净收入", 
                "初始投资成本", 
                "计税成本调整", 
                "投资转让成本", 
                "投资转让所得或损失",
                "数据序号"
            };

            // The trailing zero gives XH, the last of the twelve grid columns, no visible width.
            this.ColumnWidths = new int[] { 200, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100,0 };


            // Rows are matched on XH. txtXh, named below as both the event control and the ID
            // control, is the control that pairs with XH by position.
            this.RowFilter = "XH = '{0}'";
            this.FirstControlName = "cobTZZCZL";
            this.EventControlName = "txtXh";
            this.IDControlName = "txtXh";
        }
    }
}

/*
 * Holds two settings objects for a grid on table JS_SB_QYSDS_ZHLYZYSCYHMXB_MX. The const class
 * names the summed column and the control indexes that must be filled. The configuration class
 * lists matching control, column, header and width arrays, and uses txtXh as the first, ID and
 * row-filter control.
 */
using System;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    [Serializable]
    public class IncomeTaxLYZYSCSRMXBConst : TaxReturnParenthesisReportConst
    {
        public IncomeTaxLYZYSCSRMXBConst()
            : base()
        {
            // Only JE10, the last column, is totalled.
            this.SUMCOLUMNNAMES = new string[] { "JE10" };//按小计合计列数组
            // In the configuration class's ControlNames, positions 0 and 1 are txtXh and txtJE01.
            this.NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1 };//非空列索引数组
        }
    }
    [Serializable]
    public class IncomeTaxLYZYSCSRMXBConfigration: DataGridContainerConfigration
    {
        public IncomeTaxLYZYSCSRMXBConfigration()
        {
            this.TableName = "JS_SB_QYSDS_ZHLYZYSCYHMXB_MX";
            // The control, column, table-column and header arrays each hold 12 entries matched by
            // position, for example dtpQDSJ to column QDSJ. The three dtp controls cover the QDSJ,
            // YXQQ and YXQZ columns.
            this.ControlNames = new string[] { "txtXh", "txtJE01", "dtpQDSJ", "dtpYXQQ", "dtpYXQZ", "txtJE04", "txtJE05", "txtJE06", "txtJE07", "txtJE08", "txtJE09", "txtJE10" };
            this.ColumnNames = new string[] { "XH", "JE01", "QDSJ", "YXQQ", "YXQZ", "JE04", "JE05", "JE06", "JE07", "JE08", "JE09", "JE10" };
            this.TableColumnNames = new string[] { "XH", "JE01", "QDSJ", "YXQQ", "YXQZ", "JE04", "JE05", "JE06", "JE07", "JE08", "JE09", "JE10" };
            this.HeadTexts = new string[] { "序号", "生产的产品名称", "资源综合利用认定证书取得时间", "资源综合利用认定证书有效期起", "资源综合利用认定证书有效期止", "资源综合利用认定证书编号", "属于《资源综合利用企业所得税优惠目录》类别", "综合利用的资源", "综合利用的资源占生产产品材料的比例", "《资源综合利用企业所得税优惠目录》规定的标准", "符合条件的综合利用资源生产产品取得的收入总额"
                                               ,"综合利用资源减计收入"};
            // The first column, XH, is 30 wide, and the other eleven are 100 each.
            this.ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            // {0} is a composite-format placeholder, so an ID value of 2 gives XH = '2'.
            this.RowFilter = "XH = '{0}'";
            this.FirstControlName = "txtXh";
            this.IDControlName = "txtXh";
            this.EventControlName = "txtJE09";
        }
    }
}

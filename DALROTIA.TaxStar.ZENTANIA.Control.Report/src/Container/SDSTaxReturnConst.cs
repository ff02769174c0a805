using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// SDS申报表的常量类
    /// </summary>
    class SDSTaxReturnConst : TaxReturnParenthesisReportConst
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SDSTaxReturnConst()
        {
            //设置求和列
            SUMCOLUMNNAMES = new string[] { "SRZE", "CBFY", "YNSSDE", "YJSDSE", "YYJSDSE", "YNSDSE" };

            //设置为空判断的列下标
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 7, 10 };
        }
    }
}

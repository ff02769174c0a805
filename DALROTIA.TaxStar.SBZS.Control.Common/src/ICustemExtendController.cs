namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// ICustemExtend控制扩展接口类
    /// </summary>
    public interface ICustemExtendController
    {
        /// <summary>
        /// 界面显示之前进行数据的加载
        /// </summary>
        void DoWhenLoad();
    }
}

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// ITaxCansultant类接口
    /// </summary>
    public interface ITaxCansultantController
    {
        /// <summary>
        /// 界面需要刷新时需要处理的方法
        /// </summary>
        void DoSomethingWhenViewLoad();
    }
}

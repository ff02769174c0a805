/*
 * Disposes the designer component container only when called from managed code, then always passes
 * disposal on to the base declared-report class.
 */
namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    public partial class TDZZSTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call runs in both cases, so the base class still releases its own resources
            // during finalization.
            base.Dispose(disposing);
        }

    }
}

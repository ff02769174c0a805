using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using System.Data;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 报表控件业务接口类
    /// </summary>
    public interface IReportControlsOperator
    {
        /// <summary>
        /// 设置用户界面上的控件信息，查询数据库显示
        /// </summary>
        /// <param name="container">控件容器</param>
        /// <param name="dsReport">报表数据集</param>
        /// <param name="userControl">当前控件用户界面实例</param>
        void SetControlValueForQuery(UIControlContainer container, DataSet dsReport, DefaultReportUI userControl);

        /// <summary>
        /// 设置用户界面上的控件信息，本地读取显示
        /// </summary>
        /// <param name="container">控件容器</param>
        /// <param name="zlzjzldm">将证件种类代码对应的中文转换为子类中进行赋值</param>
        void SetControlValueForLocal(UIControlContainer container,string zlzjzldm);

        /// <summary>
        /// 刷新表格显示效果
        /// </summary>
        /// <param name="container">控件容器</param>
        void Refresh(UIControlContainer container);
    }
}

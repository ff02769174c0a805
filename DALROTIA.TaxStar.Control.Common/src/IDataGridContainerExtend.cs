using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 用于对DataGridContainer的功能扩展
	/// </summary>
	public interface IDataGridContainerExtend
	{
		/// <summary>
		/// 得到主Container和从Container列表
		/// </summary>
		/// <param name="controlContainer">容纳所有DataGridContainer的容器</param>
		/// <returns>主Container和从Container列表</returns>
		DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer);
		/// <summary>
		/// 设置一个HelperContainer的引用
		/// </summary>
		/// <param name="controlContainerHelper">UIControlContainerHelper类的引用</param>
		void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper);
	}
}

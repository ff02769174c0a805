/*
 * One public Value property in an implementing class satisfies all three interfaces, since each
 * declares or inherits the same signature.
 */
namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 带值的界面控件：Value是控件对应数据库字段的值
	/// </summary>
	public interface IUIControlWithValue : UIControl
	{
		object Value { get; set; }
	}

	/// <summary>
	/// 旧名：带值的界面控件
	/// </summary>
	public interface IUIControl
	{
		object Value { get; set; }
	}

	public interface UIControl : IUIControl
	{
	}
}

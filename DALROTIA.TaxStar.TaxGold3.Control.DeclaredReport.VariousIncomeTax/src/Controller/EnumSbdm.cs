/*
 * Names the column positions that hold codes; the numbers are sparse, so the columns between them
 * carry none.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller
{
	/// <summary>
	/// 车船税（代收代缴）报告表导入时代码列在Excel行中的位置（与TaxListCCSDSDJBGBConst.TABLE_COLUMNNAMES一致）
	/// </summary>
	public enum EnumSbdm
	{
		被扣缴纳税人身份证照类型 = 3,
		机动车种类 = 13,
		使用性质 = 15,
		燃料种类 = 16,
		征收品目 = 20,
		计税单位 = 22,
		减免性质代码 = 28,
		纳税人拒绝代收信息 = 32,
		/// <summary>
		/// 国籍 holds the highest position listed here.
		/// </summary>
		国籍 = 37
	}
}

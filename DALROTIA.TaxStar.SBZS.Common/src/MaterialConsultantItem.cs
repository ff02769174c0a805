/*
 * Plain data holder pairing a credential code with a period code and an integer period. It has no
 * logic, and each property reads and writes its own backing field.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 证件分户登记定位类
	/// </summary>
	public class MaterialConsultantItem
	{
		#region 字段
		private string       _materialCredentialCode;
		private string       _NSQX_DM;
		private int          _NSQX; 
		#endregion

		public MaterialConsultantItem()
		{ }

		#region 属性
		public string MaterialCredentialCcode 
		{
			get { return _materialCredentialCode; }
			set { _materialCredentialCode = value; }
		}

		public string NSQX_DM 
		{
			get { return _NSQX_DM; }
			set { _NSQX_DM = value; }
		}

		public int NSQX 
		{
			get { return _NSQX; }
			set { _NSQX = value; }
		}
		#endregion
	}
}

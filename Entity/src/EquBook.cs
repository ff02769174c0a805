/*
 * Holds one equipment record as a serializable data object: three text fields and nine nullable
 * decimal amounts, each behind a property that reads or writes its own field with no checks or
 * calculations.
 */
using System;

namespace Entity
{
	/// <summary>
	/// EquBook:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class EquBook
	{
		/// <summary>
		/// The constructor is empty, so all defaults come from the field initializers below.
		/// </summary>
		public EquBook()
		{}
		#region Model
		/// <summary>
		/// id starts at 0, and the three string fields start as null until set.
		/// </summary>
		private int _id;
		private string _equname;
		private string _equclcode;
		private string _equclname;
		/// <summary>
		/// The nine amount fields start at 0M, so a new instance reports zero for each amount; a
		/// property reads null only after null is assigned.
		/// </summary>
		private decimal? _zzjezczzje=0M;
		private decimal? _zzjebnzjtxe=0M;
		private decimal? _zzjeljzjtxe=0M;
		private decimal? _ssjezcjsjc=0M;
		private decimal? _ssjeassybgd=0M;
		private decimal? _ssjebnjszje=0M;
		private decimal? _ssjeqz=0M;
		private decimal? _ssjeljzjtxe=0M;
		private decimal? _nstzje=0M;
		public int id
		{
			// Like every setter here, this stores the value unchanged; no property rejects
			// negative numbers or null.
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 设备名称
		/// </summary>
		public string EquName
		{
			set{ _equname=value;}
			get{return _equname;}
		}
		/// <summary>
		/// 设备车辆代码
		/// </summary>
		public string EquClCode
		{
			set{ _equclcode=value;}
			get{return _equclcode;}
		}
		/// <summary>
		/// 设备类型名称
		/// </summary>
		public string EquClName
		{
			set{ _equclname=value;}
			get{return _equclname;}
		}
		/// <summary>
		/// 账面价值原值
		/// </summary>
		public decimal? ZzjeZczzje
		{
			set{ _zzjezczzje=value;}
			get{return _zzjezczzje;}
		}
		/// <summary>
		/// 账面价值本年折旧金额
		/// </summary>
		public decimal? ZzjeBnzjtxe
		{
			set{ _zzjebnzjtxe=value;}
			get{return _zzjebnzjtxe;}
		}
		/// <summary>
		/// 账面价值累计折旧金额
		/// </summary>
		public decimal? ZzjeLjzjtxe
		{
			set{ _zzjeljzjtxe=value;}
			get{return _zzjeljzjtxe;}
		}
		/// <summary>
		/// 实收价值总价实存价
		/// </summary>
		public decimal? SsjeZcjsjc
		{
			set{ _ssjezcjsjc=value;}
			get{return _ssjezcjsjc;}
		}
		/// <summary>
		/// 实收价值估计盘盈价
		/// </summary>
		public decimal? SsjeAssybgd
		{
			set{ _ssjeassybgd=value;}
			get{return _ssjeassybgd;}
		}
		/// <summary>
		/// 实收价值本年计算折旧
		/// </summary>
		public decimal? SsjeBnjszje
		{
			set{ _ssjebnjszje=value;}
			get{return _ssjebnjszje;}
		}
		/// <summary>
		/// 实收价值全值
		/// </summary>
		public decimal? SsjeQz
		{
			set{ _ssjeqz=value;}
			get{return _ssjeqz;}
		}
		/// <summary>
		/// 实收价值累计折旧
		/// </summary>
		public decimal? SsjeLjzjtxe
		{
			set{ _ssjeljzjtxe=value;}
			get{return _ssjeljzjtxe;}
		}
		/// <summary>
		/// 拆旧利废净损失
		/// </summary>
		public decimal? Nstzje
		{
			// This amount is stored on its own and is not computed from the other amounts.
			set{ _nstzje=value;}
			get{return _nstzje;}
		}
		#endregion Model

	}
}

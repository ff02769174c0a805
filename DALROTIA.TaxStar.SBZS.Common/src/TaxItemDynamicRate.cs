using System;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 税处理动态配置信息（目前只有个人所得税费用扣除标准方式）数据结构
    /// </summary>
	public class TaxItemFluctuateRate
	{
		#region 成员变量
		/// <summary>
		/// 浮动下限
		/// </summary>
		public double FDXX;
		/// <summary>
		/// 浮动上限
		/// </summary>
		public double FDSX;
		#endregion

		#region 公有方法
		/// <summary>
		/// 构造函数
		/// </summary>
        /// <param name="FDXX">浮动下限</param>
		/// <param name="FDSX">浮动上限</param>
		public TaxItemFluctuateRate(double FDXX, double FDSX)
		{
            // Arguments come lower bound first, then upper; nothing checks that FDXX <= FDSX.
            this.FDSX = FDSX;
            this.FDXX = FDXX;
		}
		#endregion
	}

    /// <summary>
    /// TaxItemDynamicRateCollection 税处理动态配置信息（目前只有个人所得税费用扣除标准方式）的集合的结构
    /// </summary>
    public class TaxItemDynamicRateCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// 添加指定的对象到集合中
        /// </summary>
        public int Add(TaxItemDynamicRate item)
        {
            // Returns the zero-based position of the added item.
            return List.Add(item);
        }

        /// <summary>
        /// 找对象是否在集合中
        /// </summary>
        public bool Contains(TaxItemDynamicRate item)
        {
            return List.Contains(item);
        }

        /// <summary>
        /// 找对象是在集合中的索引
        /// </summary>
        public int IndexOf(TaxItemDynamicRate item)
        {
            return List.IndexOf(item);
        }

        /// <summary>
        /// 从集合中移除对象
        /// </summary>
        public void Remove(TaxItemDynamicRate item)
        {
            List.Remove(item);
        }

        /// <summary>
        /// 插入对象
        /// </summary>
        public void Insert(int index, TaxItemDynamicRate item)
        {
            List.Insert(index, item);
        }

        /// <summary>
        /// 索引指向的税处理动态配置信息（目前只有个人所得税费用扣除标准方式）的具体对象
        /// </summary>
        public TaxItemDynamicRate this[int index]
        {
            // Reading casts the stored object; an index outside 0..Count-1 throws
            // ArgumentOutOfRangeException.
            get { return (TaxItemDynamicRate)List[index]; }
            // Replaces the item at index in place; the count does not change.
            set { List[index] = value; }
        }
    }
}

using System;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Common.Utils;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 纳税方式的数组
	/// </summary>
	public class MaterialFilingItemCollection:CollectionBase
	{

		/// <summary>
		/// 向数组添加来新项
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public int Add(MaterialFilingItem item)
		{
			// Null items are rejected by CollectionBase. Remove throws ArgumentException if the
			// item is absent.
			return List.Add(item);
		}
		/// <summary>
		/// 查看当前数组是否包括某项
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public bool Contains(MaterialFilingItem item)
		{
			return List.Contains(item);
		}
		/// <summary>
		/// 查看某项的的索引
		/// </summary>
		/// <param name="item">待查项</param>
		/// <returns>索引号</returns>
		public int IndexOf(MaterialFilingItem item)
		{
			return List.IndexOf(item);
		}
		/// <summary>
		/// 从数组中删除某项
		/// </summary>
		/// <param name="item"></param>
		public void Remove(MaterialFilingItem item)
		{
			List.Remove(item);
		}
		/// <summary>
		/// 在指定位置插入项
		/// </summary>
		/// <param name="index"></param>
		/// <param name="item"></param>
		public void Insert(int index, MaterialFilingItem item)
		{
			List.Insert(index, item);
		}
		/// <summary>
		/// 索引器的定义
		/// </summary>
		public MaterialFilingItem this[int index]
		{
			get
			{
				return (MaterialFilingItem)List[index];
			}
			set
			{
				List[index] = value;
			}
		}	
	
	}
	/// <summary>
	/// 材料申报
	/// </summary>
	public class MaterialConsultant
	{
		private string nsrbh;
		/// <summary>
		/// 纳税人编号
		/// </summary>
		public string NSRBH 
		{
			get{ return nsrbh;	}
			set{ nsrbh = value; }
		}

		private string sbfs_dm;
		/// <summary>
		/// 申报方式代码
		/// </summary>
		public string SBFS_DM 
		{
			get{ return sbfs_dm;	}
			set{ sbfs_dm = value; }
		}


		private MaterialConsultantItemCollection materialConsultantItems; 
		/// <summary>
		/// 纳税方式数组
		/// </summary>
		public MaterialConsultantItemCollection MaterialConsultantItems 
		{
			get{ return materialConsultantItems;	}
			set{ materialConsultantItems = value; }
		}

		public MaterialConsultant()
		{
			// The collection is created here, so MaterialConsultantItems starts empty rather than
			// null.
			materialConsultantItems = new MaterialConsultantItemCollection();
		}
	}

}

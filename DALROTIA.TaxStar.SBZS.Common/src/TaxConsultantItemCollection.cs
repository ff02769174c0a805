using System;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// Items live in the inherited untyped List, and the indexer casts them back to
	/// TaxConsultantItem.
	/// </summary>
	public class TaxConsultantItemCollection: System.Collections.CollectionBase
	{
			
		
		/// <summary>
		/// 添加一项
		/// </summary>
		/// <param name="item">添加的项</param>		
		public int Add(TaxConsultantItem item)
		{		
			//在原集合中, 添加元素	
			return List.Add(item);					
		}
		
		/// <summary>
		/// 判断是否包含该项
		/// </summary>
		/// <param name="item">进行判断的项</param>		
		public bool Contains(TaxConsultantItem item)
		{		
			// Contains and IndexOf match by the item's Equals.
			return List.Contains(item );
		}
	
		/// <summary>
		/// 判断该项所在索引位置
		/// </summary>
		/// <param name="item">进行判断的项</param>				
		public int IndexOf(TaxConsultantItem item)
		{			
			return List.IndexOf(item);					
		}
	
		/// <summary>
		/// 在指定的位置插入项
		/// </summary>
		/// <param name="item">进行判断的项</param>
		/// <param name="index">插入的索引位置</param>
		public void Insert(int index,TaxConsultantItem item)
		{			
			// index may equal Count to append; beyond that, ArgumentOutOfRangeException is thrown.
			List.Insert(index,item);
		}
	
		/// <summary>
		/// 移除指定的项
		/// </summary>
		/// <param name="item">需要移除的项</param>
		public void Remove(TaxConsultantItem item)
		{			
			//从原集合移除元素
			List.Remove(item );			
		}
	
	
		/// <summary>
		/// 指定索引上的项
		/// </summary>
		public TaxConsultantItem this[int index]
		{	
			get
			{				
				// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
				return  (TaxConsultantItem) List[index];			
			}
			set
			{
				//设定某个项设定
				List[index] = value;				
			}
		}
		
	}
}

using System.Collections;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 会计科目集合类(一个会计科目集合对象中存放会计科目对象对象items)
	/// </summary>
	public class ItemCollection: CollectionBase
	{
		#region Public Methods
		/// <summary>
		/// 删除会计科目对象
		/// </summary>
		/// <param name="ID">会计科目ID</param>
		public void Remove(string ID)
		{
			// A null ID removes nothing.
			if(ID!=null)
			{
				// The loop runs backwards so RemoveAt does not shift entries that are still to be
				// checked. Every entry with the ID is removed.
				for(int i=List.Count-1;i>=0;i--)
				{
					if(((Item)List[i]).ID==ID)
					{
						List.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// 会计科目辑中添加会计科目
		/// </summary>
		/// <param name="item">会计科目对象</param>
		/// <returns>整型</returns>
		public int Add(Item item)
		{
			// An empty ID gets a generated one before storing. A null ID is kept as it is.
			if(item.ID=="") item.ID= ID.GetID();
			return List.Add(item);
		}
		#endregion  	
	}
}

/*
 * Gives typed TaxFilingItem access to the List inherited from ItemCollection; this class declares
 * no Add of its own.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
    #region 结构定义
    /// <summary>
    /// TaxFilingItemCollection 应纳税额的集合的结构
    /// </summary>
    public class TaxFilingItemCollection : ItemCollection
    {
        public bool Contains(TaxFilingItem item)
        {
            return List.Contains(item);
        }

        public int IndexOf(TaxFilingItem item)
        {
            return List.IndexOf(item);
        }

        public void Remove(TaxFilingItem item)
        {
            List.Remove(item);
        }

        public void Insert(int index, TaxFilingItem item)
        {
            List.Insert(index, item);
        }

        public TaxFilingItem this[int index]
        {
            // Reads are cast to TaxFilingItem, so an item of another type stored through the base
            // class throws InvalidCastException here.
            get { return (TaxFilingItem)List[index]; }
            set { List[index] = value; }
        }
    }
    #endregion

}

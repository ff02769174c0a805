/*
 * Typed list of StopBusinessItem objects built on CollectionBase. Each method forwards to the base
 * List, and the indexer casts what it reads back to StopBusinessItem.
 */
using System;
using System.Collections;
namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 停业数据项的集合
	/// </summary>
	public class StopBusinessItemCollection : CollectionBase
	{
		public int Add( StopBusinessItem item )
		{
			return List.Add( item );
		}
		public bool Contains( StopBusinessItem item )
		{
			return List.Contains( item );
		}
		public int IndexOf( StopBusinessItem item )
		{
			return List.IndexOf( item );
		}

		public void Remove( StopBusinessItem item )
		{
			List.Remove( item );
		}

		public void Insert( int index, StopBusinessItem item )
		{
			List.Insert( index, item );
		}

		public StopBusinessItem this[ int index ]
		{
			get
			{
				// Throws InvalidCastException if something other than a StopBusinessItem was put
				// in through the base IList.
				return (StopBusinessItem)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
	}
}

/*
 * Typed list of UIControlMinLengthConfigration items built on CollectionBase. Add returns the
 * item's index, and the indexer casts stored items back.
 */
using System;
using System.Collections.Generic;
using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.Control.Common.Configration
{
    public class UIControlMinLengthConfigrationCollection : System.Collections.CollectionBase
    {
        public int Add(UIControlMinLengthConfigration item)
        {
            // CollectionBase's default validation rejects null, so adding or assigning null
            // throws.
            return List.Add(item);
        }
        public bool Contains(UIControlMinLengthConfigration item)
        {
            return List.Contains(item);
        }
        public UIControlMinLengthConfigration this[int index]
        {
            get { return (UIControlMinLengthConfigration)List[index]; }
            set { List[index] = value; }
        }
    }
}

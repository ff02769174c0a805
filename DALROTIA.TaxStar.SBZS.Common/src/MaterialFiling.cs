/*
 * Plain data holder for a taxpayer's material filing: taxpayer number, filing-method code and the
 * list of approval-result items, with each property passing its field through unchecked.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public class MaterialFiling
    {
        private string nsrbh;
        /// <summary>
        /// 纳税人编号
        /// </summary>
        public string NSRBH
        {
            get { return nsrbh; }
            set { nsrbh = value; }
        }
        private string sbfs_dm;
        /// <summary>
        /// 申报方式代码
        /// </summary>
        public string SBFS_DM
        {
            get { return sbfs_dm; }
            set { sbfs_dm = value; }
        }
        /// <summary>
        /// 审批结果明细
        /// </summary>
        private MaterialFilingItemCollection materialFilingItems;
        /// <summary>
        /// 审批结果明细
        /// </summary>
        public MaterialFilingItemCollection MaterialFilingItems
        {
            // Returns null until a collection is assigned; nothing in this class creates one.
            get { return materialFilingItems; }
            set { materialFilingItems = value; }
        }



    }
    
}

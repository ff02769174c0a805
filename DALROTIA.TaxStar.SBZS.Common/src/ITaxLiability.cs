/*
 * Contract for computing an item's liability using a supplied rate source.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public interface ITaxLiability
    {
        void CalculateLiability(TaxFilingItem taxFilingItem, ITaxItemRate taxItemRate);
    }
}

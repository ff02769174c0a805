/*
 * Contract for producing a whole collection of filing items on demand.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public interface IGenerateTaxFilingItems
    {
        TaxFilingItemCollection GenerateTaxFilingItems();
    }
}

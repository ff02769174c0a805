/*
 * Contract for choosing a filing item's rate from a given dynamic basis value.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
    public interface ITaxItemRate
    {
        TaxItemDynamicRate GetRate(TaxFilingItem taxFilingItem,double dynamicJSYJ);
    }
}

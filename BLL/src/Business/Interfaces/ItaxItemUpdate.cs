/*
 * Single-method contract; EquBook implements TaxItemUpdate through it.
 */
namespace BLL.Interfaces
{
    public interface ItaxItemUpdate
    {
        void TaxItemUpdate();
    }

}

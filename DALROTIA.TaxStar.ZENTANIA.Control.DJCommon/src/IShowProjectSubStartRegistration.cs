/*
 * Declares a single-method display callback that takes one string argument, xmbh, and returns
 * nothing.
 */
namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
    public interface IShowProjectSubStartRegistration
    {
        void Show(string xmbh);
    }
}

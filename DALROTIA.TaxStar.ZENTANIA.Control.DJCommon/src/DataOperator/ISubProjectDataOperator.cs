/*
 * Declares one lookup that returns contractor data as a DataSet for a computer code.
 */
using System.Data;
namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator
{
    public interface ISubProjectDataOperator
    {
        DataSet GetContractor(string computerCode);
    }
}

/*
 * Contract for objects that add extra rows for a filing to a DataSet and expose related codes and
 * texts.
 */
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common
{
    public interface ITaxFilingAppender
    {
        void Append(ref DataSet ds,string sbbh);

        bool Compare(object otherObject);

        void Validate();
        string GetZlzjzldm();
        string GetTicketString();
        string GetTaxpayerIDForAppendInfo();
    }
}

/*
 * Exception type Sender throws for code 9000 responses and wrapped call failures.
 */
using System; 

namespace DALROTIA.OfflineClient.EIWebServiceHelper
{
    public class UnKnownException : System.ApplicationException
    {
        public UnKnownException(string message):base(message)
        {
        }
    }
}

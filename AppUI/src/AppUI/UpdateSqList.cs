/*
 * A list of StrSql entries that XmlSerializer reads as repeated child elements.
 */
using System.Collections.Generic;

namespace AppUI
{
    public class UpdateSqList : List<StrSql>
    {
        public UpdateSqList()
        {

        }
    }
}

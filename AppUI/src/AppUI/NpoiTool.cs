/*
 * Import ignores the file name and always returns a new, empty DataTable.
 */
using System.Data;

namespace AppUI
{
    public class NpoiTool
    {
        public static DataTable Import(string strFileName)
        {
            return new DataTable();

        }
    }
}

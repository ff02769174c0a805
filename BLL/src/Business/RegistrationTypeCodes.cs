/*
 * Wraps the DAL for Dm_dj_djzclx, returning either the full DataSet or just the DJZCLXMC column as
 * a string array.
 */
using System.Data;

using Utility;
namespace BLL
{
    /// <summary>
    /// RegistrationTypeCodes
    /// </summary>
    public class Dm_dj_djzclx
    {
        private readonly DAL.Dm_dj_djzclx dal = new DAL.Dm_dj_djzclx();
        public Dm_dj_djzclx()
        { }
        public DataSet GetList()
        {
            return dal.GetList();
        }

        public string[] GetStrList()
        {
            DataSet ds = dal.GetList();

            // The array is sized to the row count and filled in row order, so an empty table gives
            // a zero-length array.
            string[] zclxmcList = new string[ds.Tables[0].Rows.Count];
            int i = 0;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                zclxmcList[i] = row["DJZCLXMC"].ToString();
                i++;
            }

            return zclxmcList;
        }

        public string GetStr()
        {
            DataSet ds = dal.GetList();
            return "";
        }

    }
}

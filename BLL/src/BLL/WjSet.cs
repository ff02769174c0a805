/*
 * Two static readers: one returns the Wjset rows (id, name, content and display flag), and the
 * other builds a folder path under the application's cwsj directory from cwlist.xml.
 */
using System;
using System.Data;
namespace BLL
{
	/// <summary>
	/// WjSet
	/// </summary>
	public class WjSet
    {
        public static DataTable GetDataFun()
        {
            string txtsql = "select id,gsname,gscontent,gsdisplay from Wjset";
            return Utility.SqlHelper.Query(txtsql).Tables[0];
        }
        public static string GetCjPath()
        {
            string path = "";
            string strBaseDir = AppDomain.CurrentDomain.BaseDirectory;
            string strXmlFile = strBaseDir + "cwsj\\cwlist.xml";
            DataSet dsXml = new DataSet();
            dsXml.ReadXml(strXmlFile);
            if (dsXml != null)
            {
                string str = string.Empty;

                // Each row overwrites path, so the last row's 帐套 wins. With no rows the result is
                // empty.
                foreach (DataRow dr in dsXml.Tables[0].Rows)
                {
                    str = dr["帐套"].ToString();
                    path = strBaseDir + "cwsj\\" + str;
                }
            }
            return path;
        }
	}
}

using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using FarPoint.Win.Spread;

namespace AppUI.Report
{
    /// <summary>
    /// Fills the basic information sheet (A000000) of a history return, which the amount fill of
    /// the history screens skips: the keys of its HisReportOutOption.ini section ("row,column",
    /// from 1) name columns of the A000000 table, whose text is shown as it stands.
    /// </summary>
    public class MyReport
    {
        public void ReadIni(FpSpread fpSpread1, DataSet ds)
        {
            DataTable dt = ds.Tables["A000000"];
            if (dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            IniFiles ini = new IniFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HisReportOutOption.ini"));
            StringCollection sections = new StringCollection();
            StringCollection keys = new StringCollection();
            NameValueCollection values = new NameValueCollection();
            ini.ReadSections(sections);
            foreach (string section in sections)
            {
                if (!section.Contains("A000000"))
                {
                    continue;
                }
                ini.ReadSection(section, keys);
                ini.ReadSectionValues(section, values);
                for (int i = 0; i < fpSpread1.Sheets.Count; i++)
                {
                    if (!fpSpread1.Sheets[i].SheetName.Contains("A000000"))
                    {
                        continue;
                    }
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string[] cell = keys[j].Split(',');
                        fpSpread1.Sheets[i].Cells[Convert.ToInt32(cell[0]) - 1, Convert.ToInt32(cell[1]) - 1].Text = dt.Rows[0][values[j]].ToString();
                    }
                }
            }
        }
    }
}

using System;
using System.Collections.Specialized;
using System.IO;

namespace AppUI.Report
{
    /// <summary>
    /// Reads an INI file: its sections in file order, the key names of a section and its values,
    /// both in file order so that callers can pair them by position.
    /// </summary>
    public class IniFiles
    {
        private string FileName;

        public IniFiles(string AFileName)
        {
            FileName = AFileName;
        }

        /// <summary>Section names, in file order.</summary>
        public void ReadSections(StringCollection SectionList)
        {
            SectionList.Clear();
            foreach (string line in Lines())
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    SectionList.Add(line.Substring(1, line.Length - 2));
                }
            }
        }

        /// <summary>Key names of one section.</summary>
        public void ReadSection(string Section, StringCollection Idents)
        {
            Idents.Clear();
            NameValueCollection values = new NameValueCollection();
            ReadSectionValues(Section, values);
            Idents.AddRange(values.AllKeys);
        }

        /// <summary>Keys and values of one section.</summary>
        public void ReadSectionValues(string Section, NameValueCollection Values)
        {
            Values.Clear();
            bool inSection = false;
            foreach (string line in Lines())
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = line.Substring(1, line.Length - 2) == Section;
                }
                else if (inSection && line.IndexOf('=') > 0 && !line.StartsWith(";"))
                {
                    int n = line.IndexOf('=');
                    Values.Add(line.Substring(0, n).Trim(), line.Substring(n + 1).Trim());
                }
            }
        }

        private string[] Lines()
        {
            if (!File.Exists(FileName))
            {
                return new string[0];
            }
            string[] lines = File.ReadAllLines(FileName);
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = lines[i].Trim();
            }
            return lines;
        }
    }
}

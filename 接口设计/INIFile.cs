using System;
using System.IO;
using System.Text;

namespace 接口设计
{
    /// <summary>Reads ini files (GBK, as the packages write them) the way GetPrivateProfileString does.</summary>
    public class INIFile
    {
        public static readonly Encoding FileEncoding = Encoding.GetEncoding(936);

        /// <summary>The value of key in [section]; names match without regard to case; "" when absent.</summary>
        public string getIniValue(string file, string section, string key)
        {
            if (!File.Exists(file))
            {
                return "";
            }
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(file, FileEncoding))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                }
                else if (inSection && line.IndexOf('=') > 0
                    && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return line.Substring(line.IndexOf('=') + 1).Trim();
                }
            }
            return "";
        }
    }
}

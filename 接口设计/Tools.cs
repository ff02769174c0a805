using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace 接口设计
{
    /// <summary>What the plug-ins ask of the machine: the local SQL Server, the registry, files, and the cwini.ini they leave.</summary>
    public class Tools
    {
        private const string MasterConnection = "data source=(local);initial catalog=Master;Integrated Security=True";

        /// <summary>True when the local default instance accepts a connection.</summary>
        public static bool SQLServerRunning()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(MasterConnection))
                {
                    conn.Open();
                    return true;
                }
            }
            catch (SqlException)
            {
                return false;
            }
        }

        /// <summary>True when the server behind conn (a master connection) lists database db.</summary>
        public static bool DatabaseExists(string db, ref IDbConnection conn)
        {
            DataSet ds = SqlHelper.ExecuteDataset(conn.ConnectionString, CommandType.Text, "select name from master..sysdatabases");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (string.Equals(row["name"].ToString(), db, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        private static RegistryKey OpenKey(string root, string key)
        {
            RegistryKey hive;
            switch (root.ToUpperInvariant())
            {
                case "HKEY_CURRENT_USER": hive = Registry.CurrentUser; break;
                case "HKEY_CLASSES_ROOT": hive = Registry.ClassesRoot; break;
                case "HKEY_USERS": hive = Registry.Users; break;
                default: hive = Registry.LocalMachine; break;
            }
            return hive.OpenSubKey(key.Trim('\\'));
        }

        /// <summary>The value name of key under root as text; null when the key or the value is missing.</summary>
        public static string getRegValue(string root, string key, string name)
        {
            using (RegistryKey k = OpenKey(root, key))
            {
                if (k == null)
                {
                    return null;
                }
                foreach (string n in k.GetValueNames())
                {
                    if (string.Equals(n, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return Convert.ToString(k.GetValue(n));
                    }
                }
                return null;
            }
        }

        /// <summary>The name of the first subkey of parent matching pattern (* and ?, any case); null when none does.</summary>
        public static string getRegSubKey(string root, string parent, string pattern)
        {
            Regex match = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
            using (RegistryKey k = OpenKey(root, parent))
            {
                if (k != null)
                {
                    foreach (string n in k.GetSubKeyNames())
                    {
                        if (match.IsMatch(n))
                        {
                            return n;
                        }
                    }
                }
            }
            return null;
        }

        public static bool ExistsRegSubKey(string root, string parent, string pattern)
        {
            return getRegSubKey(root, parent, pattern) != null;
        }

        /// <summary>The folder part of a file name, with its trailing separator ("" when there is none).</summary>
        public static string ExtractfilePath(string fileName)
        {
            return fileName.Substring(0, fileName.LastIndexOfAny(new char[] { '\\', '/', ':' }) + 1);
        }

        /// <summary>
        /// Expands the {Name} placeholders of pattern and gives the first file that exists. A placeholder
        /// takes the environment variable of its name when set, otherwise each drive's root in turn.
        /// </summary>
        public static bool FileExists(string pattern, out string fileName)
        {
            Match m = Regex.Match(pattern, "{(.+?)}");
            if (!m.Success)
            {
                fileName = pattern;
                return File.Exists(pattern);
            }
            string value = Environment.GetEnvironmentVariable(m.Groups[1].Value);
            string[] roots = value != null ? new string[] { value } : Environment.GetLogicalDrives();
            foreach (string root in roots)
            {
                string candidate = pattern.Substring(0, m.Index) + root + pattern.Substring(m.Index + m.Length);
                if (FileExists(candidate, out fileName))
                {
                    return true;
                }
            }
            fileName = null;
            return false;
        }

        /// <summary>
        /// Writes cwini.ini beside the program: the package, ledger type, year, database type and the two
        /// GUID values, under the names the host carries into cwini.xml.
        /// </summary>
        public void WriteIni(string cwName, string ztType, string year, string dbTypeName, string mbGuid, string softGuid)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwini.ini");
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("[cwini]");
            sb.AppendLine("财务软件=" + cwName);
            sb.AppendLine("数据库类型=" + ztType);
            sb.AppendLine("年度=" + year);
            sb.AppendLine("DBTypeName=" + dbTypeName);
            sb.AppendLine("MBGuid=" + mbGuid);
            sb.AppendLine("SoftGuid=" + softGuid);
            File.WriteAllText(file, sb.ToString(), INIFile.FileEncoding);
        }
    }
}

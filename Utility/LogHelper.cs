/*
 * Appends exception text to a per-day file in the Log folder under the application directory,
 * creating the folder when needed. It uses one shared instance.
 */
using System;
using System.IO;
using System.Text;

namespace Utility
{
    /// <summary>
    /// 错误日志：程序目录下 Log\yyyy-MM-dd.log
    /// </summary>
    public class LogHelper
    {
        private static readonly LogHelper instance = new LogHelper();
        private static readonly object locker = new object();

        private LogHelper()
        {
        }

        public static LogHelper GetInstance()
        {
            return instance;
        }

        public void WriteError(Exception ex)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // The lock keeps writers in this process from interleaving lines. The file name takes
            // the local date at the moment of writing, so entries after midnight go to the next
            // day's file.
            lock (locker)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + ".log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ex + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}

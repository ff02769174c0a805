/*
 * Gives every caller one shared Model through Instance, and its Log appends lines stamped with the
 * time to log.txt in the program's base directory.
 */
using System;
using System.IO;

namespace 接口设计
{
    /// <summary>Shared state of the collector; log writes the collection log beside the program.</summary>
    public class Model
    {
        private static readonly Model instance = new Model();
        public static Model Instance
        {
            get { return instance; }
        }

        public Log log = new Log();
    }

    public class Log
    {
        public void log(string message)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");
            // The lock means that threads writing through the same Log instance append one line at
            // a time.
            lock (this)
            {
                File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
        }
    }
}

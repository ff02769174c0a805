using System;
using System.Collections.Generic;
using System.Data;

namespace 接口设计
{
    /// <summary>
    /// One collector plug-in: finds its accounting package on this machine (AutoSearch), lists the ledgers
    /// (GetZtName: val, tex) and their years (GetYear: yea, pat), and copies the chosen ledger year into an
    /// .mdb beside the program with cwini.ini describing it (GetCwData, CreatIni). The host and the plug-in
    /// share the choices through cp.
    /// </summary>
    public abstract class IAutoSearch
    {
        public CWParameter cp = new CWParameter();

        public abstract string CwName { get; }
        public abstract bool AutoSearch();
        public abstract DataTable GetZtName();
        public abstract DataTable GetYear();
        public abstract List<string> GetztDataFile();
        public abstract CWParameter OutParameter();
        public abstract void GetCwData();
        public abstract void DataConvert(string path);
        public abstract void CreatIni();
    }

    /// <summary>The chosen ledger and year, and what the plug-in found about its database.</summary>
    public class CWParameter
    {
        public string ZtName;
        public string Year;
        public string CwDbpath;
        public string Password;
        public string dBName;

        public string DBName
        {
            get { return dBName; }
            set { dBName = value; }
        }
    }
}

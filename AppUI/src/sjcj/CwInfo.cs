namespace sjcj
{
    /// <summary>
    /// The collected ledger as the collector program describes it in sjcj\cwini.xml: the
    /// accounting package, its database type, the year and the package's identifiers.
    /// </summary>
    public class CwInfo
    {
        public string cwSoft;
        public string cwsoftDBtype;
        public string kjNd;
        public string DBTypeName;
        public string MBGuid;
        public string SoftGuid;
    }
}

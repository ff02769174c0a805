/*
 * Holds one set of XMBH, SR, TBNY and BQFKJE values, with "" and zero defaults that the
 * constructor always overwrites.
 */
namespace DALROTIA.TaxStar.SBZS.Report.ReportAppender
{
    class FilingReport2361Info{
        public string XMBH = "";
        public double SR = 0d;
        public string TBNY = "";
        public double BQFKJE = 0d;
        public FilingReport2361Info(string xmbh,double sr,string tbny,double bqfkje)
        {
            this.XMBH=xmbh;
            this.SR=sr;
            this.TBNY=tbny;
            this.BQFKJE=bqfkje;
        }
    }
}

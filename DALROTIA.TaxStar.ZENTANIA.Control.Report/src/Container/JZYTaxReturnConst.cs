/*
 * Supplies the JZY return's report constants to the TaxReturnParenthesisReportConst base: which
 * grid columns are totalled, which controls must not be empty, and how its two combo boxes map to
 * display columns.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    class JZYTaxReturnConst : TaxReturnParenthesisReportConst
    {
        public JZYTaxReturnConst()
        {
                                         
            // Only amount columns are summed. XH and the rate columns (SL and the three *_SL
            // surcharge rates) are left out, because a sum of rates or sequence numbers has no
            // meaning.
            this.SUMCOLUMNNAMES = new string[]
            {
        
                                                "YSSR",
                                                "YSJCXMJE",
                                                "ZFFBRGCJK",
                                                "JCSBJK",
                                                "QTJCXMJE",
                                                "YSYYE",
                                                "MSSR",
                                                "BQSK",
                                                "BQYNSE",
                                                "JMSE",
                                                "BQYJSE",
                                                "BQYJSE_YN",
                                                "BQYJSE_KJ",
                                                "YJSE","CSWHJSS_YJSE","JSFFJ_YJSE","DFJYFFJ_YJSE"
                                            
            };

            // Read against the ControlNames order in JZYTaxReturnConfigration, positions 0, 1, 2
            // and 5 are txtXh, cobSBLX, txtXmbh and txtYSSR.
            this.NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1, 2, 5 };

        }

        /// <summary>
        /// Builds a new two-element array on every call. It pairs each combo box with the grid
        /// column that holds its display name, the same two columns ColumnNames shows in place of
        /// the codes.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation []result = new ComboBoxNameDisplayNameRelation[2];

            result[0] = new ComboBoxNameDisplayNameRelation("cobSBLX", "SBLX_MC");
 
                        result[1] = new ComboBoxNameDisplayNameRelation("cobZspm", "ZSPM_MC");
            return result;
        }
    }
}

/*
 * Builds empty DataTable schemas for a set of report tables in the partial class FbData. Each
 * public method creates a new table, gives it a fixed TableName, adds typed columns in a fixed
 * order and returns it with no rows, constraints or primary key. The methods share no state and
 * may be called in any order or more than once, and each call returns an independent table. Every
 * table starts with the string columns NSRBH and ZLID. Several come as a header table (NSRBH,
 * ZLID, TBRQ) paired with a detail table that also carries XH and GJ_DM. Code that later fills
 * rows or reads columns by name or position must match the names, types and order set here.
 */
using System;
using System.Data;

namespace AppUI.WebDeclare
{
    partial class FbData
    {
        /// <summary>
        /// Returns a fresh 36-column table: 10 string columns, one DateTime and 25 decimals.
        /// Nothing is computed here, so derived-looking decimal columns such as GXJSSRBL hold only
        /// what the caller stores.
        /// </summary>
        public DataTable CreateTaxPreferenceDetailTable()
        {
            // TableName is fixed, so two tables from separate calls share it; adding both to one
            // DataSet throws DuplicateNameException, and each must go into a different DataSet.
            DataTable dt = new DataTable("JS_SB_QYSDS_GXQYYHQKMXB_2014");
            // NSRBH and ZLID come first in every table built in this class, so index 0 and index 1
            // mean the same pair whichever method created the table.
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("QYZSBH", Type.GetType("System.String"));
            // ZSQDRQ is the only DateTime in this table. Like every column here it allows DBNull,
            // and a new row holds DBNull until the caller sets it.
            dt.Columns.Add("ZSQDRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("CPFWFWMC", Type.GetType("System.String"));
            // The six _S/_F columns are added as strings, not Boolean, so any flag they carry is
            // stored and compared as text.
            dt.Columns.Add("ZDSG_S", Type.GetType("System.String"));
            dt.Columns.Add("ZDSG_F", Type.GetType("System.String"));
            dt.Columns.Add("SFWF_S", Type.GetType("System.String"));
            dt.Columns.Add("SFWF_F", Type.GetType("System.String"));
            dt.Columns.Add("TPS_S", Type.GetType("System.String"));
            dt.Columns.Add("TPS_F", Type.GetType("System.String"));

            // This block and the one after it are all decimal. Reading an unset cell with a direct
            // (decimal) cast throws InvalidCastException because the cell holds DBNull, so readers
            // must check for DBNull first or use Field<decimal?>.
            dt.Columns.Add("GXJSSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("CPFWSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("JSXSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNZSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("GXJSSRBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNKJRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNYFRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNZGZRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNKJRSBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNYFBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNGJYFFYE", Type.GetType("System.Decimal"));
            dt.Columns.Add("NBYFTR", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYRG", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZJTR", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZJF", Type.GetType("System.Decimal"));
            dt.Columns.Add("SJFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZBTSF", Type.GetType("System.Decimal"));
            dt.Columns.Add("WXZCTX", Type.GetType("System.Decimal"));
            dt.Columns.Add("QTFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("YFFYQTFY", Type.GetType("System.Decimal"));

            // These five columns close the table, so JMSJE sits at index 35 (11 + 20 + 5 columns
            // minus one). Any positional access such as ItemArray depends on this count staying
            // the same.
            dt.Columns.Add("WBYFFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("JNYFFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWYFFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNYYSRBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("JMSJE", Type.GetType("System.Decimal"));

            return dt;
        }
        /// <summary>
        /// Returns a fresh table of nine identity and certificate columns followed by decimal
        /// indicator groups whose names carry the prefixes RYZB_, SRZB_, YJFY_ and YFJF_, ending
        /// with JMJE.
        /// </summary>
        public DataTable CreateStaffAndIncomeIndicatorTable()
        {
            // Like the other tables in this class, this one's name is fixed, so the same rule
            // holds: one copy per DataSet.
            DataTable dt = new DataTable("JS_SB_QYSDS_JCDLYHMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            // QYCLRQ and RJZSQDRQ are the only DateTime columns here. The rest of the identity
            // fields, such as RDZSBH and QYRDWH, are plain strings.
            dt.Columns.Add("QYCLRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("RJZSQDRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("RDZSBH", Type.GetType("System.String"));
            dt.Columns.Add("CPDJZSBH", Type.GetType("System.String"));
            dt.Columns.Add("DJRDZSBH", Type.GetType("System.String"));
            dt.Columns.Add("QYRDWH", Type.GetType("System.String"));
            dt.Columns.Add("QYRDZSBH", Type.GetType("System.String"));

            // The first RYZB_ group takes indexes 9 to 13, right after the nine leading columns.
            dt.Columns.Add("RYZB_BNPJZRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_DZYSRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_KFRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_DZYSRSBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_YFRYBL", Type.GetType("System.Decimal"));

            // The SRZB_ group runs for 15 columns, indexes 14 to 28. The names with a trailing 2
            // are separate columns, not aliases of the unsuffixed ones.
            dt.Columns.Add("SRZB_SRZE", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSRBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSJSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSJSR2", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSJSRBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_JCDLSJSRBL2", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_KFXSSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_QRSSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZZKFSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZZKFQRSSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_KFXSBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_KFXSQRSBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZZKFXSBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZZKFXSQRSBL", Type.GetType("System.Decimal"));

            // The four YJFY_ columns take indexes 29 to 32.
            dt.Columns.Add("YJFY_ZE", Type.GetType("System.Decimal"));
            dt.Columns.Add("YJFY_JNFY", Type.GetType("System.Decimal"));
            dt.Columns.Add("YJFY_ZBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("YJFY_JNFYBL", Type.GetType("System.Decimal"));

            // A second RYZB_ group starts at index 33. Columns keep insertion order, so columns
            // with the same prefix do not sit next to each other by position; code that walks a
            // prefix group by index range must handle both ranges.
            dt.Columns.Add("RYZB_ZRS", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_JSRY", Type.GetType("System.Decimal"));
            dt.Columns.Add("RYZB_JSRYBL", Type.GetType("System.Decimal"));

            // A second SRZB_ group follows at indexes 36 to 40, for the same reason as the RYZB_
            // split above.
            dt.Columns.Add("SRZB_QYNZSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_QYRJSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZCRJSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_RJXSBJ", Type.GetType("System.Decimal"));
            dt.Columns.Add("SRZB_ZCRJBL", Type.GetType("System.Decimal"));

            dt.Columns.Add("YFJF_JSYFJF", Type.GetType("System.Decimal"));
            dt.Columns.Add("YFJF_JSYFJFBL", Type.GetType("System.Decimal"));
            // JMJE is added last and ends up at index 43, making 44 columns in all.
            dt.Columns.Add("JMJE", Type.GetType("System.Decimal"));

            return dt;
        }
        /// <summary>
        /// Returns a fresh table of 62 columns: NSRBH, ZLID and 60 decimal cells named
        /// L{row}C{column}. Only the cells listed here exist, so row["L2C5"] or any other unlisted
        /// pair throws ArgumentException, and loops that build names from row and column numbers
        /// must skip the gaps.
        /// </summary>
        public DataTable CreateLineItemGridTable()
        {
            // The name is fixed, like the other tables in this class.
            DataTable dt = new DataTable("JS_SB_QYSDS_DMYHMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));

            // Row 1 is the only full run, L1C1 through L1C11, and it has no C12.
            dt.Columns.Add("L1C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C4", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C5", Type.GetType("System.Decimal"));

            dt.Columns.Add("L1C6", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C7", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C8", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C9", Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C10", Type.GetType("System.Decimal"));

            dt.Columns.Add("L1C11", Type.GetType("System.Decimal"));

            // Row 2 has C1 to C4, skips C5, then has C6 to C12, which makes 11 cells.
            dt.Columns.Add("L2C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", Type.GetType("System.Decimal"));

            dt.Columns.Add("L2C6", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C7", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C8", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C9", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C10", Type.GetType("System.Decimal"));

            dt.Columns.Add("L2C11", Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C12", Type.GetType("System.Decimal"));
            // Row 3 has C1 to C4 and C7 to C12, with no C5 or C6, which makes 10 cells.
            dt.Columns.Add("L3C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", Type.GetType("System.Decimal"));

            dt.Columns.Add("L3C7", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C8", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C9", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C10", Type.GetType("System.Decimal"));

            dt.Columns.Add("L3C11", Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C12", Type.GetType("System.Decimal"));
            // Row 4 has C1 to C4 and C8 to C12, with C5 to C7 absent, which makes 9 cells.
            dt.Columns.Add("L4C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C4", Type.GetType("System.Decimal"));

            dt.Columns.Add("L4C8", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C9", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C10", Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C11", Type.GetType("System.Decimal"));

            dt.Columns.Add("L4C12", Type.GetType("System.Decimal"));
            // Row 5 has C1 to C4 and C9 to C12, which makes 8 cells.
            dt.Columns.Add("L5C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C4", Type.GetType("System.Decimal"));

            dt.Columns.Add("L5C9", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C10", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C11", Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C12", Type.GetType("System.Decimal"));
            // Row 6 keeps only C1 to C4, C11 and C12.
            dt.Columns.Add("L6C1", Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", Type.GetType("System.Decimal"));

            dt.Columns.Add("L6C11", Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C12", Type.GetType("System.Decimal"));
            // Rows 7 to 11 each have a single cell: L7 has C11, and L8 to L11 have C12.
            dt.Columns.Add("L7C11", Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C12", Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C12", Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C12", Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C12", Type.GetType("System.Decimal"));

            return dt;
        }
        /// <summary>
        /// Header table of only three columns. The same NSRBH/ZLID/TBRQ shape is returned by the
        /// other header builders in this class, and only TableName tells them apart.
        /// </summary>
        public DataTable CreateOverseasTaxHeaderTable()
        {
            // A DataTable is not linked to its detail table. No DataRelation is added, so matching
            // header and detail rows through NSRBH and ZLID is left to the caller.
            DataTable dt = new DataTable("JS_SB_QYSDS_JWSDSSD_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            return dt;
        }
        /// <summary>
        /// Detail rows for the table above. XH is decimal here, so sorting on it gives numeric
        /// order: 2 comes before 10.
        /// </summary>
        public DataTable CreateOverseasTaxDetailTable2()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_JWSDSSD_MX_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("XH", Type.GetType("System.Decimal"));
            // GJ_DM is a string code column. Nothing here limits which values it accepts.
            dt.Columns.Add("GJ_DM", Type.GetType("System.String"));
            dt.Columns.Add("SQSD", Type.GetType("System.Decimal"));
            dt.Columns.Add("TZHSD", Type.GetType("System.Decimal"));
            dt.Columns.Add("MBYQKS", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWYNSSD", Type.GetType("System.Decimal"));
            dt.Columns.Add("JNKS", Type.GetType("System.Decimal"));
            // SL sits among plain decimal amounts. No expression is set on any column, so every
            // value, including those that look like results such as JWSDSE, must be computed and
            // stored by the caller.
            dt.Columns.Add("SL", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWSDSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWSDMSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWSDMXE", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNJWSDSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWMXYE", Type.GetType("System.Decimal"));
            dt.Columns.Add("BNDMJWSE", Type.GetType("System.Decimal"));
            // JSDME, JSDME2 and JSDME3 are three separate columns.
            dt.Columns.Add("JSDME", Type.GetType("System.Decimal"));
            dt.Columns.Add("JSDME2", Type.GetType("System.Decimal"));
            dt.Columns.Add("JSDME3", Type.GetType("System.Decimal"));

            // The last three columns take indexes 19 to 21, for 22 columns in all.
            dt.Columns.Add("XJ", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWDMSHJ", Type.GetType("System.Decimal"));
            dt.Columns.Add("JWNSSDE", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// 境外所得纳税调整后所得明细表
        /// </summary>
        public DataTable CreateOverseasTaxAdjustmentTable()
        {
            // Same three-column shape as the other header builders in this class. Only TableName
            // differs.
            DataTable dt = new DataTable("JS_SB_QYSDS_JWNSTZMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            return dt;
        }
        /// <summary>
        /// 境外所得纳税调整后所得明细表_MX
        /// </summary>
        public DataTable CreateOverseasTaxAdjustmentDetailTable()
        {
            // The amount columns start at JE02, so JE01 does not exist here and row["JE01"] throws
            // ArgumentException. JE02 to JE18 gives 17 amounts at indexes 4 to 20.
            DataTable dt = new DataTable("JS_SB_QYSDS_JWNSTZMXB_MX_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("XH", Type.GetType("System.Decimal"));
            dt.Columns.Add("GJ_DM", Type.GetType("System.String"));

            dt.Columns.Add("JE02", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE07", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE12", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE17", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// Returns another three-column header table, the same shape as the other header builders
        /// here.
        /// </summary>
        public DataTable CreateOverseasTargetTable()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_JWMBMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            return dt;
        }
        public DataTable CreateOverseasTargetDetailTable()
        {
            // Same layout as the adjustment detail above but with one more column, JE19, for 22
            // columns in all. Code shared between the two must not assume JE19 exists in both.
            DataTable dt = new DataTable("JS_SB_QYSDS_JWMBMXB_MX_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("XH", Type.GetType("System.Decimal"));
            dt.Columns.Add("GJ_DM", Type.GetType("System.String"));

            dt.Columns.Add("JE02", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE07", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE12", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE17", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE19", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// 跨年度准予税收抵免境外所得所得税额纳税调整抵免明细表
        /// </summary>
        public DataTable CreateCarryoverTaxTable()
        {
            // Returns another three-column header table.
            DataTable dt = new DataTable("JS_SB_QYSDS_KNJZSDSMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            return dt;
        }
        /// <summary>
        /// 跨年度准予税收抵免境外所得所得税额纳税调整抵免明细表_Mx
        /// </summary>
        public DataTable CreateCarryoverTaxDetailTable()
        {
            // Its columns are the same as the target detail table's, JE02 through JE19. Only
            // TableName tells the two apart once created.
            DataTable dt = new DataTable("JS_SB_QYSDS_KNJZSDSMXB_MX_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("XH", Type.GetType("System.Decimal"));
            dt.Columns.Add("GJ_DM", Type.GetType("System.String"));

            dt.Columns.Add("JE02", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE07", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE12", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", Type.GetType("System.Decimal"));

            dt.Columns.Add("JE17", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE19", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// Returns a single table with no header/detail split. Its amounts start at JE01, unlike
        /// the detail tables above, and run to JE17 at index 22.
        /// </summary>
        public DataTable CreateAnnualTaxDetailTable()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_NDFTQYSDSMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            // CZY_DM, CZY_MC and BZ are strings and DJRQ is a DateTime. All four come before the
            // amounts, so JE01 is at index 6.
            dt.Columns.Add("CZY_DM", Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", Type.GetType("System.String"));
            dt.Columns.Add("DJRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", Type.GetType("System.String"));
            dt.Columns.Add("JE01", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE02", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE12", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", Type.GetType("System.Decimal"));
            dt.Columns.Add("JE17", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// 汇总纳税企业分支机构所得税分配表
        /// </summary>
        public DataTable CreateBranchTaxSummaryTable()
        {
            // Fixed name, as in the other builders here.
            DataTable dt = new DataTable("JS_SB_QYSDS_NSFZJGSDSMXB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("ZZJNSSBH", Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", Type.GetType("System.String"));
            dt.Columns.Add("BZ", Type.GetType("System.String"));
            // SSRQQ and SSRQZ are separate DateTime columns with no constraint between them, so
            // the table accepts any pair of dates, including one where SSRQQ is later than SSRQZ.
            dt.Columns.Add("SSRQQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("SSRQZ", Type.GetType("System.DateTime"));
            dt.Columns.Add("DJRQ", Type.GetType("System.DateTime"));
            // The four decimal columns are not linked by any expression. A relation between YNSDSE
            // and the three share columns holds only if the caller computes it.
            dt.Columns.Add("YNSDSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZJGFTSDSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("CZJZFPSDSE", Type.GetType("System.Decimal"));
            dt.Columns.Add("FZJGFTSDSE", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// 汇总纳税企业分支机构所得税分配表_MX
        /// </summary>
        public DataTable CreateBranchTaxDetailTable()
        {
            // This TableName has no trailing _2014, unlike the other tables here, so lookups in a
            // DataSet must use this exact string.
            DataTable dt = new DataTable("JS_SB_QYSDS_NSFZJGSDSMXB_MX");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));
            dt.Columns.Add("FZJGNSRSBH", Type.GetType("System.String"));
            dt.Columns.Add("FZJGMC", Type.GetType("System.String"));
            // XH is a string in this table, not a decimal as in the other detail tables, so
            // sorting on it is lexical: "10" sorts before "2". Code that compares XH across tables
            // must convert it first.
            dt.Columns.Add("XH", Type.GetType("System.String"));
            dt.Columns.Add("YYSR", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZGXC", Type.GetType("System.Decimal"));
            dt.Columns.Add("ZCZE", Type.GetType("System.Decimal"));
            // FPBL and FPSDSE are stored, not derived. Any ratio such as FPBL has to be computed
            // and written by the caller.
            dt.Columns.Add("FPBL", Type.GetType("System.Decimal"));
            dt.Columns.Add("FPSDSE", Type.GetType("System.Decimal"));
            return dt;
        }
        /// <summary>
        /// 中华人民共和国企业所得税年度纳税申报表(A类)
        /// </summary>
        public DataTable CreateTaxReturnSheetTable()
        {
            // Fixed name, as in the other builders here.
            DataTable dt = new DataTable("JS_SB_QYSDS_NSSBB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));

            // Every L{n}C3 column is typed String, unlike the decimal grid built by
            // CreateLineItemGridTable, so numbers are stored as text. Arithmetic needs explicit
            // parsing, and sorting compares text: "100" sorts before "20".
            dt.Columns.Add("L1C3", Type.GetType("System.String"));
            dt.Columns.Add("L2C3", Type.GetType("System.String"));
            dt.Columns.Add("L3C3", Type.GetType("System.String"));
            dt.Columns.Add("L4C3", Type.GetType("System.String"));
            dt.Columns.Add("L5C3", Type.GetType("System.String"));
            dt.Columns.Add("L6C3", Type.GetType("System.String"));
            dt.Columns.Add("L7C3", Type.GetType("System.String"));
            dt.Columns.Add("L8C3", Type.GetType("System.String"));
            dt.Columns.Add("L9C3", Type.GetType("System.String"));
            dt.Columns.Add("L10C3", Type.GetType("System.String"));
            dt.Columns.Add("L11C3", Type.GetType("System.String"));
            dt.Columns.Add("L12C3", Type.GetType("System.String"));
            dt.Columns.Add("L13C3", Type.GetType("System.String"));
            dt.Columns.Add("L14C3", Type.GetType("System.String"));
            dt.Columns.Add("L15C3", Type.GetType("System.String"));
            dt.Columns.Add("L16C3", Type.GetType("System.String"));
            dt.Columns.Add("L17C3", Type.GetType("System.String"));
            dt.Columns.Add("L18C3", Type.GetType("System.String"));
            dt.Columns.Add("L19C3", Type.GetType("System.String"));

            // The block continues with L20C3 to L29C3. Only column 3 exists for each row number,
            // so names such as L20C1 throw ArgumentException.
            dt.Columns.Add("L20C3", Type.GetType("System.String"));
            dt.Columns.Add("L21C3", Type.GetType("System.String"));
            dt.Columns.Add("L22C3", Type.GetType("System.String"));
            dt.Columns.Add("L23C3", Type.GetType("System.String"));
            dt.Columns.Add("L24C3", Type.GetType("System.String"));
            dt.Columns.Add("L25C3", Type.GetType("System.String"));
            dt.Columns.Add("L26C3", Type.GetType("System.String"));
            dt.Columns.Add("L27C3", Type.GetType("System.String"));
            dt.Columns.Add("L28C3", Type.GetType("System.String"));
            dt.Columns.Add("L29C3", Type.GetType("System.String"));

            dt.Columns.Add("L30C3", Type.GetType("System.String"));
            dt.Columns.Add("L31C3", Type.GetType("System.String"));
            dt.Columns.Add("L32C3", Type.GetType("System.String"));
            dt.Columns.Add("L33C3", Type.GetType("System.String"));
            dt.Columns.Add("L34C3", Type.GetType("System.String"));
            dt.Columns.Add("L35C3", Type.GetType("System.String"));
            dt.Columns.Add("L36C3", Type.GetType("System.String"));
            dt.Columns.Add("L37C3", Type.GetType("System.String"));
            dt.Columns.Add("L38C3", Type.GetType("System.String"));
            dt.Columns.Add("L39C3", Type.GetType("System.String"));

            // L41C3 is the last column. With NSRBH and ZLID that makes 43 columns, and the L{n}C3
            // cells sit at indexes 2 to 42, so index = n + 1 for row n.
            dt.Columns.Add("L40C3", Type.GetType("System.String"));
            dt.Columns.Add("L41C3", Type.GetType("System.String"));
            return dt;
        }
        /// <summary>
        /// 国地税主表
        /// </summary>
        public DataTable CreateAnnualIncomeTaxReturnTable()
        {
            // After NSRBH and ZLID come six string columns and then six DateTime columns. No
            // numeric columns are added.
            DataTable dt = new DataTable("JS_SB_QYSDS_QYSDSNDNSSBB_2014");
            dt.Columns.Add("NSRBH", Type.GetType("System.String"));
            dt.Columns.Add("ZLID", Type.GetType("System.String"));

            dt.Columns.Add("NSRSBH", Type.GetType("System.String"));
            dt.Columns.Add("NSRMZ", Type.GetType("System.String"));
            dt.Columns.Add("KJZG", Type.GetType("System.String"));
            dt.Columns.Add("JBR", Type.GetType("System.String"));
            dt.Columns.Add("JBRZYZJHM", Type.GetType("System.String"));
            dt.Columns.Add("SLR", Type.GetType("System.String"));

            // These six DateTime columns take indexes 8 to 13. Like all columns here they accept
            // DBNull, so a date left unset stays DBNull rather than DateTime.MinValue.
            dt.Columns.Add("FRDBRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("SSRQQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("SSRQZ", Type.GetType("System.DateTime"));
            dt.Columns.Add("KJZGTBRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("DLSBRQ", Type.GetType("System.DateTime"));
            dt.Columns.Add("SLSBRQ", Type.GetType("System.DateTime"));

            return dt;
        }
    }
}

/*
 * Builds empty DataTable objects that hold only a schema, one table per method. Each table has a
 * fixed table name and an ordered list of typed columns, with no rows, keys or constraints. The
 * methods share no state: every call allocates and returns a new table, so a caller can fill or
 * change it without affecting later calls. Several methods come in pairs: one table holds NSRBH,
 * ZLID, CZY_DM, CZY_MC, DJRQ and BZ, and a matching _MX table shares only NSRBH and ZLID with it.
 * Column types are resolved from type-name strings at run time, and the order of the Add calls
 * fixes each column's ordinal.
 */
using System;
using System.Data;

namespace AppUI.WebDeclare
{
    partial class FbData
    {
        #region MX Fb

        /// <summary>
        /// Returns a 33-column table. It starts with the six shared columns (NSRBH, ZLID, CZY_DM
        /// and CZY_MC as strings, DJRQ as DateTime, BZ as string), followed by JE01 through JE27 as
        /// decimals. Because the JE columns are added in numeric order straight after BZ, JEnn sits
        /// at ordinal nn + 5; for example, JE01 is at 6 and JE27 at 32.
        /// </summary>
        public DataTable CreateQysdsMjjkcyhmxb2014Table()
        {
            // The constructor argument becomes TableName. If the table is later added to a
            // DataSet, that name must be unique among the DataSet's tables, or the add throws
            // DuplicateNameException.
            DataTable dt = new DataTable("JS_SB_QYSDS_MJJKCYHMXB_2014");
            // Type.GetType with a full name such as System.String resolves a core type from a
            // string at run time. The string must be exact, because an unresolvable name returns
            // null instead of failing at compile time.
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", System.Type.GetType("System.String"));
            // DJRQ is the only DateTime column here. A value assigned to it is converted to
            // DateTime by the DataRow, and a value that cannot be converted makes the assignment
            // throw instead of being stored as text.
            dt.Columns.Add("DJRQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", System.Type.GetType("System.String"));
            // No column gets a DefaultValue, and AllowDBNull defaults to true, so every JE cell of
            // a new row is DBNull until set. A direct cast of such a cell to decimal throws
            // InvalidCastException, so unset amounts need a DBNull check before arithmetic.
            dt.Columns.Add("JE01", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE19", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE20", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE21", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE23", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE24", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE25", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE27", System.Type.GetType("System.Decimal"));
            // The returned table has no primary key or unique constraint, so rows with the same
            // NSRBH and ZLID are accepted without complaint. Any one-row-per-key rule is up to the
            // caller.
            return dt;
        }

        /// <summary>
        /// Returns just the six shared columns and no decimal columns. Its companion,
        /// CreateQysdsQyxtzsyyhmxbDetailTable, holds the decimal columns. The two tables have only
        /// NSRBH and ZLID in common, so those are the only values a caller can match rows on.
        /// </summary>
        public DataTable CreateQysdsQyxtzsyyhmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_QYXTZSYYHMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", System.Type.GetType("System.String"));
            dt.Columns.Add("DJRQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", System.Type.GetType("System.String"));
            return dt;
        }

        /// <summary>
        /// Returns a 19-column table: NSRBH, ZLID, the strings BTZQY and TZXZ_DM, the DateTime
        /// ZGJDSJ, then XH and thirteen more decimal columns ending with CGCSTZCB. It has no
        /// CZY_DM, CZY_MC, DJRQ or BZ, so those values exist only in the header table from
        /// CreateQysdsQyxtzsyyhmxb2014Table.
        /// </summary>
        public DataTable CreateQysdsQyxtzsyyhmxbDetailTable()
        {
            // The _MX table name differs from the header table's name, so both tables can be added
            // to one DataSet without a name clash.
            DataTable dt = new DataTable("JS_SB_QYSDS_QYXTZSYYHMXB_MX");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // BTZQY and TZXZ_DM are the only text columns besides the two key columns. Every
            // column after ZGJDSJ is decimal.
            dt.Columns.Add("BTZQY", System.Type.GetType("System.String"));
            dt.Columns.Add("TZXZ_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("ZGJDSJ", System.Type.GetType("System.DateTime"));
            // XH is typed decimal rather than string, so sorting a DataView on XH puts 2 before
            // 10. A string column would put "10" first.
            dt.Columns.Add("XH", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZCB", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZBL", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("QYXTZSYJE", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("QSSYZC", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("WFPLRHGJJ", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("BTZ_GXSD", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("CHHJSQDZC", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JSTZBL", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SHCSTZCB", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("LJWFPLRHYYGJ", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("YQRGXSD", System.Type.GetType("System.Decimal"));
            // HJ sits between YQRGXSD and CGCSTZCB rather than last. Code that reads columns by
            // ordinal therefore finds HJ at ordinal 17 and CGCSTZCB at 18, not HJ at the end.
            dt.Columns.Add("HJ", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("CGCSTZCB", System.Type.GetType("System.Decimal"));
            return dt;
        }

        /// <summary>
        /// Returns the same six shared columns as the other header-only tables. The typed entries
        /// for this pair are in the _MX table from CreateQysdsZhlyzyscyhmxbDetailTable, joined only
        /// through NSRBH and ZLID.
        /// </summary>
        public DataTable CreateQysdsZhlyzyscyhmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_ZHLYZYSCYHMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", System.Type.GetType("System.String"));
            dt.Columns.Add("DJRQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", System.Type.GetType("System.String"));
            return dt;
        }

        /// <summary>
        /// Returns 14 columns, and here the JE prefix does not imply a type. JE01, JE04, JE05, JE06
        /// and JE08 are strings; JE07, JE09 and JE10 are decimals. There is no JE02 or JE03; their
        /// places fall to the DateTime columns QDSJ, YXQQ and YXQZ. A loop over the names JE01 to
        /// JE10 therefore hits row["JE02"], which throws ArgumentException because no such column
        /// exists.
        /// </summary>
        public DataTable CreateQysdsZhlyzyscyhmxbDetailTable()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_ZHLYZYSCYHMXB_MX");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // XH is decimal, as in the other _MX tables, so ordering rows by XH is numeric rather
            // than textual.
            dt.Columns.Add("XH", System.Type.GetType("System.Decimal"));
            // JE01 is a string column, so sorts, filters and comparisons on it are textual. For
            // example, "10" orders before "9".
            dt.Columns.Add("JE01", System.Type.GetType("System.String"));
            // QDSJ, YXQQ and YXQZ are the three DateTime columns. The table has no constraint
            // relating them, so it accepts a YXQQ later than YXQZ, and any ordering rule between
            // the two dates must be checked by the caller.
            dt.Columns.Add("QDSJ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("YXQQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("YXQZ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("JE04", System.Type.GetType("System.String"));
            dt.Columns.Add("JE05", System.Type.GetType("System.String"));
            dt.Columns.Add("JE06", System.Type.GetType("System.String"));
            // JE07 is decimal between the string columns JE04 to JE06 and the string JE08. Typed
            // access must be chosen column by column, not by the JE prefix.
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.String"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            return dt;
        }

        /// <summary>
        /// Returns 16 columns: the six shared columns, then JE01 through JE10 as decimals. As in
        /// CreateQysdsMjjkcyhmxb2014Table, JEnn sits at ordinal nn + 5, so JE10 is the last column,
        /// at ordinal 15.
        /// </summary>
        public DataTable CreateQysdsSnbfyhmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_SNBFYHMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", System.Type.GetType("System.String"));
            dt.Columns.Add("DJRQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", System.Type.GetType("System.String"));
            // Like every other JE column in this table, JE01 starts as DBNull in a new row.
            // Summing JE01 to JE10 needs a DBNull check per cell.
            dt.Columns.Add("JE01", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            return dt;
        }

        /// <summary>
        /// Returns the six shared columns only. The amounts belong to the _MX table from
        /// CreateQysdsYffyjjkcmxbDetailTable, and NSRBH and ZLID are the only columns the two
        /// tables share.
        /// </summary>
        public DataTable CreateQysdsYffyjjkcmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_YFFYJJKCMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_DM", System.Type.GetType("System.String"));
            dt.Columns.Add("CZY_MC", System.Type.GetType("System.String"));
            dt.Columns.Add("DJRQ", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("BZ", System.Type.GetType("System.String"));
            return dt;
        }

        /// <summary>
        /// Returns 22 columns: NSRBH, ZLID, XH as decimal, JE01 as a string, then JE02 through JE19
        /// as decimals. With XH at ordinal 2, JEnn lands at ordinal nn + 2; for example, JE01 is at
        /// 3 and JE19 at 21.
        /// </summary>
        public DataTable CreateQysdsYffyjjkcmxbDetailTable()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_YFFYJJKCMXB_MX");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            dt.Columns.Add("XH", System.Type.GetType("System.Decimal"));
            // JE01 is typed string, while every other JE column in this table is decimal. A loop
            // that treats JE columns as amounts has to begin at JE02, because a cast of JE01's
            // value to decimal would throw.
            dt.Columns.Add("JE01", System.Type.GetType("System.String"));
            dt.Columns.Add("JE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE19", System.Type.GetType("System.Decimal"));
            return dt;
        }

        /// <summary>
        /// Returns a grid of decimal columns named LrCc after NSRBH and ZLID, 269 columns in all.
        /// Rows 1 to 32 have C1 to C7 (224 columns). Row 33 has no C5. Rows 34 and 35 have only C7.
        /// Rows 36 to 40 have C1 to C7, but their C5 columns are added last. There are no CZY_DM,
        /// CZY_MC, DJRQ or BZ columns.
        /// </summary>
        public DataTable CreateQysdsSdjmyhmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_SDJMYHMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // Columns are added row by row, so for rows 1 to 32 the ordinal of LrCc is 2 + 7 × (r
            // − 1) + (c − 1). For example, L1C1 is at 2, L2C1 at 9 and L32C7 at 225.
            dt.Columns.Add("L1C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L29C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L30C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L31C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L32C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L33C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L33C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L33C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L33C4", System.Type.GetType("System.Decimal"));
            // L33C5 is never added, so row["L33C5"] throws ArgumentException. A loop over L33C1 to
            // L33C7 has to skip C5. L33C6 takes ordinal 230, right after L33C4 at 229.
            dt.Columns.Add("L33C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L33C7", System.Type.GetType("System.Decimal"));
            // Rows 34 and 35 each have only a C7 column, at ordinals 232 and 233. Any other column
            // name for those two rows does not exist in the table.
            dt.Columns.Add("L34C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L35C7", System.Type.GetType("System.Decimal"));
            // Rows 36 to 40 are first added without C5, six columns each. That puts L36C1 at
            // ordinal 234, L37C1 at 240 and L40C7 at 263.
            dt.Columns.Add("L36C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L36C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L36C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L36C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L36C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L36C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C7", System.Type.GetType("System.Decimal"));
            // The C5 columns for rows 36 to 40 are appended after L40C7, at ordinals 264 to 268.
            // Name-based access is unaffected, but positional reads, or output written in column
            // order, see these five cells after row 40 rather than inside their rows.
            dt.Columns.Add("L36C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L37C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L38C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L39C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L40C5", System.Type.GetType("System.Decimal"));
            // Every grid cell starts as DBNull. Totals across a row or column of the grid need a
            // DBNull check before each addition.
            return dt;
        }

        /// <summary>
        /// Returns 17 columns: NSRBH, ZLID and JE01 through JE15 as decimals. With no shared header
        /// columns before the amounts, JEnn sits at ordinal nn + 1.
        /// </summary>
        public DataTable CreateQysdsDkssdemxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_DKSSDEMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // JE01 is at ordinal 2 here but at ordinal 6 in CreateQysdsMjjkcyhmxb2014Table. Code
            // that moves values between these tables by position instead of by name puts them in
            // the wrong columns.
            dt.Columns.Add("JE01", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", System.Type.GetType("System.Decimal"));
            return dt;
        }

        /// <summary>
        /// Returns 64 columns: NSRBH, ZLID, JE01 through JE50 as decimals, then twelve string
        /// columns with LrCc names. The L columns here are strings, while columns with the same
        /// names in CreateQysdsSdjmyhmxb2014Table are decimals, so shared code cannot assume one
        /// type per column name.
        /// </summary>
        public DataTable CreateQysdsJmsdsyhmxb2014Table()
        {
            DataTable dt = new DataTable("JS_SB_QYSDS_JMSDSYHMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // JE01 to JE50 occupy ordinals 2 to 51 with no gap. JEnn is therefore at ordinal nn +
            // 1, as in CreateQysdsDkssdemxb2014Table.
            dt.Columns.Add("JE01", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE19", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE20", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE21", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE23", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE24", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE25", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE27", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE28", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE29", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE30", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE31", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE32", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE33", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE34", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE35", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE36", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE37", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE38", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE39", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE40", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE41", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE42", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE43", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE44", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE45", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE46", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE47", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE48", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE49", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("JE50", System.Type.GetType("System.Decimal"));
            // Rows 7, 8 and 9 each get C1 to C3, giving nine string columns at ordinals 52 to 60.
            // Only those three columns exist for each of these rows.
            dt.Columns.Add("L7C1", System.Type.GetType("System.String"));
            dt.Columns.Add("L7C2", System.Type.GetType("System.String"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.String"));
            dt.Columns.Add("L8C1", System.Type.GetType("System.String"));
            dt.Columns.Add("L8C2", System.Type.GetType("System.String"));
            dt.Columns.Add("L8C3", System.Type.GetType("System.String"));
            dt.Columns.Add("L9C1", System.Type.GetType("System.String"));
            dt.Columns.Add("L9C2", System.Type.GetType("System.String"));
            dt.Columns.Add("L9C3", System.Type.GetType("System.String"));
            // Rows 29, 30 and 31 get one column each, and the column number rises with the row:
            // L29C1, L30C2 and L31C3, at ordinals 61 to 63. For example, row["L29C2"] throws
            // ArgumentException.
            dt.Columns.Add("L29C1", System.Type.GetType("System.String"));
            dt.Columns.Add("L30C2", System.Type.GetType("System.String"));
            dt.Columns.Add("L31C3", System.Type.GetType("System.String"));
            // The table is not yet part of any DataSet. Adding it to a DataSet that already holds
            // a table with this TableName throws, so any earlier table of that name has to be
            // removed first.
            return dt;
        }
        #endregion
    }
}

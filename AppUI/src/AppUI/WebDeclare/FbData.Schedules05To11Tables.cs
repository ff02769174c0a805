/*
 * Builds empty, typed DataTable schemas for a set of related tables, one public method per table,
 * as members of the partial class FbData. Each method creates a new table under a fixed name, adds
 * string, DateTime and decimal columns in a fixed order, and returns it with no rows. The methods
 * share no state and need no call order, and two calls to the same method return two separate
 * tables. Every table starts with NSRBH, ZLID and TBRQ at ordinals 0 to 2, while the rest of the
 * layout differs per table. Any code that fills or reads these tables by column name or ordinal
 * depends on the exact names, types and order set here.
 */
using System;
using System.Data;

///<summary>
///SB_SB_QYSDSNDBB数据表
///</summary>
namespace AppUI.WebDeclare
{
    partial class FbData
    {
        /// <summary>
        /// Returns a new 54-column table with no rows: NSRBH, ZLID and TBRQ at ordinals 0 to 2,
        /// forty-seven decimal amounts JE01 to JE47 at ordinals 3 to 49, then four strings JBR,
        /// FDDBR, GYQY and QTQY at ordinals 50 to 53. Nothing is cached, so each call returns a
        /// fresh table that the caller owns and may change without affecting later calls.
        /// </summary>
        public DataTable BuildTaxForm05Table()
        {
            // The table name travels with the table; if two tables with this same name are added
            // to one DataSet, the second Add throws DuplicateNameException, so calling this
            // builder twice for one DataSet needs a rename first.
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB05");
            // Type.GetType with a full type name and no assembly resolves core types such as
            // System.String to the same Type as typeof(string); a misspelled name yields null, and
            // Columns.Add then throws when the table is built rather than later when rows are
            // filled.
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            // TBRQ is the only DateTime column here; a value assigned to it in a row is converted
            // to DateTime, and one that cannot be converted raises an exception at assignment time
            // instead of being stored as text.
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // JE01 to JE47 take consecutive ordinals, so JEnn sits at ordinal nn + 2; for example
            // JE10 is at 10 + 2 = 12. Columns allow DBNull by default, so a new row holds
            // DBNull.Value here until set, and unboxing that cell with (decimal)row["JE10"] throws
            // InvalidCastException.
            TEMP.Columns.Add("JE01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE17", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE18", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE19", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE20", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE21", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE22", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE23", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE24", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE25", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE26", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE27", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE28", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE29", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE30", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE31", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE32", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE33", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE34", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE35", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE36", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE37", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE38", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE39", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE40", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE41", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE42", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE43", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE44", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE45", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE46", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE47", Type.GetType("System.Decimal"));
            // The four trailing text columns follow the amounts, so JBR is at ordinal 50 and QTQY
            // at 53. GYQY and QTQY appear only in this table among the builders in this class.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            TEMP.Columns.Add("GYQY", Type.GetType("System.String"));
            TEMP.Columns.Add("QTQY", Type.GetType("System.String"));
            // The returned table has columns but zero rows, and no primary key, constraints or
            // MaxLength limits are set, so duplicate rows and strings of any length are accepted.
            return TEMP;
        }
        /// <summary>
        /// Returns a new 5-column table: the three leading columns plus the strings FGBFX and DLDM.
        /// It has no decimal amounts and no JBR or FDDBR, so code that writes those names to this
        /// table fails with an ArgumentException on the row indexer.
        /// </summary>
        public DataTable BuildTaxForm06Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB06");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // FGBFX and DLDM sit at ordinals 3 and 4 and hold text; no length limit or
            // allowed-value list is enforced by the table itself.
            TEMP.Columns.Add("FGBFX", Type.GetType("System.String"));
            TEMP.Columns.Add("DLDM", Type.GetType("System.String"));
            return TEMP;
        }
        /// <summary>
        /// Returns a new 55-column table laid out as a grid named LnnCmm with rows 01 to 10 and
        /// columns C01 to C05. It is filled column-major: all nine rows of C01 first, then C02, and
        /// so on. Row 10 is added at the end, after JBR and FDDBR.
        /// </summary>
        public DataTable BuildTaxForm07Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB07");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // For rows 01 to 09 the ordinal is 3 + (m - 1) * 9 + (n - 1) for LnnCmm. For example,
            // L04C03 is at 3 + 18 + 3 = 24, C01 spans ordinals 3 to 11, and L09C05 is at 47.
            TEMP.Columns.Add("L01C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C05", Type.GetType("System.Decimal"));
            // JBR and FDDBR take ordinals 48 and 49, which sit between the nine-row grid and the
            // row-10 cells that follow.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            // L10C01 to L10C05 occupy ordinals 50 to 54, after the string columns, so they do not
            // follow the stride formula above. Code that walks the grid by ordinal has to reach
            // row 10 separately, or look it up by name.
            TEMP.Columns.Add("L10C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C05", Type.GetType("System.Decimal"));
            // The returned table is independent of any other table made by this class; changing
            // its columns does not affect the next call.
            return TEMP;
        }
        /// <summary>
        /// Returns a new 16-column table: the three leading columns, eleven decimal amounts JE01 to
        /// JE11 at ordinals 3 to 13, then JBR at 14 and FDDBR at 15.
        /// </summary>
        public DataTable BuildTaxForm08Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB08");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // Same JEnn-at-ordinal-nn-plus-2 layout as the 05 table; for example JE11 is at 13.
            // Any JE12 or higher name is absent here, and looking it up on a row throws
            // ArgumentException.
            TEMP.Columns.Add("JE01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE11", Type.GetType("System.Decimal"));
            // The two text columns close the table, so adding an amount column after them would
            // shift nothing before it but would place it after ordinal 15.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            return TEMP;
        }
        /// <summary>
        /// Returns a new 121-column decimal grid named LnnCmm with rows 01 to 18 and columns C01 to
        /// C07, filled column-major. Columns C03 and C04 each have only fourteen cells, and the
        /// table has no JBR or FDDBR columns.
        /// </summary>
        public DataTable BuildTaxForm09Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB09");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // C01 spans L01C01 to L18C01 at ordinals 3 to 20, and C02 spans ordinals 21 to 38. In
            // these full columns, LnnC01 is at n + 2 and LnnC02 is at n + 20; for example, L05C02
            // is at 25.
            TEMP.Columns.Add("L01C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L18C01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L18C02", Type.GetType("System.Decimal"));
            // C03 has no L01, L07, L10 or L18 cell, so it holds fourteen columns at ordinals 39 to
            // 52. The gaps break any fixed stride: for example, L08C03 is at 44, not 46. A lookup
            // such as row["L07C03"] throws ArgumentException because that column does not belong
            // to the table.
            TEMP.Columns.Add("L02C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C03", Type.GetType("System.Decimal"));
            // C04 repeats the same fourteen row numbers as C03, from L02 through L17 without L07
            // and L10, at ordinals 53 to 66. Code that loops rows 1 to 18 over every column has to
            // skip the same four rows here.
            TEMP.Columns.Add("L02C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C04", Type.GetType("System.Decimal"));
            // C05 returns to all eighteen rows at ordinals 67 to 84, followed by C06 at 85 to 102
            // and C07 at 103 to 120. In each full column, row 01 starts the block, so L01C07 is at
            // 103 and L18C07 is at 120.
            TEMP.Columns.Add("L01C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L18C05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L18C06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L01C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L02C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L03C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L04C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L05C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L06C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L07C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L08C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L09C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L10C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L11C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L12C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L13C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L14C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L15C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L16C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L17C07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("L18C07", Type.GetType("System.Decimal"));
            // No text columns are appended, so ordinal 120 (L18C07) is the last column. Code that
            // sets JBR or FDDBR on this table's rows throws instead of adding them.
            return TEMP;
        }
        /// <summary>
        /// Returns a new 90-column table made of five 17-column decimal blocks with the prefixes
        /// QC, ZH, JT, QM and TZ in that order, followed by JBR and FDDBR. For block index b from 0
        /// to 4 and item k, the ordinal is 3 + 17 * b + (k - 1); for example, QM05 has b = 3, so it
        /// is at 3 + 51 + 4 = 58.
        /// </summary>
        public DataTable BuildTaxForm10Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB10");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // QC01 to QC17 occupy ordinals 3 to 19. Each block uses the same two-digit suffixes 01
            // to 17, so the suffix lines up items across blocks, for example QC07, ZH07 and TZ07.
            TEMP.Columns.Add("QC01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QC17", Type.GetType("System.Decimal"));
            // ZH01 to ZH17 occupy ordinals 20 to 36.
            TEMP.Columns.Add("ZH01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("ZH17", Type.GetType("System.Decimal"));
            // JT01 to JT17 occupy ordinals 37 to 53.
            TEMP.Columns.Add("JT01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JT17", Type.GetType("System.Decimal"));
            // QM01 to QM17 occupy ordinals 54 to 70.
            TEMP.Columns.Add("QM01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("QM17", Type.GetType("System.Decimal"));
            // TZ01 to TZ17 occupy ordinals 71 to 87, the last decimal block.
            TEMP.Columns.Add("TZ01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("TZ17", Type.GetType("System.Decimal"));
            // JBR at 88 and FDDBR at 89 close the table, making 3 + 5 * 17 + 2 = 90 columns.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            return TEMP;
        }
        /// <summary>
        /// Returns a new 32-column table with a mixed layout. Unlike the other builders here, JBR
        /// comes directly after TBRQ at ordinal 3, and FDDBR is last at ordinal 31 after a text
        /// column BZ.
        /// </summary>
        public DataTable BuildTaxForm11Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB11");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            // L1C1 to L5C1 are string columns at ordinals 4 to 8 and use single-digit numbers. A
            // lookup of a two-digit name such as "L01C01", as used by the 07 and 09 tables, does
            // not match them and throws ArgumentException.
            TEMP.Columns.Add("L1C1", Type.GetType("System.String"));
            TEMP.Columns.Add("L2C1", Type.GetType("System.String"));
            TEMP.Columns.Add("L3C1", Type.GetType("System.String"));
            TEMP.Columns.Add("L4C1", Type.GetType("System.String"));
            TEMP.Columns.Add("L5C1", Type.GetType("System.String"));
            // The amounts come in five groups of four, JE0101 to JE0504, at ordinals 9 to 28. The
            // first two digits select the group and the last two the position, so the ordinal is 9
            // + (g - 1) * 4 + (p - 1); for example, JE0302 is at 9 + 8 + 1 = 18.
            TEMP.Columns.Add("JE0101", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0102", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0103", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0104", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0201", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0202", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0203", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0204", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0301", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0302", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0303", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0304", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0401", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0402", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0403", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0404", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0501", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0502", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0503", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE0504", Type.GetType("System.Decimal"));
            // JE0601 at ordinal 29 is the only member of a sixth group; JE0602 and above do not
            // exist in this table.
            TEMP.Columns.Add("JE0601", Type.GetType("System.Decimal"));
            // BZ at ordinal 30 and FDDBR at 31 are text, so the table ends with two strings.
            TEMP.Columns.Add("BZ", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            return TEMP;
        }


        /// <summary>
        /// Returns a new 53-column table: the three leading columns, forty-eight decimal amounts
        /// JE01 to JE48 at ordinals 3 to 50, then JBR at 51 and FDDBR at 52. The _2 suffix on the
        /// table name keeps it distinct from the other names here, so it can share a DataSet with
        /// them.
        /// </summary>
        public DataTable BuildTaxForm01Variant2Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB01_2");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // The amounts again sit at ordinal nn + 2; for example, JE25 is at 27. Each starts as
            // DBNull in a new row until assigned.
            TEMP.Columns.Add("JE01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE17", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE18", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE19", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE20", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE21", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE22", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE23", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE24", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE25", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE26", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE27", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE28", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE29", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE30", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE31", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE32", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE33", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE34", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE35", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE36", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE37", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE38", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE39", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE40", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE41", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE42", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE43", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE44", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE45", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE46", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE47", Type.GetType("System.Decimal"));
            // JE48 at ordinal 50 is one amount beyond the 05 table's last one, JE47. Code that
            // copies between the two by name has no source for JE48 there and no target here for
            // GYQY or QTQY.
            TEMP.Columns.Add("JE48", Type.GetType("System.Decimal"));
            // JBR and FDDBR follow directly after the amounts, and this table has no GYQY or QTQY
            // columns.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            return TEMP;
        }

        /// <summary>
        /// Returns a new 55-column table: the three leading columns, fifty decimal amounts JE01 to
        /// JE50 at ordinals 3 to 52, then JBR at 53 and FDDBR at 54.
        /// </summary>
        public DataTable BuildTaxForm02Variant2Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB02_2");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // Same JEnn-at-nn-plus-2 rule; for example, JE50 is at 52, which is the largest amount
            // count among the builders in this class.
            TEMP.Columns.Add("JE01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE16", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE17", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE18", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE19", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE20", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE21", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE22", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE23", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE24", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE25", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE26", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE27", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE28", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE29", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE30", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE31", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE32", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE33", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE34", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE35", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE36", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE37", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE38", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE39", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE40", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE41", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE42", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE43", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE44", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE45", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE46", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE47", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE48", Type.GetType("System.Decimal"));
            // JE49 and JE50 exist only in this table among the builders here. Writing them to the
            // 01 variant 2 table, which stops at JE48, throws ArgumentException.
            TEMP.Columns.Add("JE49", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE50", Type.GetType("System.Decimal"));
            // The text columns come after the fifty amounts, so appending amounts later would push
            // JBR and FDDBR to higher ordinals.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            return TEMP;
        }

        /// <summary>
        /// Returns a new 21-column table: the three leading columns, sixteen decimal amounts JE01
        /// to JE16 at ordinals 3 to 18, then JBR at 19 and FDDBR at 20. It shares the JE naming
        /// with the 01 variant 2 table but stops at JE16, so moving data by column name between
        /// them leaves JE17 to JE48 with no target here.
        /// </summary>
        public DataTable BuildTaxForm01Variant3Table()
        {
            DataTable TEMP = new DataTable("JS_SB_QYSDSNDBB_FB01_3");
            TEMP.Columns.Add("NSRBH", Type.GetType("System.String"));
            TEMP.Columns.Add("ZLID", Type.GetType("System.String"));
            TEMP.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // JEnn is at ordinal nn + 2 here too; for example, JE16 is at 18. Every amount starts
            // as DBNull in a new row.
            TEMP.Columns.Add("JE01", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE02", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE03", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE04", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE05", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE06", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE07", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE08", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE09", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE10", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE11", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE12", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE13", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE14", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE15", Type.GetType("System.Decimal"));
            TEMP.Columns.Add("JE16", Type.GetType("System.Decimal"));
            // JBR at 19 and FDDBR at 20 end the table, matching the trailing pair used by the 08,
            // 10 and variant tables.
            TEMP.Columns.Add("JBR", Type.GetType("System.String"));
            TEMP.Columns.Add("FDDBR", Type.GetType("System.String"));
            // As with the other builders, the table is returned with no rows, so filling it is
            // left to the code that called this method.
            return TEMP;
        }
    }
}

/*
 * Builds empty, schema-only DataTable objects, one per public method on the partial FbData class.
 * Each method creates a new table with a fixed TableName, adds string, decimal and DateTime
 * columns in a fixed order, and returns it with no rows. The methods do not call each other, touch
 * no fields and need no call order, so each call yields an independent instance. The string
 * columns NSRBH and ZLID appear in every table except the one from CreateTaxReturnSummaryTable.
 * The numbered amount columns follow naming and ordering patterns that differ from table to table,
 * and this matters to any code that builds column names or ordinals by index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;
using System.Xml.Serialization;

namespace AppUI.WebDeclare
{
    partial class FbData
    {
        #region 生成datatable表
        /// <summary>
        /// Builds a 150-column table: seven leading header columns (five strings and two DateTime),
        /// then a 13-by-11 grid of decimal columns named L{row}C{col} with no zero padding. The
        /// grid is added row by row, so the ordinal of LrCc is 7 + (r - 1) * 11 + (c - 1). For
        /// example, L3C1 is at 7 + 22 + 0 = 29, and L13C11 is at 7 + 132 + 10 = 149, the last
        /// column. Code that reads rows by ordinal depends on this exact order.
        /// </summary>
        public DataTable CreateFixedAssetDetailTable()
        {
            // The constructor argument becomes TableName, which DataSet.Tables lookups by name and
            // WriteXml output use. Two tables returned by this method cannot both be added to one
            // DataSet unless one is renamed, because a DataSet rejects a second table with the
            // same name and namespace.
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_GDZCYJMXB_2014");
            // Type.GetType with an assembly-unqualified core type name resolves to the same Type
            // as typeof(string). A misspelled name makes it return null, and adding a column with
            // a null type throws, so each of these type strings must stay exact.
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            // QZRQ and ZZRQ are DateTime columns. A value that cannot be converted to DateTime is
            // rejected with an exception at the moment it is assigned to the row.
            tblDatas.Columns.Add("QZRQ", Type.GetType("System.DateTime"));
            tblDatas.Columns.Add("ZZRQ", Type.GetType("System.DateTime"));
            // NSRSBH is a separate column from NSRBH above. The names differ by one letter and
            // both must be kept, because column lookups by name match exactly apart from letter
            // case.
            tblDatas.Columns.Add("NSRSBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("NSRMC", Type.GetType("System.String"));
            tblDatas.Columns.Add("HY_DM", Type.GetType("System.String"));
            // Start of the decimal grid. None of these columns has a DefaultValue, so on a row
            // from NewRow every cell holds DBNull.Value until it is set. A direct cast such as
            // (decimal)row["L1C1"] on an untouched cell therefore throws InvalidCastException, and
            // reads need a DBNull check.
            tblDatas.Columns.Add("L1C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L1C11", Type.GetType("System.Decimal"));
            // Grid row 2 begins. Each grid row has exactly eleven columns, C1 through C11, and row
            // numbers run from 1 to 13 with no gaps.
            tblDatas.Columns.Add("L2C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L2C10", Type.GetType("System.Decimal"));
            // Two Add calls share this line. L3C1 is still added right after L2C11, which keeps
            // the row-by-row order that ordinal indexing relies on. The last lines of grid rows 3
            // through 6 use the same layout.
            tblDatas.Columns.Add("L2C11", Type.GetType("System.Decimal")); tblDatas.Columns.Add("L3C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L3C11", Type.GetType("System.Decimal")); tblDatas.Columns.Add("L4C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L4C11", Type.GetType("System.Decimal")); tblDatas.Columns.Add("L5C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L5C11", Type.GetType("System.Decimal")); tblDatas.Columns.Add("L6C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L6C11", Type.GetType("System.Decimal")); tblDatas.Columns.Add("L7C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L7C11", Type.GetType("System.Decimal"));

            // Row 8 onward. These names carry no zero padding, so a loop that builds them must use
            // "L" + r + "C" + c. A padded name such as "L08C01" does not exist in this table, and
            // the DataRow indexer throws ArgumentException for it.
            tblDatas.Columns.Add("L8C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L8C11", Type.GetType("System.Decimal"));

            tblDatas.Columns.Add("L9C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L9C11", Type.GetType("System.Decimal"));

            tblDatas.Columns.Add("L10C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L10C11", Type.GetType("System.Decimal"));

            tblDatas.Columns.Add("L11C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L11C11", Type.GetType("System.Decimal"));

            tblDatas.Columns.Add("L12C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L12C11", Type.GetType("System.Decimal"));

            tblDatas.Columns.Add("L13C1", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C2", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C3", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C4", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C5", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C6", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C7", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C8", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C9", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L13C10", Type.GetType("System.Decimal"));
            // L13C11 is the final grid column. Any column added later is appended after it, so
            // existing ordinals from 0 to 149 would not move.
            tblDatas.Columns.Add("L13C11", Type.GetType("System.Decimal"));






            // The table is returned with its schema only and Rows.Count equal to 0. Each call
            // allocates a new instance, so changes a caller makes to one returned table do not
            // reach tables returned by other calls.
            return tblDatas;
        }
        /// <summary>
        /// Builds a 44-column table: the two string keys, then three blocks of fourteen decimal
        /// columns (ZZJE01-14, SSJE01-14 and TZJE01-14), added one block at a time. Suffixes are
        /// two digits, so item 7 in the second block is "SSJE07", built as "SSJE" +
        /// n.ToString("00"). The ordinal of block b (0, 1 or 2) and item n is 2 + b * 14 + (n - 1);
        /// for example, TZJE01 is at 2 + 28 + 0 = 30.
        /// </summary>
        public DataTable CreateAssetDeductionTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_ZCSSKCMXB_2014");
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            // First of the fourteen ZZJE columns. Like every column in this file, it accepts
            // DBNull because AllowDBNull defaults to true, so an unfilled amount stays distinct
            // from an explicit 0.
            tblDatas.Columns.Add("ZZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE14", Type.GetType("System.Decimal"));
            // The SSJE block starts at ordinal 16 (2 + 14). Its suffixes repeat 01 to 14, so code
            // that iterates items can pair ZZJEnn, SSJEnn and TZJEnn by their shared suffix.
            tblDatas.Columns.Add("SSJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE14", Type.GetType("System.Decimal"));
            // The TZJE block covers ordinals 30 through 43; TZJE14 is the last column of this
            // table.
            tblDatas.Columns.Add("TZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE14", Type.GetType("System.Decimal"));
            // Returned empty. Rows a caller adds must fill the 42 decimal columns or leave them
            // DBNull, since none has a DefaultValue.
            return tblDatas;
        }
        /// <summary>
        /// Builds a three-column table: the two string keys plus one DateTime column, TBRQ. It has
        /// no decimal columns. CreateAssetAdjustmentDetailTable below uses the same two key column
        /// names and types, so key values can be copied by name between rows of the two tables.
        /// </summary>
        public DataTable CreateAssetAdjustmentTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_ZCSSTZMXB_2014");
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            // TBRQ holds DBNull until it is set, so a DateTime cast on an unset cell throws
            // InvalidCastException.
            tblDatas.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            return tblDatas;
        }
        /// <summary>
        /// Builds an 11-column table: the two keys, a string SSLX_DM, a decimal XH, a string XMMC
        /// and six decimal amounts. The amount columns are JE03 to JE08 only, with no JE01 or JE02.
        /// Code that maps an amount index i to a name must therefore use i from 3 to 8, and JE{i}
        /// sits at ordinal i + 2; for example, i = 5 gives JE05 at ordinal 7.
        /// </summary>
        public DataTable CreateAssetAdjustmentDetailTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_ZCSSTZMXB_MX_2014");
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            // SSLX_DM is a string column, so stored values keep leading zeros and are compared as
            // text in DataTable.Select filters.
            tblDatas.Columns.Add("SSLX_DM", Type.GetType("System.String"));
            // XH is decimal rather than an integer type. Values come back as decimal and need
            // converting before use as an int, and a DefaultView sort on XH orders them
            // numerically, not as text.
            tblDatas.Columns.Add("XH", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("XMMC", Type.GetType("System.String"));
            tblDatas.Columns.Add("JE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE08", Type.GetType("System.Decimal"));
            return tblDatas;
        }
        /// <summary>
        /// Builds a 100-column table: two keys, then fourteen groups of seven decimal columns,
        /// grouped by item number rather than by prefix. Within group n the order is YB_ZZJE,
        /// YB_SSJE, YB_TZJE, TS_ZZJE, TS_SSJE, TS_TZJE, NSTZJE, each with the two-digit suffix.
        /// Group n starts at ordinal 2 + 7 * (n - 1). For n = 3, YB_ZZJE03 is at 16 and NSTZJE03 at
        /// 22, and NSTZJE14 is last, at 99.
        /// </summary>
        public DataTable CreateEquityInvestmentTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_QYCZTZMXB_2014");
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            // Group 01. This interleaved order differs from CreateAssetDeductionTable and
            // CreateSpecialIndustryAdjustmentTable, which add each prefix as a whole block.
            // Ordinal formulas written for those tables therefore do not carry over here.
            tblDatas.Columns.Add("YB_ZZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE01", Type.GetType("System.Decimal"));
            // NSTZJE has no YB_ or TS_ prefix and closes each group as its seventh column, so a
            // group-size constant of 7 must include it.
            tblDatas.Columns.Add("NSTZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_ZZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE13", Type.GetType("System.Decimal"));
            // Group 14 is the last; the table has no columns beyond NSTZJE14. Any item number
            // above 14 yields a name that the DataRow indexer rejects with ArgumentException.
            tblDatas.Columns.Add("YB_ZZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_SSJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("YB_TZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_ZZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_SSJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TS_TZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("NSTZJE14", Type.GetType("System.Decimal"));
            // Returned without rows; all 98 decimal columns start as DBNull on each new row.
            return tblDatas;
        }
        /// <summary>
        /// Builds a 26-column table whose order differs from the rest of the file. The twenty-four
        /// decimal columns JE01 to JE24 come first, at ordinals 0 to 23, and the string keys NSRBH
        /// and ZLID come last, at 24 and 25. Code that assumes the keys sit at ordinals 0 and 1, as
        /// in the other tables, would read JE01 and JE02 here.
        /// </summary>
        public DataTable CreateAnnualTaxDetailTable2()
        {
            // This TableName has no numeric suffix, unlike the other tables here, so DataSet
            // lookups by table name must use this exact string.
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_ZCXBQNSMXB");
            tblDatas.Columns.Add("JE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE15", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE16", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE17", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE18", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE19", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE20", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE21", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE22", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE23", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("JE24", Type.GetType("System.Decimal"));
            // Any column inserted above this line shifts NSRBH and ZLID to higher ordinals;
            // lookups by name are unaffected.
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            return tblDatas;
        }
        /// <summary>
        /// Builds a 92-column table with the same prefix-block layout as CreateAssetDeductionTable,
        /// but with thirty items per block: ZZJE01-30, SSJE01-30 and TZJE01-30. The ordinal of
        /// block b (0, 1 or 2) and item n is 2 + b * 30 + (n - 1), so SSJE01 is at 32 and TZJE30,
        /// the last, at 2 + 60 + 29 = 91. A helper written for the fourteen-item table needs its
        /// block size changed from 14 to 30 before it can serve this one.
        /// </summary>
        public DataTable CreateSpecialIndustryAdjustmentTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_TSHYNSTZMXB_2014");
            tblDatas.Columns.Add("NSRBH", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZLID", Type.GetType("System.String"));
            tblDatas.Columns.Add("ZZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE15", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE16", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE17", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE18", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE19", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE20", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE21", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE22", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE23", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE24", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE25", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE26", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE27", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE28", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE29", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("ZZJE30", Type.GetType("System.Decimal"));
            // The SSJE block covers ordinals 32 to 61.
            tblDatas.Columns.Add("SSJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE15", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE16", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE17", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE18", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE19", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE20", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE21", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE22", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE23", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE24", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE25", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE26", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE27", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE28", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE29", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("SSJE30", Type.GetType("System.Decimal"));
            // The TZJE block covers ordinals 62 to 91.
            tblDatas.Columns.Add("TZJE01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE12", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE13", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE14", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE15", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE16", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE17", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE18", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE19", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE20", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE21", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE22", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE23", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE24", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE25", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE26", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE27", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE28", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE29", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("TZJE30", Type.GetType("System.Decimal"));
            // Returned without rows; the 90 decimal columns all start as DBNull on each new row.
            return tblDatas;
        }
        #endregion
        /// <summary>
        /// Builds a 54-column table that has no NSRBH or ZLID columns. Its decimal names use
        /// two-digit row and column parts (L01C02), unlike the unpadded names in
        /// CreateFixedAssetDetailTable. The grid is sparse and added column by column. Fifty
        /// decimal columns come first, then three string columns and one DateTime column.
        /// </summary>
        public DataTable CreateTaxReturnSummaryTable()
        {
            DataTable tblDatas = new DataTable("JS_SB_QYSDS_QYSDSMBKSMXB_2014");
            // Column C02 for rows L01 to L06 occupies ordinals 0 to 5. C03 and C04 follow with the
            // same six rows, at ordinals 6 to 11 and 12 to 17.
            tblDatas.Columns.Add("L01C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C02", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C03", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C04", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C04", Type.GetType("System.Decimal"));
            // Column lengths vary from here. C05 has only L01 (ordinal 18), C06 has L01 and L02
            // (19 and 20), C07 has L01 to L03 (21 to 23), and C08 and C09 each have L01 to L04 (24
            // to 31). A name such as "L05C05" does not exist, so a loop over a full rectangle of
            // rows and columns throws ArgumentException from the DataRow indexer at the first
            // missing cell.
            tblDatas.Columns.Add("L01C05", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C06", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C07", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C08", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C09", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L01C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C10", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C10", Type.GetType("System.Decimal"));
            // C11 starts at L02 and runs to L07, the only column with a seventh row; there is no
            // L01C11. These six columns sit at ordinals 38 to 43.
            tblDatas.Columns.Add("L02C11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C11", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L07C11", Type.GetType("System.Decimal"));
            // C01 is added after C11, so its six cells are at ordinals 44 to 49 even though its
            // number is the lowest. Anything that indexes this table by position must follow this
            // order, not numeric column order.
            tblDatas.Columns.Add("L01C01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L02C01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L03C01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L04C01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L05C01", Type.GetType("System.Decimal"));
            tblDatas.Columns.Add("L06C01", Type.GetType("System.Decimal"));
            // Three string columns and one DateTime column follow the amounts at ordinals 50 to
            // 53. DJRQ, at ordinal 52, follows the same DateTime rules as the other date columns
            // in this file.
            tblDatas.Columns.Add("CZY_DM", Type.GetType("System.String"));
            tblDatas.Columns.Add("CZY_MC", Type.GetType("System.String"));
            tblDatas.Columns.Add("DJRQ", Type.GetType("System.DateTime"));
            tblDatas.Columns.Add("BZ", Type.GetType("System.String"));
            // Returned empty like every other table built here; the caller owns the instance, and
            // this method keeps no reference to it.
            return tblDatas;
        }
    }
}

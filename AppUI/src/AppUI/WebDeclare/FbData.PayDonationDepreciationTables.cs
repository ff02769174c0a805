/*
 * Builds empty in-memory DataTable schemas for the partial class FbData, one table per public
 * method. Each method starts a new table with a fixed TableName, adds typed columns in a fixed
 * order, and returns it with no rows. Callers fill and read rows by column name, so those names
 * must match what is declared here. The methods read and write no fields and share no state, so
 * they can be called in any order and any number of times. Each call returns a separate table.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Web.UI.WebControls;

using System.Security.Cryptography;




using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;


using BLL;
using Utility;

namespace AppUI.WebDeclare
{
    partial class FbData
    {
        /// <summary>
        /// Returns the schema for the sparse grid table: two string key columns and 53 decimal
        /// cells, 55 columns in all. A cell exists only if its column is added below, so code that
        /// loops over every row and column number must skip the gaps or test with
        /// result.Columns.Contains first.
        /// </summary>
        public DataTable SB_SB_QYSDS_ZGXCMXB_2014()
        {
            // The TableName uses a "JS_" prefix while the method name uses "SB_SB_". Anything that
            // finds the table by name, such as DataSet.Tables["..."] or the element names written
            // by WriteXml, sees the string given here and not the method name.
            DataTable result = new DataTable("JS_SB_QYSDS_ZGXCMXB_2014");
            #region 定义内存表格式
            // All five tables in this file begin with the same NSRBH and ZLID string columns. Code
            // that copies or tags rows with these two keys can treat every table here the same
            // way.
            result.Columns.Add("NSRBH", Type.GetType("System.String"));
            result.Columns.Add("ZLID", Type.GetType("System.String"));
            // Cell columns are named L<row>C<col>, and row 1 declares only C1, C4 and C5. Reading
            // or writing row["L1C2"] therefore throws ArgumentException, because no such column
            // exists. In a new row every decimal cell holds DBNull.Value rather than 0 until it is
            // assigned, so a direct (decimal) cast on an unset cell throws InvalidCastException.
            result.Columns.Add("L1C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C1", Type.GetType("System.Decimal"));
            // Row 3 adds C2 to the C1/C4/C5 set that rows 1 and 2 share.
            result.Columns.Add("L3C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C1", Type.GetType("System.Decimal"));
            // Row 4 has C3 and C6 but no C2, so the set of columns present changes from row to row
            // and cannot be inferred from the row above.
            result.Columns.Add("L4C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C6", Type.GetType("System.Decimal"));
            // Row 5 is the only row here that declares every column from C1 to C6.
            result.Columns.Add("L5C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C1", Type.GetType("System.Decimal"));
            // Rows 12 and 13 repeat row 4's pattern of C1, C3, C4, C5 and C6.
            result.Columns.Add("L12C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C5", Type.GetType("System.Decimal"));
            // This is the last cell column. The table ends with 13 grid rows and 53 decimal
            // columns.
            result.Columns.Add("L13C6", Type.GetType("System.Decimal"));
            #endregion

            return result;
        }
        /// <summary>
        /// Returns a flat table with the two key columns and thirteen decimal amount columns, with
        /// no row or column grid.
        /// </summary>
        public DataTable SB_SB_QYSDS_GGXCFMXB_2014()
        {
            DataTable result = new DataTable("JS_SB_QYSDS_GGXCFMXB_2014");
            #region 定义内存表格式
            result.Columns.Add("NSRBH", Type.GetType("System.String"));
            result.Columns.Add("ZLID", Type.GetType("System.String"));
            // These columns use System.Decimal, which stores base-10 amounts exactly. For example,
            // 0.1m + 0.2m equals 0.3m, whereas the same sum in double does not compare equal to
            // 0.3.
            result.Columns.Add("JE01", Type.GetType("System.Decimal"));
            result.Columns.Add("JE02", Type.GetType("System.Decimal"));
            result.Columns.Add("JE03", Type.GetType("System.Decimal"));
            result.Columns.Add("JE04", Type.GetType("System.Decimal"));
            result.Columns.Add("JE05", Type.GetType("System.Decimal"));
            result.Columns.Add("JE06", Type.GetType("System.Decimal"));
            result.Columns.Add("JE07", Type.GetType("System.Decimal"));
            result.Columns.Add("JE08", Type.GetType("System.Decimal"));
            result.Columns.Add("JE09", Type.GetType("System.Decimal"));
            // After JE09 the names continue as JE010, JE011, JE012 and JE013, not JE10 to JE13.
            // Building names as "JE0" + i gives the declared name for every i from 1 to 13. For
            // example, i = 10 gives "JE010". A two-digit format such as i.ToString("00") would
            // give "JE10" and miss the column.
            result.Columns.Add("JE010", Type.GetType("System.Decimal"));
            result.Columns.Add("JE011", Type.GetType("System.Decimal"));
            result.Columns.Add("JE012", Type.GetType("System.Decimal"));
            result.Columns.Add("JE013", Type.GetType("System.Decimal"));
            #endregion

            return result;
        }
        /// <summary>
        /// Returns a table of two keys, one DateTime column and six decimal HJ columns. It carries
        /// the same NSRBH and ZLID columns as the MX table built next, which is what ties rows of
        /// the two tables together.
        /// </summary>
        public DataTable SB_SB_QYSDS_JZZCMXB_2014()
        {
            DataTable result = new DataTable("JS_SB_QYSDS_JZZCMXB_2014");
            #region 定义内存表格式
            result.Columns.Add("NSRBH", Type.GetType("System.String"));
            result.Columns.Add("ZLID", Type.GetType("System.String"));
            // TBRQ is the only DateTime column in this file. Assigning a value that cannot be
            // stored as DateTime makes the DataRow setter throw ArgumentException. An unset TBRQ
            // stays DBNull.Value.
            result.Columns.Add("TBRQ", Type.GetType("System.DateTime"));
            // HJ01 to HJ06 use plain two-digit numbering with no gaps, unlike the JE columns
            // above.
            result.Columns.Add("HJ01", Type.GetType("System.Decimal"));
            result.Columns.Add("HJ02", Type.GetType("System.Decimal"));
            result.Columns.Add("HJ03", Type.GetType("System.Decimal"));
            result.Columns.Add("HJ04", Type.GetType("System.Decimal"));
            result.Columns.Add("HJ05", Type.GetType("System.Decimal"));
            result.Columns.Add("HJ06", Type.GetType("System.Decimal"));
            #endregion

            return result;
        }
        /// <summary>
        /// Returns a table shaped for one row per numbered entry. Each row carries its own XH
        /// number and name text along with the shared NSRBH and ZLID keys.
        /// </summary>
        public DataTable SB_SB_QYSDS_JZZCMXB_MX_2014()
        {
            DataTable result = new DataTable("JS_SB_QYSDS_JZZCMXB_MX_2014");
            #region 定义内存表格式
            result.Columns.Add("NSRBH", Type.GetType("System.String"));
            result.Columns.Add("ZLID", Type.GetType("System.String"));
            // XH is decimal, not string, so sorting on it, for example through a DataView with
            // Sort = "XH", orders 1, 2, …, 9, 10 numerically. Sorting the same values as strings
            // would put 10 right after 1.
            result.Columns.Add("XH", Type.GetType("System.Decimal"));
            // SZDWMC is the only text column in this table besides the two keys. Every other value
            // column here is decimal.
            result.Columns.Add("SZDWMC", Type.GetType("System.String"));
            // The GY_ and FGY_ prefixed amounts sit alongside unprefixed KCXE, SSJE and NSTZJE.
            // Each must be addressed by its exact name.
            result.Columns.Add("GY_ZZJE", Type.GetType("System.Decimal"));
            result.Columns.Add("KCXE", Type.GetType("System.Decimal"));
            result.Columns.Add("SSJE", Type.GetType("System.Decimal"));
            result.Columns.Add("GY_NSTZJE", Type.GetType("System.Decimal"));
            result.Columns.Add("FGY_ZZJE", Type.GetType("System.Decimal"));
            result.Columns.Add("NSTZJE", Type.GetType("System.Decimal"));
            #endregion

            return result;
        }
        /// <summary>
        /// Returns the largest schema here: grid rows L1 to L27, each with up to ten cells, 236
        /// columns in all with the keys. Rows 1–7 have columns C1–C10. Rows 8–10 lack C7, rows
        /// 11–26 lack C6 and C7, and row 27 has C1–C9 with no C10.
        /// </summary>
        public DataTable SB_SB_QYSDS_ZCZJMXB_2014()
        {
            DataTable result = new DataTable("JS_SB_QYSDS_ZCZJMXB_2014");
            #region 定义内存表格式
            result.Columns.Add("NSRBH", Type.GetType("System.String"));
            result.Columns.Add("ZLID", Type.GetType("System.String"));

            // In rows 1 through 26, columns C1 to C9 hold amounts and C10 holds text.
            result.Columns.Add("L1C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L1C9", Type.GetType("System.Decimal"));
            // C10 is declared as String in every row where it appears. Code that totals a row
            // across its columns must stop at C9. Casting the C10 value to decimal throws
            // InvalidCastException, even when it holds digits.
            result.Columns.Add("L1C10", Type.GetType("System.String"));

            result.Columns.Add("L2C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L2C10", Type.GetType("System.String"));

            result.Columns.Add("L3C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L3C10", Type.GetType("System.String"));

            result.Columns.Add("L4C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L4C10", Type.GetType("System.String"));

            result.Columns.Add("L5C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L5C10", Type.GetType("System.String"));

            result.Columns.Add("L6C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L6C10", Type.GetType("System.String"));

            result.Columns.Add("L7C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L7C10", Type.GetType("System.String"));

            // From row 8 the C7 column is gone. Row 8 jumps from L8C6 straight to L8C8, so
            // row["L8C7"] throws ArgumentException.
            result.Columns.Add("L8C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L8C10", Type.GetType("System.String"));

            // Rows 9 and 10 keep the same nine-column pattern as row 8: C1–C6, C8, C9 and the
            // string C10.
            result.Columns.Add("L9C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L9C10", Type.GetType("System.String"));

            result.Columns.Add("L10C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L10C10", Type.GetType("System.String"));

            // From row 11 both C6 and C7 are dropped. Each of rows 11 to 26 has only C1–C5, C8, C9
            // and C10, eight columns per row.
            result.Columns.Add("L11C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L11C10", Type.GetType("System.String"));

            result.Columns.Add("L12C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L12C10", Type.GetType("System.String"));

            result.Columns.Add("L13C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L13C10", Type.GetType("System.String"));

            result.Columns.Add("L14C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L14C10", Type.GetType("System.String"));

            result.Columns.Add("L15C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L15C10", Type.GetType("System.String"));

            result.Columns.Add("L16C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L16C10", Type.GetType("System.String"));

            result.Columns.Add("L17C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L17C10", Type.GetType("System.String"));

            result.Columns.Add("L18C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L18C10", Type.GetType("System.String"));

            result.Columns.Add("L19C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L19C10", Type.GetType("System.String"));

            result.Columns.Add("L20C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L20C10", Type.GetType("System.String"));

            result.Columns.Add("L21C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L21C10", Type.GetType("System.String"));

            result.Columns.Add("L22C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L22C10", Type.GetType("System.String"));

            result.Columns.Add("L23C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L23C10", Type.GetType("System.String"));

            result.Columns.Add("L24C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L24C10", Type.GetType("System.String"));

            result.Columns.Add("L25C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L25C10", Type.GetType("System.String"));

            result.Columns.Add("L26C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C9", Type.GetType("System.Decimal"));
            result.Columns.Add("L26C10", Type.GetType("System.String"));

            // Row 27 breaks the pattern. It brings back C6 and C7, has all of C1–C9 as decimals,
            // and declares no C10. Code that writes text to L<n>C10 for every row number must stop
            // at row 26.
            result.Columns.Add("L27C1", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C2", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C3", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C4", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C5", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C6", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C7", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C8", Type.GetType("System.Decimal"));
            result.Columns.Add("L27C9", Type.GetType("System.Decimal"));
            #endregion

            // The returned table has 2 key columns plus 234 cell columns: 70 for rows 1–7, 27 for
            // rows 8–10, 128 for rows 11–26 and 9 for row 27.
            return result;
        }
    }
}

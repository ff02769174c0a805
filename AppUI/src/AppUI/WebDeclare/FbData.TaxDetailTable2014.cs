/*
 * Builds the column layout of an empty in-memory DataTable named JS_SB_QYSDS_GDZCKCMXB_2014 and
 * returns it for the caller to fill. The layout has two String columns, then a grid of 470 Decimal
 * cells named L<row>C<col>, then two more String columns, 474 columns in all. The method reads and
 * writes no state on FbData, so nothing has to run before it, and each call produces an
 * independent table. Each column's ordinal position follows the order of the Add calls, so
 * changing that order moves every later column.
 */
using System;
using System.Data;

namespace AppUI.WebDeclare
{
    internal partial class FbData
    {
        /// <summary>
        /// Returns a table with columns but no rows, no primary key and no constraints; rows are
        /// added later by the receiver. The table is rebuilt with 474 Add calls on every call and
        /// nothing is cached. Two calls therefore give two unrelated tables, and changing one has
        /// no effect on the other. Because each DataTable created here is new, the caller owns it
        /// and decides when to dispose it.
        /// </summary>
        public DataTable CreateTaxDetailTable2014()
        {
            // The name is the table's identity within a DataSet. Adding tables from two calls to
            // the same DataSet with this unchanged name throws DuplicateNameException, so a second
            // copy needs its TableName changed first. WriteXml also uses this name as the element
            // name for each row, so renaming it changes the XML that is produced.
            DataTable dt = new DataTable("JS_SB_QYSDS_GDZCKCMXB_2014");
            // Type.GetType with a core type name such as System.String resolves to the same type
            // as typeof(string), so this column holds text. Like every column added here, it
            // accepts DBNull by default, so a new row leaves it empty until it is set. Columns.Add
            // throws DuplicateNameException if a name is added twice, so adding a column whose
            // name is already used anywhere below stops the method before it returns.
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            // This is the second and last leading String column, at ordinal 1. Because NSRBH and
            // ZLID come first, the first Decimal cell starts at ordinal 2, and every grid ordinal
            // given below counts from that offset.
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // This starts the first pass, which covers rows L1 to L13 with columns C1 to C13, row
            // by row. Here a cell's ordinal is 2 + (row − 1) × 13 + (col − 1). For example, L1C1
            // is 2 + 0 + 0 = 2, and L3C5 is 2 + 26 + 4 = 32. A new row leaves every Decimal cell
            // as DBNull, not zero, so code that reads one must handle DBNull.
            dt.Columns.Add("L1C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C13", System.Type.GetType("System.Decimal"));
            // The second row of the first pass starts here. By the formula, L2C1 sits at 2 + 13 +
            // 0 = 15, directly after L1C13 at ordinal 14. This is because the first pass gives
            // each row exactly 13 adjacent ordinals.
            dt.Columns.Add("L2C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C13", System.Type.GetType("System.Decimal"));
            // L3C1 sits at ordinal 28. Any code that reads this grid by position rather than by
            // name depends on the 13-wide stride kept from L1 through L13.
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C13", System.Type.GetType("System.Decimal"));
            // L4C1 sits at ordinal 41, that is, 2 + 3 × 13. Cell types are fixed at creation:
            // assigning a value that cannot be converted to Decimal throws when it is set, not
            // later when it is read.
            dt.Columns.Add("L4C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C13", System.Type.GetType("System.Decimal"));
            // L5C1 sits at ordinal 54. Lookup by name, as in row["L5C1"], does not depend on
            // position. So only index-based access is affected if columns are inserted before this
            // point.
            dt.Columns.Add("L5C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C13", System.Type.GetType("System.Decimal"));
            // L6C1 sits at ordinal 67. The first pass keeps the same column set, C1 to C13, for
            // every row.
            dt.Columns.Add("L6C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C13", System.Type.GetType("System.Decimal"));
            // L7C1 sits at ordinal 80. This is the midpoint of the 13 rows covered by the first
            // pass.
            dt.Columns.Add("L7C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C13", System.Type.GetType("System.Decimal"));
            // L8C1 sits at ordinal 93, following 2 + 7 × 13.
            dt.Columns.Add("L8C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C13", System.Type.GetType("System.Decimal"));
            // L9C1 sits at ordinal 106.
            dt.Columns.Add("L9C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C13", System.Type.GetType("System.Decimal"));
            // L10C1 sits at ordinal 119. From here the row part of the name has two digits, but
            // name lookup still matches the whole string, so L1C1 and L10C1 are separate columns.
            dt.Columns.Add("L10C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C13", System.Type.GetType("System.Decimal"));
            // L11C1 sits at ordinal 132.
            dt.Columns.Add("L11C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C13", System.Type.GetType("System.Decimal"));
            // L12C1 sits at ordinal 145.
            dt.Columns.Add("L12C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C13", System.Type.GetType("System.Decimal"));
            // L13C1 sits at ordinal 158, which is the last row of the first pass.
            dt.Columns.Add("L13C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C12", System.Type.GetType("System.Decimal"));
            // L13C13 closes the first pass at ordinal 2 + 12 × 13 + 12 = 170. Together the first
            // pass holds 169 cells, from ordinal 2 through 170.
            dt.Columns.Add("L13C13", System.Type.GetType("System.Decimal"));
            // The second pass goes back over rows L1 to L13 to add columns C14 to C18, five per
            // row. Here a cell's ordinal is 171 + (row − 1) × 5 + (col − 14). For example, L1C14
            // is 171, and L13C18 is 171 + 60 + 4 = 235. As a result, one row's cells are not next
            // to each other: L1C13 sits at ordinal 14 but L1C14 sits at 171.
            dt.Columns.Add("L1C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C18", System.Type.GetType("System.Decimal"));
            // L2C14 sits at ordinal 176, five after L1C14, because the second pass adds exactly
            // five columns per row.
            dt.Columns.Add("L2C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C18", System.Type.GetType("System.Decimal"));
            // L7C14 sits at ordinal 171 + 30 = 201. Every row from L1 to L13 ends up with all 18
            // columns, C1 to C18, once both passes are done.
            dt.Columns.Add("L7C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C18", System.Type.GetType("System.Decimal"));
            // L13C14 sits at ordinal 231, and the second pass ends four columns later at 235. The
            // two passes together give 169 + 65 = 234 Decimal cells.
            dt.Columns.Add("L13C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C18", System.Type.GetType("System.Decimal"));
            // From L14 on, each row's cells are added together in one run and are no longer split
            // over two passes. L14C1 takes ordinal 236, right after L13C18, and L14 holds 18
            // cells.
            dt.Columns.Add("L14C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C11", System.Type.GetType("System.Decimal"));
            // In this row L14C13 is added before L14C12. So L14C13 sits at ordinal 247 and L14C12
            // at 248. Lookup by name is unaffected, but index-based code sees the two in this
            // order. The same C13-before-C12 order recurs in every row from L14 to L28.
            dt.Columns.Add("L14C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C18", System.Type.GetType("System.Decimal"));
            // The row numbers go straight from L14 to L16, so no column name begins with L15.
            // Columns["L15C1"] returns null, and row["L15C1"] throws ArgumentException. L16 starts
            // at ordinal 254 and holds all 18 cells, C1 to C18.
            dt.Columns.Add("L16C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C11", System.Type.GetType("System.Decimal"));
            // As in L14, C13 comes before C12, so L16C13 sits at ordinal 265 and L16C12 at 266.
            dt.Columns.Add("L16C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C18", System.Type.GetType("System.Decimal"));
            // L17 starts at ordinal 272 and holds 16 cells. After C1 to C13 it has only C15, C16
            // and C18, so it has no L17C14 or L17C17. Reading or writing those names through a
            // DataRow throws ArgumentException instead of returning a default value.
            dt.Columns.Add("L17C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C12", System.Type.GetType("System.Decimal"));
            // This is the trailing part of L17: C15, C16 and C18, at ordinals 285, 286 and 287.
            // That is three columns instead of five, which is why this row is 16 wide.
            dt.Columns.Add("L17C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C18", System.Type.GetType("System.Decimal"));
            // L18 starts at ordinal 288 and also holds 16 cells. Here the trailing part is C14,
            // C16 and C17, so L18C15 and L18C18 do not exist. This is a different pair of gaps
            // from L17, so a loop over C14 to C18 must check Columns.Contains for each row.
            dt.Columns.Add("L18C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C12", System.Type.GetType("System.Decimal"));
            // This is the trailing part of L18: C14, C16 and C17, at ordinals 301, 302 and 303.
            dt.Columns.Add("L18C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C17", System.Type.GetType("System.Decimal"));
            // L19 starts at ordinal 304 and again holds all 18 cells. From L16 on, the rows repeat
            // in threes. First comes a full row, then a row whose trailing part is C15, C16 and
            // C18, then a row whose trailing part is C14, C16 and C17. This pattern holds through
            // L28.
            dt.Columns.Add("L19C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C18", System.Type.GetType("System.Decimal"));
            // L20 starts at ordinal 322 with the same 16 cells as L17, ending in C15, C16 and C18.
            // There is no L20C14 or L20C17.
            dt.Columns.Add("L20C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C18", System.Type.GetType("System.Decimal"));
            // L21 starts at ordinal 338 with the same 16 cells as L18, ending in C14, C16 and C17.
            // There is no L21C15 or L21C18.
            dt.Columns.Add("L21C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C17", System.Type.GetType("System.Decimal"));
            // L22 starts at ordinal 354 and holds all 18 cells, continuing the repeating pattern
            // of a full row every third row from L16.
            dt.Columns.Add("L22C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C18", System.Type.GetType("System.Decimal"));
            // L23 starts at ordinal 372 with the 16-cell layout that ends in C15, C16 and C18.
            dt.Columns.Add("L23C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C18", System.Type.GetType("System.Decimal"));
            // L24 starts at ordinal 388 with the 16-cell layout that ends in C14, C16 and C17.
            dt.Columns.Add("L24C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C17", System.Type.GetType("System.Decimal"));
            // L25 starts at ordinal 404 and holds all 18 cells.
            dt.Columns.Add("L25C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C18", System.Type.GetType("System.Decimal"));
            // L26 starts at ordinal 422 and again lacks C14 and C17.
            dt.Columns.Add("L26C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L26C18", System.Type.GetType("System.Decimal"));
            // L27 starts at ordinal 438 and again lacks C15 and C18.
            dt.Columns.Add("L27C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L27C17", System.Type.GetType("System.Decimal"));
            // L28 starts at ordinal 454. As the last full row of the pattern, it holds all 18
            // cells, and L28C18 at ordinal 471 is the final Decimal cell. From L14 to L28 there
            // are 18 + 5 × 18 + 8 × 16 = 236 cells. Adding the 234 cells from the two passes gives
            // 470 Decimal columns in total.
            dt.Columns.Add("L28C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L28C18", System.Type.GetType("System.Decimal"));
            // After the grid come two more String columns. HY02 takes ordinal 472, so index-based
            // code that expects it must count past all 470 Decimal cells and the two leading
            // String columns.
            dt.Columns.Add("HY02", System.Type.GetType("System.String"));
            // HY09 takes ordinal 473, which makes Columns.Count equal 474 when the method returns.
            // Adding any column earlier in the method shifts both trailing String columns to
            // higher ordinals.
            dt.Columns.Add("HY09", System.Type.GetType("System.String"));
            // The table goes back with its schema complete but no rows, so Rows.Count is zero.
            // Every cell of any row the caller adds starts as DBNull until it is assigned.
            return dt;
        }
    }
}

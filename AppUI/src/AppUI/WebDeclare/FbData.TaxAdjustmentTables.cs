/*
 * Builds empty DataTable schemas for five tabular report forms, one method per form. Each method
 * returns a fresh table whose first two columns are the text keys NSRBH and ZLID, followed by
 * decimal cells. Most cells are named after grid positions as LnCm, with n the row and m the
 * column. The adjustment form instead uses four name prefixes joined to a two-digit item number.
 * The methods share no state and need no call order: each creates a new DataTable, adds columns in
 * a fixed sequence and returns it with no rows, so the caller owns the instance and fills it.
 * Where a grid has no cell at some position, no column is created, and that name does not exist in
 * the returned table.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Linq;

using Newtonsoft.Json;

namespace AppUI.WebDeclare
{
    partial class FbData
    {
        #region SB_QYSDS_QJFYMXB_2014
        /** 
         * 增加表： 表12 期间费用明细表
         */
        public DataTable SB_SB_QYSDS_QJFYMXB_2014()
        {
            // The constructor argument becomes TableName, which carries a JS_ prefix and so
            // differs from the method name. If the returned table is put into a DataSet, that name
            // is its key there. Adding two tables from this method to one DataSet therefore throws
            // DuplicateNameException unless one is renamed first. At this point the table has
            // neither columns nor rows.
            DataTable dt = new DataTable("JS_SB_QYSDS_QJFYMXB_2014");
            // System.Type.GetType with a bare name such as System.String resolves here because the
            // type lives in the core library. That overload returns null instead of throwing when
            // a name does not resolve, so a misspelled type string compiles and only shows up at
            // run time. NSRBH and ZLID take ordinals 0 and 1 and are the only text columns in this
            // table.
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String"));
            dt.Columns.Add("ZLID", System.Type.GetType("System.String"));
            // Decimal cells start at ordinal 2. Row 1 has only columns 1 and 3, so L1C2 is not a
            // column, and row["L1C2"] throws ArgumentException instead of returning DBNull.
            // Assigning text that does not parse as a number to any of these cells also throws
            // ArgumentException, naming the column and the expected Decimal type.
            dt.Columns.Add("L1C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C3", System.Type.GetType("System.Decimal"));
            // Rows 2 and 3 carry all four columns C1 to C4, eight cells together. Two-cell rows
            // (C1 and C3) and four-cell rows alternate irregularly below, so the set of names has
            // to be read line by line; it cannot be produced from a single formula.
            dt.Columns.Add("L2C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            // Row 4 returns to the C1 and C3 pair; rows 5, 7, 8, 9 and 10 have the same shape. A
            // reader that loops over C1 to C4 for these rows must test Columns.Contains before
            // each cell.
            dt.Columns.Add("L4C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", System.Type.GetType("System.Decimal"));
            // Row 6 is the only row from 1 to 20 wider than four columns. Apart from row 6, C5 and
            // C6 appear only in rows 21 to 25.
            dt.Columns.Add("L6C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C3", System.Type.GetType("System.Decimal"));
            // From row 10 on, the row number has two digits and no padding. A name built as "L" +
            // row + "C" + col therefore matches these literals, while a padded form such as L01C1
            // would match no column.
            dt.Columns.Add("L10C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C3", System.Type.GetType("System.Decimal"));
            // Row 11 has four cells, as do rows 15, 16, 18 and 19. Rows 12, 13, 14, 17 and 20 keep
            // the C1 and C3 pair.
            dt.Columns.Add("L11C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L15C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L16C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L17C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L18C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L19C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L20C3", System.Type.GetType("System.Decimal"));
            // Rows 21 and 22 hold only C5 and C6, and row 23 holds only C5, so L23C6 and the C1 to
            // C4 cells of these three rows do not exist.
            dt.Columns.Add("L21C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L21C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L22C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L23C5", System.Type.GetType("System.Decimal"));
            // Rows 24 and 25 are full six-column rows and close the table. That gives 75 decimal
            // columns, 77 with the two keys, so ordinals run from 0 to 76 and L25C6 is the last.
            dt.Columns.Add("L24C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L24C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L25C6", System.Type.GetType("System.Decimal"));

            // Each added column allows DBNull and defaults to DBNull.Value, so a row from NewRow
            // holds DBNull in every cell until it is set. Casting such a cell straight to decimal
            // throws InvalidCastException, so callers should test IsNull first.
            return dt;
        }
        #endregion

        #region SB_QYSDS_NSTZXMMXB_2014
        /** 
         * 增加表 表三 纳税调整项目明细表
         */
        public DataTable SB_SB_QYSDS_NSTZXMMXB_2014()
        {

            // The columns here are not grid positions. Each name is one of four prefixes, TZJE,
            // TJJE, SSJE and ZZJE, followed by a two-digit item number from 01 to 43.
            DataTable dt = new DataTable("JS_SB_QYSDS_NSTZXMMXB_2014");
            // As in the other methods, the two text keys come first at ordinals 0 and 1. Code that
            // copies rows by ordinal between these tables can rely on that much, but not on the
            // decimal positions that follow, which differ per method.
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String")); 
            dt.Columns.Add("ZLID", System.Type.GetType("System.String")); 

            // Item numbers are zero-padded, so this column is TZJE01 and a lookup for TZJE1 finds
            // nothing. Items 01 to 09 keep the leading zero; from 10 on, the number is used as is.
            dt.Columns.Add("TZJE01", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE01", System.Type.GetType("System.Decimal"));
            // Item 01 has TZJE and TJJE only, and item 02 has SSJE and TZJE only. Which prefixes
            // an item gets varies from item to item, so a loop over items 01 to 43 with all four
            // prefixes must check Columns.Contains before touching a cell.
            dt.Columns.Add("SSJE02", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE02", System.Type.GetType("System.Decimal"));
            // Item 03 is the first with all four prefixes, added as ZZJE, SSJE, TZJE, TJJE. That
            // relative order holds for every later item, even where some prefixes are left out.
            dt.Columns.Add("ZZJE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE03", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE04", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE04", System.Type.GetType("System.Decimal"));
            // Item 05 is the only item whose sole column is TJJE. Items 06, 24, 25 and 28 have
            // TZJE alone.
            dt.Columns.Add("TJJE05", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE06", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE07", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE08", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE09", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE12", System.Type.GetType("System.Decimal"));
            // Item 13 pairs SSJE with TJJE and has no TZJE. Apart from item 05, it is the only
            // item without a TZJE column, so TZJE exists for 41 of the 43 items.
            dt.Columns.Add("SSJE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE15", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE15", System.Type.GetType("System.Decimal"));
            // Item 16 gets only TZJE at this point. Its TJJE16 column is added after item 43, so
            // the two item-16 cells are not next to each other by ordinal.
            dt.Columns.Add("TZJE16", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE17", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE18", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE19", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE19", System.Type.GetType("System.Decimal"));
            // Items 19, 20 and 21 each have just ZZJE and TZJE, with no SSJE or TJJE.
            dt.Columns.Add("ZZJE20", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE20", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE21", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE21", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE22", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE23", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE23", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE23", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE24", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE25", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE26", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE27", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE27", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE28", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE29", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE29", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE29", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE29", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE30", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE30", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE31", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE31", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE31", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE31", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE32", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE32", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE32", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE33", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE33", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE33", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE33", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE34", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE34", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE34", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE34", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE35", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE35", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE36", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE36", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE36", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE36", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE37", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE37", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("ZZJE38", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("SSJE38", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE38", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE38", System.Type.GetType("System.Decimal"));
            // Item 39 has SSJE, TZJE and TJJE but no ZZJE. Items 40 to 43 that follow are plain
            // TZJE and TJJE pairs.
            dt.Columns.Add("SSJE39", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE39", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE39", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE40", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE40", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE41", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE41", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE42", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE42", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TZJE43", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("TJJE43", System.Type.GetType("System.Decimal"));
            // TJJE16 comes after item 43, which makes it the final column. There are 115 decimals
            // plus the two keys, 117 columns in all, so TJJE16 sits at ordinal 116. Access by name
            // is unaffected, but code that reads cells by ordinal or expects item order must allow
            // for it.
            dt.Columns.Add("TJJE16", System.Type.GetType("System.Decimal"));

            // The table is returned with no rows and no primary key. Nothing here marks NSRBH or
            // ZLID as unique, so rows with duplicate key pairs are accepted when added.
            return dt;
        }
        #endregion

        #region SB_QYSDS_FSZNSMXB_2014
        /** 
         * 增加表 表4 房地产企业销售未完工开发产品特定业务计算的纳税调整额明细表
         */
        public DataTable SB_SB_QYSDS_FSZNSMXB_2014()
        {

            // Unlike the first two grids, this one is dense: 14 rows by 6 columns with no gaps.
            // Every name LiCj with i from 1 to 14 and j from 1 to 6 exists, giving 84 decimal
            // columns and 86 in all.
            DataTable dt = new DataTable("JS_SB_QYSDS_FSZNSMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String")); // 纳税人识别号
            dt.Columns.Add("ZLID", System.Type.GetType("System.String")); // 钻流id
            // Columns are added row by row, all six of row 1 first, so the ordinal of LiCj is 2 +
            // (i - 1) * 6 + (j - 1). For L3C4 that gives 2 + 12 + 3 = 17.
            dt.Columns.Add("L1C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L1C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L8C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L9C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L10C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L11C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L12C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L13C6", System.Type.GetType("System.Decimal"));
            // Row 14 is the last row. L14C6 lands at 2 + 13 * 6 + 5 = 85, the final ordinal of the
            // table.
            dt.Columns.Add("L14C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L14C6", System.Type.GetType("System.Decimal"));

            // Each call builds a separate instance, so two callers never share this table or see
            // each other's rows.
            return dt;
        }
        #endregion


        #region SB_QYSDS_TZSYNSMXB_2014
        /** 
         * 增加表 表五 投资收益纳税调整明细表
         */
        public DataTable SB_SB_QYSDS_TZSYNSMXB_2014()
        {

            // This grid has 10 rows by 11 columns with every cell present: 110 decimals plus the
            // two keys, 112 columns. One cell, however, is added out of order.
            DataTable dt = new DataTable("JS_SB_QYSDS_TZSYNSMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String")); // 纳税人识别号
            dt.Columns.Add("ZLID", System.Type.GetType("System.String")); // 钻流id

            // Row 1 starts at ordinal 2 and runs from C1 to C11. Column numbers 10 and 11 are not
            // padded, so the names are L1C10 and L1C11.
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
            // Row 3 jumps from L3C5 to L3C7, and its C6 cell is added at the very end. For every
            // cell after L3C5, the ordinal is one less than 2 + (i - 1) * 11 + (j - 1): L3C7 sits
            // at 29 rather than 30, and L4C1 at 34 rather than 35.
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C5", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C11", System.Type.GetType("System.Decimal"));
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
            // L3C6 is added after row 10, so it is the last column, at ordinal 111. Lookups by
            // name find it normally, but a positional reading of row 3 will not find it between C5
            // and C7.
            dt.Columns.Add("L3C6", System.Type.GetType("System.Decimal"));
            // A row filled from a positional value array, such as Rows.Add with an object array or
            // ItemArray, takes values in this ordinal order. The value for row 3, column 6 must
            // therefore come last.
            return dt;
        }
        #endregion

        #region SB_QYSDS_ZJNSTZMXB_2014
        /// <summary>
        /// 资产类准备金调整纳税明细表
        /// </summary>
        public DataTable SB_SB_QYSDS_ZJNSTZMXB_2014()
        {
            // This grid has seven rows and 77 decimal cells, 79 columns with the keys. Rows 2 to 6
            // each keep C1 to C4 and then resume one column later than the row above, which forms
            // a staircase of gaps.
            DataTable dt = new DataTable("JS_SB_QYSDS_ZJNSTZMXB_2014");
            dt.Columns.Add("NSRBH", System.Type.GetType("System.String")); // 纳税人识别号
            dt.Columns.Add("ZLID", System.Type.GetType("System.String")); // 钻流id
            // Row 1 is the only full row, C1 to C14, filling ordinals 2 to 15.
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
            dt.Columns.Add("L1C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C4", System.Type.GetType("System.Decimal"));
            // L2C5 is never added, so row 2 resumes at C6 and has 13 cells. Row i, for i from 2 to
            // 6, resumes at column i + 4: C6, C7, C8, C9 and C10 in turn.
            dt.Columns.Add("L2C6", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L2C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C4", System.Type.GetType("System.Decimal"));
            // Row 3 resumes at C7, giving 12 cells, C1 to C4 and C7 to C14.
            dt.Columns.Add("L3C7", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L3C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C4", System.Type.GetType("System.Decimal"));
            // Row 4 resumes at C8, giving 11 cells.
            dt.Columns.Add("L4C8", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L4C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C4", System.Type.GetType("System.Decimal"));
            // Row 5 resumes at C9, giving 10 cells.
            dt.Columns.Add("L5C9", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L5C14", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C1", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C4", System.Type.GetType("System.Decimal"));
            // Row 6 resumes at C10, giving 9 cells.
            dt.Columns.Add("L6C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L6C14", System.Type.GetType("System.Decimal"));
            // Row 7 breaks the staircase: it has no C1 and resumes at C10 like row 6, not at C11,
            // so it has 8 cells. The counts 14 + 13 + 12 + 11 + 10 + 9 + 8 add up to the 77
            // decimal columns.
            dt.Columns.Add("L7C2", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C3", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C4", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C10", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C11", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C12", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C13", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("L7C14", System.Type.GetType("System.Decimal"));

            // L7C14 is the last column, at ordinal 78. The table holds no rows, so every cell of a
            // new row starts as DBNull.
            return dt;
        }
        #endregion


    }
}

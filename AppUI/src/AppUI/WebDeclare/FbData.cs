/*
 * Builds the empty, typed DataTable schemas that the declaration data in FbData is loaded into.
 * These cover shareholders, the quarterly and annual income-tax main forms, the collection-method
 * record, shared header information and annual schedules FB1-1, FB2-1, FB3 and FB4. Each method
 * creates a new table, adds its columns through the collection initializer on DataTable.Columns,
 * and returns it with no rows. This part of the partial class holds no fields, so the methods
 * share no state, need no call order, and each call yields an independent table. Callers fill rows
 * by column name or ordinal, and the table name is what identifies the schema once it is placed in
 * a DataSet or written as XML.
 */
using System;
using System.Data;

namespace AppUI.WebDeclare
{
    partial class FbData
    {

        /// <summary>
        /// 股东信息
        /// </summary>
        public DataTable ShareholderTable()
        {
            // Produces a six-column shareholder table named "Qyzygd"; the name differs from the
            // method name, and the table name is what a DataSet or XML output uses. Each pair in
            // the initializer is passed to DataColumnCollection.Add(string, Type), so columns are
            // added in the order listed: gdmc is ordinal 0 and gjdq is ordinal 5. tzbl and dnje
            // are Decimal, so a value that cannot be converted to decimal is rejected when
            // assigned. New rows start with DBNull in every column, and null must be written as
            // DBNull.Value. Calling the method twice gives two unrelated tables, and adding both
            // to one DataSet fails because the names clash.
            return new DataTable("Qyzygd")
            {
                Columns = {   
                                {"gdmc", System.Type.GetType("System.String")}
                                ,{"sfzjzl", System.Type.GetType("System.String")}
                                ,{"zjhm", System.Type.GetType("System.String")}
                                ,{"tzbl", System.Type.GetType("System.Decimal")}
                                ,{"dnje", System.Type.GetType("System.Decimal")}
                                ,{"gjdq", System.Type.GetType("System.String")}
                         }
            };
        }


        /// <summary>
        /// 申报主表
        /// </summary>
        public DataTable SB_SB_QYSDSYJDSBB_B()
        {
            // Builds the quarterly main-form table, named "JS_SB_QYSDSYJDSBB_B_2012_NB" rather
            // than after the method, with 44 columns in the order listed. Counting from zero:
            // NSRBH is 0, SKQSRQ and SKZZRQ are 2 and 3, L01 to L15 are 4 to 18, and SBRQ is 19.
            // The *_NEW amounts sit at 24 to 27, and JZQYBZ is last at 43, so code reading by
            // ordinal must follow this exact sequence. Flags such as YHBZ, XWQYBZ and JZQYBZ are
            // strings, so they compare as text. CYRS is Decimal, so a fractional value is stored
            // as given. The three date columns accept DateTime values or strings that convert to
            // dates.
            return new DataTable("JS_SB_QYSDSYJDSBB_B_2012_NB")
            {
                Columns = {                                                                      
                                {"NSRBH" ,System.Type.GetType("System.String")},
	                            {"ZLID" ,System.Type.GetType("System.String")},
	                            {"SKQSRQ" ,System.Type.GetType("System.DateTime")},
	                            {"SKZZRQ" ,System.Type.GetType("System.DateTime")},
	                            {"L01" ,System.Type.GetType("System.Decimal")},
	                            {"L02" ,System.Type.GetType("System.Decimal")},
	                            {"L03" ,System.Type.GetType("System.Decimal")},
	                            {"L04" ,System.Type.GetType("System.Decimal")},
	                            {"L05" ,System.Type.GetType("System.Decimal")},
	                            {"L06" ,System.Type.GetType("System.Decimal")},
	                            {"L07" ,System.Type.GetType("System.Decimal")},
	                            {"L08" ,System.Type.GetType("System.Decimal")},
	                            {"L09" ,System.Type.GetType("System.Decimal")},
	                            {"L10" ,System.Type.GetType("System.Decimal")},
	                            {"L11" ,System.Type.GetType("System.Decimal")},
	                            {"L12" ,System.Type.GetType("System.Decimal")},
	                            {"L13" ,System.Type.GetType("System.Decimal")},
	                            {"L14" ,System.Type.GetType("System.Decimal")},
	                            {"L15" ,System.Type.GetType("System.Decimal")},
	                            {"SBRQ" ,System.Type.GetType("System.DateTime")},
	                            {"HDFS_DM" ,System.Type.GetType("System.String")},
	                            {"HDSE" ,System.Type.GetType("System.Decimal")},
	                            {"YSSDL" ,System.Type.GetType("System.Decimal")},
	                            {"ZSFS_DM" ,System.Type.GetType("System.String")},
	                            {"L01_NEW" ,System.Type.GetType("System.Decimal")},
	                            {"L02_NEW" ,System.Type.GetType("System.Decimal")},
	                            {"L03_NEW" ,System.Type.GetType("System.Decimal")},
	                            {"L14_NEW" ,System.Type.GetType("System.Decimal")},
	                            {"YHBZ" ,System.Type.GetType("System.String")},
	                            {"YHJE" ,System.Type.GetType("System.Decimal")},
	                            {"YHJE2" ,System.Type.GetType("System.Decimal")},
	                            {"L17" ,System.Type.GetType("System.Decimal")},
	                            {"WWXWQYJMBZ" ,System.Type.GetType("System.String")},
	                            {"GZLXSR" ,System.Type.GetType("System.Decimal")},
	                            {"DFZFZJLXSR" ,System.Type.GetType("System.Decimal")},
	                            {"LXHL" ,System.Type.GetType("System.Decimal")},
	                            {"FYLZJSR" ,System.Type.GetType("System.Decimal")},
	                            {"QTMSSR" ,System.Type.GetType("System.Decimal")},
	                            {"JBZS" ,System.Type.GetType("System.Decimal")},
	                            {"XWQYBZ" ,System.Type.GetType("System.String")},
	                            {"SSHY" ,System.Type.GetType("System.String")},
	                            {"CYRS" ,System.Type.GetType("System.Decimal")},
	                            {"ZCZE" ,System.Type.GetType("System.Decimal")},
	                            {"JZQYBZ" ,System.Type.GetType("System.String")},
                         }
            };
        }

        /// <summary>
        /// 所得税主表_主要申报方式
        /// </summary>
        public DataTable SB_SBZL_SDSZSFS()
        {
            // Creates the eight-column collection-method table "SB_SBZL_SDSZSFS", the only table
            // here whose name matches its method. ZLID is the first column, matching the ZLID
            // column in the main-form tables, so rows can be related to them by that value; the
            // code itself defines no relation or key. The code columns ZSFS_DM, YJFS_DM, HDFS_DM
            // and JDYJBZ are strings. YSSDL, HDSE and SL are Decimal, and they reject text that
            // cannot be converted. HDFS_DM, ZSFS_DM, YSSDL and HDSE also appear in the quarterly
            // main-form table, and nothing keeps the two copies in step; they are separate columns
            // in separate tables.
            return new DataTable("SB_SBZL_SDSZSFS")
            {
                Columns = {                                                                      
                                {"ZLID" ,System.Type.GetType("System.String")}
	                            ,{"ZSFS_DM" ,System.Type.GetType("System.String")}
	                            ,{"YJFS_DM",System.Type.GetType("System.String")}
	                            ,{"YSSDL" ,System.Type.GetType("System.Decimal")}
	                            ,{"HDSE" ,System.Type.GetType("System.Decimal")}
	                            ,{"SL" ,System.Type.GetType("System.Decimal")}
	                            ,{"HDFS_DM" ,System.Type.GetType("System.String")}
	                            ,{"JDYJBZ" ,System.Type.GetType("System.String")}
                         }
            };
        }
        /// <summary>
        /// 申报主表公共信息
        /// </summary>
        public DataTable Common()
        {
            // Creates the shared header table "COMMON" with twelve columns in the order listed,
            // starting with JSJDM at ordinal 0 and ending with ID at ordinal 11. JD and ND are
            // declared as strings, not numbers, so they sort and compare as text: in a DataView
            // sorted on JD, "10" comes before "9". Callers that need numeric order must convert
            // these values first. CXBBH and SJBBH are strings as well, so their leading zeros are
            // kept exactly as written. The table carries no primary key, so duplicate ID values
            // are accepted without complaint. Nothing in this class enforces that the table holds
            // a single header row.
            return new DataTable("COMMON")
            {
                Columns = {
                                {"JSJDM",System.Type.GetType("System.String")}
                                ,{"JD",System.Type.GetType("System.String")}
                                ,{"NSRMC",System.Type.GetType("System.String")}
                                ,{"ZLZJZL_DM",System.Type.GetType("System.String")}
                                ,{"ZLZJZL_MC",System.Type.GetType("System.String")}
                                ,{"ND",System.Type.GetType("System.String")}
                                ,{"DLRMC",System.Type.GetType("System.String")}
                                ,{"CXBBH",System.Type.GetType("System.String")}
                                ,{"SJBBH",System.Type.GetType("System.String")}
                                ,{"TBRQ",System.Type.GetType(" System.DateTime")}
                                ,{"NSRSBH",System.Type.GetType("System.String")}
                                ,{"ID",System.Type.GetType("System.String")}
                            }
            };
        }

        /// <summary>
        /// 申报主表，年报
        /// </summary>
        public DataTable SB_SB_QYSDSNDBB()
        {
            // Builds the annual main-form table "JS_SB_QYSDSNDBB" with 49 columns. Five leading
            // fields come first: NSRBH, ZLID, SKQSRQ, SKZZRQ and TBRQ. These are followed by the
            // 42 Decimal amounts JE01 to JE42, then JBR and SLRQ. Amount JEnn therefore sits at
            // zero-based ordinal 4 + nn, so JE01 is 5 and JE42 is 46; JBR is 47 and SLRQ is 48.
            // The column names carry two-digit numbers, so "JE1" does not exist, and a lookup
            // through row["JE1"] throws. Columns["JE1"], by contrast, simply returns null. Both
            // SLRQ and TBRQ are DateTime columns.
            return new DataTable("JS_SB_QYSDSNDBB")
            {
                Columns = {
                                    {"NSRBH" ,System.Type.GetType("System.String")},
		                            {"ZLID" ,System.Type.GetType("System.String")},
		                            {"SKQSRQ" ,System.Type.GetType("System.DateTime")},
		                            {"SKZZRQ" ,System.Type.GetType("System.DateTime")},
		                            {"TBRQ" ,System.Type.GetType("System.DateTime")},
		                            {"JE01" ,System.Type.GetType("System.Decimal")},
		                            {"JE02" ,System.Type.GetType("System.Decimal")},
		                            {"JE03" ,System.Type.GetType("System.Decimal")},
		                            {"JE04" ,System.Type.GetType("System.Decimal")},
		                            {"JE05" ,System.Type.GetType("System.Decimal")},
		                            {"JE06" ,System.Type.GetType("System.Decimal")},
		                            {"JE07" ,System.Type.GetType("System.Decimal")},
		                            {"JE08" ,System.Type.GetType("System.Decimal")},
		                            {"JE09" ,System.Type.GetType("System.Decimal")},
		                            {"JE10" ,System.Type.GetType("System.Decimal")},
		                            {"JE11" ,System.Type.GetType("System.Decimal")},
		                            {"JE12" ,System.Type.GetType("System.Decimal")},
		                            {"JE13" ,System.Type.GetType("System.Decimal")},
		                            {"JE14" ,System.Type.GetType("System.Decimal")},
		                            {"JE15" ,System.Type.GetType("System.Decimal")},
		                            {"JE16" ,System.Type.GetType("System.Decimal")},
		                            {"JE17" ,System.Type.GetType("System.Decimal")},
		                            {"JE18" ,System.Type.GetType("System.Decimal")},
		                            {"JE19" ,System.Type.GetType("System.Decimal")},
		                            {"JE20" ,System.Type.GetType("System.Decimal")},
		                            {"JE21" ,System.Type.GetType("System.Decimal")},
		                            {"JE22" ,System.Type.GetType("System.Decimal")},
		                            {"JE23" ,System.Type.GetType("System.Decimal")},
		                            {"JE24" ,System.Type.GetType("System.Decimal")},
		                            {"JE25" ,System.Type.GetType("System.Decimal")},
		                            {"JE26" ,System.Type.GetType("System.Decimal")},
		                            {"JE27" ,System.Type.GetType("System.Decimal")},
		                            {"JE28" ,System.Type.GetType("System.Decimal")},
		                            {"JE29" ,System.Type.GetType("System.Decimal")},
		                            {"JE30" ,System.Type.GetType("System.Decimal")},
		                            {"JE31" ,System.Type.GetType("System.Decimal")},
		                            {"JE32" ,System.Type.GetType("System.Decimal")},
		                            {"JE33" ,System.Type.GetType("System.Decimal")},
		                            {"JE34" ,System.Type.GetType("System.Decimal")},
		                            {"JE35" ,System.Type.GetType("System.Decimal")},
		                            {"JE36" ,System.Type.GetType("System.Decimal")},
		                            {"JE37" ,System.Type.GetType("System.Decimal")},
		                            {"JE38" ,System.Type.GetType("System.Decimal")},
		                            {"JE39" ,System.Type.GetType("System.Decimal")},
		                            {"JE40" ,System.Type.GetType("System.Decimal")},
		                            {"JE41" ,System.Type.GetType("System.Decimal")},
		                            {"JE42" ,System.Type.GetType("System.Decimal")},
		                            {"JBR" ,System.Type.GetType("System.String")},
		                            {"SLRQ" ,System.Type.GetType("System.DateTime")},
                         }
            };
        }


        /// <summary>
        /// 所得税年度申报FB1-1
        /// </summary>
        public DataTable SB_SB_QYSDSNDBB_FB01_1()
        {
            // Creates schedule FB1-1 as "JS_SB_QYSDSNDBB_FB01_1" with 31 columns. NSRBH, ZLID and
            // TBRQ come first, then the Decimal amounts JE01 to JE26, then the string columns JBR
            // and FDDBR. With three leading fields, JEnn is at zero-based ordinal 2 + nn: JE01 is
            // 3, JE26 is 28, JBR is 29 and FDDBR is 30. This offset differs from the annual main
            // form, where JE01 is at ordinal 5. Code that copies amounts between the two tables
            // should therefore match them by name, not position. Unlike the annual main form, this
            // schedule has no SKQSRQ or SKZZRQ columns.
            return new DataTable("JS_SB_QYSDSNDBB_FB01_1")
            {
                Columns = {                    
                                {"NSRBH" ,System.Type.GetType("System.String")},
	                            {"ZLID" ,System.Type.GetType("System.String")},
	                            {"TBRQ" ,System.Type.GetType("System.DateTime")},
	                            {"JE01" ,System.Type.GetType("System.Decimal")},
	                            {"JE02" ,System.Type.GetType("System.Decimal")},
	                            {"JE03" ,System.Type.GetType("System.Decimal")},
	                            {"JE04" ,System.Type.GetType("System.Decimal")},
	                            {"JE05" ,System.Type.GetType("System.Decimal")},
	                            {"JE06" ,System.Type.GetType("System.Decimal")},
	                            {"JE07" ,System.Type.GetType("System.Decimal")},
	                            {"JE08" ,System.Type.GetType("System.Decimal")},
	                            {"JE09" ,System.Type.GetType("System.Decimal")},
	                            {"JE10" ,System.Type.GetType("System.Decimal")},
	                            {"JE11" ,System.Type.GetType("System.Decimal")},
	                            {"JE12" ,System.Type.GetType("System.Decimal")},
	                            {"JE13" ,System.Type.GetType("System.Decimal")},
	                            {"JE14" ,System.Type.GetType("System.Decimal")},
	                            {"JE15" ,System.Type.GetType("System.Decimal")},
	                            {"JE16" ,System.Type.GetType("System.Decimal")},
	                            {"JE17" ,System.Type.GetType("System.Decimal")},
	                            {"JE18" ,System.Type.GetType("System.Decimal")},
	                            {"JE19" ,System.Type.GetType("System.Decimal")},
	                            {"JE20" ,System.Type.GetType("System.Decimal")},
	                            {"JE21" ,System.Type.GetType("System.Decimal")},
	                            {"JE22" ,System.Type.GetType("System.Decimal")},
	                            {"JE23" ,System.Type.GetType("System.Decimal")},
	                            {"JE24" ,System.Type.GetType("System.Decimal")},
	                            {"JE25" ,System.Type.GetType("System.Decimal")},
	                            {"JE26" ,System.Type.GetType("System.Decimal")},
	                            {"JBR" ,System.Type.GetType("System.String")},
	                            {"FDDBR" ,System.Type.GetType("System.String")},
                         }
            };
        }

        /// <summary>
        /// 所得税年度申报FB2-1
        /// </summary>
        public DataTable SB_SB_QYSDSNDBB_FB02_1()
        {
            // Creates schedule FB2-1 as "JS_SB_QYSDSNDBB_FB02_1" with 33 columns. It has the same
            // leading trio and trailing JBR and FDDBR as FB1-1, but it runs to JE28 instead of
            // JE26. JEnn again lands at ordinal 2 + nn, so JE28 is 30, JBR is 31 and FDDBR is 32.
            // The two schedules share column names JE01 to JE26 and would look alike. They must
            // not be swapped, however: assigning JE27 or JE28 on an FB1-1 row throws, because
            // FB1-1 has no such columns. Every amount column is Decimal and starts as DBNull on a
            // new row.
            return new DataTable("JS_SB_QYSDSNDBB_FB02_1")
            {
                Columns =       {
                                    {"NSRBH" ,System.Type.GetType("System.String")},
		                            {"ZLID" ,System.Type.GetType("System.String")},
		                            {"TBRQ" ,System.Type.GetType("System.DateTime")},
		                            {"JE01" ,System.Type.GetType("System.Decimal")},
		                            {"JE02" ,System.Type.GetType("System.Decimal")},
		                            {"JE03" ,System.Type.GetType("System.Decimal")},
		                            {"JE04" ,System.Type.GetType("System.Decimal")},
		                            {"JE05" ,System.Type.GetType("System.Decimal")},
		                            {"JE06" ,System.Type.GetType("System.Decimal")},
		                            {"JE07" ,System.Type.GetType("System.Decimal")},
		                            {"JE08" ,System.Type.GetType("System.Decimal")},
		                            {"JE09" ,System.Type.GetType("System.Decimal")},
		                            {"JE10" ,System.Type.GetType("System.Decimal")},
		                            {"JE11" ,System.Type.GetType("System.Decimal")},
		                            {"JE12" ,System.Type.GetType("System.Decimal")},
		                            {"JE13" ,System.Type.GetType("System.Decimal")},
		                            {"JE14" ,System.Type.GetType("System.Decimal")},
		                            {"JE15" ,System.Type.GetType("System.Decimal")},
		                            {"JE16" ,System.Type.GetType("System.Decimal")},
		                            {"JE17" ,System.Type.GetType("System.Decimal")},
		                            {"JE18" ,System.Type.GetType("System.Decimal")},
		                            {"JE19" ,System.Type.GetType("System.Decimal")},
		                            {"JE20" ,System.Type.GetType("System.Decimal")},
		                            {"JE21" ,System.Type.GetType("System.Decimal")},
		                            {"JE22" ,System.Type.GetType("System.Decimal")},
		                            {"JE23" ,System.Type.GetType("System.Decimal")},
		                            {"JE24" ,System.Type.GetType("System.Decimal")},
		                            {"JE25" ,System.Type.GetType("System.Decimal")},
		                            {"JE26" ,System.Type.GetType("System.Decimal")},
		                            {"JE27" ,System.Type.GetType("System.Decimal")},
		                            {"JE28" ,System.Type.GetType("System.Decimal")},
		                            {"JBR" ,System.Type.GetType("System.String")},
		                            {"FDDBR" ,System.Type.GetType("System.String")},
                         }
            };
        }

        /// <summary>
        /// 所得税年度申报FB3
        /// </summary>
        public DataTable SB_SB_QYSDSNDBB_FB03()
        {

            // Builds schedule FB3 as "JS_SB_QYSDSNDBB_FB03", the widest table here at 225 columns.
            // After NSRBH, ZLID and TBRQ come four Decimal blocks of 55 columns each, in the fixed
            // order ZZ, SS, TZ, TJ, followed by JBR and FDDBR. Line nn of block k (counting k from
            // 0) is at ordinal 3 + 55k + (nn − 1). For example, SS01 is 58, TZ01 is 113, TJ01 is
            // 168 and TJ55 is 222, which leaves JBR at 223 and FDDBR at 224. Inserting a column
            // anywhere earlier shifts every later ordinal, including these.
            return new DataTable("JS_SB_QYSDSNDBB_FB03")
            {
                Columns =       {
                                    {"NSRBH" ,System.Type.GetType("System.String")},
	                                {"ZLID" ,System.Type.GetType("System.String")},
	                                {"TBRQ" ,System.Type.GetType("System.DateTime")},
	                                {"ZZ01" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ02" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ03" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ04" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ05" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ06" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ07" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ08" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ09" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ10" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ11" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ12" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ13" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ14" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ15" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ16" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ17" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ18" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ19" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ20" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ21" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ22" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ23" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ24" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ25" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ26" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ27" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ28" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ29" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ30" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ31" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ32" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ33" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ34" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ35" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ36" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ37" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ38" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ39" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ40" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ41" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ42" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ43" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ44" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ45" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ46" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ47" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ48" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ49" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ50" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ51" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ52" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ53" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ54" ,System.Type.GetType("System.Decimal")},
	                                {"ZZ55" ,System.Type.GetType("System.Decimal")},
	                                {"SS01" ,System.Type.GetType("System.Decimal")},
	                                {"SS02" ,System.Type.GetType("System.Decimal")},
	                                {"SS03" ,System.Type.GetType("System.Decimal")},
	                                {"SS04" ,System.Type.GetType("System.Decimal")},
	                                {"SS05" ,System.Type.GetType("System.Decimal")},
	                                {"SS06" ,System.Type.GetType("System.Decimal")},
	                                {"SS07" ,System.Type.GetType("System.Decimal")},
	                                {"SS08" ,System.Type.GetType("System.Decimal")},
	                                {"SS09" ,System.Type.GetType("System.Decimal")},
	                                {"SS10" ,System.Type.GetType("System.Decimal")},
	                                {"SS11" ,System.Type.GetType("System.Decimal")},
	                                {"SS12" ,System.Type.GetType("System.Decimal")},
	                                {"SS13" ,System.Type.GetType("System.Decimal")},
	                                {"SS14" ,System.Type.GetType("System.Decimal")},
	                                {"SS15" ,System.Type.GetType("System.Decimal")},
	                                {"SS16" ,System.Type.GetType("System.Decimal")},
	                                {"SS17" ,System.Type.GetType("System.Decimal")},
	                                {"SS18" ,System.Type.GetType("System.Decimal")},
	                                {"SS19" ,System.Type.GetType("System.Decimal")},
	                                {"SS20" ,System.Type.GetType("System.Decimal")},
	                                {"SS21" ,System.Type.GetType("System.Decimal")},
	                                {"SS22" ,System.Type.GetType("System.Decimal")},
	                                {"SS23" ,System.Type.GetType("System.Decimal")},
	                                {"SS24" ,System.Type.GetType("System.Decimal")},
	                                {"SS25" ,System.Type.GetType("System.Decimal")},
	                                {"SS26" ,System.Type.GetType("System.Decimal")},
	                                {"SS27" ,System.Type.GetType("System.Decimal")},
	                                {"SS28" ,System.Type.GetType("System.Decimal")},
	                                {"SS29" ,System.Type.GetType("System.Decimal")},
	                                {"SS30" ,System.Type.GetType("System.Decimal")},
	                                {"SS31" ,System.Type.GetType("System.Decimal")},
	                                {"SS32" ,System.Type.GetType("System.Decimal")},
	                                {"SS33" ,System.Type.GetType("System.Decimal")},
	                                {"SS34" ,System.Type.GetType("System.Decimal")},
	                                {"SS35" ,System.Type.GetType("System.Decimal")},
	                                {"SS36" ,System.Type.GetType("System.Decimal")},
	                                {"SS37" ,System.Type.GetType("System.Decimal")},
	                                {"SS38" ,System.Type.GetType("System.Decimal")},
	                                {"SS39" ,System.Type.GetType("System.Decimal")},
	                                {"SS40" ,System.Type.GetType("System.Decimal")},
	                                {"SS41" ,System.Type.GetType("System.Decimal")},
	                                {"SS42" ,System.Type.GetType("System.Decimal")},
	                                {"SS43" ,System.Type.GetType("System.Decimal")},
	                                {"SS44" ,System.Type.GetType("System.Decimal")},
	                                {"SS45" ,System.Type.GetType("System.Decimal")},
	                                {"SS46" ,System.Type.GetType("System.Decimal")},
	                                {"SS47" ,System.Type.GetType("System.Decimal")},
	                                {"SS48" ,System.Type.GetType("System.Decimal")},
	                                {"SS49" ,System.Type.GetType("System.Decimal")},
	                                {"SS50" ,System.Type.GetType("System.Decimal")},
	                                {"SS51" ,System.Type.GetType("System.Decimal")},
	                                {"SS52" ,System.Type.GetType("System.Decimal")},
	                                {"SS53" ,System.Type.GetType("System.Decimal")},
	                                {"SS54" ,System.Type.GetType("System.Decimal")},
	                                {"SS55" ,System.Type.GetType("System.Decimal")},
	                                {"TZ01" ,System.Type.GetType("System.Decimal")},
	                                {"TZ02" ,System.Type.GetType("System.Decimal")},
	                                {"TZ03" ,System.Type.GetType("System.Decimal")},
	                                {"TZ04" ,System.Type.GetType("System.Decimal")},
	                                {"TZ05" ,System.Type.GetType("System.Decimal")},
	                                {"TZ06" ,System.Type.GetType("System.Decimal")},
	                                {"TZ07" ,System.Type.GetType("System.Decimal")},
	                                {"TZ08" ,System.Type.GetType("System.Decimal")},
	                                {"TZ09" ,System.Type.GetType("System.Decimal")},
	                                {"TZ10" ,System.Type.GetType("System.Decimal")},
	                                {"TZ11" ,System.Type.GetType("System.Decimal")},
	                                {"TZ12" ,System.Type.GetType("System.Decimal")},
	                                {"TZ13" ,System.Type.GetType("System.Decimal")},
	                                {"TZ14" ,System.Type.GetType("System.Decimal")},
	                                {"TZ15" ,System.Type.GetType("System.Decimal")},
	                                {"TZ16" ,System.Type.GetType("System.Decimal")},
	                                {"TZ17" ,System.Type.GetType("System.Decimal")},
	                                {"TZ18" ,System.Type.GetType("System.Decimal")},
	                                {"TZ19" ,System.Type.GetType("System.Decimal")},
	                                {"TZ20" ,System.Type.GetType("System.Decimal")},
	                                {"TZ21" ,System.Type.GetType("System.Decimal")},
	                                {"TZ22" ,System.Type.GetType("System.Decimal")},
	                                {"TZ23" ,System.Type.GetType("System.Decimal")},
	                                {"TZ24" ,System.Type.GetType("System.Decimal")},
	                                {"TZ25" ,System.Type.GetType("System.Decimal")},
	                                {"TZ26" ,System.Type.GetType("System.Decimal")},
	                                {"TZ27" ,System.Type.GetType("System.Decimal")},
	                                {"TZ28" ,System.Type.GetType("System.Decimal")},
	                                {"TZ29" ,System.Type.GetType("System.Decimal")},
	                                {"TZ30" ,System.Type.GetType("System.Decimal")},
	                                {"TZ31" ,System.Type.GetType("System.Decimal")},
	                                {"TZ32" ,System.Type.GetType("System.Decimal")},
	                                {"TZ33" ,System.Type.GetType("System.Decimal")},
	                                {"TZ34" ,System.Type.GetType("System.Decimal")},
	                                {"TZ35" ,System.Type.GetType("System.Decimal")},
	                                {"TZ36" ,System.Type.GetType("System.Decimal")},
	                                {"TZ37" ,System.Type.GetType("System.Decimal")},
	                                {"TZ38" ,System.Type.GetType("System.Decimal")},
	                                {"TZ39" ,System.Type.GetType("System.Decimal")},
	                                {"TZ40" ,System.Type.GetType("System.Decimal")},
	                                {"TZ41" ,System.Type.GetType("System.Decimal")},
	                                {"TZ42" ,System.Type.GetType("System.Decimal")},
	                                {"TZ43" ,System.Type.GetType("System.Decimal")},
	                                {"TZ44" ,System.Type.GetType("System.Decimal")},
	                                {"TZ45" ,System.Type.GetType("System.Decimal")},
	                                {"TZ46" ,System.Type.GetType("System.Decimal")},
	                                {"TZ47" ,System.Type.GetType("System.Decimal")},
	                                {"TZ48" ,System.Type.GetType("System.Decimal")},
	                                {"TZ49" ,System.Type.GetType("System.Decimal")},
	                                {"TZ50" ,System.Type.GetType("System.Decimal")},
	                                {"TZ51" ,System.Type.GetType("System.Decimal")},
	                                {"TZ52" ,System.Type.GetType("System.Decimal")},
	                                {"TZ53" ,System.Type.GetType("System.Decimal")},
	                                {"TZ54" ,System.Type.GetType("System.Decimal")},
	                                {"TZ55" ,System.Type.GetType("System.Decimal")},
	                                {"TJ01" ,System.Type.GetType("System.Decimal")},
	                                {"TJ02" ,System.Type.GetType("System.Decimal")},
	                                {"TJ03" ,System.Type.GetType("System.Decimal")},
	                                {"TJ04" ,System.Type.GetType("System.Decimal")},
	                                {"TJ05" ,System.Type.GetType("System.Decimal")},
	                                {"TJ06" ,System.Type.GetType("System.Decimal")},
	                                {"TJ07" ,System.Type.GetType("System.Decimal")},
	                                {"TJ08" ,System.Type.GetType("System.Decimal")},
	                                {"TJ09" ,System.Type.GetType("System.Decimal")},
	                                {"TJ10" ,System.Type.GetType("System.Decimal")},
	                                {"TJ11" ,System.Type.GetType("System.Decimal")},
	                                {"TJ12" ,System.Type.GetType("System.Decimal")},
	                                {"TJ13" ,System.Type.GetType("System.Decimal")},
	                                {"TJ14" ,System.Type.GetType("System.Decimal")},
	                                {"TJ15" ,System.Type.GetType("System.Decimal")},
	                                {"TJ16" ,System.Type.GetType("System.Decimal")},
	                                {"TJ17" ,System.Type.GetType("System.Decimal")},
	                                {"TJ18" ,System.Type.GetType("System.Decimal")},
	                                {"TJ19" ,System.Type.GetType("System.Decimal")},
	                                {"TJ20" ,System.Type.GetType("System.Decimal")},
	                                {"TJ21" ,System.Type.GetType("System.Decimal")},
	                                {"TJ22" ,System.Type.GetType("System.Decimal")},
	                                {"TJ23" ,System.Type.GetType("System.Decimal")},
	                                {"TJ24" ,System.Type.GetType("System.Decimal")},
	                                {"TJ25" ,System.Type.GetType("System.Decimal")},
	                                {"TJ26" ,System.Type.GetType("System.Decimal")},
	                                {"TJ27" ,System.Type.GetType("System.Decimal")},
	                                {"TJ28" ,System.Type.GetType("System.Decimal")},
	                                {"TJ29" ,System.Type.GetType("System.Decimal")},
	                                {"TJ30" ,System.Type.GetType("System.Decimal")},
	                                {"TJ31" ,System.Type.GetType("System.Decimal")},
	                                {"TJ32" ,System.Type.GetType("System.Decimal")},
	                                {"TJ33" ,System.Type.GetType("System.Decimal")},
	                                {"TJ34" ,System.Type.GetType("System.Decimal")},
	                                {"TJ35" ,System.Type.GetType("System.Decimal")},
	                                {"TJ36" ,System.Type.GetType("System.Decimal")},
	                                {"TJ37" ,System.Type.GetType("System.Decimal")},
	                                {"TJ38" ,System.Type.GetType("System.Decimal")},
	                                {"TJ39" ,System.Type.GetType("System.Decimal")},
	                                {"TJ40" ,System.Type.GetType("System.Decimal")},
	                                {"TJ41" ,System.Type.GetType("System.Decimal")},
	                                {"TJ42" ,System.Type.GetType("System.Decimal")},
	                                {"TJ43" ,System.Type.GetType("System.Decimal")},
	                                {"TJ44" ,System.Type.GetType("System.Decimal")},
	                                {"TJ45" ,System.Type.GetType("System.Decimal")},
	                                {"TJ46" ,System.Type.GetType("System.Decimal")},
	                                {"TJ47" ,System.Type.GetType("System.Decimal")},
	                                {"TJ48" ,System.Type.GetType("System.Decimal")},
	                                {"TJ49" ,System.Type.GetType("System.Decimal")},
	                                {"TJ50" ,System.Type.GetType("System.Decimal")},
	                                {"TJ51" ,System.Type.GetType("System.Decimal")},
	                                {"TJ52" ,System.Type.GetType("System.Decimal")},
	                                {"TJ53" ,System.Type.GetType("System.Decimal")},
	                                {"TJ54" ,System.Type.GetType("System.Decimal")},
	                                {"TJ55" ,System.Type.GetType("System.Decimal")},
	                                {"JBR" ,System.Type.GetType("System.String")},
	                                {"FDDBR" ,System.Type.GetType("System.String")},
                         }
            };

        }

        /// <summary>
        /// 所得税年度申报FB4
        /// </summary>
        public DataTable SB_SB_QYSDSNDBB_FB04()
        {
            // Builds schedule FB4 as "JS_SB_QYSDSNDBB_FB04" with 54 columns named as LnCm cells.
            // Only the C1 cells, L1C1 to L6C1, are strings; every other cell is Decimal. Columns
            // are grouped by C number, and the rows present vary per group. C5 has only L1, C8 has
            // L1, L2 and L4, and C11 runs from L2 to L7. L3C8 is added last, after JBR, so it sits
            // at ordinal 53 rather than between L2C8 and L4C8. A missing cell such as L2C5 has no
            // column at all, so row["L2C5"] throws. There are no NSRBH-style date columns here,
            // and there is no FDDBR.
            return new DataTable("JS_SB_QYSDSNDBB_FB04")
            {
                Columns =       {
                                    {"NSRBH" ,System.Type.GetType("System.String")},
	                                {"ZLID" ,System.Type.GetType("System.String")},
	                                {"L1C1" ,System.Type.GetType("System.String")},
	                                {"L2C1" ,System.Type.GetType("System.String")},
	                                {"L3C1" ,System.Type.GetType("System.String")},
	                                {"L4C1" ,System.Type.GetType("System.String")},
	                                {"L5C1" ,System.Type.GetType("System.String")},
	                                {"L6C1" ,System.Type.GetType("System.String")},
	                                {"L1C2" ,System.Type.GetType("System.Decimal")},
	                                {"L2C2" ,System.Type.GetType("System.Decimal")},
	                                {"L3C2" ,System.Type.GetType("System.Decimal")},
	                                {"L4C2" ,System.Type.GetType("System.Decimal")},
	                                {"L5C2" ,System.Type.GetType("System.Decimal")},
	                                {"L6C2" ,System.Type.GetType("System.Decimal")},
	                                {"L1C3" ,System.Type.GetType("System.Decimal")},
	                                {"L2C3" ,System.Type.GetType("System.Decimal")},
	                                {"L3C3" ,System.Type.GetType("System.Decimal")},
	                                {"L4C3" ,System.Type.GetType("System.Decimal")},
	                                {"L5C3" ,System.Type.GetType("System.Decimal")},
	                                {"L6C3" ,System.Type.GetType("System.Decimal")},
	                                {"L1C4" ,System.Type.GetType("System.Decimal")},
	                                {"L2C4" ,System.Type.GetType("System.Decimal")},
	                                {"L3C4" ,System.Type.GetType("System.Decimal")},
	                                {"L4C4" ,System.Type.GetType("System.Decimal")},
	                                {"L5C4" ,System.Type.GetType("System.Decimal")},
	                                {"L6C4" ,System.Type.GetType("System.Decimal")},
	                                {"L1C5" ,System.Type.GetType("System.Decimal")},
	                                {"L1C6" ,System.Type.GetType("System.Decimal")},
	                                {"L2C6" ,System.Type.GetType("System.Decimal")},
	                                {"L1C7" ,System.Type.GetType("System.Decimal")},
	                                {"L2C7" ,System.Type.GetType("System.Decimal")},
	                                {"L3C7" ,System.Type.GetType("System.Decimal")},
	                                {"L1C8" ,System.Type.GetType("System.Decimal")},
	                                {"L2C8" ,System.Type.GetType("System.Decimal")},
	                                {"L4C8" ,System.Type.GetType("System.Decimal")},
	                                {"L1C9" ,System.Type.GetType("System.Decimal")},
	                                {"L2C9" ,System.Type.GetType("System.Decimal")},
	                                {"L3C9" ,System.Type.GetType("System.Decimal")},
	                                {"L4C9" ,System.Type.GetType("System.Decimal")},
	                                {"L5C9" ,System.Type.GetType("System.Decimal")},
	                                {"L1C10" ,System.Type.GetType("System.Decimal")},
	                                {"L2C10" ,System.Type.GetType("System.Decimal")},
	                                {"L3C10" ,System.Type.GetType("System.Decimal")},
	                                {"L4C10" ,System.Type.GetType("System.Decimal")},
	                                {"L5C10" ,System.Type.GetType("System.Decimal")},
	                                {"L6C10" ,System.Type.GetType("System.Decimal")},
	                                {"L2C11" ,System.Type.GetType("System.Decimal")},
	                                {"L3C11" ,System.Type.GetType("System.Decimal")},
	                                {"L4C11" ,System.Type.GetType("System.Decimal")},
	                                {"L5C11" ,System.Type.GetType("System.Decimal")},
	                                {"L6C11" ,System.Type.GetType("System.Decimal")},
	                                {"L7C11" ,System.Type.GetType("System.Decimal")},
	                                {"JBR" ,System.Type.GetType("System.String")},
	                                {"L3C8" ,System.Type.GetType("System.Decimal")},
                         }
            };
        }
    }
}

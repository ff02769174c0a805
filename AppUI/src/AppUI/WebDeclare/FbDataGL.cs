/*
 * Builds empty, typed DataTable schemas for the sections of a report form, one method per section
 * as the summaries label them. Every call returns a new table whose columns are added in the
 * listed order through the collection initializer, so column ordinals, ItemArray order and XML
 * element order follow the source order. The class keeps no state, so any instance serves and
 * callers fill the rows themselves. Columns are only string or decimal. Several column names
 * repeat across tables, sometimes with a different type, and some table names are reused, which
 * matters when tables are combined in one DataSet.
 */
using System.Data;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// 关联业务往来报告表的数据表结构
    /// </summary>
    public class FbDataGL
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        public DataTable BuildBasicInfoTable()
        {
            // Thirty-nine columns, of which only zczb and tzze are decimal. Counting from zero,
            // zczb sits at ordinal 11 and tzze at 15, each directly after its string partner
            // zczbbz or tzzebz, so positional reads depend on this order.
            return new DataTable("jbxx")
            {
                Columns = {
                    {"nsrmc",typeof(string)},
                    {"zcdgj",typeof(string)},
                    {"zcdsf",typeof(string)},
                    {"zcddjs",typeof(string)},
                    {"nsrsbh",typeof(string)},
                    {"jydgj",typeof(string)},
                    {"jydsf",typeof(string)},
                    {"jyddjs",typeof(string)},
                    {"jyfw",typeof(string)},
                    {"zggsjg",typeof(string)},
                    {"zczbbz",typeof(string)},
                    {"zczb",typeof(decimal)},
                    {"djzclxDm",typeof(string)},
                    {"zgdsjg",typeof(string)},
                    {"tzzebz",typeof(string)},
                    {"tzze",typeof(decimal)},
                    {"hyDm",typeof(string)},
                    {"sfdlfr",typeof(string)},
                    {"fddbr",typeof(string)},
                    {"sfdlhs",typeof(string)},
                    {"qykjzz",typeof(string)},
                    {"xqykjzz",typeof(string)},
                    {"qykjzd",typeof(string)},
                    {"sydwkjzz",typeof(string)},
                    {"mjfylzzkjzd",typeof(string)},
                    {"cjtjjzzkjzd",typeof(string)},
                    {"nmzyhzscwkjzd",typeof(string)},
                    {"kjzdqt",typeof(string)},
                    {"sfyss",typeof(string)},
                    {"ssgpdm",typeof(string)},
                    {"ssjysmc",typeof(string)},
                    {"jzbwb",typeof(string)},
                    {"sfqyjtzzkgqy",typeof(string)},
                    {"qyjtzzkgqymc",typeof(string)},
                    {"zzkgqyszgj",typeof(string)},
                    {"sfgbbsqy",typeof(string)},
                    {"gljyndtqzllxDm",typeof(string)},
                    {"sfyydj",typeof(string)},
                    {"sfqdcbftxy",typeof(string)}

                }
            };
        }

        /// <summary>
        /// 企业部门信息
        /// </summary>
        public DataTable BuildDepartmentInfoTable()
        {
            // zgrs is the only numeric column. Setting it to a value that cannot convert to
            // decimal throws, while DBNull is accepted because columns allow nulls by default.
            return new DataTable("qybmxx")
            {
                Columns = {
                    {"bmmc",typeof(string)},
                    {"ywfw",typeof(string)},
                    {"zgrs",typeof(decimal)},
                    {"sjbmmc",typeof(string)}
                }
            };
        }


        /// <summary>
        /// 企业关键管理人员信息
        /// </summary>
        public DataTable BuildKeyPersonnelTable()
        {
            // All eight columns are strings, including rzrqq and rzrqz, so date-like values are
            // stored as text and the table checks none of them.
            return new DataTable("qygjglryxx")
            {
                Columns = {
                    {"zwmc",typeof(string)},
                    {"xm",typeof(string)},
                    {"gjhdqszDm",typeof(string)},
                    {"sfzjlxDm",typeof(string)},
                    {"sfzjhm",typeof(string)},
                    {"rzrqq",typeof(string)},
                    {"rzrqz",typeof(string)},
                    {"wtfmc",typeof(string)},
                }
            };
        }


        /// <summary>
        /// 股权结构
        /// </summary>
        public DataTable BuildShareholderTable()
        {
            // cgbl is the only decimal column, while sfzjhm and cgqssj stay text. gdglflxDm and
            // gjhdqszDm share their names with columns in the G101000 and G109000 builders.
            return new DataTable("qygdxx")
            {
                Columns = {
                    {"gdmc",typeof(string)},
                    {"gdglflxDm",typeof(string)},
                    {"gjhdqszDm",typeof(string)},
                    {"djzclxDm",typeof(string)},
                    {"sfzjlxDm",typeof(string)},
                    {"sfzjhm",typeof(string)},
                    {"cgqssj",typeof(string)},
                    {"cgbl",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// 納稅人信息
        /// </summary>
        public DataTable BuildTaxpayerInfoTable()
        {
            // Repeats the nsrsbh and nsrmc names of the jbxx table. It adds the skssqq and skssqz
            // pair, which also appears in the G113010 remarks and the group period tables.
            return new DataTable("nsrxx")
            {
                Columns = {
                    {"nsrsbh",typeof(string)},
                    {"nsrmc",typeof(string)},
                    {"skssqq",typeof(string)},
                    {"skssqz",typeof(string)},
                    {"fddbr",typeof(string)},
                    {"kjzgmc",typeof(string)},
                    {"sbrq1",typeof(string)},
                    {"tbrq",typeof(string)},
                    {"sbsxDm1",typeof(string)},
                }
            };
        }


        /// <summary>
        /// 受理信息
        /// </summary>
        public DataTable BuildAcceptanceTable()
        {
            // Created without a table name, unlike the other single-section builders, so a caller
            // that finds tables by name or writes them as XML has to name it first.
            return new DataTable()
            {
                Columns = {
                    {"dljbr",typeof(string)},
                    {"dljbrzyzjhm",typeof(string)},
                    {"dlsbrq",typeof(string)},
                    {"slr",typeof(string)},
                    {"slrq",typeof(string)},
                    {"slswjg",typeof(string)},
                }
            };
        }
           #region 表单

         /// <summary>
        /// G100000 关联交易信息
        /// </summary>
        public DataTable BuildRelatedTransactionTable()
        {
            // ewbhxh and the four amounts are decimal, and only ewbhmc is text. The same ewbhxh
            // and ewbhmc pair opens the G102000, G109000 capital, G110000 payment and G113010
            // tables.
            return new DataTable("gljyxx")
            {
                Columns = {
                    {"ewbhxh",typeof(decimal)},
                    {"ewbhmc",typeof(string)},
                    {"jwgljyje",typeof(decimal)},
                    {"jngljyje",typeof(decimal)},
                    {"gljyhj", typeof(decimal)},
                    {"jyzje",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// G100000 关联债资
        /// </summary>
        public DataTable BuildRelatedCapitalTable()
        {
            // sfqdcbftxy and gljyndtqzllxDm are decimal here but string in BuildBasicInfoTable. A
            // value copied over from jbxx must therefore be numeric text such as "1", or setting
            // the field throws.
            return new DataTable("glzzxx")
            {
                Columns = {
                    {"glzqtzje",typeof(decimal)},
                    {"qytzje",typeof(decimal)},
                    {"zzbl",typeof(decimal)},
                    {"sfqdcbftxy",typeof(decimal)},
                    {"sjftcbje",typeof(decimal)},
                    {"bnjrzfje",typeof(decimal)},
                    {"bntcbcje",typeof(decimal)},
                    {"gljyndtqzllxDm",typeof(decimal)},
                }
            };
        }



        /// <summary>
        /// G101000 关联关系
        /// </summary>
        public DataTable BuildRelationshipTable()
        {
            // Named by its form code; nsrsbh, qsrq and jzrq are all plain strings, so nothing in
            // the schema checks identifier or date formats.
            return new DataTable("G101000")
            {
                Columns = {
                    {"glfmc",typeof(string)},
                    {"gdglflxDm",typeof(string)},
                    {"gjhdqszDm",typeof(string)},
                    {"sfzjlxDm",typeof(string)},
                    {"nsrsbh",typeof(string)},
                    {"glgxlxDm",typeof(string)},
                    {"qsrq",typeof(string)},
                    {"jzrq",typeof(string)},
                }
            };
        }




        /// <summary>
        /// G102000 关联交易明细
        /// </summary>
        public DataTable BuildTransactionDetailTable()
        {
            // Reuses the ewbhxh, ewbhmc, glfmc and gljynr names seen in other builders. Besides
            // ewbhxh, only jyje and bl take decimal values.
            return new DataTable("G102000")
            {
                Columns = {
                    {"ewbhxh",typeof(decimal)},
                    {"ewbhmc",typeof(string)},
                    {"glfmc",typeof(string)},
                    {"gljynr",typeof(string)},
                    {"jyje",typeof(decimal)},
                    {"bl",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// G107000 融通资金关联交易
        /// </summary>
        public DataTable BuildTransactionSummaryTable()
        {
            // Three text columns are followed by five decimal ones, starting with jdje at ordinal
            // 3; code that reads by position must keep that split.
            return new DataTable("G107000")
            {
                Columns = {
                    {"gljylx",typeof(string)},
                    {"glfmc",typeof(string)},
                    {"gljynr",typeof(string)},
                    {"jdje",typeof(decimal)},
                    {"bnsjzyts",typeof(decimal)},
                    {"jwgljyjelx",typeof(decimal)},
                    {"jngljyjelx",typeof(decimal)},
                    {"ndpjglzqtzje",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// G109000 股息红利分配
        /// </summary>
        public DataTable BuildProfitAllocationTable()
        {
            // First of three builders that all name their table G109000. Adding a second table
            // with an existing name to the same DataSet throws DuplicateNameException, so at most
            // one of them can go in unless it is renamed.
            return new DataTable("G109000")
            {
                Columns = {
                    {"gxhlje",typeof(decimal)},
                    {"jwglfgd",typeof(decimal)},
                    {"jwfglfgd",typeof(decimal)},
                    {"jnglfgd",typeof(decimal)},
                    {"jnfglfgd",typeof(decimal)},
                }
            };
        }
        /// <summary>
        /// G109000 持有本公司10%及以上有表决权股份的企业或自然人情况
        /// </summary>
        public DataTable BuildOverseasShareholderTable()
        {
            // Same G109000 name as the other two. Its gxhlje column also heads the five decimal
            // columns of BuildProfitAllocationTable.
            return new DataTable("G109000")
            {
                Columns = {
                    {"gdmc",typeof(string)},
                    {"gdglflxDm",typeof(string)},
                    {"gjhdqszDm",typeof(string)},
                    {"gxhlje",typeof(decimal)},

                }
            };
        }


           /// <summary>
        /// G109000 企业权益投资信息
        /// </summary>
        public DataTable BuildCapitalStructureTable()
        {
            // Third G109000 table. It follows the ewbhxh and ewbhmc layout, then has four decimal
            // amounts.
            return new DataTable("G109000")
            {
                Columns = {
                    {"ewbhxh",typeof(decimal)},
                    {"ewbhmc",typeof(string)},
                    {"syzqyje",typeof(decimal)},
                    {"sszbje",typeof(decimal)},
                    {"zbgjje",typeof(decimal)},
                    {"pjqytzje",typeof(decimal)},

                }
            };
        }


        /// <summary>
        /// G110000 基本信息
        /// </summary>
        public DataTable BuildAdvancePricingBasicTable()
        {
            // Reuses the name jbxx of BuildBasicInfoTable although the columns are entirely
            // different, so the two cannot be told apart by name. Each text column ending in bz is
            // followed by its decimal column ending in je.
            return new DataTable("jbxx")
            {

                Columns = {
                    {"cbftxymc",typeof(string)},
                    {"cbftxysjnrlxDm",typeof(string)},
                    {"qdrq1",typeof(string)},
                    {"xyqxq",typeof(string)},
                    {"xyqxz",typeof(string)},
                    {"bndyqsybz",typeof(string)},
                    {"bndyqsyje",typeof(decimal)},
                    {"bndsjfscbbz",typeof(string)},
                    {"bndsjfscbje",typeof(decimal)},
                    {"bndsjsybz",typeof(string)},
                    {"bndsjsyje",typeof(decimal)},

                }
            };
        }


        /// <summary>
        /// G110000 成本分摊信息
        /// </summary>
        public DataTable BuildThirdPartyTable() {
            // Fifteen columns. After six text columns come the ftcb, jrzf and tcbc groups, each as
            // a text bz column, then a decimal je column and a decimal rmb column, in that fixed
            // order.
            return new DataTable("cyfxx")
            {

                Columns = {
                    {"cbftxymc",typeof(string)},
                    {"xygcyfmc",typeof(string)},
                    {"gjhdqszDm",typeof(string)},
                    {"glgxlxDm",typeof(string)},
                    {"xyzxrqq",typeof(string)},
                    {"xyzxrqz",typeof(string)},
                    {"ftcbbz",typeof(string)},
                    {"ftcbje",typeof(decimal)},
                    {"ftcbrmb",typeof(decimal)},
                    {"jrzfbz",typeof(string)},
                    {"jrzfje",typeof(decimal)},
                    {"jrzfrmb",typeof(decimal)},
                    {"tcbcbz",typeof(string)},
                    {"tcbcje",typeof(decimal)},
                    {"tcbcrmb",typeof(decimal)},

                }
            };
        }

        /// <summary>
        /// G110000 其他信息
        /// </summary>
        public DataTable BuildOtherInfoTable() {
            // All four columns are text; the trailing commas and blank lines inside the
            // initializer add no columns.
            return new DataTable("qtxx")
            {

                Columns = {
                    {"sfczfxycyf",typeof(string)},
                    {"fxycyfsm",typeof(string)},
                    {"bgzzqk",typeof(string)},
                    {"bgzzsm",typeof(string)},


                }
            };
        }



        /// <summary>
        /// G110000 多边协议境内居民企业间支付情况
        /// </summary>
        public DataTable BuildPaymentDetailTable()
        {
            // The other G110000 builders name their tables jbxx, cyfxx and qtxx, but this one uses
            // the form code. It holds the shared ewbhxh and ewbhmc pair and two decimal amounts.
            return new DataTable("G110000")
            {
                Columns = {
                    {"ewbhxh",typeof(decimal)},
                    {"ewbhmc",typeof(string)},
                    {"bndxjwzfje",typeof(decimal)},
                    {"bndxjwglfzfje",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// G112000 主体信息登记表
        /// </summary>
        public DataTable BuildTaxpayerProfileTable()
        {
            // sfdlfr, sfdlhs and sfyss are decimal here but text in jbxx, and sjsf and sfbzgbcwbb
            // are decimal too. Values for these columns must convert to numbers when they are set.
            return new DataTable("G112000")
            {
                Columns = {
                    {"nsrmc",typeof(string)},
                    {"nsrsbh",typeof(string)},
                    {"zcdgj",typeof(string)},
                    {"jydgj",typeof(string)},
                    {"jyfw",typeof(string)},
                    {"sysdsxzdszmc",typeof(string)},
                    {"sjsf",typeof(decimal)},
                    {"zczbbz",typeof(string)},
                    {"zczb",typeof(decimal)},
                    {"tzzebz",typeof(string)},
                    {"tzze",typeof(decimal)},
                    {"ssyh",typeof(string)},
                    {"hyDm",typeof(string)},
                    {"nsndqsrq",typeof(string)},
                    {"nsndjzrq",typeof(string)},
                    {"sfdlfr",typeof(decimal)},
                    {"fddbr",typeof(string)},
                    {"sfdlhs",typeof(decimal)},
                    {"sfbzgbcwbb",typeof(decimal)},
                    {"sfyss",typeof(decimal)},
                    {"ssgpdm",typeof(string)},
                    {"ssjysmc",typeof(string)},
                    {"jzbwb",typeof(string)},
                }
            };
        }


        /// <summary>
        /// G113010 G表1—可比性分析—交易类型比较
        /// </summary>
        public DataTable BuildOverseasTransactionTable()
        {
            // Four decimal amounts are followed by hj. No column expression is set, so the table
            // stores hj exactly as given and computes nothing from the other columns.
            return new DataTable("G113010")
            {
                Columns = {
                    {"ewbhxh",typeof(decimal)},
                    {"ewbhmc",typeof(string)},
                    {"jwgljyje",typeof(decimal)},
                    {"jwfgljyje",typeof(decimal)},
                    {"jngljyje",typeof(decimal)},
                    {"jnfgljyje",typeof(decimal)},
                    {"hj",typeof(decimal)},
                }
            };
        }

        /// <summary>
        /// G113010 G表1—可比性分析—交易类型比较----备注
        /// </summary>
        public DataTable BuildOverseasRemarksTable()
        {
            // Shares the name G113010 with BuildOverseasTransactionTable, so the two need distinct
            // names before they can go into one DataSet.
            return new DataTable("G113010")
            {
                Columns = {
                    {"skssqq",typeof(string)},
                    {"skssqz",typeof(string)},
                    {"bz",typeof(string)},
                }
            };
        }


        /// <summary>
        /// G114010 跨国企业集团国别分部财务数据
        /// </summary>
        public DataTable BuildFinancialIndicatorTable()
        {
            // gjhdqszDm is the only text column, and the other ten, gyrs included, are decimal.
            // Each row therefore pairs one gjhdqszDm value with ten numeric values.
            return new DataTable("G114010")
            {
                Columns = {
                    {"gjhdqszDm",typeof(string)},
                    {"fglfsr",typeof(decimal)},
                    {"glfsr",typeof(decimal)},
                    {"zjsr",typeof(decimal)},
                    {"sqlr",typeof(decimal)},
                    {"yjnqysds",typeof(decimal)},
                    {"bnjtdsqysds",typeof(decimal)},
                    {"zczb",typeof(decimal)},
                    {"lcsy",typeof(decimal)},
                    {"gyrs",typeof(decimal)},
                    {"yxzc",typeof(decimal)},
                }
            };
        }


        /// <summary>
        /// G114010-1  跨国企业集团关联交易国别索引报告表
        /// </summary>
        public DataTable BuildFinancialGroupPeriodTable()
        {
            // Unnamed, and identical in columns to BuildExpenseGroupPeriodTable, so only the
            // calling code tells the two apart.
            return new DataTable()
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"skssqq",typeof(string)},
                    {"skssqz",typeof(string)},

                }
            };
        }

        /// <summary>
        /// G114010-2  跨国企业集团关联交易国别索引报告表----备注
        /// </summary>
        public DataTable BuildFinancialGroupYearTable()
        {
            // Unnamed twin of BuildExpenseGroupYearTable. ssnd replaces the skssqq and skssqz pair
            // used by the period variant.
            return new DataTable()
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"ssnd",typeof(string)},

                }
            };
        }

        /// <summary>
        /// G114020 国际税收信息报告母公司报告
        /// </summary>
        public DataTable BuildExpenseDetailTable()
        {
            // qt is the only text column after the amounts, so it takes free text, while yffy
            // through fyyqy must convert to decimal.
            return new DataTable("G114020")
            {
                Columns = {
                    {"gjhdqszDm",typeof(string)},
                    {"cystmc",typeof(string)},
                    {"zcszd",typeof(string)},
                    {"yffy",typeof(decimal)},
                    {"wxzcje",typeof(decimal)},
                    {"wpcgfje",typeof(decimal)},
                    {"sccb1",typeof(decimal)},
                    {"xsfyje",typeof(decimal)},
                    {"glfyje",typeof(decimal)},
                    {"tglwcbje",typeof(decimal)},
                    {"rzje",typeof(decimal)},
                    {"jrfw",typeof(decimal)},
                    {"bxfje",typeof(decimal)},
                    {"cygf",typeof(decimal)},
                    {"fyyqy",typeof(decimal)},
                    {"qt",typeof(string)},

                }
            };
        }


        /// <summary>
        /// G114020-1 国际税收信息报告母公司报告
        /// </summary>
        public DataTable BuildExpenseGroupPeriodTable()
        {
            // Same three columns as BuildFinancialGroupPeriodTable, and likewise created without a
            // name.
            return new DataTable()
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"skssqq",typeof(string)},
                    {"skssqz",typeof(string)},

                }
            };
        }

        /// <summary>
        /// G114020-2 国际税收信息报告母公司报告----备注
        /// </summary>
        public DataTable BuildExpenseGroupYearTable()
        {
            // Same two columns as BuildFinancialGroupYearTable, and also unnamed.
            return new DataTable()
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"ssnd",typeof(string)},

                }
            };
        }


        /// <summary>
        /// G114030 国际税收信息报告主体报告
        /// </summary>
        public DataTable BuildGroupRemarkPeriodTable()
        {
            // Named G114030; it adds a bz text column to the kgqyjtmc, skssqq, skssqz layout of
            // the unnamed period builders.
            return new DataTable("G114030")
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"skssqq",typeof(string)},
                    {"skssqz",typeof(string)},
                    {"bz",typeof(string)},


                }
            };
        }

        /// <summary>
        /// G114031 国际税收信息报告主体报告----备注
        /// </summary>
        public DataTable BuildGroupRemarkYearTable()
        {
            // Named G114031; it adds bz to the kgqyjtmc and ssnd layout of the unnamed year
            // builders, and all three columns are text.
            return new DataTable("G114031")
            {
                Columns = {
                    {"kgqyjtmc",typeof(string)},
                    {"ssnd",typeof(string)},
                    {"bz",typeof(string)},



                }
            };

        }
        #endregion
    }
}

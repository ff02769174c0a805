/*
 * Builds one report's DataSet from the row at a given index of the imported COMMON table. Build
 * first validates version and year-start data. It then copies the tax-data template, fills its
 * SB_SBZL row from COMMON and the filing mode, and drops the year-start table. Finally it appends
 * every imported row whose TEMPID equals the COMMON row's TEMPID into the table of the same name.
 * All edits go to the copy, so each call returns a fresh DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Report.Utils;

namespace DALROTIA.TaxStar.SBZS.Report
{
    public class FinancialReportBuilder
    {
        private DataSet _taxData = null;
        private DataSet _importData = null;
        private ReportCodeConfigurationFacade _reportCodeConfigurationFacade;


        public FinancialReportBuilder(DataSet taxData, DataSet importData, ReportCodeConfigurationFacade reportCodeConfigurationFacade)
        {
            _importData = importData;
            _taxData = taxData;
            _reportCodeConfigurationFacade = reportCodeConfigurationFacade;
        }

        /// <summary>
        /// index picks the COMMON row and also drives ZLXH as index + 1, e.g. index 0 gives ZLXH 1
        /// on SB_SBZL and on every detail row.
        /// </summary>
        public DataSet Build(int index,string sbfs_dm)
        {
            FinancialReportValidator financialReportValidator = new FinancialReportValidator(_taxData, _importData, index);
            //v1.1升级	
            if (sbfs_dm != "30" && sbfs_dm != "91")
            {
                financialReportValidator.CheckVersion();
            }

            string zlzjzldm = _importData.Tables["COMMON"].Rows[index]["ZLZJZL_DM"].ToString();

            // This is "" when the code has no year-start table. Otherwise it is the code's last
            // configured table name plus "_NC".
            string NCReportCodeTableName = new DALROTIA.TaxStar.SBZS.Report.Utils.ReportCode().GetYearStartTableName(zlzjzldm, _reportCodeConfigurationFacade);
            // The second argument is true only when sbfs_dm is "30".
            financialReportValidator.CheckYearStartData(NCReportCodeTableName, sbfs_dm == "30");
          
            // The edits below write to Rows[0], so the template's SB_SBZL table must already hold
            // at least one row.
            DataSet dsReportData = _taxData.Copy();

            dsReportData.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"] = zlzjzldm;
            dsReportData.Tables["SB_SBZL"].Rows[0]["ZLXH"] = index + 1;
            dsReportData.Tables["SB_SBZL"].Rows[0]["ZFBZ"] = "N";
            dsReportData.Tables["SB_SBZL"].Rows[0]["TBRQ"] = _importData.Tables["COMMON"].Rows[index]["TBRQ"];

            dsReportData.Tables["SB_SBZL"].Rows[0]["DLRMC"] = _importData.Tables["COMMON"].Rows[index]["DLRMC"];
            //纸质申报方式代码
            dsReportData.Tables["SB_SBZL"].Rows[0]["SBFS_DM"] = sbfs_dm;

            //年份（如果是电子税表，从common数据集中取，如果是纸质申报，如果没取数，使用默认值）
            if (dsReportData.Tables["SB_SBZL"].Rows[0]["ND"].ToString() == "1901")
            {
                // A stored ND of "1901" is replaced: with sbfs_dm "30" it becomes the year before
                // the current year (a run in year Y gives Y - 1), otherwise it is taken from
                // COMMON.
                if (sbfs_dm == "30")
                    dsReportData.Tables["SB_SBZL"].Rows[0]["ND"] = DateTime.Now.Year - 1;
                else
                    dsReportData.Tables["SB_SBZL"].Rows[0]["ND"] = _importData.Tables["COMMON"].Rows[index]["ND"];
            }
            else
            {
                if (sbfs_dm == "30")
                {
                    // With "30", a stored year earlier than last year is rejected, so only last
                    // year or later passes. Int32.Parse throws if ND is not numeric.
                    if(Int32.Parse(dsReportData.Tables["SB_SBZL"].Rows[0]["ND"].ToString())<DateTime.Now.Year-1)
                        throw new ApplicationException("纳税人没有报送{0}年的该报表，请到办税服务厅补充报送后再报送去年的该报表");
                }
                else
                    dsReportData.Tables["SB_SBZL"].Rows[0]["ND"] = _importData.Tables["COMMON"].Rows[index]["ND"];
            }
            //表单ID
            string tempid = "";
            // Without a TEMPID column, tempid stays "". Then only import rows whose own TEMPID is
            // missing or empty are matched below.
            if (_importData.Tables["COMMON"].Columns.Contains("TEMPID") 
                && _importData.Tables["COMMON"].Rows[index]["TEMPID"]!=null)
            {
                tempid = _importData.Tables["COMMON"].Rows[index]["TEMPID"].ToString();
            }
            //导入数据组装.
            try
            {
                //先移除期初表
                if (NCReportCodeTableName != "" && dsReportData.Tables.Contains(NCReportCodeTableName))
                {
                    // Removing the year-start table before the loop means imported rows for it are
                    // never appended.
                    dsReportData.Tables.Remove(NCReportCodeTableName);
                }


                for (int i = 0; i < dsReportData.Tables.Count; i++)
                {
                    String table_name = dsReportData.Tables[i].TableName;
                    // SB_SBZL was already filled from COMMON above. Tables the import lacks keep
                    // only what the template copy held.
                    if (table_name == "SB_SBZL" || (!_importData.Tables.Contains(table_name)))
                    {
                        continue;
                    }
                    String column_name = "";
                    for (int j = 0; j < _importData.Tables[table_name].Rows.Count; j++)
                    {
                        //根据tempid组装
                        String tempidDest="";
                        if (_importData.Tables[table_name].Columns.Contains("TEMPID") && _importData.Tables[table_name].Rows[j]["TEMPID"] != null)
                        {
                            tempidDest = _importData.Tables[table_name].Rows[j]["TEMPID"].ToString();
                        }
                        if (tempid == tempidDest)
                        {
                            DataRow dr = dsReportData.Tables[table_name].NewRow();
                            for (int k = 0; k < dsReportData.Tables[table_name].Columns.Count; k++)
                            {
                                column_name = dsReportData.Tables[table_name].Columns[k].ColumnName;
                                // Only non-empty imported values are copied, so the other columns
                                // keep the new row's defaults. Import columns that the template
                                // lacks are ignored.
                                if (_importData.Tables[table_name].Columns.Contains(column_name) && _importData.Tables[table_name].Rows[j][column_name] != null && _importData.Tables[table_name].Rows[j][column_name].ToString() != "")
                                {
                                    dr[column_name] = _importData.Tables[table_name].Rows[j][column_name];
                                }
                            }

                            //对明细表带入序号.
                            if (dsReportData.Tables[table_name].Columns.Contains("ZLXH"))
                            {
                                // Any ZLXH value taken from the import is overwritten with index +
                                // 1.
                                dr["ZLXH"] = index + 1;
                            }

                            dsReportData.Tables[table_name].Rows.Add(dr);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure while assembling the rows, such as a value that cannot be converted
                // to its column type, is rethrown as ApplicationException. Only the original
                // message is carried over, followed by a fixed suffix.
                throw new ApplicationException(e.Message +"纳税人报送数据错误");
            }
            return dsReportData;
        }
    }
}

/*
 * Compares a taxpayer's imported report data against data already held for it. CheckVersion reads
 * the COMMON row at the given index and demands that both version columns equal Current_Version.
 * CheckYearStartData compares row 0 of one named table in both DataSets and raises a message
 * naming the first decimal column whose values differ.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Report 
{
    class FinancialReportValidator 
    {
        private DataSet _taxData;
        private DataSet _importData;
        private int _index;
        public FinancialReportValidator(DataSet taxData,DataSet importData, int index)
        {
            _importData = importData;
            _taxData = taxData;
            _index = index;
        }

        public void CheckVersion()
        {
            // A missing column is reported as a data error before any value is read, so the row
            // lookups below never hit an absent column.
            if (!(_importData.Tables[ConstString.COMMON_TABLE_NAME].Columns.Contains(ConstString.VERSION_COLUMN_NAME) && _importData.Tables[ConstString.COMMON_TABLE_NAME].Columns.Contains(ConstString.DATA_VERSION_COLUMN_NAME)))
            {
                throw new ApplicationException(ConstString.DATA_ERROR);
            }
            // The program version is checked before the data version, so data with both wrong
            // reports only the program version error.
            if (ConstString.Current_Version != _importData.Tables[ConstString.COMMON_TABLE_NAME].Rows[_index][ConstString.VERSION_COLUMN_NAME].ToString())
                throw new ApplicationException(ConstString.VERSION_ERROR);
            if (ConstString.Current_Version != _importData.Tables[ConstString.COMMON_TABLE_NAME].Rows[_index][ConstString.DATA_VERSION_COLUMN_NAME].ToString())
                throw new ApplicationException(ConstString.DATA_VERSION_ERROR);
        }             

        /// <summary>
        /// 检查本年年初是否正确
        /// </summary>
        public void CheckYearStartData(string tableName, bool isEI)
        {
            // An empty table name, or a held table with no rows, skips the check entirely.
            if (tableName != "")
            {
                if (_taxData.Tables[tableName].Rows.Count > 0)
                {
                    if (isEI)
                    {
                        // This is parsed outside the try below, so a non-numeric SJND surfaces as
                        // the parse exception without the 1001 prefix.
                        int year = int.Parse(_taxData.Tables[tableName].Rows[0]["SJND"].ToString());
                        // If the current year is Y, an SJND of Y-2 passes, while Y-3 throws a
                        // message naming Y-2 as the year to file first.
                        if (DateTime.Now.Year - 2 > year)
                        {
                            throw new ApplicationException(string.Format(ConstString.DATA_YEAR_ERROR, year + 1));
                        }
                    }
                    // Any exception in this block, including the mismatch error built below, is
                    // rethrown as a new ApplicationException with "1001" prefixed to its message.
                    try
                    {
                        for (int i = 0; i < _taxData.Tables[tableName].Columns.Count; i++)
                        {
                            // Only decimal columns of the held table are compared, only on row 0
                            // of each side, and the four key columns are skipped.
                            if (_taxData.Tables[tableName].Columns[i].DataType.Equals(typeof(decimal)))
                            {
                                    string columnName = _taxData.Tables[tableName].Columns[i].ColumnName;
                                    if (columnName == "NSRBH" || columnName == "SBBH" || columnName == "ZLXH" || columnName == "SJND")
                                        continue;

                                    if (_taxData.Tables[tableName].Columns.Contains(columnName) && _importData.Tables[tableName].Columns.Contains(columnName))//如果两边都包含该列并且不是不需要校验的列
                                {
                                    // NotCheckValue depends only on the table name, so for that
                                    // table every column is skipped.
                                    if (NotCheckValue(tableName,columnName))
                                        continue;

                                    if (!ValueCompare.CompareDouble(_taxData.Tables[tableName].Rows[0][columnName] , 
                                        _importData.Tables[tableName].Rows[0][columnName]))
                                    {
                                        throw new ApplicationException(
                                            ConstString.YEAR_START_DATA_ERROR +
                                            "\n不符的表：" + tableName +
                                            "列" + columnName +
                                            "征管值" + _taxData.Tables[tableName].Rows[0][columnName].ToString() +
                                            "外网值" + _importData.Tables[tableName].Rows[0][columnName].ToString()
                                            );
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException("1001"+ex.Message);
                    }
                }
            }
        }

        public bool NotCheckValue(string tableName, string columnName)
        {
            if (tableName.ToUpper() == "SB_CW_ZCFZB_XQY_NC")
            {
                return true;
            }

            return false;
        }


    }
}

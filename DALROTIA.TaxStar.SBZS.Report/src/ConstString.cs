/*
 * Holds fixed texts for the report checks: error messages raised by FinancialReportValidator and
 * ReportConsultantValidator, table and column names for reading imported data, and the expected
 * version string.
 */
namespace DALROTIA.TaxStar.SBZS.Report
{
    class ConstString
    {
        //以下是异常信息
        public const string VERSION_ERROR = "纳税人使用程序版本错误";
        public const string DATA_VERSION_ERROR = "纳税人报送数据版本错误";
        public const string DATA_ERROR = "纳税人报送数据错误";
        public const string YEAR_START_DATA_ERROR = "去年该报表的年初数和前年该报表的年终累计数不符，请到办税服务厅与税务征收人员核对并修改相应数据";
        /// <summary>
        /// The {0} placeholder is filled by string.Format with the year after the last reported
        /// one.
        /// </summary>
        public const string DATA_YEAR_ERROR = "纳税人没有报送{0}年的该报表，请到办税服务厅补充报送后再报送去年的该报表";
        public const string COMMON_TABLE_NAME = "COMMON";                       
        public const string MAIN_TABLE_NAME = "SB_SBZL";
        public const string VERSION_COLUMN_NAME = "CXBBH";
        public const string DATA_VERSION_COLUMN_NAME = "SJBBH";
        public const string REPORT_CODE_COLUMN_NAME = "ZLZJZL_DM";
        public const string Must_Consultant_Report = "未辅导该报表";

        /// <summary>
        /// CheckVersion requires both CXBBH and SJBBH to equal this exact string.
        /// </summary>
        public const string Current_Version = "2.1";
    }
}

/*
 * Builds an empty report DataSet for a report code. It holds a copy of SB_SBZL's structure, a copy
 * of each configured table in configured order, and SB_SBB_SKXX when the configuration flags tax
 * payment. SB_SBZL gets one new row that carries only ND; the one-argument overload sets ND to the
 * current year.
 */
using System;
using System.Data;
namespace DALROTIA.TaxStar.SBZS.Report
{
    /// <summary>
    /// 构建税报表DataSet数据集类
    /// </summary>
    public class ReportHelper
    {
        /// <summary>
        /// 数据访问接口
        /// </summary>
        private IReportDataAccess _dataAcess;

        public ReportHelper(IReportDataAccess dataAcess)
        {
            _dataAcess = dataAcess;
        }

        /// <summary>
        /// 根据报表代码构建数据结构
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        internal DataSet GetReport(string zlzjzldm)
        {
            return GetReport(zlzjzldm, DateTime.Now.Year.ToString());
        }
        /// <summary>
        /// 根据报表代码构建数据结构
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        internal DataSet GetReport(string zlzjzldm,string nd)
        {
            DataSet ds = new DataSet();
            //调用配置数据类
            Report.Utils.ReportCodeTableConfigurationData configData = new ReportCodeConfigurationFacade(_dataAcess).GetConfigData(zlzjzldm);
            // Copies are added because a DataTable can belong to only one DataSet.
            ds.Tables.Add(_dataAcess.GetTableStructure("SB_SBZL").Copy());
            for (int i = 0; i < configData.TablesName.Length; i++)
            {
                ds.Tables.Add(_dataAcess.GetTableStructure(configData.TablesName[i]).Copy());

            }
            if (configData.HaveTaxPayment)
            {
                ds.Tables.Add(_dataAcess.GetTableStructure("SB_SBB_SKXX").Copy());
            }
            DataRow dr = ds.Tables["SB_SBZL"].NewRow();
            dr["ND"] = nd;
            ds.Tables["SB_SBZL"].Rows.Add(dr);
            return ds;

        }


    }
}

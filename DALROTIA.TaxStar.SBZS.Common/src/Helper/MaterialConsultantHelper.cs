/*
 * Turns a table of required-material rows into a single MaterialConsultant that holds one item per
 * row and takes the taxpayer number from the first row.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.DataTableNames;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
    public class MaterialConsultantHelper
    {
        /// <summary>
        /// 纳税人应该提供资料表的表明
        /// </summary>
        private const string MATERIALCONSULTANT_TABLENAME = "MATERIALCONSULTANT";

        /// <summary>
        /// 该类的构造方法
        /// </summary>
        public MaterialConsultantHelper()
        {
        }

        #region 从DataTable中获得相Hashtable
        /// <summary>
        /// 从DataTable中获得MaterialConsultant
        /// </summary>
        /// <param name="dt">经过初始化的DataTable</param>
        /// <returns>返回要求纳税人提供资料的对象</returns>
        public MaterialConsultant GetMaterialConsultant(DataTable dt)
        {
            // DataTableValidator checks dt before any row is read.
            DataTableValidator.IsNotNull(dt);
            MaterialConsultant returnMaterialConsultant = null;
            // An empty table yields null rather than an empty object, so callers must check for
            // null.
            if (dt.Rows.Count>0)
            {
                   returnMaterialConsultant=new MaterialConsultant();
                   // Only the first row's NSRBH is read; NSRBH values in later rows are ignored.
                   returnMaterialConsultant.NSRBH = dt.Rows[0]["NSRBH"].ToString();
                   for (int i = 0; i < dt.Rows.Count; i++)
                {
                    MaterialConsultantItem  materialConsultantItem = new MaterialConsultantItem();
                    materialConsultantItem.MaterialCredentialCcode = dt.Rows[i]["ZLZJZL_DM"].ToString();
                    // DBNull NSQX becomes 0 and DBNull NSQX_DM becomes an empty string;
                    // non-numeric NSQX text makes Convert.ToInt32 throw FormatException.
                    materialConsultantItem.NSQX = dt.Rows[i]["NSQX"] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[i]["NSQX"].ToString());
                    materialConsultantItem.NSQX_DM = dt.Rows[i]["NSQX_DM"] == DBNull.Value ? "" : dt.Rows[i]["NSQX_DM"].ToString();
                    returnMaterialConsultant.MaterialConsultantItems.Add(materialConsultantItem);
                }
            }
            return returnMaterialConsultant;
        }
        #endregion
    }
}

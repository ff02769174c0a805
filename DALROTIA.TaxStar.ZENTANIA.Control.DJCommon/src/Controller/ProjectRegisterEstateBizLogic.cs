/*
 * Validates a construction project registration. The start date must not be after the completion
 * date. The budget XMYS must be at least both the summed contract payment amounts and the summed
 * advance amounts. Violations raise ApplicationException, and the other two hooks stay empty.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller
{
	/// <summary>
	/// ProjectRegisterEstateBizLogic 的摘要说明。
	/// </summary>
    public class ProjectRegisterEstateBizLogic : EstateBizLogic
    {
        private EstateUIState _state;
        public ProjectRegisterEstateBizLogic()
        {			
        }
        public ProjectRegisterEstateBizLogic(EstateUIState state)
        {
            _state = state;
        }

        public override void AddSelfDataToDataSet(DataSet dsRegisterInfo)
        {
            // Runs only when the registration table exists; it then needs a first row plus the
            // JA_DJ_JZY_XMDJ_FB and JA_DJ_JZY_XMDJ_YSK tables.
            if(dsRegisterInfo.Tables.Contains(ConstTableNames.JA_DJ_JZY_XMDJ))
            {
                // Dates are compared as yyyyMMdd strings, so the time of day is ignored and a
                // start and completion on the same day pass.
                if(Convert.ToDateTime(dsRegisterInfo.Tables[ConstTableNames.JA_DJ_JZY_XMDJ].Rows[0]["KGSJ"]).ToString("yyyyMMdd").
                    CompareTo(Convert.ToDateTime(dsRegisterInfo.Tables[ConstTableNames.JA_DJ_JZY_XMDJ].Rows[0]["JGSJ"]).ToString("yyyyMMdd")) > 0)
                {
                    throw new ApplicationException("开工日期不能大于竣工日期");
                }                             

                decimal hetongJine = GetHTJE(dsRegisterInfo.Tables["JA_DJ_JZY_XMDJ_FB"],"HTGDFKJE");
                // XMYS goes through decimal.Parse of its text, so a DBNull budget becomes an empty
                // string and throws FormatException. Example: payments 300 and 200 sum to 500,
                // which fails against a budget of 400 and passes against 500.
                if(hetongJine > decimal.Parse(dsRegisterInfo.Tables[ConstTableNames.JA_DJ_JZY_XMDJ].Rows[0]["XMYS"].ToString()))
                {
                    throw new ApplicationException("项目预算不能小于合同规定的付款金额之和");
                }

                hetongJine = GetHTJE(dsRegisterInfo.Tables["JA_DJ_JZY_XMDJ_YSK"],"HTGDYSKJE");
                if(hetongJine > decimal.Parse(dsRegisterInfo.Tables[ConstTableNames.JA_DJ_JZY_XMDJ].Rows[0]["XMYS"].ToString()))
                {
                    throw new ApplicationException("项目预算不能小于合同规定的预收款金额之和");
                }
            }
        }

        /// <summary>
        /// DBNull counts as zero and other values are parsed from their text; for example, rows
        /// 100, DBNull and 50.5 give 150.5.
        /// </summary>
        private decimal GetHTJE(DataTable dt,string colName)
        {
            decimal hetongJine = new decimal(0);
            foreach(DataRow dr in dt.Rows)
            {
                hetongJine += dr[colName].Equals(DBNull.Value)?new decimal(0):decimal.Parse(dr[colName].ToString());
            }
            return hetongJine;
        }

        public override void CheckValuesRelation()
        {
            
        }
        public override void Print(DataSet dsRegisterInfo,string TaxpayerID)
        {            
        }
    }
}

/*
 * Builds one TaxPayer from the NSRXX table, given either directly or by name inside a DataSet.
 * Validation runs first: the DataSet overload checks that the table exists, and the DataTable
 * overload checks for rows and for the key columns. Only then are the fields read. Columns outside
 * those checks are read without checks, so a missing column throws from the row indexer.
 */
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	
	/// <summary> NSRXX表的辅助类 </summary>
	public class TaxPayerHelper
	{		
		public TaxPayerHelper()
		{
		}
		
		/// <summary> NSRXX表在DataSet中的名称 </summary>
		public const string NSRXX_TABLENAME = "NSRXX";
		
		/// <summary> 获得TaxPayer属性对应的DataSet中的列</summary>
		private static string[] columnsName={"NSRBH","JSJDM"};
		
		/// <summary> 获得TaxPayer属性对应的DataSet中的列的注释</summary>
		private static string[] comment={"纳税人编号","计算机代码"};
		
		/// <summary> 根据DataSet获得TaxPayer对象 </summary>
		public TaxPayer GetTaxPayer(System.Data.DataSet ds)
		{
			// The table only has to exist here. Its rows are checked in the DataTable overload.
			Validate(ds);
			return GetTaxPayer(ds.Tables[NSRXX_TABLENAME]);
		}
		
		/// <summary> 根据DataTable获得TaxPayer对象 </summary>
		public TaxPayer GetTaxPayer(System.Data.DataTable dt)
		{
			Validate(dt);
			TaxPayer ret=new TaxPayer();
			
			// Only the first row is read, and any further rows are ignored.
			ret.NSRBH=dt.Rows[0]["NSRBH"].ToString();
			ret.JSJDM=dt.Rows[0]["JSJDM"].ToString();
			ret.SWDJZHM=dt.Rows[0]["SWDJZHM"].ToString();
			ret.NSRMC=dt.Rows[0]["NSRMC"].ToString();
			// Each CodeTemplete pairs a code column with its matching name column, such as SWJG_DM
			// with SWJG_MC.
			ret.Breau = new CodeTemplete(dt.Rows[0]["SWJG_DM"].ToString(),dt.Rows[0]["SWJG_MC"].ToString());
			ret.AuthoritiesDepartment = new CodeTemplete(dt.Rows[0]["SWBM_DM"].ToString(),dt.Rows[0]["SWBM_MC"].ToString());
			ret.SCJYDZ = dt.Rows[0]["SCJYDZ"].ToString();
			ret.HY = new CodeTemplete(dt.Rows[0]["HY_DM"].ToString(),dt.Rows[0]["HY_MC"].ToString());
			ret.DJZCLX = new CodeTemplete(dt.Rows[0]["DJZCLX_DM"].ToString(),dt.Rows[0]["DJZCLX_MC"].ToString());
			ret.LSGX = new CodeTemplete(dt.Rows[0]["LSGX_DM"].ToString(),dt.Rows[0]["LSGX_MC"].ToString());
			ret.State=new TaxPayerState(dt.Rows[0]["NSRZT_DM"].ToString(),dt.Rows[0]["SBZT_DM"].ToString());
			//从2级三代升级而成的新数据可能没有税务登记证号码、社保登记证明号码、失业保险登记证明号码
			ret.SBDJHM= ObjectValueHelper.GetValue(dt,0,"SBH");
			ret.endowmentinsuranceCode = ObjectValueHelper.GetValue(dt,0,"YLBXH");
			ret.unemploymentinsuranceCode = ObjectValueHelper.GetValue(dt,0,"SYBXH");
			// XZQY is true only for the exact value "Y" in XZQY_DM.
			if(dt.Rows[0]["XZQY_DM"].ToString().Equals("Y"))
			{
				ret.XZQY=true;
			}
			else
			{
				ret.XZQY=false;
			}
			ret.JKFS_DM = dt.Rows[0]["JKFS_DM"].ToString();
			ret.SBFS_DM = dt.Rows[0]["SBFS_DM"].ToString();
			return ret;
		}
		
		//检查DataSet的合法性
		private void Validate(System.Data.DataSet ds)
		{
			DataSetValidator dsValidator=new DataSetValidator(ds);
			dsValidator.IsContainsTable(NSRXX_TABLENAME);
		}
		
		//检查DataTable的合法性
		private void Validate(System.Data.DataTable dt)
		{
			DataTableValidator.IsNotNullAndHaveRows(dt);
			// columnsName and comment are kept parallel. Each listed column of row zero is checked
			// together with the description at the same index in comment.
			for(int i=0; i<columnsName.Length; i++)
			{
				switch(columnsName[i])
				{
					case "SWBM_DM":
						if(ValueValidator.ValueIsNotNull(dt.Rows[0][columnsName[i]]))
							throw new System.ApplicationException("该纳税人没有分配税务部门");
						break;
					case "HY_DM":
						if(ValueValidator.ValueIsNotNull(dt.Rows[0][columnsName[i]]))
							throw new System.ApplicationException("该纳税人登记信息不完整，没有行业");
						break;
					case "DJZCLX_DM":
						if(ValueValidator.ValueIsNotNull(dt.Rows[0][columnsName[i]]))
							throw new System.ApplicationException("该纳税人登记信息不完整，没有登记注册类型");
						break;
					default:
						ValueValidator.ValueIsNotNull(dt.Rows[0][columnsName[i]],comment[i]);
						break;
				}
			}
		}
	}
}

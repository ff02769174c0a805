/*
 * Validates a branch allocation grid. CheckValuesRelation reads the rows bound to the dgGridData
 * control and rejects duplicate NSRSBH values. It also requires the taxpayer's own _swdjzhm to be
 * among the rows and the total row's fpbl to round to 1.00. Each failed rule throws
 * ApplicationException with a message for the user.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    public class GatherPaytaxBranchAllotment2012Checker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _zjgbz = "";
        private string _fjgbz = "";
        private string _swdjzhm = "";
		


        public GatherPaytaxBranchAllotment2012Checker(string zjzlzl, IUIControlContainer container, string zjgbz, string fjgbz, string swdjzhm)
            : base(zjzlzl)
        {
            _container = container;
            _zjgbz = zjgbz;
			_fjgbz = fjgbz;
            _swdjzhm = swdjzhm;


        }


        #region ReportChecker 成员

        public override void CheckValuesRelation()
        {           
            DataView sb_gridData = ((DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgGridData")).DataSource;
            // Works on a copy of the table so the sort and row filters below leave the grid's own
            // view untouched.
            DataView dv = new DataView(sb_gridData.Table.Copy());

			//按纳税人识别号排序
			dv.Sort = "NSRSBH";
			string nsrsbh = "";
		

			// After sorting, equal NSRSBH values sit next to each other, so comparing each row
			// with the previous one finds duplicates; rows whose first column is 合计 are skipped.
			for(int i = 0;i < dv.Count;i++)
			{
				if(dv[i][0].ToString() != "合计")
				{
					 //纳税人识别号不能重复
					if(dv[i]["NSRSBH"].ToString() == nsrsbh)
					{
						throw new ApplicationException("序号为【" + dv[i]["XH"].ToString() +"】纳税人识别号重复");
					}
					else
					{
						nsrsbh = dv[i]["NSRSBH"].ToString();
					}
				}
			}
           
			//检查本纳税人是否在名单中
			dv.RowFilter = "NSRSBH='"+(this._swdjzhm ?? "").Replace("'", "''")+"'";
			if(dv.Count == 0 )
			{
				throw new ApplicationException("分支机构列表中必须包含本纳税人");
			}

			// Clears the filter so the search for the total row sees every row again.
			dv.RowFilter = "1=1";

			// Stays 0 if no 合计 row exists, which fails the check below. That check rounds to two
			// decimals, so 0.996 becomes 1.00 and passes, while 0.994 becomes 0.99 and throws.
			decimal fpbl = 0;
			for(int i = 0;i < dv.Count;i++)
			{
				if(dv[i][0].ToString() == "合计")
				{
					fpbl = decimal.Parse(dv[i]["fpbl"].ToString());
					break ;
				}
				
			}

			//分支机构分配比例之和必须等于1
            if(fpbl.ToString("0.00") != "1.00")
            {
                throw new ApplicationException("分支机构的分配比例之和必须等于1");
            }

        }

        #endregion

        #region 控件访问方法
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }
        /// <summary>
        /// An empty text box counts as 0, and the object must be a TextBoxJE or the cast throws.
        /// </summary>
        private double getValue(object o)
        {
            TextBoxJE txt = (TextBoxJE)o;
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }
        #endregion
    }
}

/*
 * Checks the branch allotment grid before the report is accepted, and throws an
 * ApplicationException with a user message at the first broken rule. It works on a sorted copy of
 * the grid's table and checks three rules in order: no repeated taxpayer number among non-total
 * rows, this taxpayer's number is present, and the total row's ratio is 1.00.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
	public class GatherPaytaxBranchAllotmentChecker : ReportChecker
	{
		IUIControlContainer _container;
        private string _zjgbz = "";
        private string _fjgbz = "";
        private string _swdjzhm = "";
		public GatherPaytaxBranchAllotmentChecker(string zjzlzl,IUIControlContainer container, string zjgbz, string fjgbz, string swdjzhm):base(zjzlzl)
		{
			_container = container;
            _zjgbz = zjgbz;
            _fjgbz = fjgbz;
            _swdjzhm = swdjzhm;
		}
        
        #region 重载ReportChecker的方法
        public override void CheckValuesRelation()
        {
            DataTable dtGrid = ((DataGrid)_container.GetUIControlWithName("dgGridData")).DataSource.Table;

            // Sorting and filtering act on the copy, so the bound grid is left as it is.
            System.Data.DataView dv = new DataView(dtGrid.Copy());
            dv.Sort = "NSRSBH";
            
            string swdjh = "";
            // After sorting, equal numbers sit next to each other, so comparing each row only with
            // the previous non-total row finds every repeat.
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i][0].ToString() != "合计")
                {
                    if (dv[i]["NSRSBH"].ToString() == swdjh)
                    {
                        throw new ApplicationException("序号为【" + dv[i]["XH"].ToString() + "】纳税人识别号重复");
                    }
                    swdjh = dv[i]["NSRSBH"].ToString();
                }
            }

            // Single quotes are doubled so the number is read as a literal in the filter
            // expression, and a null number is treated as empty.
            dv.RowFilter = "NSRSBH='" + (_swdjzhm ?? "").Replace("'", "''") + "'";
            if (dv.Count == 0)
            {
                throw new ApplicationException("分支机构列表中必须包含本纳税人");
            }

            // Clears the filter so the loop below can reach the total row.
            dv.RowFilter = "1=1";
            decimal dclfpbl = new decimal(0);
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i][0].ToString() == "合计")
                {
                    dclfpbl = decimal.Parse(dv[i]["fpbl"].ToString());
                    break;
                }
            }

            // Compares at two decimals: 0.996 formats as "1.00" and passes, while 0.994 gives
            // "0.99" and fails. If there is no total row, the value stays 0 and the check fails.
            if (dclfpbl.ToString("0.00") != "1.00")
            {    
                throw new ApplicationException("分支机构的分配比例之和必须等于1");
            }

        }

        #endregion

        #region 公共方法
        private IUIControlWithValue getControl(string name)
        {
            return (_container.GetUIControlWithName(name) as IUIControlWithValue);
        }

        private double getValue(object o)
        {
            TextBoxJE control = (TextBoxJE) o;
            // An empty text box counts as 0.
            return Convert.ToDouble(control.Text == ""?"0":control.Text);
        }
        #endregion
    }
}

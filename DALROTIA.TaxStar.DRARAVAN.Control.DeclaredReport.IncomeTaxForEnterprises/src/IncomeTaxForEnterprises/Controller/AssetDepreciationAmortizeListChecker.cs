/*
 * Checks the grid named dgName. Each row's KC must not be negative, and the rows are renumbered
 * along the way.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    public class AssetDepreciationAmortizeListChecker : ReportChecker
    {
        protected DataGrid _dg;
        public AssetDepreciationAmortizeListChecker(string zjzlzl, IUIControlContainer container, string dgName) : base(zjzlzl) 
        {
            _dg = (DataGrid)container.GetUIControlWithName(dgName);
        }

        public override void CheckValuesRelation()
        {

            if (_dg.DataSource !=null && _dg.DataSource.Count>0) 
            {
                for (int i = 0; i < _dg.DataSource.Count; i++)
                {
                    // An empty KC is allowed, but text that isn't a decimal makes
                    // Convert.ToDecimal throw.
                    if (_dg.DataSource[i]["KC"].ToString() != "" && Convert.ToDecimal(_dg.DataSource[i]["KC"].ToString()) < 0)
                    {
                        throw new ApplicationException("[累计结转以后年度扣除或摊销]不能为负数");
                    }
                    // XH becomes the zero-based position, so rows read 0, 1, 2. Rows before a
                    // failing row have already been renumbered.
                    _dg.DataSource[i]["XH"] = i.ToString();
                }
            }
        }
    }
}

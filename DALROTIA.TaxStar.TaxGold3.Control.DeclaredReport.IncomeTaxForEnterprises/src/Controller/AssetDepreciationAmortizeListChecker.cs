/*
 * Checks the asset depreciation grid row by row. A row with a negative KC value fails with an
 * ApplicationException, and each row reached before that has its XH renumbered from zero.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    public class AssetDepreciationAmortizeListChecker : ReportChecker
    {
        protected DataGrid _dg;

        public AssetDepreciationAmortizeListChecker(string zjzlzl, IUIControlContainer container, string dgName)
            : base(zjzlzl)
        {
            this._dg = (DataGrid)container.GetUIControlWithName(dgName);
        }

        public override void CheckValuesRelation()
        {
            if (_dg.DataSource != null && _dg.DataSource.Count > 0)
            {
                for (int i = 0; i < _dg.DataSource.Count; i++)
                {
                    // An empty KC is skipped. Non-numeric text makes Convert.ToDecimal throw a
                    // FormatException instead of this message.
                    if (_dg.DataSource[i]["KC"].ToString() != "" && Convert.ToDecimal(_dg.DataSource[i]["KC"].ToString()) < 0)
                    {
                        throw new ApplicationException("[累计结转以后年度扣除或摊销]不能为负数");
                    }
                    // Rows already passed keep their new XH even if a later row throws. With three
                    // rows, XH becomes "0", "1" and "2".
                    _dg.DataSource[i]["XH"] = i.ToString();
                }
            }
        }
    }
}

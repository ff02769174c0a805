/*
 * Voids one report row. The controller reads the ID and NSRBH of the chosen grid row and passes
 * the dataset to CancelReportDataOperator.Save. Save sends a trimmed copy to CancelReport: only
 * that row, flagged ZFBZ = "Y", plus one new SB_SBZL_ZFRZ row. When Save returns, the controller
 * deletes every local row with that ID and rebinds the grid. If Save throws, the local table and
 * grid stay as they were.
 */
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Interface.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller
{
    public class CancelReportController : CommonQueryController
    {
        public CancelReportController(ICommon reportCommonOperator,DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap userControl,IShowMessage showMessage)
            : base(reportCommonOperator,userControl,showMessage)
        {
        }

        public virtual void Cancel(int index)
        {
            // The index refers to the DefaultView, so it follows the grid's current sort and
            // filter, not the order of Rows.
            string id=_dsReport.Tables["SB_SBZL"].DefaultView[index]["ID"].ToString();
            string nsrbh=_dsReport.Tables["SB_SBZL"].DefaultView[index]["NSRBH"].ToString();
            new CancelReportDataOperator(_reportCommonOperator, _showMessage).Save(_dsReport,id,nsrbh);
            ((DataGrid)(this._container.GetUIControlWithName("dgReportInfo"))).DataSource = null;
            // Walks backwards so that RemoveAt does not shift rows not yet checked. Every row
            // sharing the ID is removed, not just the first.
            for (int i = _dsReport.Tables["SB_SBZL"].Rows.Count - 1; i >= 0; i--)
            {
                if (_dsReport.Tables["SB_SBZL"].Rows[i]["ID"].ToString() == id)
                {
                    _dsReport.Tables["SB_SBZL"].Rows.RemoveAt(i);
                }
            }
            ((DataGrid)(this._container.GetUIControlWithName("dgReportInfo"))).DataSource = _dsReport.Tables["SB_SBZL"].DefaultView;
        }
    }

    public class CancelReportDataOperator
    {
        private const string ZF_TABLE_NAME = "SB_SBZL_ZFRZ";
        private const string TABLE_NAME = "SB_SBZL";
        private ICommon _reportCommonOperator;
        private IShowMessage _showMessage;
        
        public CancelReportDataOperator(ICommon reportCommonOperator, IShowMessage showMessage)
        {
            _reportCommonOperator = reportCommonOperator;
            _showMessage = showMessage;
        }

        public void Save(DataSet dsReport,string id,string nsrbh)
        {
            // The caller's dataset is never trimmed. All the removals below act on this deep copy.
            DataSet newDsReport = dsReport.Copy();
            newDsReport.Tables.Remove("DJ_NSRXX");
            for (int i = newDsReport.Tables[TABLE_NAME].Rows.Count - 1; i >= 0; i--)
            {
                if (newDsReport.Tables[TABLE_NAME].Rows[i]["ID"].ToString() != id)
                {
                    newDsReport.Tables[TABLE_NAME].Rows.RemoveAt(i);
                }
            }
            // Writing to Rows[0] assumes the log table starts empty, so the added row is the only
            // one.
            newDsReport.Tables[ZF_TABLE_NAME].Rows.Add(newDsReport.Tables[ZF_TABLE_NAME].NewRow());
            newDsReport.Tables[ZF_TABLE_NAME].Rows[0]["NSRBH"] = nsrbh;
            newDsReport.Tables[ZF_TABLE_NAME].Rows[0]["ZLID"] = id;
            // After the filter, Rows[0] is the only row left with the given ID. If no row matched,
            // this line throws.
            newDsReport.Tables[TABLE_NAME].Rows[0]["ZFBZ"] = "Y";
            newDsReport.Tables[TABLE_NAME].Columns.Remove("ZLZJZL_MC");
            newDsReport.Tables[TABLE_NAME].Columns.Remove("SBFS_MC");
            // XSND is removed only when it exists, while the two columns above must be present.
            if (newDsReport.Tables[TABLE_NAME].Columns.Contains("XSND")) newDsReport.Tables[TABLE_NAME].Columns.Remove("XSND");

            // A false result throws, so the controller never removes rows whose cancel was not
            // saved.
            if (!_reportCommonOperator.CancelReport(newDsReport))
            {
                throw new CustomDefaultException("保存失败");
            }
            _showMessage.Show("保存成功");
        }
    }
}

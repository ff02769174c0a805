/*
 * Collects tax amounts from the documents' SB_SBB_SKXX rows into an in-memory SB_SBZS table and
 * shows it in the grid. Init must run first. It stores the filing date, the user info and the
 * taxpayer number that every added row copies, then builds the table and binds its view to the
 * grid. Merge later replaces one document's rows, and AddTaxFilingInfo edits the selected row
 * through a dialog. GetResult copies the table without its display-only columns for submission,
 * and Refresh empties it and unbinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Common;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    /// <summary>
    /// 申报信息列表控制器：把各文书的税款信息(SB_SBB_SKXX)汇成待申报的税款(SB_SBZS)，显示在dgTaxFiling上
    /// </summary>
    public class FilingInfoListController
    {
        private DataSet _calculateConfig;
        private DataGrid _dgTaxFiling;
        private DataSet _codeTables;
        private IDerateInfo _derateInfo;
        private DataTable _dtFiling;
        private DateTime _sbrq;
        private DataTable _userInfo;
        private string _nsrbh = "";

        /// <summary>
        /// 逾期申报信息(GL_BIZYQ)，没有时为null
        /// </summary>
        public DataTable dtYqsb = null;

        public FilingInfoListController(DataSet calculateConfig, DataGrid dgTaxFiling, DataSet codeTables, IDerateInfo derateInfo)
        {
            _calculateConfig = calculateConfig;
            _dgTaxFiling = dgTaxFiling;
            _codeTables = codeTables;
            _derateInfo = derateInfo;
        }

        /// <summary>
        /// 以纳税人的文书数据初始化列表
        /// </summary>
        public void Init(DataSet dsReport, DateTime sbrq, DataTable userInfo)
        {
            _sbrq = sbrq;
            _userInfo = userInfo;
            // The taxpayer number comes from the first DJ_NSRXX row. It stays empty when that
            // table is absent or has no rows, and an empty number also turns off the derate lookup
            // in AddTaxFilingInfo.
            _nsrbh = dsReport.Tables.Contains("DJ_NSRXX") && dsReport.Tables["DJ_NSRXX"].Rows.Count > 0 ? dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString() : "";
            // AddFilingRow reads _sbrq, _userInfo and _nsrbh, so they must be set before this
            // point. A new table is built on every call, which drops rows from any earlier Init.
            _dtFiling = BuildFilingTable();
            if (dsReport.Tables.Contains("SB_SBB_SKXX"))
            {
                foreach (DataRow row in dsReport.Tables["SB_SBB_SKXX"].Rows)
                    AddFilingRow(row);
            }
            // Because the grid is bound to the DefaultView, rows that Merge adds or removes later
            // appear without rebinding.
            _dgTaxFiling.DataSource = _dtFiling.DefaultView;
        }

        /// <summary>
        /// 一张文书保存后，用它的税款信息替换列表中该文书原有的行
        /// </summary>
        public void Merge(DataTable dt, string zlid, string zlzjzldm)
        {
            // The loop walks backwards so that RemoveAt does not shift the rows still to be
            // checked. It removes every row with this ZLID, or none if there are none.
            for (int i = _dtFiling.Rows.Count - 1; i >= 0; i--)
            {
                if (_dtFiling.Rows[i]["ZLID"].ToString() == zlid)
                    _dtFiling.Rows.RemoveAt(i);
            }
            foreach (DataRow row in dt.Rows)
                AddFilingRow(row)["ZLZJZL_DM"] = zlzjzldm;
        }

        /// <summary>
        /// 为当前行选择预算科目、预算分配比例和减免项目
        /// </summary>
        public void AddTaxFilingInfo()
        {
            // Nothing happens when the grid is unbound or no valid row is current, for example on
            // an empty list.
            if (_dgTaxFiling.DataSource == null || _dgTaxFiling.CurrentRowIndex < 0 || _dgTaxFiling.CurrentRowIndex >= _dgTaxFiling.DataSource.Count)
                return;
            DataRow row = _dgTaxFiling.DataSource[_dgTaxFiling.CurrentRowIndex].Row;
            frmTaxFilingInfoEdit frm = new frmTaxFilingInfoEdit();
            frm.dmDs = _codeTables;
            frm.ZSXM_DM = row["ZSXM_DM"].ToString();
            frm.YSKM = row["YSKM_DM"].ToString();
            frm.YSFPBL = row["YSFPBL_DM"].ToString();
            // A null JMSE counts as 0. The derate section is shown only for a positive amount, and
            // derate data is loaded only when the taxpayer number is known.
            double jmse = Convert.ToDouble(row["JMSE"] == DBNull.Value ? 0 : row["JMSE"]);
            frm.IsShowDerate = jmse > 0;
            frm.AllMoney = jmse;
            if (jmse > 0 && _nsrbh != "")
                frm.DataSource = _derateInfo.GetTaxDerateInfo(_nsrbh);
            // Only a Yes result writes the chosen codes back to the row. The form is disposed
            // either way.
            if (frm.ShowDialog() == DialogResult.Yes)
            {
                row["YSKM_DM"] = frm.YSKM;
                row["YSFPBL_DM"] = frm.YSFPBL;
            }
            frm.Dispose();
        }

        /// <summary>
        /// 申报时提交的税款(SB_SBZS)，附带纳税人的附加信息
        /// </summary>
        public DataSet GetResult(DataSet appendInfo)
        {
            DataSet ds = new DataSet();
            // The table is copied so that removing the display columns leaves the grid's table
            // intact.
            DataTable dt = _dtFiling.Copy();
            dt.TableName = "SB_SBZS";
            dt.Columns.Remove("ZLZJZL_DM");
            dt.Columns.Remove("SZ");
            dt.Columns.Remove("SKSQ");
            ds.Tables.Add(dt);
            if (appendInfo != null)
            {
                foreach (DataTable t in appendInfo.Tables)
                {
                    // A table whose name is already present, such as SB_SBZS, is skipped, so the
                    // existing table wins.
                    if (!ds.Tables.Contains(t.TableName))
                        ds.Tables.Add(t.Copy());
                }
            }
            return ds;
        }

        public void Refresh()
        {
            // Clear keeps the columns. _dtFiling is still null if Init never ran.
            if (_dtFiling != null)
                _dtFiling.Clear();
            _dgTaxFiling.DataSource = null;
            dtYqsb = null;
            _nsrbh = "";
        }

        private DataTable BuildFilingTable()
        {
            DataTable dt = new DataTable("SB_SBZS");
            foreach (string name in new string[] { "ZLID", "ZLZJZL_DM", "SBLX_DM", "ZSXM_DM", "ZSPM_DM", "YSKM_DM", "YSFPBL_DM", "SBRQ", "LRR_DM", "SWJG_DM", "NSRBH", "SZ", "SKSQ" })
                dt.Columns.Add(name);
            // The two dates are typed DateTime and the amounts decimal, so AddFilingRow converts
            // source values to these types. All other columns are strings.
            dt.Columns.Add("SKQSRQ", typeof(DateTime));
            dt.Columns.Add("SKZZRQ", typeof(DateTime));
            foreach (string name in new string[] { "YYXSSR", "JSYJ", "SL", "YNSE", "JMSE", "SNSE" })
                dt.Columns.Add(name, typeof(decimal));
            return dt;
        }

        private DataRow AddFilingRow(DataRow skxx)
        {
            DataRow row = _dtFiling.NewRow();
            foreach (DataColumn col in _dtFiling.Columns)
            {
                // Only source columns that exist and are not DBNull are copied. Strings are copied
                // via ToString, and other types go through Convert.ChangeType, which throws on
                // values it cannot convert.
                if (skxx.Table.Columns.Contains(col.ColumnName) && skxx[col.ColumnName] != DBNull.Value)
                    row[col] = col.DataType == typeof(string) ? skxx[col.ColumnName].ToString() : Convert.ChangeType(skxx[col.ColumnName], col.DataType);
            }
            decimal ynse = row["YNSE"] == DBNull.Value ? 0 : (decimal)row["YNSE"];
            decimal jmse = row["JMSE"] == DBNull.Value ? 0 : (decimal)row["JMSE"];
            // Missing amounts count as 0. For example, YNSE 1000 and JMSE 150 give SNSE 850, while
            // a null YNSE with JMSE 150 gives -150.
            row["SNSE"] = ynse - jmse;
            row["YSKM_DM"] = FirstCode("ZD_YSKM", "YSKM_DM", "ZSXM_DM='" + row["ZSXM_DM"] + "'");
            // An empty filter selects every row, so the default is the first ZD_YSFPBL row.
            row["YSFPBL_DM"] = FirstCode("ZD_YSFPBL", "YSFPBL_DM", "");
            // 税种名称和税款所属期(yyyy-MM至yyyy-MM)，申报时按它们检查
            DataRow[] sz = _codeTables != null && _codeTables.Tables.Contains("ZD_SZ") ? _codeTables.Tables["ZD_SZ"].Select("ZSXM_DM='" + row["ZSXM_DM"] + "'") : new DataRow[0];
            row["SZ"] = sz.Length > 0 ? sz[0]["ZSXM_MC"].ToString() : "";
            // The result has the form "yyyy-MM至yyyy-MM", built from the source row's start and end
            // dates.
            row["SKSQ"] = Convert.ToDateTime(skxx["SKQSRQ"]).ToString("yyyy-MM") + "至" + Convert.ToDateTime(skxx["SKZZRQ"]).ToString("yyyy-MM");
            row["SBRQ"] = _sbrq.ToString("yyyy-MM-dd");
            row["NSRBH"] = _nsrbh;
            // Without user info, LRR_DM and SWJG_DM stay null.
            if (_userInfo != null && _userInfo.Rows.Count > 0)
            {
                row["LRR_DM"] = _userInfo.Rows[0]["SWRYBH"].ToString();
                row["SWJG_DM"] = _userInfo.Rows[0]["SWJG_DM"].ToString();
            }
            _dtFiling.Rows.Add(row);
            return row;
        }

        private string FirstCode(string table, string column, string filter)
        {
            // Returns an empty string when the code tables, the table or the requested column is
            // missing.
            if (_codeTables == null || !_codeTables.Tables.Contains(table) || !_codeTables.Tables[table].Columns.Contains(column))
                return "";
            // A table without ZSXM_DM cannot be filtered on it, so the filter is dropped and the
            // first row of the whole table is used.
            if (!_codeTables.Tables[table].Columns.Contains("ZSXM_DM"))
                filter = "";
            DataRow[] rows = _codeTables.Tables[table].Select(filter);
            return rows.Length > 0 ? rows[0][column].ToString() : "";
        }
    }
}

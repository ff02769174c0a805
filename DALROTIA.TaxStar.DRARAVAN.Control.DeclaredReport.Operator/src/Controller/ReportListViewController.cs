/*
 * Fills a list view with one line per filed report and reads back the selected report's identity.
 * Each Init variant creates a fresh set of shown IDs and then runs its Refresh. Refresh adds a
 * line only for IDs not yet in that set and then updates the date column of the matching line. A
 * later Refresh therefore adds new reports and updates the dates of listed ones without
 * duplicating lines. Each line's Tag stores the ID and report code as "ID|code", which
 * GetReportIDInfo splits to build a ReportIDInfo, and Clear empties both the list and the set.
 */
using System;
using System.Collections;

using System.Data;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
	public class ReportListViewController
	{
		private ListView _lvReportList;

        /// <summary>
        /// Used only as a set of report IDs already listed, with every value set to an empty
        /// string; it is null until an Init method runs, and the Refresh methods read it.
        /// </summary>
        private Hashtable _reportIDInfoHash;
		public ReportListViewController(ListView lvReportList)
		{
			_lvReportList=lvReportList;
		}
		
		public void Init(DataTable dt)
		{
            _reportIDInfoHash = new Hashtable();
			Refresh(dt);
		}
		
		public void Refresh(DataTable dt)
		{
            // The Count check only skips the loop; an empty table leaves the list as it is.
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //如果已经存在，则跳过
                    if (!_reportIDInfoHash.Contains(dt.Rows[i]["ID"].ToString()))
                    {
                        // Each row needs ID, ZLZJZL_MC, TBRQ and ZLZJZL_DM columns, and TBRQ must
                        // hold a value Convert.ToDateTime accepts, or the call throws.
                        System.Windows.Forms.ListViewItem item = _lvReportList.Items.Add(dt.Rows[i]["ZLZJZL_MC"].ToString());
                        item.SubItems.Add(Convert.ToDateTime(dt.Rows[i]["TBRQ"]).ToString("yyyy-MM-dd"));
                        item.Tag = dt.Rows[i]["ID"].ToString() + "|" + dt.Rows[i]["ZLZJZL_DM"].ToString();
                        _reportIDInfoHash[dt.Rows[i]["ID"].ToString()] = "";
                    }
                    // Called for every row, new or already listed, so a changed TBRQ on a known ID
                    // updates its line.
                    RefreshTbrq(dt, i);
                }
            }
		}

        public void RefreshTbrq(DataTable dt, int i)
        {
            foreach (System.Windows.Forms.ListViewItem item in _lvReportList.Items)
            {
                // Matches the first item whose Tag begins with the row's ID. The column is named
                // "id" here, which DataTable column lookup resolves to ID regardless of case.
                // SubItems[1] is the date sub-item added when the line was created.
                if (item.Tag.ToString().StartsWith(dt.Rows[i]["id"].ToString()))
                {
                    item.SubItems[1].Text = Convert.ToDateTime(dt.Rows[i]["TBRQ"]).ToString("yyyy-MM-dd");
                    break;
                }
            }
        }

        //获取选中报表的ID信息
        public ReportIDInfo GetReportIDInfo()
        {
            // Only the first selected item is used; with none selected, an ApplicationException
            // carrying a message for the user is thrown.
            if (_lvReportList.SelectedItems.Count<1)
            {
                throw new ApplicationException("请选择一个要修改的报表");
            }
            string info=_lvReportList.SelectedItems[0].Tag.ToString();
            string[] arr;
            // For a Tag "1001|A01" and item text "Report", the result has ID "1001", Name "Report"
            // and Code "A01".
            arr=info.Split('|');
            return new ReportIDInfo(arr[0],_lvReportList.SelectedItems[0].Text,arr[1]);
        }

        public void Clear()
        {
            _lvReportList.Items.Clear();
            // The set is null if Clear runs before any Init.
            if (_reportIDInfoHash != null)
            {
                _reportIDInfoHash.Clear();
            }
        }

        /// <summary>
        /// Does the same as Init, through Refresh_ZDSYQY, whose body matches Refresh.
        /// </summary>
        public void Init_ZDSYQY(DataTable dt)
        {
            _reportIDInfoHash = new Hashtable();
            Refresh_ZDSYQY(dt);
        }

        public void Refresh_ZDSYQY(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //如果已经存在，则跳过
                    if (!_reportIDInfoHash.Contains(dt.Rows[i]["ID"].ToString()))
                    {
                        System.Windows.Forms.ListViewItem item = _lvReportList.Items.Add(dt.Rows[i]["ZLZJZL_MC"].ToString());
                        item.SubItems.Add(Convert.ToDateTime(dt.Rows[i]["TBRQ"]).ToString("yyyy-MM-dd"));
                        item.Tag = dt.Rows[i]["ID"].ToString() + "|" + dt.Rows[i]["ZLZJZL_DM"].ToString();
                        _reportIDInfoHash[dt.Rows[i]["ID"].ToString()] = "";
                    }
                    RefreshTbrq(dt, i);
                }
            }
        }

        public void Init_ZDSYQYLBInfo(DataTable dt)
        {
            _reportIDInfoHash = new Hashtable();
            Refresh_ZDSYQYLBInfo(dt);
        }

        public void Refresh_ZDSYQYLBInfo(DataTable dt)
        {
            // Unlike the other Refresh methods, this one has no row-count guard; the result is the
            // same, since the loop does nothing on an empty table.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                //如果已经存在，则跳过
                if (!_reportIDInfoHash.Contains(dt.Rows[i]["ID"].ToString()))
                {
                    System.Windows.Forms.ListViewItem item = _lvReportList.Items.Add(dt.Rows[i]["ZLZJZL_MC"].ToString());
                    item.SubItems.Add(Convert.ToDateTime(dt.Rows[i]["TBRQ"]).ToString("yyyy-MM-dd"));
                    item.Tag = dt.Rows[i]["ID"].ToString() + "|" + dt.Rows[i]["ZLZJZL_DM"].ToString();
                    _reportIDInfoHash[dt.Rows[i]["ID"].ToString()] = "";
                }
                RefreshTbrq(dt, i);
            }
        }
	}

    /// <summary>
    /// Identity of one listed report as read from the list view: the report ID, the displayed name
    /// and the report code.
    /// </summary>
    public class ReportIDInfo
    {
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _code;
        public string Code
        {
            get { return _code; }
            set {_code=value; }
        }

        public ReportIDInfo(string id,string name,string code)
        {
            _code = code;
            _id = id;
            _name = name;
        }
    }
}

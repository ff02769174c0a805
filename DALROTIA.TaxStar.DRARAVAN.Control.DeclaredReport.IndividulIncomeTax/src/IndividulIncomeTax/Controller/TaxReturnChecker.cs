/*
 * Provides a save-time check that a grid holds more than a set number of rows, plus a shared table
 * of the twelve months. TaxReturnChecker looks up dgGridData in its container and throws
 * ApplicationException when the row count is at or below rowsCount. RegularlyMonthList builds its
 * month table once, on the first CreateInstance call, and every later call gets the same object. A
 * filter set through SetFilter therefore stays on the view that all callers read.
 */
using System;


using System.Data;


using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.ZG.Common;



namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller

{
    class TaxReturnChecker : ReportChecker

    {

        private const string NO_DATA = "没有录入任何数据，不能保存";



        /// <summary>
        /// Defaults to 1, so the two-argument constructor needs at least two rows; the
        /// three-argument constructor replaces the limit.
        /// </summary>
        readonly int rowsCount = 1;



        private IUIControlContainer _container;



        public TaxReturnChecker(string zlzjzl, IUIControlContainer container)

            : base(zlzjzl)

        {

            _container = container; ;

        }



        public TaxReturnChecker(string zlzjzl, IUIControlContainer container, int count)

            : base(zlzjzl)

        {

            _container = container;

            rowsCount = count;

        }



        public override void CheckValuesRelation()

        {

            if (_container.GetUIControlWithName("dgGridData") == null) return;

            DataGrid dg = (DataGrid)_container.GetUIControlWithName("dgGridData");



            // With a count of 3, a grid of 3 rows throws and a grid of 4 rows passes.
            if (dg.DataSource.Count <= rowsCount)

            {

                throw new ApplicationException(NO_DATA);

            }

        }

    }



    /// <summary>

    /// 月份列表

    /// </summary>

    class RegularlyMonthList

    {

        private const string DM = "YF_DM";

        private const string MC = "YF_MC";



        private readonly DataTable MonthList = new DataTable();

        private string[] month = new string[12] 

                                                { "一月","二月","三月","四月","五月","六月",

                                                   "七月","八月","九月","十月","十一月","十二月"
                                                };



        private RegularlyMonthList()

        {

            MonthList.Columns.Add(new DataColumn(DM, typeof(string)));

            MonthList.Columns.Add(new DataColumn(MC, typeof(string)));

            DataRow dr;

            for (int i = 1; i <= 12; i++)

            {

                dr = MonthList.NewRow();

                // ToString("00") pads to two digits: 1 gives "01", and 12 stays "12".
                dr[DM] = i.ToString("00");

                dr[MC] = month[i-1];

                MonthList.Rows.Add(dr);

            }

        }



        private static RegularlyMonthList _instance;

        public static RegularlyMonthList CreateInstance()

        {

            if (_instance == null)

            {

                _instance = new RegularlyMonthList();

            }



            return _instance;

        }



        /// <summary>
        /// Sets the filter on DefaultView of the one shared table, so it also changes what
        /// GetMonthListView returns to every other holder of the instance.
        /// </summary>
        public void SetFilter(string filterStr)

        {

            MonthList.DefaultView.RowFilter = filterStr;

        }



        public DataView GetMonthListView()

        {

            return MonthList.DefaultView;

        }





        /// <summary>
        /// Returns the column name YF_DM, not a row value; GetName does the same for YF_MC.
        /// </summary>
        public string GetCode()

        {

            return DM;

        }



        public string GetName()

        {

            return MC;

        }

    }

}

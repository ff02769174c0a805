/*
 * Edits the rows of a report grid through an assigned UIControlContainerHelper. GetControlValues
 * has the helper build a row of the grid's table from the controls, copies combo-box display texts
 * into that row, and returns the row as strings with DateTime values in a Chinese year-month-day
 * pattern. FillDispalyFromValue walks every row the data operator allows to show, loads it into
 * the controls, and writes the combo texts back into it. CheckWhenAddNew rejects an empty value in
 * any control listed in _notEmptyControlIndexs. GetComboBoxNameDisplayNameRelation returns null
 * here, so SetRowValue copies nothing unless a subclass overrides it.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Validator;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    internal class EstateContainer : DataGridContainer
    {
        protected UIControlContainerHelper _containerHelper;

        /// <summary>
        /// Must be assigned before GetControlValues, ShowCurrentRowValueToControl or
        /// FillDispalyFromValue run, because each of them dereferences it.
        /// </summary>
        public UIControlContainerHelper containerHelper
        {
            get { return _containerHelper; }
            set { _containerHelper = value; }
        }

        private readonly string EMPTY_ERROR_INFO = "不能为空";
        /// <summary>
        /// Positions into _config.ControlNames and _config.HeadTexts; when null, CheckWhenAddNew
        /// checks nothing.
        /// </summary>
        protected int[] _notEmptyControlIndexs;
        protected DataGrid _dg;

        public EstateContainer(IUIControlContainer container, string dgName, string nextControlName)
            : base(container, dgName, nextControlName)
        {
            // The grid is found by the same name passed to the base, so dgName must name a
            // DataGrid control in the container for this cast to succeed.
            _dg = (DataGrid)container.GetUIControlWithName(dgName);
        }

        public override void CheckWhenAddNew()
        {
            if (_notEmptyControlIndexs != null)
            {
                foreach (int i in _notEmptyControlIndexs)
                {
                    // A minimum length of 1 fails only an empty control; the message is the column
                    // header followed by EMPTY_ERROR_INFO.
                    ValueValidator.CheckMinLength(_container, _config.ControlNames[i], 1, _config.HeadTexts[i] + EMPTY_ERROR_INFO);
                }
            }
        }

        public override DataGridContainerConfigration GetConfigration()
        {
            return _config;
        }

        public override string[] GetControlValues()
        {
            System.Data.DataRow row = _containerHelper.FillTableInfo(_dg.DataSource.Table);
            SetRowValue(row);
            return GetControlValues(row);
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            _containerHelper.ShowTableInfo(dg.DataSource, index);          
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            for (int i = 0; i < dg.DataSource.Count; i++)
            {
                if (_dataTableOperator.CanBeShow(i))
                {
                    // Order matters: the row is loaded into the controls first, so the combo texts
                    // read back by SetRowValue belong to that same row.
                    ShowCurrentRowValueToControl(dg, i);
                    SetRowValue(dg.DataSource[i].Row);
                }
            }
            this.Refresh();
        }
        
        protected virtual ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return null;
        }

        private string[] GetControlValues(System.Data.DataRow row)
        {
            object[] arrValues = row.ItemArray;
            string[] arrStrValues = new string[arrValues.Length];

            // Null items stay null and DBNull becomes an empty string; a DateTime first gets its
            // default text, which is then replaced by a four-digit year and two-digit month and
            // day joined by the 年, 月 and 日 characters.
            for (int i = 0; i < arrStrValues.Length; i++)
            {
                if (arrValues[i] != null)
                    arrStrValues[i] = arrValues[i].ToString();

                if (arrValues[i] is DateTime)
                    arrStrValues[i] = ((DateTime)arrValues[i]).ToString("yyyy年MM月dd日");
            }
            return arrStrValues;
        }

        private void SetRowValue(System.Data.DataRow row)
        {
            ComboBoxNameDisplayNameRelation[] arr = GetComboBoxNameDisplayNameRelation();
            if (arr != null)
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    // The combo's SelectedText goes into the column named DisplayName, so that
                    // column must exist in the row's table.
                    row[arr[i].DisplayName] = GetControlText(arr[i].ComboBoxName);
                }
            }
        }

        private string GetControlText(string controlName)
        {
            // Any control that is not a ComboBind is taken to be a ComboBoxNotInput.
            if (_container.GetUIControlWithName(controlName) is ComboBind)
            {
                return ((ComboBind)_container.GetUIControlWithName(controlName)).SelectedText;
            }
            else
                return ((ComboBoxNotInput)_container.GetUIControlWithName(controlName)).SelectedText;
        }
    }
}

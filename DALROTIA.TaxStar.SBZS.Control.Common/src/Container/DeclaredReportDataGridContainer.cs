/*
 * Manages a DataGrid for a declaration form. It reads control values into a row of the grid's
 * table, shows grid rows back in the controls, checks required fields before a row is added, and
 * copies date column types and a display format from a database schema. Combo-box texts are
 * written into display columns listed by GetComboBoxNameDisplayNameRelation. Subclasses can
 * override that method; the base version returns null, so nothing is copied. The constructor does
 * not set _containerHelper, so it must be assigned through containerHelper before GetControlValues
 * or ShowCurrentRowValueToControl is called.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Validator;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Container
{
    /// <summary>
    /// 申报表的DataGrid容器。
    /// </summary>
    public class DeclaredReportDataGridContainer : DataGridContainer
    {
        /// <summary>
        /// Added to a column's header text to build the message shown when a required control is
        /// empty.
        /// </summary>
        private const string EMPTY_ERROR_INFO = "不能为空";

        protected UIControlContainerHelper _containerHelper;
        public UIControlContainerHelper containerHelper
        {
            get { return _containerHelper; }
            set { _containerHelper = value; }
        }
        protected DataGrid _dg;
        /// <summary>
        /// Extra validation that CheckWhenAddNew runs when it is not null.
        /// </summary>
        protected CertificateType _certificateType = null; 
        /// <summary>
        /// Positions in _config.ControlNames and _config.HeadTexts of the controls that must not be
        /// empty. The constructor leaves this null, so no required-field checks run unless a
        /// subclass fills it.
        /// </summary>
        protected int[] _notEmptyControlIndexs;

        public DeclaredReportDataGridContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName)
        {
            // The cast throws if the control with this name is not a DataGrid.
            _dg = (DataGrid)container.GetUIControlWithName(dgName);
            _certificateType = certificateType;
        }
        public override DataGridContainerConfigration GetConfigration()
        {
            return _config;
        }

        public override string[] GetControlValues()
        {
            // Gets a row for the grid's underlying table from the helper, writes the combo-box
            // display texts into it, then turns each column into a string.
            DataRow row = _containerHelper.FillTableInfo(_dg.DataSource.Table);
            SetRowValue(row);
            return GetControlValues(row);
        }

        /// <summary>
        /// Keeps column order. A null item stays null in the result.
        /// </summary>
        protected string[] GetControlValues(DataRow row)
        {
            object[] objs = row.ItemArray;

            string[] returnStrings = new string[objs.Length];
            for (int i = 0; i < returnStrings.Length; i++)
            {
                if (objs[i] != null)
                    returnStrings[i] = objs[i].ToString();
                // This runs after the plain ToString, so DateTime values end up as yyyy年MM月dd日
                // rather than the default format.
                if (objs[i] is DateTime)
                    returnStrings[i] = ((DateTime)objs[i]).ToString("yyyy年MM月dd日");
            }
            return returnStrings;
        }


        /// <summary>
        /// 将源表中数据显示到dg。
        /// </summary>
        /// <param name="dg">显示用的数据表。</param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            // Only rows the table operator allows to be shown are handled; Refresh runs once,
            // after the loop.
            for (int j = 0; j < dg.DataSource.Count; j++)
            {
                if (_dataTableOperator.CanBeShow(j))
                {
                    // Loading the row into the controls first makes GetControlText read that row's
                    // combo selections when SetRowValue writes them back.
                    ShowCurrentRowValueToControl(dg, j);
                    SetRowValue(dg.DataSource[j].Row);
                }
            }
            Refresh();

        }

        private void SetRowValue(DataRow row)
        {
            ComboBoxNameDisplayNameRelation[] classes = GetComboBoxNameDisplayNameRelation();
            // A null or empty relation array leaves the row unchanged.
            if (classes != null && classes.Length > 0)
            {
                for (int j = 0; j < classes.Length; j++)
                {
                    row[classes[j].DisplayName] = GetControlText(classes[j].ComboBoxName);
                }
            }
        }

        protected string GetControlText(string controlName)
        {
            // Any control that is not a ComboBind is cast to ComboBoxNotInput, so a control of
            // some other type raises InvalidCastException.
            if (_container.GetUIControlWithName(controlName) is ComboBind)
            {
                return ((ComboBind)_container.GetUIControlWithName(controlName)).SelectedText;
            }
            else
                return ((ComboBoxNotInput)_container.GetUIControlWithName(controlName)).SelectedText;
        }

        protected virtual ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return null;
        }


        public override void CheckWhenAddNew()
        {
            // Each listed index gets a minimum-length-1 check; its message is that column's header
            // text followed by EMPTY_ERROR_INFO. The certificate check runs after these.
            if (_notEmptyControlIndexs != null && _notEmptyControlIndexs.Length > 0)
            {
                for (int i = 0; i < _notEmptyControlIndexs.Length; i++)
                {
                    int index = _notEmptyControlIndexs[i];
                    ValueValidator.CheckMinLength(_container, _config.ControlNames[index], 1, _config.HeadTexts[index] + EMPTY_ERROR_INFO);
                }

            }
            if (_certificateType != null)
            {
                _certificateType.Check();
            }
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {

            _containerHelper.ShowTableInfo(dg.DataSource, index);
        }


        /// <summary>
        /// Returns the largest integer in the column across the grid rows, skipping DBNull cells.
        /// For example, 3, DBNull and 7 give 7. The result is 0 when there is no data source or no
        /// rows, and negative values never move it below 0. Int32.Parse throws on text such as
        /// "2.5".
        /// </summary>
        protected int GetColumnMaxValue(string columnName)
        {
            int maxValue = 0;
            if (_dg.DataSource != null)
            {
                int rowCount = _dg.DataSource.Count;
                // With a summary operator, the last row is treated as the totals row and left out.
                if(_dataTableOperator is DataTableOperatorForSummary)
                    rowCount--;//去除"合计行"

                if (rowCount > 0)
                {
                    for (int i = 0; i < rowCount; i++)
                    {
                        if (DBNull.Value != _dg.DataSource[i][columnName] &&  maxValue < Int32.Parse(_dg.DataSource[i][columnName].ToString()))
                        {
                            maxValue = Int32.Parse(_dg.DataSource[i][columnName].ToString());
                        }
                    }
                }
            }
            return maxValue;
        }


        /// <summary>
        /// Acts only when dt has the configured table name and the grid has a table style with that
        /// name. Each DateTime column in dt gives its type to the grid-table column with the same
        /// name, and that column's style gets the Chinese date format.
        /// </summary>
        public override void SetColumnTypeFromDatabaseSchema(DataTable dt)
        {
            DataTable dgTable = _dg.DataSource.Table;
            if (dt.TableName == _config.TableName && _dg.TableStyles.Contains(_config.TableName))
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (dt.Columns[i].DataType.Equals(typeof(DateTime)))
                    {
                        for (int j = 0; j < dgTable.Columns.Count; j++)
                        {
                            if (dgTable.Columns[j].ColumnName == dt.Columns[i].ColumnName)
                            {
                                dgTable.Columns[j].DataType = dt.Columns[i].DataType;
                                // Column names are unique within a DataTable, so the first match
                                // ends the search.
                                break;
                            }
                        }
                        // The cast assumes the style for a date column is a DataGridTextBoxColumn;
                        // any other style type throws.
                        if (_dg.TableStyles[_config.TableName].GridColumnStyles.Contains(dt.Columns[i].ColumnName))
                        {
                            ((System.Windows.Forms.DataGridTextBoxColumn)_dg.TableStyles[_config.TableName].GridColumnStyles[dt.Columns[i].ColumnName]).Format = "yyyy年MM月dd日";
                        }
                    }
                }
            }
        }

    }
}

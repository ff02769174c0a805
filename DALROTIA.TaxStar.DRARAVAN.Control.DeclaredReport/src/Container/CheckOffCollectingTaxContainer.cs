/*
 * Builds a grid container whose layout is copied field by field from a
 * CheckOffCollectingTaxConfigration. The indexes of required fields and the summed columns come
 * from a CheckOffCollectingTaxConst. The first control always shows the next sequence number, one
 * more than the largest XH in the grid. That number is recomputed after construction, after
 * controls are filled from the grid, and after each refresh. Refresh saves the txtJsje and txtSl
 * values before the base refresh and restores them after it.
 */
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// 代征税款申报表
    /// </summary>
    public class CheckOffCollectingTaxContainer : DeclaredReportDataGridContainer
    {
        private CheckOffCollectingTaxConfigration gridConfig = new CheckOffCollectingTaxConfigration();

            private CheckOffCollectingTaxConst gridConst = new CheckOffCollectingTaxConst();
        public CheckOffCollectingTaxContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            // _config is a new plain configuration that receives each field by assignment. Any
            // field later added to the configuration type must also be copied here, or it keeps
            // its default.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = gridConfig.FirstControlName;
            _config.TableColumnNames = gridConfig.TableColumnNames;
            _config.ColumnNames = gridConfig.ColumnNames;
            _config.ColumnWidths = gridConfig.ColumnWidths;
            _config.ControlNames = gridConfig.ControlNames;
            _config.EventControlName = gridConfig.EventControlName;
            _config.HeadTexts = gridConfig.HeadTexts;
            _config.IDControlName = gridConfig.IDControlName;
            _config.RowFilter = gridConfig.RowFilter;
            _config.TableName = gridConfig.TableName;

            _notEmptyControlIndexs = gridConst.NOT_EMPTY_CONTROL_INDEXS;
            // Prefills the sequence number as soon as the container is built, so the first row
            // entered gets a number above any XH already in the grid.
            SetXHControlValue();
        }

        #region DataGridContainer 成员

        /// <summary>
        /// Pairs each combo box with the column that holds its display text: cobSDXM uses ZSXM_MC,
        /// and cobZspm uses ZSPM_MC.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobSDXM", "ZSXM_MC"),
                                                           new ComboBoxNameDisplayNameRelation ("cobZspm","ZSPM_MC")
            };
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            // After the base copies the row into the controls, the sequence control is overwritten
            // with the next free number, replacing whatever the base put there.
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            // Both values are read before base.Refresh and written back after it, so anything the
            // base refresh does to these two controls is undone.
            object jsVal = _container.GetUIControlWithName("txtJsje").Value;
            object slVal = _container.GetUIControlWithName("txtSl").Value;

            base.Refresh();
            SetXHControlValue();

            _container.GetUIControlWithName("txtJsje").Value = jsVal;
            _container.GetUIControlWithName("txtSl").Value = slVal;
        }
        #endregion

        private void SetXHControlValue()
        {
            // Next number is the largest XH plus one: with rows numbered 1, 2 and 5, the control
            // gets 6.
            _container.GetUIControlWithName(gridConfig.FirstControlName).Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The summing operator totals the columns named in the const's SUMCOLUMNNAMES over the
            // grid's rows.
            _dataTableOperator = new DataTableOperatorForSummary(gridConst.SUMCOLUMNNAMES, _dg);
        }
    }
}

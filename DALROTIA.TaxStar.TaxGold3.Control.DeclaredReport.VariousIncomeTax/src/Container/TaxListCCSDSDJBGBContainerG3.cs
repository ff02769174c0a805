/*
 * Manages data entry for a grid whose rows are stored in the JS_SB_CCSDSDJBGB_MX table. The
 * constructor configures the base grid container with the column, control and header definitions
 * from TaxListCCSDSDJBGBConst, and the overrides hook into the base container's lifecycle. Before
 * a row is added, CheckWhenAddNew runs the base checks and then four field checks. Each field
 * check reads its values from the shared control container and throws CheckControlValueException
 * on the first problem it finds. After construction, Refresh and FillDispalyFromValue, the serial
 * box txtXh is set one above the current maximum XH. TaxListCCSDSDJBGBContainerExtend creates the
 * container, and it must do so before a helper can be attached.
 */
using System;
using System.Collections.Generic;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCCSDSDJBGBContainer : DeclaredReportDataGridContainer
    {
        #region Construction...

        public TaxListCCSDSDJBGBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // The configuration has to be filled before the base container uses it, so every entry
            // is set here in the constructor.
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCCSDSDJBGBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCCSDSDJBGBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCCSDSDJBGBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCCSDSDJBGBConst.CONTROLNAMES;
            _config.EventControlName = "cobGJHDQSZ_DM";
            _config.HeadTexts = TaxListCCSDSDJBGBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Rows are matched by serial number: the {0} placeholder takes the value of the ID
            // control txtXh.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CCSDSDJBGB_MX";

            _notEmptyControlIndexs = TaxListCCSDSDJBGBConst.NOT_EMPTY_CONTROL_INDEXS;
            // This runs last, after the table configuration is in place, so the form opens with
            // the next free serial number already filled in.
            SetXHControlValue();
        }
        #endregion

        #region override methods

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The array size must equal the number of pairs assigned below. Each pair links a
            // combo box name to the column holding its display name.
            ComboBoxNameDisplayNameRelation[] relations = new ComboBoxNameDisplayNameRelation[10];
            relations[0] = new ComboBoxNameDisplayNameRelation("cobSFZJLX_DM", "SFZJLXMC");
            relations[1] = new ComboBoxNameDisplayNameRelation("cobCLLX_DM", "CLLXMC");
            relations[2] = new ComboBoxNameDisplayNameRelation("cobJDCRLNYZL_DM", "JDCRLNYZLMC");
            relations[3] = new ComboBoxNameDisplayNameRelation("cobZSPM_DM", "ZSPMMC");
            relations[4] = new ComboBoxNameDisplayNameRelation("cobZSZM_DM", "ZSZM_MC");
            relations[5] = new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC");
            relations[6] = new ComboBoxNameDisplayNameRelation("cobJSDW", "MC");
            relations[7] = new ComboBoxNameDisplayNameRelation("cobSYXZ", "SYXZ_MC");
            relations[8] = new ComboBoxNameDisplayNameRelation("cobJSDSXX", "JSDSXX_MC");
            relations[9] = new ComboBoxNameDisplayNameRelation("cobGJHDQSZ_DM", "GJHDQJC");

            return relations;
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // The checks run in this order, and the first one that fails throws, so the later
            // checks are skipped.
            CheckSksq();
            CheckCLSBDM();
            CheckSFZJHM();
            CheckJM();
        }

        /// <summary>
        /// Validates the tax period. The start must be before the end, both dates must be in the
        /// same year, the start must be day 1, and the end must be the last day of its month.
        /// </summary>
        private void CheckSksq()
        {
            DateTime sksqq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQQ")).Value);
            DateTime sksqz = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQZ")).Value);
            if (sksqq >= sksqz)
            {
                throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (sksqq.Year != sksqz.Year)
            {
                throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (sksqq.Day != 1)
            {
                throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款起始日期错误！");
            }

            // Adding one day to a month-end date moves into the next month. For example, day 30 of
            // a 31-day month becomes day 31, which is the same month, so that date throws.
            if (sksqz.Month == sksqz.AddDays(1).Month)
            {
                throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("税款终止日期错误！");
            }
        }

        private void CheckSFZJHM()
        {
            string sfzjlx = _container.GetUIControlWithName("cobSFZJLX_DM").Value.ToString();
            string sfzjhm = _container.GetUIControlWithName("txtSFZJHM").Value.ToString();

            // The ID number format is checked only when the ID type code is "201". Other types
            // pass this check without any validation.
            if (sfzjlx == "201")
            {
                if (!CheckIDCard(sfzjhm))
                {
                    throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("身份证件号码错误！");
                }
            }
        }

        /// <summary>
        /// Dispatches on length: 18 characters uses the 18-digit rule, 15 uses the 15-digit rule,
        /// and any other length returns false.
        /// </summary>
        public static bool CheckIDCard(string Id)
        {
            if (Id.Length == 18)
            {
                return CheckIDCard18(Id);
            }
            else if (Id.Length == 15)
            {
                return CheckIDCard15(Id);
            }
            else
                return false;
        }

        private static bool CheckIDCard18(string Id)
        {
            long n = 0;
            // Three conditions are tested. The first 17 characters must parse as a long of at
            // least 10^16, which means 17 digits with no leading zero. Then the full string, with
            // x or X replaced by 0, must parse too, so the last character must be a digit or an x.
            if (long.TryParse(Id.Remove(17), out n) == false
                || n < Math.Pow(10, 16) || long.TryParse(Id.Replace('x', '0').Replace('X', '0'), out n) == false)
            {
                return false;
            }
            // Characters 6 to 13 are taken as YYYYMMDD. The dash is inserted at position 6 before
            // position 4 so that the first insert does not shift the second index, giving
            // YYYY-MM-DD for DateTime.TryParse.
            string birth = Id.Substring(6, 8).Insert(6, "-").Insert(4, "-");

            DateTime time = new DateTime();
            if (DateTime.TryParse(birth, out time) == false)
            {
                return false;
            }
            return true;
        }

        private static bool CheckIDCard15(string Id)
        {
            long n = 0;
            // The whole value must parse as a long of at least 10^14, meaning 15 digits with no
            // leading zero.
            if (long.TryParse(Id, out n) == false || n < Math.Pow(10, 14))
            {
                return false;
            }

            // Characters 6 to 11 are taken as YYMMDD and become YY-MM-DD. As in the 18-digit case,
            // the later position is inserted first.
            string birth = Id.Substring(6, 6).Insert(4, "-").Insert(2, "-");

            DateTime time = new DateTime();
            if (DateTime.TryParse(birth, out time) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The vehicle identification code is always required. The withheld taxpayer identification
        /// number is required only when the ID type is not "201".
        /// </summary>
        private void CheckCLSBDM()
        {
            string clsbdm = _container.GetUIControlWithName("txtCLSBDM").Value.ToString();
            string bkjnsrsbh = _container.GetUIControlWithName("txtBKJNSRSBH").Value.ToString();
            string sfzjlx = _container.GetUIControlWithName("cobSFZJLX_DM").Value.ToString();

            if (clsbdm == "")
            {
                throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("车辆识别代码（车架号）不能为空！");
            }
            if (sfzjlx != "201")
            {
                if (bkjnsrsbh == "")
                {
                    throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("被扣缴纳税人身份证照类型不为居民身份证时，被扣缴纳税人识别号不能为空！");
                }
            }

        }
        /// <summary>
        /// The relief amount and the relief nature code must be filled together or left empty
        /// together.
        /// </summary>
        private void CheckJM()
        {
            string jmse = _container.GetUIControlWithName("txtBNJMSE").Value.ToString();
            string jmxxdm = _container.GetUIControlWithName("cobSSJMXZ_DM").Value.ToString();
            // An empty amount is treated as "0.00". The comparison is on text, so only an empty
            // value or exactly "0.00" counts as no relief amount.
            jmse = Convert.ToString(jmse == "" ? "0.00" : jmse);
            if (jmse == "0.00")
            {
                if (jmxxdm != "")
                {
                    throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("减免税额，减免性质代码中有一个未填写，请填写！若无减免，请将两项数据全部删除！");
                }
            }
            if (jmxxdm == "")
            {
                if (jmse != "0.00")
                {
                    throw new TaxStar.ZG.Common.Exceptions.CheckControlValueException("减免税额，减免性质代码中有一个未填写，请填写！若无减免，请将两项数据全部删除！");
                }
            }

        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            SetXHControlValue();
        }

        /// <summary>
        /// After the base reset, the tax item combo box is given a fixed code and the serial number
        /// is moved to the next free value.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue zsdm = _container.GetUIControlWithName("cobZSPM_DM");
            zsdm.Value = "101140101";

            SetXHControlValue();
        }

        /// <summary>
        /// The serial number is one above the maximum XH that GetColumnMaxValue returns.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Uses a summary operator so that the columns listed in SUMCOLUMNNAMES are totalled over
        /// the grid.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(TaxListCCSDSDJBGBConst.SUMCOLUMNNAMES, _dg);
        }
        #endregion
    }

    public class TaxListCCSDSDJBGBContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// This single slot holds the most recently built container, and the two methods below
        /// depend on it.
        /// </summary>
        private TaxListCCSDSDJBGBContainer[] dgContainers = new TaxListCCSDSDJBGBContainer[1];
        private CertificateType certificateType;

        public TaxListCCSDSDJBGBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        /// <summary>
        /// Each call builds a new container on the grid dgGridData, with btnSave as the next
        /// control, and replaces the one already in the slot.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListCCSDSDJBGBContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        /// <summary>
        /// Returns null until GetContainer(UIControlContainer) has been called.
        /// </summary>
        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[0];
        }

        /// <summary>
        /// Must be called after GetContainer(UIControlContainer); before that the slot is empty.
        /// </summary>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}

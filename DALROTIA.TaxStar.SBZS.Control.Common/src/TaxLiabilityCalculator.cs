/*
 * Links the tax-entry controls of a filing form to the facade's tax calculation. When the
 * category, product, basis, KSSL or KCXM changes, it builds a TaxFilingItem from the controls. The
 * facade then computes the rate, quick deduction and tax due, and these are written back to the
 * controls. Policy configuration is a static DataSet that the first instance loads and all
 * instances share, and InitOld06 and InitNew06 rebuild the setup from it. Controls must be
 * assigned before Init, which wires the events and runs one calculation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class TaxLiabilityCalculator
    {
        private IUIControlWithValue _ZSPM_DM_Control;
        private IUIControlWithValue _JSYJ_Control;
        private IUIControlWithValue _SL_Control;
        private IUIControlWithValue _SSKCS_Control;
        private IUIControlWithValue _YJSE_Control;
        private IUIControlWithValue _ZSXM_DM_Control;
        private IUIControlWithValue _SKQSRQ_Control;
        private IUIControlWithValue _SKZZRQ_Control;
        private IUIControlWithValue _KCXM_Control;
        private IUIControlWithValue _KSSL_Control;
        /// <summary>
        /// Defaults to "10", so IsShitTaxItem returns false until a caller sets ZSFS_DM to "90".
        /// </summary>
        private string _ZSFS_DM = "10";
        /// <summary>
        /// Static, so every instance shares it; the constructor loads it only while it is null.
        /// </summary>
        private static DataSet configData = null;

        private ReportDataOperator _reportDataOperater;

        private TaxFilingFacade facade = new TaxFilingFacade();
        private TaxItemRateFacade taxItemRateFacade = new TaxItemRateFacade();
        private bool _isReadOnly = false;

        /// <summary>
        /// Tracks whether JSYJChange is attached to the rate box, so SetSLControl subscribes it at
        /// most once and removes it only when it is attached.
        /// </summary>
        private bool _haveSLChangeEvent = false;

        public string ZSFS_DM
        {
            get { return _ZSFS_DM; }
            set { _ZSFS_DM = value; }
        }

        public IUIControlWithValue KCXM_Control
        {
            get { return _KCXM_Control; }
            set { _KCXM_Control = value; }
        }

        public IUIControlWithValue SKZZRQ_Control
        {
            get { return _SKZZRQ_Control; }
            set { _SKZZRQ_Control = value; }
        }

        public IUIControlWithValue SKQSRQ_Control
        {
            get { return _SKQSRQ_Control; }
            set { _SKQSRQ_Control = value; }
        }

        public IUIControlWithValue KSSL_Control
        {
            get { return _KSSL_Control; }
            set { _KSSL_Control = value; }
        }

        public IUIControlWithValue ZSXM_DM_Control
        {
            get { return _ZSXM_DM_Control; }
            set { _ZSXM_DM_Control = value; }
        }

        public IUIControlWithValue YJSE_Control
        {
            get { return _YJSE_Control; }
            set { _YJSE_Control = value; }
        }

        public IUIControlWithValue SSKCS_Control
        {
            get { return _SSKCS_Control; }
            set { _SSKCS_Control = value; }
        }

        public IUIControlWithValue SL_Control
        {
            get
            {
                return _SL_Control;
            }
            set
            {
                _SL_Control = value;
            }
        }

        public IUIControlWithValue JSYJ_Control
        {
            get { return _JSYJ_Control; }
            set
            {
                _JSYJ_Control = value;
            }
        }

        public IUIControlWithValue ZSPM_DM_Control
        {
            get { return _ZSPM_DM_Control; }
            set { _ZSPM_DM_Control = value; }
        }

        public TaxLiabilityCalculator(ReportDataOperator reportDataOperater)
        {
            _reportDataOperater = reportDataOperater;

            // Only the first construction loads the configuration and runs SetUpCalculater; later
            // instances reuse both.
            if (configData == null)
            {
                configData = reportDataOperater.GetCalculateTaxLiabilityConfig();

                ConfigrationDataCreator _configrationDataCreator = new ConfigrationDataCreator(configData);
                _configrationDataCreator.SetUpCalculater();
            }
        }

        public void Init()
        {
            Init(true);
        }

        public void InitOld06()
        {
            DataTable dataTable = new DataTable();

            // When the configuration holds ZD_SM_06, a renamed copy replaces ZD_SM, but only if
            // ZD_SM already exists. The change is made to the shared static DataSet, so every
            // instance sees it.
            if (configData.Tables.Contains("ZD_SM_06"))
            {
                dataTable = configData.Tables["ZD_SM_06"].Copy();
                dataTable.TableName = "ZD_SM";

                if (configData.Tables.Contains("ZD_SM"))
                {
                    configData.Tables.Remove("ZD_SM");

                    configData.Tables.Add(dataTable.Copy());
                }
            }

            // Rebuilds the calculator setup from the possibly swapped tables, with OldGrsds set.
            ConfigrationDataCreator _configrationDataCreator = new ConfigrationDataCreator(configData);

            _configrationDataCreator.OldGrsds = true;

            _configrationDataCreator.SetUpCalculater();
        }

        /// <summary>
        /// 重新加载政策信息
        /// </summary>
        public void InitNew06()
        {
            //顺序不能颠倒
            configData = _reportDataOperater.GetCalculateTaxLiabilityConfig();

            // configData now holds the freshly loaded DataSet for all instances, and the setup is
            // rebuilt from it.
            ConfigrationDataCreator _configrationDataCreator = new ConfigrationDataCreator(configData);

            _configrationDataCreator.OldGrsds = true;

            _configrationDataCreator.SetUpCalculater();
        }

        /// <summary>
        /// The JSYJ control, and the KSSL, KCXM and SSKCS controls when set, are cast directly and
        /// so must be TaxTextBox instances. Each call adds the handlers again, so calling Init
        /// twice makes every change recalculate twice.
        /// </summary>
        public void Init(bool isReadOnly)
        {
            _isReadOnly = isReadOnly;
            
            ((TaxTextBox)_JSYJ_Control).TextChanged += new EventHandler(JSYJChange);

            if (_KSSL_Control != null)
                ((TaxTextBox)_KSSL_Control).TextChanged += new EventHandler(JSYJChange);

            if (_KCXM_Control != null)
                ((TaxTextBox)_KCXM_Control).TextChanged += new EventHandler(JSYJChange);
            
            // Category and product controls may be either ComboBoxNotInput or ComboBind, and the
            // matching selection event is hooked. A control of any other type gets no handler.
            if (_ZSXM_DM_Control is ComboBoxNotInput)
            {
                ((ComboBoxNotInput)_ZSXM_DM_Control).SelectedIndexChanged += new EventHandler(TaxItemChange);
            }

            if (_ZSPM_DM_Control is ComboBoxNotInput)
            {
                ((ComboBoxNotInput)_ZSPM_DM_Control).SelectedIndexChanged += new EventHandler(TaxItemChange);
            }

            if (_ZSXM_DM_Control is ComboBind)
            {
                ((ComboBind)_ZSXM_DM_Control).SelectedValueChanged += new EventHandler(TaxItemChange);
            }

            if (_ZSPM_DM_Control is ComboBind)
            {
                ((ComboBind)_ZSPM_DM_Control).SelectedValueChanged += new EventHandler(TaxItemChange);
            }

            if (_SSKCS_Control != null)
            {
                ((TaxTextBox)_SSKCS_Control).ReadOnly = isReadOnly;
                ((TaxTextBox)_SSKCS_Control).TabIndex = 1000;
            }

            // Runs once so the controls show the rate and tax due for the initial selection.
            TaxItemChange();
        }

        public void SetInitTaxItemRate()
        {
            TaxItemChange();
        }

        public void TaxItemChange(object sender, EventArgs e)
        {
            TaxItemChange();
        }

        /// <summary>
        /// Validates the rate typed in the rate box, not the configured one, through the facade.
        /// </summary>
        public void CheckTaxItemRate()
        {
            TaxFilingItem taxFilingItem = GetTaxFilingItem();

            taxFilingItem.taxItem.SL = ValueConverter.ConvertToDouble(_SL_Control.Value);

            taxItemRateFacade.CheckTaxItemRate(taxFilingItem);
        }

        /// <summary>
        /// In the IsShitTaxItem case the facade is skipped and tax due is rate times basis, e.g.
        /// 0.05 x 2000 = 100.00. Otherwise the facade fills SL, KCE and YNSE; the rate box gets SL
        /// with six decimals and the tax due box gets YNSE with two.
        /// </summary>
        private void TaxItemChange()
        {

            //进入申报表时，没有选中税种品目，不用进入了
            if ((ZSXM_DM_Control.Value.ToString() == "15" || ZSXM_DM_Control.Value.ToString() == "06") && ZSPM_DM_Control.Value.ToString() == "")
            {
                return;
            }

            TaxFilingItem filingItem = GetTaxFilingItem();

            if (IsShitTaxItem(filingItem))
            {
                filingItem.taxItem.SL = ValueConverter.ConvertToDouble(_SL_Control.Value);
                _YJSE_Control.Value = (ValueConverter.ConvertToDouble(_SL_Control.Value) * ValueConverter.ConvertToDouble(_JSYJ_Control.Value)).ToString("0.00");

                SetSLControl(filingItem);
                return;
            }

            facade.CalculateTaxLiability(filingItem);

            _SL_Control.Value = filingItem.taxItem.SL.ToString("0.000000");

            if (_SSKCS_Control != null)
            {
                if (_SSKCS_Control != null)
                {
                    // For category 15 with a product code not starting with 05, the quick
                    // deduction comes from the rate lookup table instead of KCE. The product code
                    // must have at least two characters here, or Substring throws.
                    if (ZSXM_DM_Control.Value.ToString() == "15" && ZSPM_DM_Control.Value.ToString().Substring(0, 2) != "05")
                    {
                        _SSKCS_Control.Value = GetGlebeValueAddedReventRate(filingItem.taxItem.SL);
                    }
                    else
                    {
                        _SSKCS_Control.Value = filingItem.KCE.ToString("0.00");
                    }
                }
            }

            _YJSE_Control.Value = filingItem.taxItem.YNSE.ToString("0.00");

            SetSLControl(filingItem);
        }

        /// <summary>
        /// Handles edits to the basis, KSSL, KCXM and, when subscribed, the rate box. A rate that
        /// can fluctuate is kept as typed, and only the tax due and deduction are recomputed.
        /// Otherwise the full TaxItemChange path resets the rate from the facade.
        /// </summary>
        private void JSYJChange(object sender, EventArgs e)
        {
            TaxFilingItem filingItem = GetTaxFilingItem();

            if (taxItemRateFacade.CanFluctuate(filingItem))
            {
                filingItem.taxItem.SL = ValueConverter.ConvertToDouble(_SL_Control.Value);

                facade.CalculateTaxLiabilityForFluctuate(filingItem);

                if (_SSKCS_Control != null)
                {
                    if (ZSXM_DM_Control.Value.ToString() == "15" && ZSPM_DM_Control.Value.ToString().Substring(0, 2) != "05")
                    {
                        _SSKCS_Control.Value = GetGlebeValueAddedReventRate(filingItem.taxItem.SL);
                    }
                    else
                    {
                        _SSKCS_Control.Value = filingItem.KCE.ToString("0.00");
                    }
                }
                _YJSE_Control.Value = filingItem.taxItem.YNSE.ToString("0.00");
            }
            else
            {
                TaxItemChange();
            }
        }

        /// <summary>
        /// Adds control values to the basic item. Dates are set only when both date controls exist,
        /// and KCXM only when its control exists; otherwise the item keeps its defaults.
        /// </summary>
        private TaxFilingItem GetTaxFilingItem()
        {
            TaxFilingItem filingItem = GetBasicTaxFilingItem();

            filingItem.taxItem.JSYJ = ValueConverter.ConvertToDouble(_JSYJ_Control.Value);
            filingItem.taxItem.KSSL = GetKSSL();

            if (_SKQSRQ_Control != null && _SKZZRQ_Control != null)
            {
                filingItem.TaxPaymentAllowDate = new TaxPaymentAllowDate(Convert.ToDateTime(_SKQSRQ_Control.Value), Convert.ToDateTime(_SKZZRQ_Control.Value));
            }
            if (_KCXM_Control != null)
            {
                filingItem.KCXM = ValueConverter.ConvertToDouble(_KCXM_Control.Value);
            }

            return filingItem;
        }

        private TaxFilingItem GetBasicTaxFilingItem()
        {
            TaxFilingItem filingItem = new TaxFilingItem();

            filingItem.taxItem = new TaxItem();
            filingItem.taxItem.ZSXM_DM = _ZSXM_DM_Control.Value.ToString();
            filingItem.taxItem.ZSPM_DM = _ZSPM_DM_Control.Value.ToString();
            // The default rate is looked up by joining the category and product codes: "06" and
            // "0200" give the key "060200".
            filingItem.taxItem.SL = TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(_ZSXM_DM_Control.Value.ToString() + _ZSPM_DM_Control.Value.ToString()).SL;

            return filingItem;
        }


        /// <summary>
        /// Acts only when Init received true. The rate box becomes editable and tracks edits for
        /// floating rates or the IsShitTaxItem case, and otherwise becomes read-only with its
        /// handler removed.
        /// </summary>
        private void SetSLControl(TaxFilingItem filingItem)
        {
            if (_isReadOnly)
            {
                if (_SL_Control != null)
                {
                    if (taxItemRateFacade.CanFluctuate(filingItem) || IsShitTaxItem(filingItem))
                    {
                        ((TaxTextBox)_SL_Control).ReadOnly = false;

                        if (_haveSLChangeEvent == false)
                        {
                            ((TaxTextBox)_SL_Control).TextChanged += new EventHandler(JSYJChange);

                            _haveSLChangeEvent = true;
                        }
                    }
                    else
                    {
                        ((TaxTextBox)_SL_Control).ReadOnly = true;

                        if (_haveSLChangeEvent == true)
                        {
                            ((TaxTextBox)_SL_Control).TextChanged -= new EventHandler(JSYJChange);
                            _haveSLChangeEvent = false;
                        }
                    }
                }
            }
        }

        private void SetSLControl()
        {
            if (_isReadOnly)
            {
                ((TaxTextBox)_SL_Control).ReadOnly = true;
            }
        }

        /// <summary>
        /// Returns 0 when there is no KSSL control; an override changes the KSSL used in every
        /// calculation.
        /// </summary>
        protected virtual double GetKSSL()
        {
            if (_KSSL_Control != null)
            {
                return ValueConverter.ConvertToDouble(_KSSL_Control.Value);
            }
            return 0;
        }

        /// <summary>
        /// Parallel to KCXS: the rate at index i maps to the deduction coefficient at the same
        /// index.
        /// </summary>
        private static double[] SL = { 0.3, 0.4, 0.5, 0.6 };

        private static double[] KCXS = { 0, 0.05, 0.15, 0.35 };

        /// <summary>
        /// 当直接输入时，扣除系数的换算关系
        /// </summary>
        /// <param name="taxItemRate"></param>
        /// <returns></returns>
        private double GetGlebeValueAddedReventRate(double taxItemRate)
        {
            // Rates are compared with ==, so only an exact match of one of the four entries maps:
            // 0.5 gives 0.15, and 0.45 gives 0.
            for (int i = 0; i < SL.Length; i++)
            {
                if (SL[i] == taxItemRate)
                    return KCXS[i];
            }

            return 0;
        }

        private bool IsShitTaxItem(TaxFilingItem filingItem)
        {
            // True only when ZSFS_DM is "90", the category is "06" and the product code starts
            // with "02" or "03". Such items bypass the facade in TaxItemChange.
            if (_ZSFS_DM == "90" && filingItem.taxItem.ZSXM_DM == "06" && (filingItem.taxItem.ZSPM_DM.Substring(0, 2) == "02" || filingItem.taxItem.ZSPM_DM.Substring(0, 2) == "03"))
            {
                return true;
            }

            return false;
        }
    }
}

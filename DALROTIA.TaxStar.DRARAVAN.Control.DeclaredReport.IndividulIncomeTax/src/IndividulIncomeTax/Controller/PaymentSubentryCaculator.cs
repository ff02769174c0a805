/*
 * Recomputes a taxable amount on a form from an income control and several deduction controls. The
 * caller sets the control properties and dg first, then calls Init, which subscribes to the two
 * combo boxes and to whichever amount boxes are set. Nothing is computed unless ZSPM_DM holds
 * "0100". In that case the YNSXM_DM code picks a delegate from ht, and the result is written into
 * YNSSDE as text. For code "30" the income also includes an amount taken from the grid row whose
 * YNSXM_DM is "10"; that amount is fetched at the moment code "30" is selected.
 */
using System;
using System.Collections;
using System.Data;

using DALROTIA.TaxStar.Control.UIControls;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
    public class PaymentSubentryCaculator
    {
        /// <summary>
        /// These item codes are the keys of ht and the values compared against the YNSXM_DM combo;
        /// only "10" through "80" are defined.
        /// </summary>
        private static string ONE = "10";
        private static string TWO = "20";
        private static string THREE = "30";
        private static string FOUR = "40";
        private static string FIVE = "50";
        private static string SIX = "60";
        private static string SEVEN = "70";
        private static string EIGHT = "80";

        private IUIControlWithValue _ZSPM_DM_Control;
        private IUIControlWithValue _YNSXM_DM_Control;
        private IUIControlWithValue _SRE_Control;
        private IUIControlWithValue _MSSRE_Control;
        private IUIControlWithValue _YXKCDSF_Control;
        private IUIControlWithValue _FYKCBZ_Control;
        private IUIControlWithValue _YNSSDE_Control;
        private IUIControlWithValue _SKQSRQ_Control;
        private IUIControlWithValue _SKZZRQ_Control;
        private DataGrid _dg;

        private string currentPayment =null;  
       
        private delegate void CaculateDelegate();

        /// <summary>
        /// Maps an item code to its calculation: "10" and "40" to "80" use CaculateOne, "20" uses
        /// CaculateTwo and "30" uses CaculateThree.
        /// </summary>
        Hashtable ht = new Hashtable();

        public PaymentSubentryCaculator()
        {
            ht.Add(ONE,new CaculateDelegate(CaculateOne));
            ht.Add(TWO,new CaculateDelegate(CaculateTwo));
            ht.Add(THREE,new CaculateDelegate(CaculateThree));
            ht.Add(FOUR, new CaculateDelegate(CaculateOne));
            ht.Add(FIVE, new CaculateDelegate(CaculateOne));
            ht.Add(SIX, new CaculateDelegate(CaculateOne));
            ht.Add(SEVEN, new CaculateDelegate(CaculateOne));
            ht.Add(EIGHT, new CaculateDelegate(CaculateOne)); 
        }

        public IUIControlWithValue ZSPM_DM_Control
        {
            get
            {
                return _ZSPM_DM_Control;
            }
            set
            {
                _ZSPM_DM_Control = value;
            }
        }

        public IUIControlWithValue YNSXM_DM_Control
        {
            get
            {
                return _YNSXM_DM_Control;
            }
            set
            {
                _YNSXM_DM_Control = value;
            }
        }

        public IUIControlWithValue SRE_Control
        {
            get
            {
                return _SRE_Control;
            }
            set
            {
                _SRE_Control = value;
            }
        }

        public IUIControlWithValue MSSRE_Control
        {
            get
            {
                return _MSSRE_Control;
            }
            set
            {
                _MSSRE_Control = value;
            }
        }

        public IUIControlWithValue YXKCDSF_Control
        {
            get
            {
                return _YXKCDSF_Control;
            }
            set
            {
                _YXKCDSF_Control = value;
            }
        }

        public IUIControlWithValue FYKCBZ_Control
        {
            get
            {
                return _FYKCBZ_Control;
            }
            set
            {
                _FYKCBZ_Control = value;
            }
        }

        public IUIControlWithValue YNSSDE_Control
        {
            get
            {
                return _YNSSDE_Control;
            }
            set
            {
                _YNSSDE_Control = value;
            }
        }

        public IUIControlWithValue SKQSRQ_Control
        {
            get
            {
                return _SKQSRQ_Control;
            }
            set
            {
                _SKQSRQ_Control = value;
            }
        }

        public IUIControlWithValue SKZZRQ_Control
        {
            get
            {
                return _SKZZRQ_Control;
            }
            set
            {
                _SKZZRQ_Control = value;
            }
        }

        public DataGrid dg
        {
            get
            {
                return _dg;
            }
            set
            {
                _dg = value;
            }
        }

        /// <summary>
        /// Must run after the properties are set. The two combo controls are cast without a null
        /// check, so they are required. The four amount boxes are optional and are subscribed only
        /// when present. YNSSDE and the two date controls get no handlers.
        /// </summary>
        public void Init()
        {
            ((DALROTIA.CommonControls.ComboBoxNotInput)_ZSPM_DM_Control).SelectedValueChanged+=
                new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(ZSPM_DM_ControlChanged);
            ((DALROTIA.CommonControls.ComboBoxNotInput)_YNSXM_DM_Control).SelectedValueChanged +=
                new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(ComboBoxSelectedValueChanged);
            if (_SRE_Control != null)
            {
                ((TaxTextBox)_SRE_Control).TextChanged += new EventHandler(TaxTextBoxChange);
            }
            if (_MSSRE_Control != null)
            {
                ((TaxTextBox)_MSSRE_Control).TextChanged += new EventHandler(TaxTextBoxChange);
            }
            if (_YXKCDSF_Control != null)
            {
                ((TaxTextBox)_YXKCDSF_Control).TextChanged += new EventHandler(TaxTextBoxChange);
            }
            if (_FYKCBZ_Control != null)
            {
                ((TaxTextBox)_FYKCBZ_Control).TextChanged += new EventHandler(TaxTextBoxChange);
            }
        }

        private void ZSPM_DM_ControlChanged(object sender, EventArgs e)
        {
            ((ComboBoxNotInput)_YNSXM_DM_Control).Enabled = _ZSPM_DM_Control.Value.ToString() == "0100";
            if (_ZSPM_DM_Control.Value.ToString() != "0100")
            {
                _YNSXM_DM_Control.Value = "90";
            }
            else
                _YNSXM_DM_Control.Value = ONE;
        }

        private void ComboBoxSelectedValueChanged(object sender, EventArgs e)
        {
            // This guard and the one in TaxTextBoxChange make every recalculation depend on
            // ZSPM_DM being "0100".
            if (_ZSPM_DM_Control.Value.ToString() != "0100")
                return;
            SelectedValuedChanged();
        }

        private void TaxTextBoxChange(object sender, EventArgs e)
        {
            // Each text change in any subscribed amount box reruns the delegate chosen by the
            // current YNSXM_DM code.
            if (_ZSPM_DM_Control.Value.ToString() != "0100")
                return;
            ((CaculateDelegate)ht[_YNSXM_DM_Control.Value.ToString()]).Invoke();
        }

        /// <summary>
        /// A missing or blank control counts as 0. No floor is applied, so SRE 100 with MSSRE 200
        /// gives "-100".
        /// </summary>
        private void CaculateOne()
        {
            // The result is SRE less the sum of the deductions; e.g. SRE 1000 with MSSRE 100
            // and YXKCDSF 50 gives "850".
            _YNSSDE_Control.Value = (ConvertControlValueToDouble(_SRE_Control) - ConvertControlValueToDouble(_MSSRE_Control) - ConvertControlValueToDouble(_YXKCDSF_Control) - ConvertControlValueToDouble(_FYKCBZ_Control)).ToString();
        }

        /// <summary>
        /// Code "20" writes nothing, so YNSSDE keeps whatever the user types; SelectedValuedChanged
        /// makes that box editable only for this code.
        /// </summary>
        private void CaculateTwo()
        {

        }

        /// <summary>
        /// Uses the currentPayment stored when code "30" was last selected. The grid is not read
        /// again here, so later edits to the "10" row do not show up until "30" is selected again.
        /// </summary>
        private void CaculateThree()
        {
            // currentPayment only counts when it is below 1600; e.g. SRE 5000, 1200 with MSSRE 200
            // gives "6000", while 1600 or more contributes 0.
            _YNSSDE_Control.Value = (ConvertControlValueToDouble(_SRE_Control) + Convert.ToDouble(currentPayment) * (Convert.ToDouble(currentPayment)<1600?1:0) - ConvertControlValueToDouble(_MSSRE_Control) - ConvertControlValueToDouble(_YXKCDSF_Control) - ConvertControlValueToDouble(_FYKCBZ_Control)).ToString(); 

        }

        private void Caculate()
        {

        }

        private double ConvertControlValueToDouble(IUIControlWithValue control)
        {
            // Blank text and a null control both become "0". Any other text goes to double.Parse
            // with the current culture, which throws FormatException if the text is not a number.
            return double.Parse(control == null || control.Value.ToString() == ""?"0":control.Value.ToString());
        }

        private void SelectedValuedChanged()
        {
			// YNSSDE can be edited by hand only for code "20". For every other code it is
			// read-only, because the value is calculated.
			if(_YNSSDE_Control!=null)
			{
				((TaxTextBox)_YNSSDE_Control).ReadOnly = !(_YNSXM_DM_Control.Value.ToString() == TWO);
			}
            if (_YNSXM_DM_Control.Value.ToString() == THREE)
            {
                JudgeIfHaveInputCurrentPayment();
            }
        }

        /// <summary>
        /// currentPayment is reset to "0" first, so it stays "0" when no row has code "10". The
        /// first matching row wins, and a blank YNSSDE counts as "0". For example, rows with codes
        /// "30" and "10", where the "10" row has YNSSDE "1200", give "1200".
        /// </summary>
        private void JudgeIfHaveInputCurrentPayment()
        {
            currentPayment = "0";
            foreach (DataRow dr in _dg.DataSource.Table.Rows)
            {
                if (dr["YNSXM_DM"].ToString() == ONE)
                {
                    currentPayment = dr["YNSSDE"].ToString() == "" ? "0" : dr["YNSSDE"].ToString();
                    break;
                }
            }
        }
    }
}

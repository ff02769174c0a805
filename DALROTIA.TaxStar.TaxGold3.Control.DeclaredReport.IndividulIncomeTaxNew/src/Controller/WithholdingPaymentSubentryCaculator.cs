/*
 * Computes a taxable amount into the YNSSDE control from values typed in sibling controls. Callers
 * assign the control properties and the grid, then call Init, which subscribes to the ZSPM combo
 * and to whichever of the four amount text boxes are set. A text change acts only while the ZSPM
 * value is "0100"; it then looks up a delegate in calculators by the YNSXM value and invokes it.
 * Missing or blank amount controls count as 0, and currentPayment is read from the grid's rows.
 */
using System;
using System.Data;
using System.Collections;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class WithholdingPaymentSubentryCaculator
	{
		public WithholdingPaymentSubentryCaculator()
		{
		}

		#region 控制项
		private IUIControlWithValue _ZSPM_DM_Control;
		public IUIControlWithValue ZSPM_DM_Control
		{
			get{return _ZSPM_DM_Control;}
			set{_ZSPM_DM_Control=value;}
		}
		
		private IUIControlWithValue _YNSXM_DM_Control;
		public IUIControlWithValue YNSXM_DM_Control
		{
			get{return _YNSXM_DM_Control;}
			set{_YNSXM_DM_Control=value;}
		}
		
		private IUIControlWithValue _SRE_Control;
		public IUIControlWithValue SRE_Control
		{
			get{return _SRE_Control;}
			set{_SRE_Control=value;}
		}
		
		private IUIControlWithValue _MSSRE_Control;
		public IUIControlWithValue MSSRE_Control
		{
			get{return _MSSRE_Control;}
			set{_MSSRE_Control=value;}
		}
		
		private IUIControlWithValue _YXKCDSF_Control;
		public IUIControlWithValue YXKCDSF_Control
		{
			get{return _YXKCDSF_Control;}
			set{_YXKCDSF_Control=value;}
		}
		
		private IUIControlWithValue _FYKCBZ_Control;
		public IUIControlWithValue FYKCBZ_Control
		{
			get{return _FYKCBZ_Control;}
			set{_FYKCBZ_Control=value;}
		}
		
		private IUIControlWithValue _YNSSDE_Control;
		public IUIControlWithValue YNSSDE_Control
		{
			get{return _YNSSDE_Control;}
			set{_YNSSDE_Control=value;}
		}
		
		private IUIControlWithValue _SKQSRQ_Control;
		public IUIControlWithValue SKQSRQ_Control
		{
			get{return _SKQSRQ_Control;}
			set{_SKQSRQ_Control=value;}
		}
		
		private IUIControlWithValue _SKZZRQ_Control;
		public IUIControlWithValue SKZZRQ_Control
		{
			get{return _SKZZRQ_Control;}
			set{_SKZZRQ_Control=value;}
		}

		private DataGrid _dg;
		public DataGrid dg
		{
			get{return _dg;}
			set{_dg=value;}
		}
		#endregion 

		/// <summary>
		/// ZSPM_DM_Control is cast without a null check, so it must be assigned before Init; the
		/// four amount boxes are optional.
		/// </summary>
		public void Init()
		{
			((ComboBoxNotInput)_ZSPM_DM_Control).SelectedValueChanged +=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(ZSPM_DM_ControlChanged);
			if(_SRE_Control!=null)((TaxTextBox)_SRE_Control).TextChanged +=new EventHandler(TaxTextBoxChange);
			if(_MSSRE_Control!=null)((TaxTextBox)_MSSRE_Control).TextChanged +=new EventHandler(TaxTextBoxChange);
			if(_YXKCDSF_Control!=null)((TaxTextBox)_YXKCDSF_Control).TextChanged +=new EventHandler(TaxTextBoxChange);
			if(_FYKCBZ_Control!=null)((TaxTextBox)_FYKCBZ_Control).TextChanged +=new EventHandler(TaxTextBoxChange);
		}

		private void ZSPM_DM_ControlChanged(object sender, EventArgs e)
		{
			
		}

		private void ComboBoxSelectedValueChanged(object sender, EventArgs e)
		{
			if(_ZSPM_DM_Control.Value.ToString()!="0100") return;
			SelectedValuedChanged();
		} 

		private void TaxTextBoxChange(object sender, EventArgs e)
		{ 
			// This guard and the lookup below read ZSPM_DM_Control and YNSXM_DM_Control, so both
			// must be set before any amount text changes.
			if(_ZSPM_DM_Control.Value.ToString()!="0100") return;
			((CaculateDelegate)calculators[_YNSXM_DM_Control.Value.ToString()]).Invoke();
		}

		#region 个人应纳税所得额计算方法
		private void CaculateOne()
		{
			// For example, SRE 5000, MSSRE 0, YXKCDSF 200 and FYKCBZ 800 give 4000, written back
			// as text.
			_YNSSDE_Control.Value = (ConvertControlValueToDouble(_SRE_Control) - ConvertControlValueToDouble(_MSSRE_Control) -  ConvertControlValueToDouble(_YXKCDSF_Control) - ConvertControlValueToDouble(_FYKCBZ_Control)).ToString();
		}

		private void CaculateTwo()
		{
		}

		private void CaculateThree()
		{
			// currentPayment is added only while it is below 1600: a value of 1200 adds 1200,
			// while 2000 adds 0. The remaining terms match CaculateOne.
			_YNSSDE_Control.Value = (ConvertControlValueToDouble(_SRE_Control) + Convert.ToDouble(currentPayment)*(Convert.ToDouble(currentPayment)<1600?1:0) - ConvertControlValueToDouble(_MSSRE_Control) -  ConvertControlValueToDouble(_YXKCDSF_Control) - ConvertControlValueToDouble(_FYKCBZ_Control)).ToString();		
		}

		private void Caculate()
		{
		}
		#endregion

		private double ConvertControlValueToDouble(IUIControlWithValue control)
		{
			// Empty text or a null control yields 0; any other non-numeric text makes double.Parse
			// throw FormatException.
			return double.Parse(control==null?"0":!control.Value.ToString().Equals("")?control.Value.ToString():"0"); 
		}

		private void SelectedValuedChanged()
		{
			// YNSSDE is editable only when the YNSXM value equals TWO, and read-only for every
			// other value.
			if(_YNSSDE_Control!=null)((TaxTextBox)_YNSSDE_Control).ReadOnly = !(_YNSXM_DM_Control.Value.ToString()==TWO); 
			if(_YNSXM_DM_Control.Value.ToString()==THREE)
			{
				JudgeIfHaveInputCurrentPayment();
			}
		}

		private void JudgeIfHaveInputCurrentPayment()
		{
			// The reset comes first, so a grid without a matching row leaves 0 rather than an
			// earlier value.
			currentPayment = "0";
			foreach(DataRow dr in _dg.DataSource.Table.Rows)
			{
				// Only the first grid row whose YNSXM_DM equals ONE counts; later matches are
				// ignored.
				if(dr["YNSXM_DM"].ToString()==ONE)
				{
					currentPayment = dr["YNSSDE"].ToString();
					return;
				}
			}
		}

		/// <summary>
		/// Holds the text of that row's YNSSDE, or "0", and stays null until
		/// JudgeIfHaveInputCurrentPayment runs.
		/// </summary>
		private string currentPayment; //定义当前税目预缴金额
	
		/// <summary>
		/// Maps YNSXM values to CaculateDelegate instances, which TaxTextBoxChange looks up and
		/// invokes.
		/// </summary>
		private Hashtable calculators = new Hashtable();
		private static string ONE = "10";
		private static string TWO = "20";
		private static string THREE = "30";
		private static string FOUR = "40";
		private static string FIVE = "50";
		private static string SIX = "60";
		private static string SEVEN = "70";
		private static string EIGHT = "80";
		private delegate void CaculateDelegate();
	}
}

/*
 * Recomputes the YNSSDE field of an entry form as the user edits it. Init hooks the ZSPM combo and
 * up to four amount boxes. The combo handler enables the YNSXM combo only for the ZSPM value
 * "0100" and resets its value. Each amount edit, again only under "0100", runs the calculation
 * that ht maps to the current YNSXM code. All properties must be set before Init, and dg must be
 * set for the "30" path, which reads a value from the grid's rows.
 */
using System;
using System.Data;
using System.Collections;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class WithholdingPaymentSubentryCaculator
	{
		#region 常量区
		/// <summary>
		/// YNSXM codes; they serve both as the keys of ht and as values written into the YNSXM
		/// control.
		/// </summary>
		private static string ONE = "10";
		private static string TWO = "20";
		private static string THREE = "30";
		private static string FOUR = "40";
		private static string FIVE = "50";
		private static string SIX = "60";
		private static string SEVEN = "70";
		private static string EIGHT = "80";
		private delegate void CaculateDelegate();

		/// <summary>
		/// Maps each of the eight codes to its calculation: 10 and 40 to 80 share CaculateOne, 20
		/// maps to CaculateTwo and 30 maps to CaculateThree.
		/// </summary>
		private Hashtable ht = new System.Collections.Hashtable();

		#endregion 常量区

		#region 私有成员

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
		private string currentPayment;
		#endregion 私有成员

		#region 公共属性
		/// <summary>
		/// 征收品目控件
		/// </summary>
		public IUIControlWithValue ZSPM_DM_Control { set { _ZSPM_DM_Control = value; } get { return _ZSPM_DM_Control; } }

		/// <summary>
		/// 应纳税项目控件
		/// </summary>
		public IUIControlWithValue YNSXM_DM_Control { set { _YNSXM_DM_Control = value; } get { return _YNSXM_DM_Control; } }

		/// <summary>
		/// 收入额控件
		/// </summary>
		public IUIControlWithValue SRE_Control { set { _SRE_Control = value; } get { return _SRE_Control; } }

		/// <summary>
		/// 免税收入额控件
		/// </summary>
		public IUIControlWithValue MSSRE_Control { set { _MSSRE_Control = value; } get { return _MSSRE_Control; } }

		/// <summary>
		/// 允许扣除的税费控件
		/// </summary>
		public IUIControlWithValue YXKCDSF_Control { set { _YXKCDSF_Control = value; } get { return _YXKCDSF_Control; } }

		/// <summary>
		/// 费用扣除标准
		/// </summary>
		public IUIControlWithValue FYKCBZ_Control { set { _FYKCBZ_Control = value; } get { return _FYKCBZ_Control; } }

		/// <summary>
		/// 应纳税所得额
		/// </summary>
		public IUIControlWithValue YNSSDE_Control { set { _YNSSDE_Control = value; } get { return _YNSSDE_Control; } }

		/// <summary>
		/// 税款所属起始日期控件
		/// </summary>
		public IUIControlWithValue SKQSRQ_Control { set { _SKQSRQ_Control = value; } get { return _SKQSRQ_Control; } }

		/// <summary>
		/// 税款所属金止日期控件
		/// </summary>
		public IUIControlWithValue SKZZRQ_Control { set { _SKZZRQ_Control = value; } get { return _SKZZRQ_Control; } }
		/// <summary>
		/// Datagrid控件
		/// </summary>
		public DataGrid dg { set { _dg = value; } get { return _dg; } }
		#endregion 公共属性

		#region 公共方法
		public WithholdingPaymentSubentryCaculator()
		{
			ht[ONE] = new CaculateDelegate(this.CaculateOne);
			ht[TWO] = new CaculateDelegate(this.CaculateTwo);
			ht[THREE] = new CaculateDelegate(this.CaculateThree);
			ht[FOUR] = new CaculateDelegate(this.CaculateOne);
			ht[FIVE] = new CaculateDelegate(this.CaculateOne);
			ht[SIX] = new CaculateDelegate(this.CaculateOne);
			ht[SEVEN] = new CaculateDelegate(this.CaculateOne);
			ht[EIGHT] = new CaculateDelegate(this.CaculateOne);
		}
		/// <summary>
		/// 初始化
		/// </summary>
		public void Init()
		{
			((ComboBoxNotInput)_ZSPM_DM_Control).SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.ZSPM_DM_ControlChanged);
			// The ZSPM subscription above has no null check, so ZSPM_DM_Control must be a
			// ComboBoxNotInput before Init; the amount boxes are optional, but when set they must
			// be TaxTextBox.
			if (_SRE_Control != null)
			{
				((TaxTextBox)_SRE_Control).TextChanged += new EventHandler(this.TaxTextBoxChange);
			}
			if (_MSSRE_Control != null)
			{
				((TaxTextBox)_MSSRE_Control).TextChanged += new EventHandler(this.TaxTextBoxChange);
			}
			if (_YXKCDSF_Control != null)
			{
				((TaxTextBox)_YXKCDSF_Control).TextChanged += new EventHandler(this.TaxTextBoxChange);
			}
			if (_FYKCBZ_Control != null)
			{
				((TaxTextBox)_FYKCBZ_Control).TextChanged += new EventHandler(this.TaxTextBoxChange);
			}
		}
		#endregion 公共方法

		#region 私有方法
		/// <summary>
		/// 征收品目改变事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ZSPM_DM_ControlChanged(object sender, EventArgs e)
		{
			((ComboBoxNotInput)_YNSXM_DM_Control).Enabled = ((_ZSPM_DM_Control.Value).ToString() == "0100");
			// Outside "0100" the YNSXM value is forced to "90", which has no ht entry;
			// TaxTextBoxChange returns before the lookup for any other ZSPM value, so the missing
			// entry is never looked up.
			if ((_ZSPM_DM_Control.Value).ToString() != "0100")
			{
				_YNSXM_DM_Control.Value = "90";
			}
			else
				_YNSXM_DM_Control.Value = ONE;
		}

		/// <summary>
		/// 计算下拉
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboBoxSelectedValueChanged(object sender, EventArgs e)
		{
			if ((_ZSPM_DM_Control.Value).ToString() != "0100")
				return;
			SelectedValuedChanged();
		}
		/// <summary>
		/// 计算文本框
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TaxTextBoxChange(object sender, EventArgs e)
		{
			// Under "0100" the YNSXM value must be one of the eight ht keys, because the delegate
			// found is cast and invoked directly.
			if ((_ZSPM_DM_Control.Value).ToString() != "0100")
				return;
			((CaculateDelegate)ht[(_YNSXM_DM_Control.Value).ToString()])();
		}
		/// <summary>
		/// 计算应纳税方法
		/// </summary>
		private void CaculateOne()
		{
			// Empty or missing controls count as 0 and the result is not clamped: SRE 5000, MSSRE
			// 0, YXKCDSF 200 and FYKCBZ 800 give 4000, while SRE 500 with the same deductions
			// gives -500.
			_YNSSDE_Control.Value = ((ConvertControlValueToDouble(_SRE_Control))
					 - (ConvertControlValueToDouble(_MSSRE_Control))
					 - (ConvertControlValueToDouble(_YXKCDSF_Control))
					 - (ConvertControlValueToDouble(_FYKCBZ_Control))
					 ).ToString();//应纳税所得额
		}
		/// <summary>
		/// Does nothing, so under code 20 YNSSDE is typed by hand; SelectedValuedChanged makes that
		/// box editable only for this code.
		/// </summary>
		private void CaculateTwo()
		{
		}
		private void CaculateThree()
		{

			// currentPayment is added only when it is below 1600: SRE 3000, currentPayment 1200,
			// YXKCDSF 200 and FYKCBZ 800 give 3000+1200-200-800 = 3200, while a currentPayment of
			// 2000 adds nothing and gives 2000.
			_YNSSDE_Control.Value = (ConvertControlValueToDouble(_SRE_Control) + (Convert.ToDouble(currentPayment) < 1600 ? 1 : 0) * Convert.ToDouble(currentPayment)
				- ConvertControlValueToDouble(_MSSRE_Control)
				- ConvertControlValueToDouble(_YXKCDSF_Control) - ConvertControlValueToDouble(_FYKCBZ_Control)
				).ToString();
		}
		private void Caculate()
		{
		}
		private double ConvertControlValueToDouble(IUIControlWithValue control)
		{
			// A null control or an empty value parses as "0"; any other non-numeric text makes
			// double.Parse throw a FormatException.
			return double.Parse(control == null || control.Value.ToString() == "" ? "0" : control.Value.ToString());
		}
		private void SelectedValuedChanged()
		{
			if (_YNSSDE_Control != null)
			{
				((TaxTextBox)_YNSSDE_Control).ReadOnly = !(_YNSXM_DM_Control.Value.ToString() == TWO);
			}
			if (_YNSXM_DM_Control.Value.ToString() == THREE)
			{
				JudgeIfHaveInputCurrentPayment();
			}
		}
		/// <summary>
		/// Takes YNSSDE from the first grid row whose YNSXM_DM is "10", with an empty cell counting
		/// as "0"; if no row matches, currentPayment stays "0".
		/// </summary>
		private void JudgeIfHaveInputCurrentPayment()
		{
			currentPayment = "0";
			foreach (DataRow row in _dg.DataSource.Table.Rows)
			{
				if (row["YNSXM_DM"].ToString() == ONE)
				{
					currentPayment = row["YNSSDE"].ToString() == "" ? "0" : row["YNSSDE"].ToString();
					break;
				}
			}
		}

		#endregion 私有方法
	}
}

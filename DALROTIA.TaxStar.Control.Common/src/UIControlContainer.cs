/*
 * Indexes the named value controls and labels of a control tree so other classes can look them up
 * by Name. Init must run after the controls exist and before any lookup, because the index is
 * empty until then.
 */
using System.Collections;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 按Name收集界面上所有带值控件，供按名字取用
	/// </summary>
	public class UIControlContainer : IUIControlContainer
	{
		private System.Windows.Forms.Control _userControl;
		private Hashtable _controls = new Hashtable();

		public UIControlContainer(IFunctionControlWrap userControl)
		{
			// The wrapper must also be a WinForms Control, or this cast throws.
			_userControl = (System.Windows.Forms.Control)userControl;
		}

		/// <summary>
		/// 遍历界面上的全部子控件；同名时先找到的为准
		/// </summary>
		public void Init()
		{
			_controls.Clear();
			Collect(_userControl);
		}

		private void Collect(System.Windows.Forms.Control parent)
		{
			foreach (System.Windows.Forms.Control control in parent.Controls)
			{
				// Children are searched even when their parent is not stored, so controls nested
				// in panels are found; unnamed controls are never stored.
				if ((control is IUIControlWithValue || control is Label) && control.Name != "" && !_controls.Contains(control.Name))
				{
					_controls[control.Name] = control;
				}
				Collect(control);
			}
		}

		/// <summary>
		/// 没有该名字的控件时返回null
		/// </summary>
		public IUIControlWithValue GetUIControlWithName(string name)
		{
			// Labels are stored under the same names but come back null here, because they do not
			// implement the interface.
			return _controls[name] as IUIControlWithValue;
		}

		public Label GetLabelWithName(string name)
		{
			return _controls[name] as Label;
		}

		public IUIControlWithValue[] GetUIControlWithName(string[] controlNameArr)
		{
			IUIControlWithValue[] controls = new IUIControlWithValue[controlNameArr.Length];
			for (int i = 0; i < controlNameArr.Length; i++)
			{
				controls[i] = GetUIControlWithName(controlNameArr[i]);
			}
			return controls;
		}

		/// <summary>
		/// 所有带值控件(不含标签)
		/// </summary>
		internal ArrayList Controls
		{
			get
			{
				// A new list is built on each call, in Hashtable order rather than form order.
				ArrayList list = new ArrayList();
				foreach (object control in _controls.Values)
				{
					if (control is IUIControlWithValue)
					{
						list.Add(control);
					}
				}
				return list;
			}
		}
	}
}

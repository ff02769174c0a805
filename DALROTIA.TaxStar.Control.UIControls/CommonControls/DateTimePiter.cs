/*
 * Date box built on a ComboBox: text is typed freely, and the drop-down button opens a
 * MonthCalendar popup instead of a list. Parse is the single text-to-date path: it tries
 * DisplayFormat first, then fixed patterns, then the current culture. _lastValue holds the last
 * valid parsed value, so ValueChanged fires only when the date really changes. Reformat rewrites
 * valid text into DisplayFormat when the format changes or the box is left.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 日期框(DALROTIA.TaxStar.Control.UIControls.DateTimePiter由它派生)：可以直接输入日期，也可以点下拉按钮在日历上选。
	/// Value读出DateTime(没有日期时为DBNull)；可赋DateTime、日期文字、""或null(清空)；
	/// 文字不是日期时抛出CheckControlValueException
	/// </summary>
	public class DateTimePiter : ComboBox
	{
		public delegate void ValueChangedEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 日期改变时发生
		/// </summary>
		public event ValueChangedEventHandler ValueChanged;

		private const string DEFAULT_FORMAT = "yyyy/MM/dd";
		private static readonly string[] PARSE_FORMATS = { DEFAULT_FORMAT, "yyyy-MM-dd", "yyyyMMdd", "yyyy年MM月dd日", "yyyy年M月d日", "yyyy-M-d", "yyyy/M/d" };

		private bool _checked;
		private string _customFormat;
		private DateTimePickerFormat _format = DateTimePickerFormat.Custom;
		/// <summary>
		/// Starts as DBNull, so an initially empty box raises no ValueChanged.
		/// </summary>
		private object _lastValue = DBNull.Value;
		private ToolStripDropDown _popup;

		public bool Checked
		{
			get { return _checked; }
			set { _checked = value; }
		}

		public string CustomFormat
		{
			get { return _customFormat; }
			set { _customFormat = value; Reformat(); }
		}

		public new DateTimePickerFormat Format
		{
			get { return _format; }
			set { _format = value; Reformat(); }
		}

		[Browsable(false)]
		public object Value
		{
			get
			{
				object value = Parse(Text);
				if (value == null)
					throw new CheckControlValueException("“" + Text + "”不是有效的日期");
				return value;
			}
			set
			{
				// A DateTime is used as is; anything else is parsed from its text, so null and ""
				// clear the box.
				object date = value is DateTime ? value : Parse(value == null ? "" : value.ToString());
				if (date == null)
					throw new CheckControlValueException("“" + value + "”不是有效的日期");
				Text = date == DBNull.Value ? "" : ((DateTime)date).ToString(DisplayFormat, CultureInfo.InvariantCulture);
			}
		}

		private string DisplayFormat
		{
			get
			{
				switch (_format)
				{
					case DateTimePickerFormat.Long:
						return "yyyy年MM月dd日";
					case DateTimePickerFormat.Time:
						return "HH:mm:ss";
					default:
						// Short, and Custom without a CustomFormat, fall back to yyyy/MM/dd.
						return _format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(_customFormat) ? _customFormat : DEFAULT_FORMAT;
				}
			}
		}

		/// <summary>
		/// 文字转日期：空文字为DBNull，不是日期时返回null
		/// </summary>
		private object Parse(string text)
		{
			text = text.Trim();
			if (text == "")
				return DBNull.Value;
			DateTime date;
			// With the default format, "2008-1-5" fails yyyy/MM/dd and yyyy-MM-dd, then matches
			// yyyy-M-d as 5 January 2008.
			if (DateTime.TryParseExact(text, DisplayFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
				|| DateTime.TryParseExact(text, PARSE_FORMATS, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
				|| DateTime.TryParse(text, out date))
				return date;
			// Null marks invalid text, kept apart from DBNull, which means blank.
			return null;
		}

		private void Reformat()
		{
			object value = Parse(Text);
			if (value is DateTime)
				Text = ((DateTime)value).ToString(DisplayFormat, CultureInfo.InvariantCulture);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			object value = Parse(Text);
			// Invalid text never updates _lastValue, so half-typed dates raise nothing; clearing
			// the box raises the event once with DBNull.
			if (value != null && !value.Equals(_lastValue))
			{
				_lastValue = value;
				if (ValueChanged != null)
					ValueChanged(this, e);
			}
		}

		protected override void OnValidated(EventArgs e)
		{
			Reformat();
			base.OnValidated(e);
		}

		/// <summary>
		/// 下拉时显示日历，选中的日期成为Value
		/// </summary>
		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			// The native list is closed at once so only the calendar shows; each drop-down builds
			// a new calendar and popup.
			DroppedDown = false;
			MonthCalendar calendar = new MonthCalendar();
			calendar.MaxSelectionCount = 1;
			object value = Parse(Text);
			if (value is DateTime)
				calendar.SetDate((DateTime)value);
			_popup = new ToolStripDropDown();
			_popup.Items.Add(new ToolStripControlHost(calendar));
			calendar.DateSelected += delegate(object sender, DateRangeEventArgs args)
			{
				// Assigning Value renders the date in DisplayFormat, and the resulting text change
				// raises ValueChanged.
				Value = args.Start;
				_popup.Close();
			};
			_popup.Show(this, 0, Height);
		}
	}
}

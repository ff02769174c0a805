/*
 * Numeric box layered on TaxTextBox. CheckText adds digit-count, integer and maximum-value rules
 * to the base byte limit. FormatValue rounds assigned numbers to BehindDotLength places, and
 * GetValue returns the same formatted text. OnValidated rewrites valid text into that form when
 * the box is left.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 数字框：整数部分最多ForwardDotLength位，小数部分最多BehindDotLength位，值不能大于MaxValue。
	/// Value是按BehindDotLength位小数格式化的文字(空为"")；赋值时小数多出的位四舍五入，
	/// 整数位数超出或大于MaxValue的值不接受
	/// </summary>
	public class TaxTextBoxNumber : TaxTextBox
	{
		private int _forwardDotLength = 12;
		private int _behindDotLength;
		private decimal _maxValue = decimal.MaxValue;

		public TaxTextBoxNumber()
		{
			TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		}

		public TaxTextBoxNumber(IContainer container) : this()
		{
			container.Add(this);
		}

		public int ForwardDotLength
		{
			get { return _forwardDotLength; }
			set { _forwardDotLength = value; }
		}

		public virtual int BehindDotLength
		{
			get { return _behindDotLength; }
			set { _behindDotLength = value; }
		}

		public decimal MaxValue
		{
			get { return _maxValue; }
			set { _maxValue = value; }
		}

		protected override string FormatValue(object value)
		{
			// Numeric value types go through decimal; DateTime and bool are formatted as text
			// instead.
			if (value is ValueType && !(value is DateTime) && !(value is bool))
				return Format(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			string text = base.FormatValue(value).Trim();
			decimal number;
			// Text that is not a number is returned unchanged for CheckText to reject.
			if (text == "" || !decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
				return text;
			return Format(number);
		}

		private string Format(decimal number)
		{
			// 位数很大(设计器写1000)时不限小数位；整数框的小数原样留给CheckText拒绝
			if (BehindDotLength > 27 || (BehindDotLength == 0 && number != decimal.Truncate(number)))
				return number.ToString(CultureInfo.InvariantCulture);
			// Rounding is away from zero: 2.345 with two places gives "2.35", and 3 gives "3.00".
			return Math.Round(number, BehindDotLength, MidpointRounding.AwayFromZero).ToString("F" + BehindDotLength, CultureInfo.InvariantCulture);
		}

		protected override object GetValue(string text)
		{
			text = text.Trim();
			// A lone "-" or ".", which is allowed while typing, reads as "".
			return text == "" || text == "-" || text == "." ? "" : Format(decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture));
		}

		protected override string CheckText(string text, bool complete)
		{
			string reason = base.CheckText(text, complete);
			text = text.Trim();
			if (reason != null || text == "" || text == "-" || text == ".")
				return reason;
			decimal number;
			// This style refuses group separators and spaces inside the number, so "1,000" is
			// rejected.
			if (!decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
				return "“" + text + "”不是有效的数字";
			string[] parts = text.TrimStart('-', '+').Split('.');
			// Leading zeros are not counted, so "000123" fits within three integer digits.
			if (parts[0].TrimStart('0').Length > ForwardDotLength)
				return "“" + text + "”的整数部分超过了" + ForwardDotLength + "位";
			// Decimal places are limited only while typing. An integer box refuses even "12.", so
			// the point key itself is blocked.
			if (parts.Length > 1 && !complete && (parts[1].Length > BehindDotLength || BehindDotLength == 0))
				return BehindDotLength == 0 ? "“" + text + "”必须是整数" : "“" + text + "”的小数部分超过了" + BehindDotLength + "位";
			// Complete text with a fraction fails in an integer box, but "1.0" passes because it
			// equals its truncation.
			if (BehindDotLength == 0 && number != decimal.Truncate(number))
				return "“" + text + "”必须是整数";
			if (number > MaxValue)
				return "“" + text + "”超过了最大值" + MaxValue;
			return null;
		}

		protected override void OnValidated(EventArgs e)
		{
			// With two places, a valid "3" becomes "3.00" and a lone "-" becomes "".
			if (CheckText(Text, true) == null)
				Text = (string)GetValue(Text);
			base.OnValidated(e);
		}
	}
}

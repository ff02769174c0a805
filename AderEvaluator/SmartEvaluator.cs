/*
 * Evaluates an arithmetic string by recursive descent. Evaluate resets the cursor, then ParseSum
 * calls ParseProduct, which calls ParseUnary, which reads a number or recurses into ParseSum for a
 * bracket. That layering makes * and / bind tighter than + and -, and each level folds left to
 * right. Every method moves the shared _pos over _text, so one instance must not run two
 * evaluations at once.
 */
using System;
using System.Globalization;

namespace AderEvaluator
{
	/// <summary>
	/// Evaluates the arithmetic formulas of the tax configuration once their letters are replaced
	/// by numbers, e.g. "((9000/3*12-3*0)*0.1-750)*3/12". Knows + - * /, unary signs, brackets and
	/// numbers such as "1E-05" that double.ToString() writes.
	/// </summary>
	public class SmartEvaluator
	{
		private string _text;
		private int _pos;

		public double Evaluate(string expression)
		{
			_text = expression == null ? "" : expression;
			_pos = 0;
			double value = ParseSum();
			SkipBlanks();
			// Leftover text, such as the ')' in "1)", throws instead of being ignored.
			if (_pos < _text.Length)
				throw new FormatException("无法计算的公式: " + _text);
			return value;
		}

		private double ParseSum()
		{
			double value = ParseProduct();
			while (true)
			{
				SkipBlanks();
				if (Accept('+')) value += ParseProduct();
				else if (Accept('-')) value -= ParseProduct();
				else return value;
			}
		}

		private double ParseProduct()
		{
			double value = ParseUnary();
			while (true)
			{
				SkipBlanks();
				// Division by zero gives Infinity or NaN here, not an exception, because all
				// arithmetic is on double.
				if (Accept('*')) value *= ParseUnary();
				else if (Accept('/')) value /= ParseUnary();
				else return value;
			}
		}

		private double ParseUnary()
		{
			SkipBlanks();
			if (Accept('-')) return -ParseUnary();
			if (Accept('+')) return ParseUnary();
			if (Accept('('))
			{
				double value = ParseSum();
				SkipBlanks();
				if (!Accept(')'))
					throw new FormatException("公式括号不匹配: " + _text);
				return value;
			}
			return ParseNumber();
		}

		private double ParseNumber()
		{
			int start = _pos;
			while (_pos < _text.Length && (char.IsDigit(_text[_pos]) || _text[_pos] == '.'))
				_pos++;
			// An exponent is kept only if a digit follows it. For "2e" the cursor goes back to
			// mark, so "2" is read and Evaluate then throws on the leftover "e".
			if (_pos > start && _pos < _text.Length && (_text[_pos] == 'E' || _text[_pos] == 'e'))
			{
				int mark = _pos++;
				if (_pos < _text.Length && (_text[_pos] == '+' || _text[_pos] == '-'))
					_pos++;
				if (_pos < _text.Length && char.IsDigit(_text[_pos]))
					while (_pos < _text.Length && char.IsDigit(_text[_pos])) _pos++;
				else
					_pos = mark;
			}
			if (_pos == start)
				throw new FormatException("无法计算的公式: " + _text);
			return double.Parse(_text.Substring(start, _pos - start), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private bool Accept(char c)
		{
			if (_pos < _text.Length && _text[_pos] == c)
			{
				_pos++;
				return true;
			}
			return false;
		}

		private void SkipBlanks()
		{
			while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos]))
				_pos++;
		}
	}
}

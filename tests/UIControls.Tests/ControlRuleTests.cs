/*
 * Builds the return screen's input controls one by one with the screen's property values and
 * checks the rules each one keeps. It covers amount digits and rounding, integer-only entry, date
 * parsing and format, the taxpayer code length, code boxes filtering a linked box, and plain-item
 * lists. Type simulates a key press so a key's acceptance can be tested apart from setting Value.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using Xunit;

namespace UIControls.Tests
{
	/// <summary>
	/// The controls of DeclaredReport's TobaccoLeafTaxReturn, set up with the property values of its
	/// InitializeComponent (the view itself needs parts of the framework that do not build yet).
	/// </summary>
	public class ControlRuleTests
	{
		/// <summary>
		/// Types a key as the user would; returns whether the box took it.
		/// </summary>
		private static bool Type(System.Windows.Forms.TextBox box, char key)
		{
			// Puts the caret at the end so the key is judged as if typed after the existing text.
			box.SelectionStart = box.Text.Length;
			KeyPressEventArgs e = new KeyPressEventArgs(key);
			// OnKeyPress only raises the control's handlers and does not insert the character, so
			// the AppendText below adds it when the key is not refused.
			typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
			if (!e.Handled)
				box.AppendText(key.ToString());
			return !e.Handled;
		}

		[Fact]
		public void AmountKeepsTwoDecimalsAndElevenIntegerDigits()
		{
			TextBoxJE txtYrkse = new TextBoxJE();
			txtYrkse.BehindDotLength = 2;
			txtYrkse.ForwardDotLength = 11;
			txtYrkse.IMaxLength = 32767;
			txtYrkse.MaxValue = new System.Decimal(new int[] { -1, -1, -1, 0 });
			txtYrkse.Text = "0.00";
			txtYrkse.Value = "0.00";

			txtYrkse.Value = 1234.5;
			Assert.Equal("1234.50", txtYrkse.Value);
			txtYrkse.Value = "12.345";
			// 12.345 becomes 12.35, so the half is rounded away from zero; banker's rounding would
			// give 12.34.
			Assert.Equal("12.35", txtYrkse.Text);
			txtYrkse.Text = "7.1";
			Assert.True(Type(txtYrkse, '2'));
			// 7.12 already has the two allowed decimals, so a third digit is refused.
			Assert.False(Type(txtYrkse, '3'));
			// Twelve integer digits exceed the ForwardDotLength of 11; the throw leaves the
			// previous value in place.
			Assert.Throws<CheckControlValueException>(() => txtYrkse.Value = "123456789012.00");
			Assert.Equal("7.12", txtYrkse.Value);
		}

		[Fact]
		public void IntegerRefusesDecimals()
		{
			TextBoxInteger txtXh = new TextBoxInteger();
			txtXh.IMaxLength = 32767;
			txtXh.MaxValue = new System.Decimal(new int[] { 2147483647, 0, 0, 0 });
			txtXh.Text = "1";
			txtXh.Value = "1";

			// A decimal point is refused as a key, while a digit is accepted and gives 12.
			Assert.False(Type(txtXh, '.'));
			Assert.True(Type(txtXh, '2'));
			Assert.Equal("12", txtXh.Value);
			// A decimal value is refused on assignment as well, and the text keeps the last
			// accepted value.
			Assert.Throws<CheckControlValueException>(() => txtXh.Value = "1.5");
			Assert.Equal("12", txtXh.Text);
		}

		[Fact]
		public void DateParsesAndFormats()
		{
			DateTimePiter dtpTbrq = new DateTimePiter();
			dtpTbrq.Checked = false;
			dtpTbrq.CustomFormat = null;
			dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
			dtpTbrq.Text = "2006/06/16";
			dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			int changes = 0;
			// Subscribed after setup, so only the two assignments below are counted.
			dtpTbrq.ValueChanged += new DateTimePiter.ValueChangedEventHandler(delegate(object sender, EventArgs e) { changes++; });

			Assert.Equal(new DateTime(2006, 6, 16), dtpTbrq.Value);
			dtpTbrq.Text = "2011-01-01";
			Assert.Equal(new DateTime(2011, 1, 1), dtpTbrq.Value);
			dtpTbrq.Value = new DateTime(2012, 3, 5, 14, 30, 0);
			// The text shows the date as yyyy/MM/dd and drops the time of day.
			Assert.Equal("2012/03/05", dtpTbrq.Text);
			Assert.Equal(2, changes);
			dtpTbrq.Value = "";
			// An empty string clears the value to DBNull instead of a default date.
			Assert.Equal(DBNull.Value, dtpTbrq.Value);
			// Month 13 and day 40 do not parse, so the assignment throws.
			Assert.Throws<CheckControlValueException>(() => dtpTbrq.Value = "2012-13-40");
		}

		[Fact]
		public void TaxpayerCodeLengthIsEnforced()
		{
			TextBoxJSJDM txtTaxPayerID = new TextBoxJSJDM();
			txtTaxPayerID.IMaxLength = 20;
			txtTaxPayerID.MaxLength = 20;
			txtTaxPayerID.Text = "";
			txtTaxPayerID.Value = "";

			txtTaxPayerID.Value = "1234567890123456789";
			// 19 digits plus one reaches the 20-character limit, and the next key is refused.
			Assert.True(Type(txtTaxPayerID, '0'));
			Assert.False(Type(txtTaxPayerID, '1'));
			Assert.Equal("12345678901234567890", txtTaxPayerID.Value);
		}

		[Fact]
		public void CodeComboBoxFiltersItsLinkedBox()
		{
			DataTable zsxm = new DataTable();
			zsxm.Columns.Add("ZSXM_DM");
			zsxm.Columns.Add("ZSXM_MC");
			zsxm.Rows.Add("01", "增值税");
			zsxm.Rows.Add("10", "个人所得税");
			DataTable zspm = new DataTable();
			zspm.Columns.Add("ZSPM_DM");
			zspm.Columns.Add("ZSPM_MC");
			zspm.Columns.Add("zsxm_dm");
			zspm.Rows.Add("0101", "货物", "01");
			zspm.Rows.Add("1001", "工资薪金", "10");
			zspm.Rows.Add("1002", "劳务报酬", "10");
			ComboBoxNotInput cobZsxm = new ComboBoxNotInput();
			ComboBoxNotInput cobZspm = new ComboBoxNotInput();
			Form form = new Form();
			// Placed on a form so the boxes get a binding context for their data sources.
			form.Controls.Add(cobZsxm);
			form.Controls.Add(cobZspm);
			cobZsxm.Bind(zsxm.DefaultView, "ZSXM_MC", "ZSXM_DM");
			cobZspm.Bind(zspm.DefaultView, "ZSPM_MC", "ZSPM_DM");
			// Link filters cobZspm's rows to those whose zsxm_dm equals cobZsxm's value.
			cobZsxm.Link(cobZspm, "zsxm_dm");

			cobZsxm.Value = "10";
			Assert.Equal("10", cobZsxm.Value);
			// Of the three rows, only the two under code 10 remain.
			Assert.Equal(2, cobZspm.GetDataSource().Count);
			cobZspm.Value = "1002";
			Assert.Equal("劳务报酬", cobZspm.Text);
			cobZspm.Value = "0101";
			// 0101 belongs to code 01, which is filtered out, so setting it leaves the value
			// empty.
			Assert.Equal("", cobZspm.Value);
			form.Dispose();
		}

		/// <summary>
		/// A list box of plain items (33QE's rates) reads back the item chosen, so the value a screen keeps from
		/// its start sets the list back to that item.
		/// </summary>
		[Fact]
		public void ListOfPlainItemsReadsBackTheItemChosen()
		{
			ComboBoxNotInput cobSSGDKCL = new ComboBoxNotInput();
			Form form = new Form();
			form.Controls.Add(cobSSGDKCL);
			cobSSGDKCL.Items.AddRange(new object[] { "0.00", "0.15", "0.30" });
			cobSSGDKCL.SelectedIndex = 0;
			// Read while the first item is selected; writing it back below must select that item
			// again.
			object fresh = cobSSGDKCL.Value;

			cobSSGDKCL.Value = "0.15";
			Assert.Equal("0.15", cobSSGDKCL.Value);
			cobSSGDKCL.Value = fresh;
			Assert.Equal(0, cobSSGDKCL.SelectedIndex);
			form.Dispose();
		}
	}
}

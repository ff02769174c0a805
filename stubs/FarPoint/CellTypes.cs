// Stand-in for FarPoint Spread for Windows Forms: the cell types (how a cell's value is shown,
// parsed from typed text and painted).
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace FarPoint.Win.Spread.CellType
{
    public enum DateTimeFormat { ShortDate, UserDefined }

    /// <summary>General cell: keeps typed text as it is and paints it.</summary>
    public class BaseCellType
    {
        internal static readonly BaseCellType General = new BaseCellType();

        internal virtual string Format(object value) { return Convert.ToString(value, CultureInfo.CurrentCulture) ?? ""; }
        internal virtual object Parse(string text) { return text == "" ? null : text; }
        internal virtual bool InRange(object value) { return true; }

        public virtual void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            string s = Format(value);
            if (s.Length == 0) return;
            CellHorizontalAlignment a = appearance.Align;
            if (a == CellHorizontalAlignment.General)
                a = value is string || value is bool ? CellHorizontalAlignment.Left : CellHorizontalAlignment.Right;
            using (var f = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.None })
            using (var b = new SolidBrush(appearance.ForeColor))
            {
                f.Alignment = a == CellHorizontalAlignment.Center ? StringAlignment.Center : a == CellHorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                if (!appearance.WordWrap) f.FormatFlags = StringFormatFlags.NoWrap;
                r.Inflate(-2, 0);
                g.DrawString(s, appearance.Font, b, r, f);
            }
        }
    }

    public class TextCellType : BaseCellType
    {
        public int MaxLength { get; set; } = 255;
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
    }

    public class NumberCellType : BaseCellType
    {
        public int DecimalPlaces { get; set; } = 2;
        public double MinimumValue { get; set; } = -99999999999999;
        public double MaximumValue { get; set; } = 99999999999999;
        public bool EnableSubEditor { get; set; } = true;

        internal override string Format(object value)
        {
            double d;
            return value != null && double.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), out d) ? d.ToString("F" + DecimalPlaces) : base.Format(value);
        }
        internal override object Parse(string text)
        {
            double d;
            return double.TryParse(text, out d) ? (object)Math.Round(d, DecimalPlaces) : null;
        }
        internal override bool InRange(object value) { return value == null || (double)value >= MinimumValue && (double)value <= MaximumValue; }
    }

    public class DateTimeCellType : BaseCellType
    {
        public DateTimeFormat DateTimeFormat { get; set; }
        public string UserDefinedFormat { get; set; }
        public DateTime MinimumDate { get; set; } = DateTime.MinValue;
        public DateTime MaximumDate { get; set; } = DateTime.MaxValue;
        public bool EnableSubEditor { get; set; } = true;

        internal override string Format(object value)
        {
            DateTime d;
            if (!(value is DateTime)) { if (value == null || !DateTime.TryParse(value.ToString(), out d)) return base.Format(value); value = d; }
            return ((DateTime)value).ToString(DateTimeFormat == DateTimeFormat.UserDefined ? UserDefinedFormat : "d");
        }
        internal override object Parse(string text)
        {
            DateTime d;
            if (DateTimeFormat == DateTimeFormat.UserDefined && DateTime.TryParseExact(text, UserDefinedFormat, null, DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(text, out d) ? (object)d : null;
        }
        internal override bool InRange(object value) { return value == null || (DateTime)value >= MinimumDate && (DateTime)value <= MaximumDate; }
    }

    public class ComboBoxCellType : BaseCellType
    {
        public string[] Items { get; set; } = new string[0];
        public bool Editable { get; set; }
        public int MaxDrop { get; set; } = 8;
        public AutoSearch AutoSearch { get; set; }
        public event EventHandler EditorValueChanged;
        internal void ValueChanged(object editor) { if (EditorValueChanged != null) EditorValueChanged(editor, EventArgs.Empty); }
    }

    public class ButtonCellType : BaseCellType
    {
        public string Text { get; set; } = "";
        public Image Picture { get; set; }
        public bool TwoState { get; set; }

        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            ControlPaint.DrawButton(g, r, TwoState && value is bool && (bool)value ? ButtonState.Pushed : ButtonState.Normal);
            if (Picture != null)
            {
                float k = Math.Min(1f, Math.Min((r.Width - 4f) / Picture.Width, (r.Height - 4f) / Picture.Height));
                int w = (int)(Picture.Width * k), h = (int)(Picture.Height * k);
                g.DrawImage(Picture, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            TextRenderer.DrawText(g, Text, appearance.Font, r, appearance.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

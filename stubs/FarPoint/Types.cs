// Stand-in for FarPoint Spread for Windows Forms: the enums, borders, event data, key maps
// and print settings that the callers use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FarPoint.Win
{
    public enum AutoSearch { None, SingleCharacter, MultiColumn }
    /// <summary>
    /// Only None and ThinLine are defined here, while Spread's ComplexBorderSideStyle also has
    /// further styles such as medium, thick, dashed and double lines.
    /// </summary>
    public enum ComplexBorderSideStyle { None, ThinLine }

    public class ComplexBorderSide
    {
        internal ComplexBorderSideStyle Style;
        internal Color Color;
        public ComplexBorderSide(ComplexBorderSideStyle style, Color color) { Style = style; Color = color; }
    }

    public class ComplexBorder
    {
        internal ComplexBorderSide Left, Top, Right, Bottom;
        public ComplexBorder(ComplexBorderSide side) : this(side, side, side, side) { }
        internal ComplexBorder(ComplexBorderSide l, ComplexBorderSide t, ComplexBorderSide r, ComplexBorderSide b) { Left = l; Top = t; Right = r; Bottom = b; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }
    public enum IncludeHeaders { None }
}

namespace FarPoint.Win.Spread
{
    public enum BorderCollapse { Separate, Collapse }
    public enum CellHorizontalAlignment { General, Left, Center, Right }
    public enum TextTipPolicy { Off, Floating }
    public enum TabStripPolicy { AsNeeded, Always }
    public enum InputMapMode { WhenFocused, WhenAncestorOfFocused }
    public enum PrintHeader { Show, Hide }
    public enum PrintOrientation { Auto, Portrait, Landscape }
    public enum ResetOption { None, All, PrintInfo }

    /// <summary>What a cell is painted with; cell types read and may change it.</summary>
    public class Appearance
    {
        public Font Font { get; set; }
        internal Color ForeColor;
        internal CellHorizontalAlignment Align;
        internal bool WordWrap;
    }

    public class TipAppearance
    {
        public Color BackColor { get; set; } = SystemColors.Info;
        public Color ForeColor { get; set; } = SystemColors.InfoText;
        public Font Font { get; set; } = Control.DefaultFont;
    }

    public class Keystroke
    {
        internal Keys Key;
        public Keystroke(Keys key, Keys modifiers) { Key = key | modifiers; }
    }

    public static class SpreadActions
    {
        public static readonly object MoveToNextColumn = "MoveToNextColumn";
        internal static readonly object MoveToPreviousColumn = "MoveToPreviousColumn", MoveToNextRow = "MoveToNextRow", MoveToPreviousRow = "MoveToPreviousRow", CancelEditing = "CancelEditing";
    }

    public class InputMap
    {
        internal readonly Dictionary<Keys, object> Map = new Dictionary<Keys, object>();
        public void Put(Keystroke k, object action) { Map[k.Key] = action; }
    }

    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
    }
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    public class EditorNotifyEventArgs : EventArgs
    {
        public EditorNotifyEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
    }
    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);

    public class SubEditorOpeningEventArgs : EventArgs
    {
        public SubEditorOpeningEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
        public bool Cancel { get; set; }
    }
    public delegate void SubEditorOpeningEventHandler(object sender, SubEditorOpeningEventArgs e);

    public class TextTipFetchEventArgs : EventArgs
    {
        public TextTipFetchEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
        public bool ShowTip { get; set; }
        public string TipText { get; set; }
        public int TipWidth { get; set; }
        public bool WrapText { get; set; }
    }
    public delegate void TextTipFetchEventHandler(object sender, TextTipFetchEventArgs e);

    public class PrintMargin
    {
        public int Left { get; set; }
        public int Top { get; set; }
    }

    public class PrintInfo
    {
        public PrintMargin Margin { get; set; } = new PrintMargin();
        public PrintOrientation Orientation { get; set; }
        public PaperSize PaperSize { get; set; }
        public bool Preview { get; set; }
        public bool ShowBorder { get; set; } = true;
        public bool ShowColor { get; set; } = true;
        public bool ShowGrid { get; set; } = true;
        public PrintHeader ShowColumnHeader { get; set; }
        public PrintHeader ShowRowHeader { get; set; }
        public bool ShowPrintDialog { get; set; }
        public int Opacity { get; set; }
        public bool UseSmartPrint { get; set; }
        public SmartPrintRulesCollection SmartPrintRules { get; set; } = new SmartPrintRulesCollection();
    }

    public abstract class SmartPrintRule
    {
        internal ResetOption Reset;
        protected SmartPrintRule(ResetOption reset) { Reset = reset; }
    }
    public class BestFitColumnRule : SmartPrintRule { public BestFitColumnRule(ResetOption reset) : base(reset) { } }
    public class LandscapeRule : SmartPrintRule { public LandscapeRule(ResetOption reset) : base(reset) { } }
    public class ScaleRule : SmartPrintRule
    {
        internal float Start, End, Interval;
        public ScaleRule(ResetOption reset, float startFactor, float endFactor, float interval) : base(reset) { Start = startFactor; End = endFactor; Interval = interval; }
    }

    public class SmartPrintRulesCollection
    {
        internal readonly List<SmartPrintRule> Items = new List<SmartPrintRule>();
        public void Add(SmartPrintRule rule) { Items.Add(rule); }
    }
}

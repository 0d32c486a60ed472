// Stand-in for the FarPoint Spread grid (a commercial control no registry serves).
// Cell types: each says how a cell shows its Value and how a person edits it.
// The logic that uses them lives in CellLogic (internal) so the public surface stays
// the members the forms set.
using System;
using System.Drawing;
using System.Globalization;

namespace FarPoint.Win.Spread.CellType
{
    /// <summary>Marker for the cell types a Cell, Row or Column can carry.</summary>
    public interface ICellType { }

    /// <summary>Holds a string; a person's entry is limited to MaxLength characters when set.</summary>
    public class TextCellType : ICellType
    {
        public int MaxLength { get; set; }
    }

    /// <summary>Holds a double; a person's entry must lie in MinimumValue..MaximumValue, where set, and is
    /// rounded to DecimalPlaces (a negative DecimalPlaces means the culture's default).</summary>
    public class NumberCellType : ICellType
    {
        public int DecimalPlaces { get; set; } = -1;
        public double MinimumValue { get; set; } = double.MinValue;
        public double MaximumValue { get; set; } = double.MaxValue;
        /// <summary>Text shown while the cell is empty.</summary>
        public string NullDisplay { get; set; }
        /// <summary>Stored only; Up/Down in the editor step the value by one either way.</summary>
        public bool SpinButton { get; set; }
    }

    /// <summary>Drop-down list of Items; EditorValue says what goes into the cell's Value.</summary>
    public class ComboBoxCellType : ICellType
    {
        public ButtonAlign ButtonAlign { get; set; } = ButtonAlign.Right;
        public EditorValue EditorValue { get; set; } = EditorValue.String;
        public string[] Items { get; set; } = new string[0];
        public string[] ItemData { get; set; }
    }

    /// <summary>Holds a bool that a click or the space bar toggles.</summary>
    public class CheckBoxCellType : ICellType { }

    /// <summary>Shows a push button with Text; a click raises FpSpread.ButtonClicked.</summary>
    public class ButtonCellType : ICellType
    {
        public Color ButtonColor2 { get; set; } = SystemColors.ButtonFace;
        public string Text { get; set; }
    }

    /// <summary>Holds a DateTime shown and edited in DateTimeFormat.</summary>
    public class DateTimeCellType : ICellType
    {
        /// <summary>Stored only; may be null.</summary>
        public Calendar Calendar { get; set; }
        public Color CalendarSurroundingDaysColor { get; set; } = SystemColors.GrayText;
        /// <summary>Date part a person's first entry in an empty cell starts from.</summary>
        public DateTime DateDefault { get; set; } = DateTime.Today;
        public DateTimeFormat DateTimeFormat { get; set; } = DateTimeFormat.UserDefined;
        /// <summary>Latest time of day a person can enter.</summary>
        public TimeSpan MaximumTime { get; set; } = new TimeSpan(TimeSpan.TicksPerDay - 1);
        /// <summary>True: a person cannot change the value.</summary>
        public bool ReadOnly { get; set; }
        /// <summary>Time part a person's first entry in an empty cell starts from.</summary>
        public DateTime TimeDefault { get; set; } = DateTime.Today;
        public string UserDefinedFormat { get; set; }
    }
}

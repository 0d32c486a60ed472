// Stand-in for the FarPoint Spread grid (a commercial control no registry serves).
// The enumerations and small types the forms name; only the members they use.
namespace FarPoint.Win
{
    /// <summary>Side of a combo cell on which its drop-down button is drawn.</summary>
    public enum ButtonAlign { Right, Left }

    /// <summary>Visual style of a column; stored only.</summary>
    public enum VisualStyles { Auto }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { General, Left, Center, Right }

    public enum CellVerticalAlignment { General, Center, Bottom }

    /// <summary>Normal lets a person edit unlocked cells; ReadOnly lets nobody edit.</summary>
    public enum OperationMode { Normal, ReadOnly }

    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);

    /// <summary>Tells which data cell a button click or combo choice happened in.</summary>
    public class EditorNotifyEventArgs : System.EventArgs
    {
        public EditorNotifyEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
    }

    /// <summary>Sheet-wide default style. Only HorizontalAlignment affects what is shown.</summary>
    public class StyleInfo
    {
        internal System.Action Changed;
        private CellHorizontalAlignment horizontalAlignment;
        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return horizontalAlignment; }
            set { horizontalAlignment = value; Changed?.Invoke(); }
        }
        public System.Drawing.Color NoteIndicatorColor { get; set; }
        public string Parent { get; set; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public enum MergePolicy { None }

    /// <summary>A1 labels the columns A, B, C...; R1C1 labels them 1, 2, 3...</summary>
    public enum ReferenceStyle { A1, R1C1 }
}

namespace FarPoint.Win.Spread.CellType
{
    /// <summary>What a combo cell stores in Value: the item index, the item text, or the ItemData entry.</summary>
    public enum EditorValue { String, Index, ItemData }

    public enum DateTimeFormat { UserDefined, ShortTime, TimeFormat, TimeNoSec }
}

// Two pieces of the multifunction form's designer name these namespaces in using directives
// without using any type from them, so each only has to exist.
namespace FarPoint.Win.Spread.Print
{
    internal static class NamespaceMarker { }
}

namespace FarPoint.Win.Spread.Design
{
    internal static class NamespaceMarker { }
}

// Stand-in for the FarPoint Spread grid (a commercial control no registry serves).
// The sheet model: SheetView with its data cells, row/column settings and the two header
// areas. Values are kept exactly as set; the owning FpSpread only repaints on changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>What one cell holds; created only when something is set on the cell.</summary>
    internal sealed class CellData
    {
        public object Value;
        public object Tag;
        public ICellType CellType;
        public bool? Locked;
        public Color BackColor = Color.Empty;
        public Color ForeColor = Color.Empty;
        public CellHorizontalAlignment? HorizontalAlignment;
        public CellVerticalAlignment? VerticalAlignment;
        public int ColumnSpan = 1;
        public IFormatProvider ParseFormatInfo;
        public string ParseFormatString;
    }

    /// <summary>Sparse cell storage of one area (data, column header or row header).</summary>
    internal sealed class CellStore
    {
        private readonly Dictionary<long, CellData> map = new Dictionary<long, CellData>();

        private static long Key(int row, int column) => ((long)row << 32) | (uint)column;

        public CellData Find(int row, int column)
        {
            CellData d;
            return map.TryGetValue(Key(row, column), out d) ? d : null;
        }

        public CellData Make(int row, int column)
        {
            long k = Key(row, column);
            CellData d;
            if (!map.TryGetValue(k, out d)) { d = new CellData(); map[k] = d; }
            return d;
        }

        public void Clear() => map.Clear();

        /// <summary>Drops the cells at or beyond the given row or column count.</summary>
        public void Trim(int rowCount, int columnCount)
        {
            var drop = new List<long>();
            foreach (long k in map.Keys)
            {
                int r = (int)(k >> 32), c = (int)(uint)k;
                if (r >= rowCount || c >= columnCount) drop.Add(k);
            }
            foreach (long k in drop) map.Remove(k);
        }

        /// <summary>Cells whose ColumnSpan is above 1, as (row, column, span).</summary>
        public IEnumerable<Tuple<int, int, int>> Spans()
        {
            foreach (var kv in map)
                if (kv.Value.ColumnSpan > 1)
                    yield return Tuple.Create((int)(kv.Key >> 32), (int)(uint)kv.Key, kv.Value.ColumnSpan);
        }
    }

    internal enum AreaKind { Data, ColumnHeader, RowHeader }

    /// <summary>One cell of a sheet area. Reading never creates storage; empty Value is null.</summary>
    public class Cell
    {
        private readonly SheetView sheet;
        private readonly CellStore store;
        private readonly int row, column;

        internal Cell(SheetView sheet, CellStore store, int row, int column)
        {
            if (row < 0) throw new ArgumentOutOfRangeException(nameof(row));
            if (column < 0) throw new ArgumentOutOfRangeException(nameof(column));
            this.sheet = sheet; this.store = store; this.row = row; this.column = column;
        }

        private CellData Data => store.Find(row, column);
        private CellData Make() => store.Make(row, column);

        public object Value
        {
            get { return Data?.Value; }
            set { Make().Value = value; sheet.OnChanged(false); }
        }

        public object Tag
        {
            get { return Data?.Tag; }
            set { Make().Tag = value; }
        }

        /// <summary>The cell's own type; it wins over the row's and the column's.</summary>
        public ICellType CellType
        {
            get { return Data?.CellType; }
            set { Make().CellType = value; sheet.OnChanged(false); }
        }

        public bool Locked
        {
            get { return sheet.IsLocked(row, column); }
            set { Make().Locked = value; sheet.OnChanged(false); }
        }

        public Color BackColor
        {
            get { return Data?.BackColor ?? Color.Empty; }
            set { Make().BackColor = value; sheet.OnChanged(false); }
        }

        public Color ForeColor
        {
            get { return Data?.ForeColor ?? Color.Empty; }
            set { Make().ForeColor = value; sheet.OnChanged(false); }
        }

        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return Data?.HorizontalAlignment ?? CellHorizontalAlignment.General; }
            set { Make().HorizontalAlignment = value; sheet.OnChanged(false); }
        }

        public CellVerticalAlignment VerticalAlignment
        {
            get { return Data?.VerticalAlignment ?? CellVerticalAlignment.General; }
            set { Make().VerticalAlignment = value; sheet.OnChanged(false); }
        }

        /// <summary>Number of columns this cell covers to its right (1 = no span).</summary>
        public int ColumnSpan
        {
            get { return Data?.ColumnSpan ?? 1; }
            set { Make().ColumnSpan = Math.Max(1, value); sheet.OnChanged(true); }
        }

        /// <summary>Stored only.</summary>
        public IFormatProvider ParseFormatInfo
        {
            get { return Data?.ParseFormatInfo; }
            set { Make().ParseFormatInfo = value; }
        }

        /// <summary>Stored only.</summary>
        public string ParseFormatString
        {
            get { return Data?.ParseFormatString; }
            set { Make().ParseFormatString = value; }
        }
    }

    /// <summary>The cells of one sheet area: Cells[row, column] and Cells.Get(row, column).</summary>
    public class Cells
    {
        private readonly SheetView sheet;
        private readonly CellStore store;

        internal Cells(SheetView sheet, CellStore store) { this.sheet = sheet; this.store = store; }

        public Cell this[int row, int column] => Get(row, column);

        public Cell Get(int row, int column) => new Cell(sheet, store, row, column);
    }

    /// <summary>Settings of one row or column, or of an axis default; unset entries fall back.</summary>
    internal sealed class AxisData
    {
        public float? Size;
        public bool? Visible;
        public bool? Locked;
        public bool? Resizable;
        public ICellType CellType;
        public MergePolicy? MergePolicy;
        public CellHorizontalAlignment? HorizontalAlignment;
        public CellVerticalAlignment? VerticalAlignment;
        public VisualStyles? VisualStyles;
    }

    internal enum AxisKind { DataRows, DataColumns, HeaderRows, HeaderColumns }

    /// <summary>Settings of all rows or all columns of one area.</summary>
    internal sealed class Axis
    {
        private readonly Dictionary<int, AxisData> map = new Dictionary<int, AxisData>();
        public readonly AxisKind Kind;
        public readonly float BaseSize;
        public AxisData Default = new AxisData();

        public Axis(AxisKind kind, float baseSize) { Kind = kind; BaseSize = baseSize; }

        public AxisData Find(int i)
        {
            AxisData d;
            return map.TryGetValue(i, out d) ? d : null;
        }

        public AxisData Make(int i)
        {
            if (i < 0) return Default;
            AxisData d;
            if (!map.TryGetValue(i, out d)) { d = new AxisData(); map[i] = d; }
            return d;
        }

        public void Clear() { map.Clear(); Default = new AxisData(); }

        public void Trim(int count)
        {
            var drop = new List<int>();
            foreach (int k in map.Keys) if (k >= count) drop.Add(k);
            foreach (int k in drop) map.Remove(k);
        }

        /// <summary>Pixel size shown for entry i: 0 when hidden.</summary>
        public int ShownSize(int i)
        {
            AxisData d = Find(i);
            bool visible = d?.Visible ?? Default.Visible ?? true;
            if (!visible) return 0;
            float size = d?.Size ?? Default.Size ?? BaseSize;
            return Math.Max(0, (int)Math.Round(size));
        }
    }

    /// <summary>What a row and a column share: settings kept on their axis (index -1 is the default).</summary>
    public abstract class AxisEntry
    {
        private protected readonly SheetView sheet;
        private protected readonly Axis axis;
        private protected readonly int index;

        private protected AxisEntry(SheetView sheet, Axis axis, int index) { this.sheet = sheet; this.axis = axis; this.index = index; }

        private protected AxisData Data => index < 0 ? axis.Default : axis.Find(index);

        private protected float Size
        {
            get { return Data?.Size ?? axis.Default.Size ?? axis.BaseSize; }
            set { axis.Make(index).Size = value; sheet.OnChanged(true); }
        }

        public bool Visible
        {
            get { return Data?.Visible ?? axis.Default.Visible ?? true; }
            set { axis.Make(index).Visible = value; sheet.OnChanged(true); }
        }

        public bool Locked
        {
            get { return Data?.Locked ?? false; }
            set { axis.Make(index).Locked = value; sheet.OnChanged(false); }
        }

        /// <summary>Stored only: the stand-in never lets a person resize.</summary>
        public bool Resizable
        {
            get { return Data?.Resizable ?? true; }
            set { axis.Make(index).Resizable = value; }
        }

        public ICellType CellType
        {
            get { return Data?.CellType; }
            set { axis.Make(index).CellType = value; sheet.OnChanged(false); }
        }
    }

    /// <summary>One row (index -1 is Rows.Default).</summary>
    public class Row : AxisEntry
    {
        internal Row(SheetView sheet, Axis axis, int index) : base(sheet, axis, index) { }

        public float Height
        {
            get { return Size; }
            set { Size = value; }
        }

        /// <summary>Text of this row in the row header (its last header column).</summary>
        public string Label
        {
            get { return index >= 0 && axis.Kind == AxisKind.DataRows ? sheet.RowLabelCell(index).Value?.ToString() : null; }
            set { if (index >= 0 && axis.Kind == AxisKind.DataRows) sheet.RowLabelCell(index).Value = value; }
        }

        /// <summary>Stored only.</summary>
        public MergePolicy MergePolicy
        {
            get { return Data?.MergePolicy ?? MergePolicy.None; }
            set { axis.Make(index).MergePolicy = value; }
        }
    }

    /// <summary>One column (index -1 is Columns.Default).</summary>
    public class Column : AxisEntry
    {
        internal Column(SheetView sheet, Axis axis, int index) : base(sheet, axis, index) { }

        public float Width
        {
            get { return Size; }
            set { Size = value; }
        }

        /// <summary>Text of this column in the column header (its last header row).</summary>
        public string Label
        {
            get { return index >= 0 && axis.Kind == AxisKind.DataColumns ? sheet.ColumnLabelCell(index).Value?.ToString() : null; }
            set { if (index >= 0 && axis.Kind == AxisKind.DataColumns) sheet.ColumnLabelCell(index).Value = value; }
        }

        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return Data?.HorizontalAlignment ?? CellHorizontalAlignment.General; }
            set { axis.Make(index).HorizontalAlignment = value; sheet.OnChanged(false); }
        }

        public CellVerticalAlignment VerticalAlignment
        {
            get { return Data?.VerticalAlignment ?? CellVerticalAlignment.General; }
            set { axis.Make(index).VerticalAlignment = value; sheet.OnChanged(false); }
        }

        /// <summary>Stored only.</summary>
        public VisualStyles VisualStyles
        {
            get { return Data?.VisualStyles ?? VisualStyles.Auto; }
            set { axis.Make(index).VisualStyles = value; }
        }
    }

    public class Rows
    {
        private readonly SheetView sheet;
        private readonly Axis axis;

        internal Rows(SheetView sheet, Axis axis) { this.sheet = sheet; this.axis = axis; }

        public Row this[int index] => Get(index);

        public Row Get(int index)
        {
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
            return new Row(sheet, axis, index);
        }

        /// <summary>Settings every row without its own setting uses.</summary>
        public Row Default => new Row(sheet, axis, -1);
    }

    public class Columns
    {
        private readonly SheetView sheet;
        private readonly Axis axis;

        internal Columns(SheetView sheet, Axis axis) { this.sheet = sheet; this.axis = axis; }

        public Column this[int index] => Get(index);

        public Column Get(int index)
        {
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
            return new Column(sheet, axis, index);
        }

        /// <summary>Settings every column without its own setting uses.</summary>
        public Column Default => new Column(sheet, axis, -1);
    }

    /// <summary>The header rows above the data columns.</summary>
    public class ColumnHeader
    {
        private readonly SheetView sheet;
        internal ColumnHeader(SheetView sheet) { this.sheet = sheet; }

        public int RowCount
        {
            get { return sheet.colHeaderRowCount; }
            set
            {
                sheet.colHeaderRowCount = Math.Max(0, value);
                sheet.colHeaderStore.Trim(sheet.colHeaderRowCount, int.MaxValue);
                sheet.colHeaderRows.Trim(sheet.colHeaderRowCount);
                sheet.OnChanged(true);
            }
        }

        public bool Visible
        {
            get { return sheet.colHeaderVisible; }
            set { sheet.colHeaderVisible = value; sheet.OnChanged(true); }
        }

        public Cells Cells => new Cells(sheet, sheet.colHeaderStore);

        public Rows Rows => new Rows(sheet, sheet.colHeaderRows);
    }

    /// <summary>The header columns left of the data rows.</summary>
    public class RowHeader
    {
        private readonly SheetView sheet;
        internal RowHeader(SheetView sheet) { this.sheet = sheet; }

        public bool Visible
        {
            get { return sheet.rowHeaderVisible; }
            set { sheet.rowHeaderVisible = value; sheet.OnChanged(true); }
        }

        public Cells Cells => new Cells(sheet, sheet.rowHeaderStore);

        public Columns Columns => new Columns(sheet, sheet.rowHeaderColumns);

        /// <summary>The header shares its rows with the sheet.</summary>
        public Rows Rows => sheet.Rows;
    }

    /// <summary>One sheet of an FpSpread: its cells, rows, columns and headers.</summary>
    public class SheetView : ISupportInitialize
    {
        internal const float DefaultRowHeight = 20f, DefaultColumnWidth = 60f, DefaultRowHeaderWidth = 40f;

        internal readonly CellStore dataStore = new CellStore();
        internal readonly CellStore colHeaderStore = new CellStore();
        internal readonly CellStore rowHeaderStore = new CellStore();
        internal readonly Axis rows = new Axis(AxisKind.DataRows, DefaultRowHeight);
        internal readonly Axis columns = new Axis(AxisKind.DataColumns, DefaultColumnWidth);
        internal readonly Axis colHeaderRows = new Axis(AxisKind.HeaderRows, DefaultRowHeight);
        internal readonly Axis rowHeaderColumns = new Axis(AxisKind.HeaderColumns, DefaultRowHeaderWidth);
        internal int rowCount, columnCount, colHeaderRowCount = 1, rowHeaderColumnCount = 1;
        internal bool colHeaderVisible = true, rowHeaderVisible = true;
        private OperationMode operationMode;
        private ReferenceStyle referenceStyle;
        private StyleInfo defaultStyle;

        /// <summary>Grid that shows this sheet, set when the sheet is added to its Sheets.</summary>
        internal FpSpread Owner;

        /// <summary>Raised (on any thread) whenever something shown changes; layout=true when
        /// sizes, counts, visibility or spans changed.</summary>
        internal void OnChanged(bool layout) => Owner?.SheetChanged(this, layout);

        public SheetView() { ResetCore(); }

        private void ResetCore()
        {
            dataStore.Clear(); colHeaderStore.Clear(); rowHeaderStore.Clear();
            rows.Clear(); columns.Clear(); colHeaderRows.Clear(); rowHeaderColumns.Clear();
            rowCount = 0; columnCount = 0; colHeaderRowCount = 1; rowHeaderColumnCount = 1;
            colHeaderVisible = true; rowHeaderVisible = true;
            operationMode = OperationMode.Normal;
            referenceStyle = ReferenceStyle.A1;
            defaultStyle = new StyleInfo { Changed = () => OnChanged(false) };
            SheetName = null;
            Models = null;
        }

        /// <summary>Empties the sheet and puts every setting back to its default.</summary>
        public void Reset() { ResetCore(); OnChanged(true); }

        public string SheetName { get; set; }

        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = Math.Max(0, value);
                dataStore.Trim(rowCount, int.MaxValue);
                rowHeaderStore.Trim(rowCount, int.MaxValue);
                rows.Trim(rowCount);
                OnChanged(true);
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = Math.Max(0, value);
                dataStore.Trim(int.MaxValue, columnCount);
                colHeaderStore.Trim(int.MaxValue, columnCount);
                columns.Trim(columnCount);
                OnChanged(true);
            }
        }

        public Cells Cells => new Cells(this, dataStore);
        public Rows Rows => new Rows(this, rows);
        public Columns Columns => new Columns(this, columns);
        public ColumnHeader ColumnHeader => new ColumnHeader(this);
        public RowHeader RowHeader => new RowHeader(this);

        /// <summary>Sheet-wide default; its HorizontalAlignment applies where nothing else is set.</summary>
        public StyleInfo DefaultStyle => defaultStyle;

        public OperationMode OperationMode
        {
            get { return operationMode; }
            set { operationMode = value; OnChanged(false); }
        }

        public ReferenceStyle ReferenceStyle
        {
            get { return referenceStyle; }
            set { referenceStyle = value; OnChanged(false); }
        }

        /// <summary>Saved data models from the form's resources. The stand-in cannot read the
        /// vendor's saved form, so a value is only kept; null (a missing entry) is fine, and either
        /// way the sheet stays as the designer code built it.</summary>
        public DocumentModels Models { get; set; }

        /// <summary>Opaque holder for a sheet's saved models.</summary>
        public class DocumentModels { }

        private int initDepth;
        void ISupportInitialize.BeginInit() { initDepth++; }
        void ISupportInitialize.EndInit() { if (initDepth > 0) initDepth--; OnChanged(true); }

        internal Cell RowLabelCell(int row) => new Cell(this, rowHeaderStore, row, Math.Max(0, rowHeaderColumnCount - 1));
        internal Cell ColumnLabelCell(int column) => new Cell(this, colHeaderStore, Math.Max(0, colHeaderRowCount - 1), column);

        /// <summary>A cell's own Locked wins, then its row's, then its column's, then the defaults.</summary>
        internal bool IsLocked(int row, int column)
        {
            bool? v = dataStore.Find(row, column)?.Locked;
            if (v.HasValue) return v.Value;
            v = rows.Find(row)?.Locked ?? columns.Find(column)?.Locked ?? rows.Default.Locked ?? columns.Default.Locked;
            return v ?? false;
        }

        /// <summary>A cell's own CellType wins over its row's, which wins over its column's.</summary>
        internal ICellType EffectiveCellType(int row, int column)
        {
            return dataStore.Find(row, column)?.CellType
                ?? rows.Find(row)?.CellType
                ?? columns.Find(column)?.CellType
                ?? rows.Default.CellType
                ?? columns.Default.CellType;
        }

        internal CellHorizontalAlignment EffectiveHorizontal(int row, int column)
        {
            return dataStore.Find(row, column)?.HorizontalAlignment
                ?? rows.Find(row)?.HorizontalAlignment
                ?? columns.Find(column)?.HorizontalAlignment
                ?? columns.Default.HorizontalAlignment
                ?? defaultStyle.HorizontalAlignment;
        }

        internal CellVerticalAlignment EffectiveVertical(int row, int column)
        {
            return dataStore.Find(row, column)?.VerticalAlignment
                ?? rows.Find(row)?.VerticalAlignment
                ?? columns.Find(column)?.VerticalAlignment
                ?? columns.Default.VerticalAlignment
                ?? CellVerticalAlignment.General;
        }

        /// <summary>Sets a value a person entered; goes through the same path as code.</summary>
        internal void SetValueFromEditor(int row, int column, object value)
        {
            dataStore.Make(row, column).Value = value;
            OnChanged(false);
        }

        internal object GetValue(int row, int column) => dataStore.Find(row, column)?.Value;
    }

    /// <summary>The sheets of an FpSpread. The grid shows the first one.</summary>
    public class SheetViewCollection
    {
        private readonly FpSpread owner;
        private readonly List<SheetView> list = new List<SheetView>();

        internal SheetViewCollection(FpSpread owner) { this.owner = owner; }

        public SheetView this[int index] => list[index];

        public void AddRange(SheetView[] sheets)
        {
            if (sheets == null) throw new ArgumentNullException(nameof(sheets));
            foreach (SheetView s in sheets)
            {
                if (s == null) throw new ArgumentNullException(nameof(sheets));
                s.Owner = owner;
                list.Add(s);
            }
            owner.SheetChanged(null, true);
        }

        internal int Count => list.Count;
    }
}

// Stand-in for the FarPoint Spread grid (a commercial control no registry serves).
// FpSpread draws its first sheet itself (headers, spans, hidden rows/columns, sizes, colours,
// alignment) and puts a small editor (TextBox, ComboBox, DateTimePicker) over a cell while a
// person edits it. Nothing is rebuilt when code sets cells: the model is read when painting,
// and a change only invalidates the control (coalesced, and skipped during BeginInit/EndInit
// or before the control has a window).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public class FpSpread : Control, ISupportInitialize
    {
        private static readonly Color GridColor = Color.FromArgb(208, 208, 208);
        private const int ComboButtonWidth = 16;

        private readonly SheetViewCollection sheets;
        private readonly HScrollBar hScroll = new HScrollBar();
        private readonly VScrollBar vScroll = new VScrollBar();
        private ScrollBarPolicy horizontalPolicy = ScrollBarPolicy.AsNeeded;
        private ScrollBarPolicy verticalPolicy = ScrollBarPolicy.AsNeeded;
        private int initDepth;
        private int scrollX, scrollY;
        private int activeRow = -1, activeColumn = -1;
        private int pressedRow = -1, pressedColumn = -1;

        private LayoutInfo layout;
        private volatile bool layoutDirty = true;
        private volatile bool repaintPosted;

        private Control editor;
        private int editRow, editColumn;
        private object editOriginal;
        private bool editCommitted;

        public FpSpread()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            TabStop = true;
            BackColor = SystemColors.Control;
            sheets = new SheetViewCollection(this);
            hScroll.Visible = false;
            vScroll.Visible = false;
            hScroll.TabStop = false;
            vScroll.TabStop = false;
            hScroll.Scroll += (s, e) => ScrollTo(e.NewValue, scrollY);
            vScroll.Scroll += (s, e) => ScrollTo(scrollX, e.NewValue);
            Controls.Add(hScroll);
            Controls.Add(vScroll);
            Size = new Size(200, 100);
            if (!wheelFiltered)
            {
                wheelFiltered = true;
                Application.AddMessageFilter(new WheelFilter());
            }
        }

        /// <summary>The sheets; the grid shows Sheets[0].</summary>
        public SheetViewCollection Sheets => sheets;

        public ScrollBarPolicy HorizontalScrollBarPolicy
        {
            get { return horizontalPolicy; }
            set { horizontalPolicy = value; SheetChanged(null, true); }
        }

        public ScrollBarPolicy VerticalScrollBarPolicy
        {
            get { return verticalPolicy; }
            set { verticalPolicy = value; SheetChanged(null, true); }
        }

        /// <summary>A person clicked a button cell (Row/Column of the cell).</summary>
        public event EditorNotifyEventHandler ButtonClicked;

        /// <summary>A person picked an item in a combo cell; the cell's Value already holds it.</summary>
        public event EditorNotifyEventHandler ComboSelChange;

        void ISupportInitialize.BeginInit() { initDepth++; }

        void ISupportInitialize.EndInit()
        {
            if (initDepth > 0) initDepth--;
            SheetChanged(null, true);
        }

        private SheetView Sheet => sheets.Count > 0 ? sheets[0] : null;

        /// <summary>Called by the model (on any thread) after a change.</summary>
        internal void SheetChanged(SheetView sheet, bool layoutChanged)
        {
            if (sheet != null && sheet != Sheet) return;
            if (layoutChanged) layoutDirty = true;
            if (initDepth > 0 || !IsHandleCreated || IsDisposed) return;
            if (InvokeRequired)
            {
                if (repaintPosted) return;
                repaintPosted = true;
                try
                {
                    BeginInvoke(new MethodInvoker(() => { repaintPosted = false; Invalidate(); }));
                }
                catch (InvalidOperationException) { repaintPosted = false; }
            }
            else
            {
                Invalidate();
            }
        }

        // ------------------------------------------------------------------ layout

        private sealed class LayoutInfo
        {
            public int[] ColX, ColW, RowY, RowH;      // data columns / rows, relative to the data origin
            public int[] HRowY, HRowH;                // column header rows
            public int[] HColX, HColW;                // row header columns
            public int TotalW, TotalH, HeaderH, HeaderW;
            public Dictionary<long, int> SpanData, SpanColHeader, SpanRowHeader; // covered cell -> anchor column
            public Rectangle Data;                    // data viewport, client coordinates
            public Size ClientSize;
            public bool ShowH, ShowV;
        }

        private static long Key(int row, int column) => ((long)row << 32) | (uint)column;

        private static void Positions(Axis axis, int count, out int[] pos, out int[] size, out int total)
        {
            pos = new int[count];
            size = new int[count];
            total = 0;
            for (int i = 0; i < count; i++)
            {
                pos[i] = total;
                size[i] = axis.ShownSize(i);
                total += size[i];
            }
        }

        private static Dictionary<long, int> Covered(CellStore store, int rowCount, int columnCount)
        {
            var map = new Dictionary<long, int>();
            foreach (var s in store.Spans())
            {
                int r = s.Item1, c = s.Item2;
                if (r >= rowCount || c >= columnCount) continue;
                int end = Math.Min(columnCount, c + s.Item3);
                for (int k = c + 1; k < end; k++)
                    if (!map.ContainsKey(Key(r, k))) map[Key(r, k)] = c;
            }
            return map;
        }

        private LayoutInfo EnsureLayout()
        {
            if (layout != null && !layoutDirty && layout.ClientSize == ClientSize) return layout;
            layoutDirty = false;
            var sheet = Sheet;
            var L = new LayoutInfo { ClientSize = ClientSize };
            int rows = sheet?.rowCount ?? 0, cols = sheet?.columnCount ?? 0;
            int hRows = sheet?.colHeaderRowCount ?? 0, hCols = sheet?.rowHeaderColumnCount ?? 0;
            if (sheet == null)
            {
                L.ColX = L.ColW = L.RowY = L.RowH = L.HRowY = L.HRowH = L.HColX = L.HColW = new int[0];
                L.SpanData = L.SpanColHeader = L.SpanRowHeader = new Dictionary<long, int>();
            }
            else
            {
                int dummy;
                Positions(sheet.columns, cols, out L.ColX, out L.ColW, out L.TotalW);
                Positions(sheet.rows, rows, out L.RowY, out L.RowH, out L.TotalH);
                Positions(sheet.colHeaderRows, hRows, out L.HRowY, out L.HRowH, out dummy);
                L.HeaderH = sheet.colHeaderVisible ? dummy : 0;
                Positions(sheet.rowHeaderColumns, hCols, out L.HColX, out L.HColW, out dummy);
                L.HeaderW = sheet.rowHeaderVisible ? dummy : 0;
                L.SpanData = Covered(sheet.dataStore, rows, cols);
                L.SpanColHeader = Covered(sheet.colHeaderStore, hRows, cols);
                L.SpanRowHeader = Covered(sheet.rowHeaderStore, rows, hCols);
            }

            // One pixel of border all round; scroll bars inside it.
            int cw = Math.Max(0, ClientSize.Width - 2), ch = Math.Max(0, ClientSize.Height - 2);
            int sbw = SystemInformation.VerticalScrollBarWidth, sbh = SystemInformation.HorizontalScrollBarHeight;
            bool showV = verticalPolicy == ScrollBarPolicy.Always, showH = horizontalPolicy == ScrollBarPolicy.Always;
            for (int pass = 0; pass < 3; pass++)
            {
                int vw = cw - L.HeaderW - (showV ? sbw : 0), vh = ch - L.HeaderH - (showH ? sbh : 0);
                if (verticalPolicy == ScrollBarPolicy.AsNeeded) showV = L.TotalH > vh;
                if (horizontalPolicy == ScrollBarPolicy.AsNeeded) showH = L.TotalW > vw;
            }
            L.ShowH = showH;
            L.ShowV = showV;
            L.Data = new Rectangle(1 + L.HeaderW, 1 + L.HeaderH,
                Math.Max(0, cw - L.HeaderW - (showV ? sbw : 0)), Math.Max(0, ch - L.HeaderH - (showH ? sbh : 0)));
            layout = L;

            scrollX = Clamp(scrollX, 0, Math.Max(0, L.TotalW - L.Data.Width));
            scrollY = Clamp(scrollY, 0, Math.Max(0, L.TotalH - L.Data.Height));
            ApplyScrollBars(L, cw, ch, sbw, sbh);
            if (editor != null) PlaceEditor();
            return L;
        }

        private static int Clamp(int v, int lo, int hi) => v < lo ? lo : (v > hi ? hi : v);

        private void ApplyScrollBars(LayoutInfo L, int cw, int ch, int sbw, int sbh)
        {
            SetBar(vScroll, L.ShowV, new Rectangle(1 + cw - sbw, 1, sbw, Math.Max(0, ch - (L.ShowH ? sbh : 0))),
                L.TotalH, L.Data.Height, scrollY);
            SetBar(hScroll, L.ShowH, new Rectangle(1, 1 + ch - sbh, Math.Max(0, cw - (L.ShowV ? sbw : 0)), sbh),
                L.TotalW, L.Data.Width, scrollX);
        }

        private static void SetBar(ScrollBar bar, bool show, Rectangle bounds, int total, int view, int value)
        {
            if (bar.Bounds != bounds) bar.Bounds = bounds;
            int max = Math.Max(0, total - 1), large = Math.Max(1, view);
            if (bar.Minimum != 0) bar.Minimum = 0;
            if (bar.Value > max) bar.Value = 0;
            if (bar.Maximum != max) bar.Maximum = max;
            if (bar.LargeChange != large) bar.LargeChange = large;
            if (bar.SmallChange != 20) bar.SmallChange = 20;
            value = Clamp(value, 0, max);
            if (bar.Value != value) bar.Value = value;
            bool enabled = total > view;
            if (bar.Enabled != enabled) bar.Enabled = enabled;
            if (bar.Visible != show) bar.Visible = show;
        }

        private void ScrollTo(int x, int y)
        {
            EndEdit(true);
            var L = EnsureLayout();
            x = Clamp(x, 0, Math.Max(0, L.TotalW - L.Data.Width));
            y = Clamp(y, 0, Math.Max(0, L.TotalH - L.Data.Height));
            if (x == scrollX && y == scrollY) return;
            scrollX = x;
            scrollY = y;
            layoutDirty = true;
            Invalidate();
        }

        private static int SumWidth(int[] widths, int from, int span)
        {
            int w = 0;
            for (int i = from; i < from + span && i < widths.Length; i++) w += widths[i];
            return w;
        }

        private static int SpanOf(CellStore store, int row, int column, int columnCount)
            => Math.Max(1, Math.Min(store.Find(row, column)?.ColumnSpan ?? 1, columnCount - column));

        /// <summary>Client rectangle of a data cell including its span (not clipped).</summary>
        private Rectangle CellRect(int row, int column)
        {
            var L = EnsureLayout();
            var sheet = Sheet;
            if (sheet == null || row < 0 || column < 0 || row >= L.RowH.Length || column >= L.ColW.Length) return Rectangle.Empty;
            int span = SpanOf(sheet.dataStore, row, column, L.ColW.Length);
            return new Rectangle(L.Data.X - scrollX + L.ColX[column], L.Data.Y - scrollY + L.RowY[row],
                SumWidth(L.ColW, column, span), L.RowH[row]);
        }

        private static int Find(int[] pos, int[] size, int v)
        {
            for (int i = 0; i < pos.Length; i++)
                if (size[i] > 0 && v >= pos[i] && v < pos[i] + size[i]) return i;
            return -1;
        }

        private bool HitCell(Point p, out int row, out int column)
        {
            row = column = -1;
            var L = EnsureLayout();
            if (Sheet == null || !L.Data.Contains(p)) return false;
            row = Find(L.RowY, L.RowH, p.Y - L.Data.Y + scrollY);
            column = Find(L.ColX, L.ColW, p.X - L.Data.X + scrollX);
            if (row < 0 || column < 0) return false;
            int anchor;
            if (L.SpanData.TryGetValue(Key(row, column), out anchor)) column = anchor;
            return true;
        }

        // ------------------------------------------------------------------ painting

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            var sheet = Sheet;
            var L = EnsureLayout();
            if (sheet != null)
            {
                int ox = L.Data.X - scrollX, oy = L.Data.Y - scrollY;
                PaintArea(g, AreaKind.Data, sheet, sheet.dataStore, L.ColX, L.ColW, L.RowY, L.RowH, ox, oy, L.Data, L.SpanData);
                if (L.HeaderH > 0)
                    PaintArea(g, AreaKind.ColumnHeader, sheet, sheet.colHeaderStore, L.ColX, L.ColW, L.HRowY, L.HRowH, ox, 1,
                        new Rectangle(L.Data.X, 1, L.Data.Width, L.HeaderH), L.SpanColHeader);
                if (L.HeaderW > 0)
                    PaintArea(g, AreaKind.RowHeader, sheet, sheet.rowHeaderStore, L.HColX, L.HColW, L.RowY, L.RowH, 1, oy,
                        new Rectangle(1, L.Data.Y, L.HeaderW, L.Data.Height), L.SpanRowHeader);
                if (L.HeaderH > 0 && L.HeaderW > 0)
                    DrawHeaderBox(g, new Rectangle(1, 1, L.HeaderW, L.HeaderH));

                if (sheet.OperationMode != OperationMode.ReadOnly && activeRow >= 0 && activeRow < sheet.rowCount
                    && activeColumn >= 0 && activeColumn < sheet.columnCount && editor == null)
                {
                    Rectangle r = CellRect(activeRow, activeColumn);
                    if (r.Width > 0 && r.Height > 0)
                    {
                        GraphicsState st = g.Save();
                        g.SetClip(L.Data, CombineMode.Intersect);
                        using (var pen = new Pen(Focused ? SystemColors.Highlight : SystemColors.ControlDarkDark, 2))
                            g.DrawRectangle(pen, r.X + 1, r.Y + 1, r.Width - 2, r.Height - 2);
                        g.Restore(st);
                    }
                }
            }
            if (L.ShowH && L.ShowV)
                using (var b = new SolidBrush(SystemColors.Control))
                    g.FillRectangle(b, hScroll.Right, vScroll.Bottom, vScroll.Width, hScroll.Height);
            ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        private void PaintArea(Graphics g, AreaKind kind, SheetView sheet, CellStore store, int[] xs, int[] ws, int[] ys, int[] hs,
            int ox, int oy, Rectangle clip, Dictionary<long, int> covered)
        {
            if (clip.Width <= 0 || clip.Height <= 0) return;
            GraphicsState state = g.Save();
            g.SetClip(clip, CombineMode.Intersect);
            for (int r = 0; r < hs.Length; r++)
            {
                int h = hs[r];
                if (h == 0) continue;
                int y = oy + ys[r];
                if (y >= clip.Bottom) break;
                if (y + h <= clip.Top) continue;
                int lastAnchor = -1;
                for (int c = 0; c < ws.Length; c++)
                {
                    if (ox + xs[c] >= clip.Right) break;
                    int anchor;
                    if (!covered.TryGetValue(Key(r, c), out anchor)) anchor = c;
                    if (anchor == lastAnchor) continue;
                    int w = SumWidth(ws, anchor, SpanOf(store, r, anchor, ws.Length));
                    int x = ox + xs[anchor];
                    if (w == 0 || x + w <= clip.Left) continue;
                    lastAnchor = anchor;
                    var rect = new Rectangle(x, y, w, h);
                    if (kind == AreaKind.Data) DrawDataCell(g, sheet, r, anchor, rect);
                    else DrawHeaderCell(g, kind, sheet, store, r, anchor, rect);
                }
            }
            g.Restore(state);
        }

        private static StringFormat Format(CellHorizontalAlignment h, CellVerticalAlignment v, bool numeric, bool wrap, bool header)
        {
            var sf = new StringFormat();
            switch (h)
            {
                case CellHorizontalAlignment.Left: sf.Alignment = StringAlignment.Near; break;
                case CellHorizontalAlignment.Center: sf.Alignment = StringAlignment.Center; break;
                case CellHorizontalAlignment.Right: sf.Alignment = StringAlignment.Far; break;
                default: sf.Alignment = header ? StringAlignment.Center : (numeric ? StringAlignment.Far : StringAlignment.Near); break;
            }
            sf.LineAlignment = v == CellVerticalAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            sf.Trimming = StringTrimming.EllipsisCharacter;
            if (!wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            return sf;
        }

        private void DrawText(Graphics g, string text, Rectangle rect, Color fore, StringFormat sf)
        {
            if (string.IsNullOrEmpty(text)) return;
            Rectangle tr = Rectangle.Inflate(rect, -2, -1);
            if (tr.Width <= 0 || tr.Height <= 0) return;
            using (var brush = new SolidBrush(fore))
                g.DrawString(text, Font, brush, tr, sf);
        }

        private bool CanEdit(SheetView sheet, int row, int column)
        {
            if (sheet == null || sheet.OperationMode == OperationMode.ReadOnly) return false;
            if (row < 0 || column < 0 || row >= sheet.rowCount || column >= sheet.columnCount) return false;
            if (sheet.IsLocked(row, column)) return false;
            var dt = sheet.EffectiveCellType(row, column) as DateTimeCellType;
            return dt == null || !dt.ReadOnly;
        }

        private void DrawDataCell(Graphics g, SheetView sheet, int row, int column, Rectangle rect)
        {
            CellData d = sheet.dataStore.Find(row, column);
            ICellType type = sheet.EffectiveCellType(row, column);
            object value = d?.Value;
            Color back = d != null && !d.BackColor.IsEmpty ? d.BackColor : SystemColors.Window;
            Color fore = d != null && !d.ForeColor.IsEmpty ? d.ForeColor : SystemColors.WindowText;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, rect);

            CellHorizontalAlignment h = sheet.EffectiveHorizontal(row, column);
            CellVerticalAlignment v = sheet.EffectiveVertical(row, column);
            bool editable = CanEdit(sheet, row, column);
            Rectangle inner = new Rectangle(rect.X, rect.Y, rect.Width - 1, rect.Height - 1);

            if (type is CheckBoxCellType)
            {
                int size = Math.Min(13, Math.Min(inner.Width, inner.Height) - 2);
                if (size > 4)
                {
                    int x = h == CellHorizontalAlignment.Left ? inner.X + 2
                        : h == CellHorizontalAlignment.Right ? inner.Right - size - 2
                        : inner.X + (inner.Width - size) / 2;
                    int y = inner.Y + (inner.Height - size) / 2;
                    ButtonState st = CellLogic.ToBool(value) ? ButtonState.Checked : ButtonState.Normal;
                    if (!editable) st |= ButtonState.Inactive;
                    ControlPaint.DrawCheckBox(g, x, y, size, size, st | ButtonState.Flat);
                }
            }
            else if (type is ButtonCellType bt)
            {
                Rectangle br = Rectangle.Inflate(inner, -1, -1);
                if (br.Width > 2 && br.Height > 2)
                {
                    bool pressed = pressedRow == row && pressedColumn == column;
                    ControlPaint.DrawButton(g, br, pressed ? ButtonState.Pushed : (editable ? ButtonState.Normal : ButtonState.Inactive));
                    using (var sf = Format(CellHorizontalAlignment.Center, CellVerticalAlignment.Center, false, false, false))
                        DrawText(g, bt.Text, br, editable ? SystemColors.ControlText : SystemColors.GrayText, sf);
                }
            }
            else
            {
                Rectangle textRect = inner;
                if (type is ComboBoxCellType cb && editable && inner.Width > ComboButtonWidth * 2)
                {
                    int bw = ComboButtonWidth;
                    Rectangle arrow = cb.ButtonAlign == ButtonAlign.Left
                        ? new Rectangle(inner.X + 1, inner.Y + 1, bw, Math.Max(1, inner.Height - 2))
                        : new Rectangle(inner.Right - bw - 1, inner.Y + 1, bw, Math.Max(1, inner.Height - 2));
                    ControlPaint.DrawComboButton(g, arrow, ButtonState.Flat);
                    textRect = cb.ButtonAlign == ButtonAlign.Left
                        ? new Rectangle(inner.X + bw + 1, inner.Y, inner.Width - bw - 1, inner.Height)
                        : new Rectangle(inner.X, inner.Y, inner.Width - bw - 1, inner.Height);
                }
                bool numeric = type is NumberCellType || (type == null && CellLogic.IsNumber(value));
                using (var sf = Format(h, v, numeric, false, false))
                    DrawText(g, CellLogic.Display(type, value), textRect, fore, sf);
            }

            using (var pen = new Pen(GridColor))
            {
                g.DrawLine(pen, rect.Right - 1, rect.Top, rect.Right - 1, rect.Bottom - 1);
                g.DrawLine(pen, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1);
            }
        }

        private static string ColumnLetters(int column)
        {
            string s = "";
            for (int n = column + 1; n > 0; n = (n - 1) / 26) s = (char)('A' + (n - 1) % 26) + s;
            return s;
        }

        private void DrawHeaderBox(Graphics g, Rectangle rect)
        {
            using (var b = new SolidBrush(SystemColors.Control)) g.FillRectangle(b, rect);
            using (var light = new Pen(SystemColors.ControlLightLight))
            {
                g.DrawLine(light, rect.Left, rect.Top, rect.Right - 1, rect.Top);
                g.DrawLine(light, rect.Left, rect.Top, rect.Left, rect.Bottom - 1);
            }
            using (var dark = new Pen(SystemColors.ControlDark))
            {
                g.DrawLine(dark, rect.Right - 1, rect.Top, rect.Right - 1, rect.Bottom - 1);
                g.DrawLine(dark, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1);
            }
        }

        private void DrawHeaderCell(Graphics g, AreaKind kind, SheetView sheet, CellStore store, int row, int column, Rectangle rect)
        {
            CellData d = store.Find(row, column);
            DrawHeaderBox(g, rect);
            if (d != null && !d.BackColor.IsEmpty)
                using (var b = new SolidBrush(d.BackColor)) g.FillRectangle(b, Rectangle.Inflate(rect, -1, -1));
            string text;
            if (d?.Value != null) text = Convert.ToString(d.Value, CultureInfo.CurrentCulture);
            else if (kind == AreaKind.ColumnHeader && row == sheet.colHeaderRowCount - 1)
                text = sheet.ReferenceStyle == ReferenceStyle.R1C1 ? (column + 1).ToString(CultureInfo.InvariantCulture) : ColumnLetters(column);
            else if (kind == AreaKind.RowHeader && column == sheet.rowHeaderColumnCount - 1)
                text = (row + 1).ToString(CultureInfo.InvariantCulture);
            else text = "";
            Color fore = d != null && !d.ForeColor.IsEmpty ? d.ForeColor : SystemColors.ControlText;
            using (var sf = Format(d?.HorizontalAlignment ?? CellHorizontalAlignment.General,
                d?.VerticalAlignment ?? CellVerticalAlignment.Center, false, true, true))
                DrawText(g, text, rect, fore, sf);
        }

        // ------------------------------------------------------------------ mouse and keyboard

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            EndEdit(true);
            if (!Focused && CanFocus) Focus();
            int row, column;
            if (!HitCell(e.Location, out row, out column)) return;
            SetActive(row, column);
            var sheet = Sheet;
            if (!CanEdit(sheet, row, column)) return;
            ICellType type = sheet.EffectiveCellType(row, column);
            if (type is ButtonCellType)
            {
                pressedRow = row;
                pressedColumn = column;
                Capture = true;
                Invalidate();
            }
            else if (type is CheckBoxCellType)
            {
                sheet.SetValueFromEditor(row, column, !CellLogic.ToBool(sheet.GetValue(row, column)));
            }
            else if (type is ComboBoxCellType)
            {
                BeginEdit(row, column, null);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (pressedRow < 0) return;
            int r = pressedRow, c = pressedColumn;
            pressedRow = pressedColumn = -1;
            Capture = false;
            Invalidate();
            int row, column;
            if (HitCell(e.Location, out row, out column) && row == r && column == c)
                ButtonClicked?.Invoke(this, new EditorNotifyEventArgs(r, c));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int row, column;
            if (e.Button != MouseButtons.Left || !HitCell(e.Location, out row, out column)) return;
            ICellType type = Sheet.EffectiveCellType(row, column);
            if (!(type is ButtonCellType || type is CheckBoxCellType || type is ComboBoxCellType))
                BeginEdit(row, column, null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Wheel(e.Delta);
        }

        /// <summary>Scrolls three rows a wheel notch, whatever the scroll bar policy.</summary>
        private void Wheel(int delta) => ScrollTo(scrollX, scrollY - delta / 120 * 3 * (int)SheetView.DefaultRowHeight);

        // Mono hands the wheel to the focused control only; the grid under the pointer takes it too.
        private static FpSpread pointed;
        private static bool wheelFiltered;

        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); pointed = this; }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); if (pointed == this) pointed = null; }

        private sealed class WheelFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                var grid = pointed;
                if (m.Msg != 0x020A || grid == null || grid.IsDisposed || !grid.Visible || grid.ContainsFocus) return false;
                grid.Wheel((short)((long)m.WParam >> 16));
                return true;
            }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right:
                case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End: case Keys.Enter:
                    return (keyData & Keys.Alt) == 0;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || editor != null || Sheet == null) return;
            switch (e.KeyCode)
            {
                case Keys.Up: MoveActive(-1, 0); break;
                case Keys.Down: MoveActive(1, 0); break;
                case Keys.Left: MoveActive(0, -1); break;
                case Keys.Right: MoveActive(0, 1); break;
                case Keys.PageUp: MoveActive(-10, 0); break;
                case Keys.PageDown: MoveActive(10, 0); break;
                case Keys.Enter:
                case Keys.F2:
                case Keys.Space:
                    ActivateCell(e.KeyCode == Keys.Space);
                    break;
                default: return;
            }
            e.Handled = true;
        }

        /// <summary>Enter/F2/Space on the active cell: edit it, open its list, toggle or click it.</summary>
        private void ActivateCell(bool space)
        {
            var sheet = Sheet;
            if (!CanEdit(sheet, activeRow, activeColumn)) return;
            ICellType type = sheet.EffectiveCellType(activeRow, activeColumn);
            if (type is ButtonCellType)
                ButtonClicked?.Invoke(this, new EditorNotifyEventArgs(activeRow, activeColumn));
            else if (type is CheckBoxCellType)
                sheet.SetValueFromEditor(activeRow, activeColumn, !CellLogic.ToBool(sheet.GetValue(activeRow, activeColumn)));
            else if (!space)
                BeginEdit(activeRow, activeColumn, null);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || editor != null || char.IsControl(e.KeyChar) || e.KeyChar == ' ') return;
            var sheet = Sheet;
            if (!CanEdit(sheet, activeRow, activeColumn)) return;
            ICellType type = sheet.EffectiveCellType(activeRow, activeColumn);
            if (type == null || type is TextCellType || type is NumberCellType)
            {
                BeginEdit(activeRow, activeColumn, e.KeyChar);
                e.Handled = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (editor != null && editor.ContainsFocus)
            {
                bool textEditor = editor is TextBox;
                switch (keyData)
                {
                    case Keys.Enter: EndEdit(true); return true;
                    case Keys.Escape: EndEdit(false); return true;
                    case Keys.Tab: EndEdit(true); MoveActive(0, 1); return true;
                    case Keys.Shift | Keys.Tab: EndEdit(true); MoveActive(0, -1); return true;
                    case Keys.Up:
                    case Keys.Down:
                        if (!textEditor) break;
                        var n = Sheet?.EffectiveCellType(editRow, editColumn) as NumberCellType;
                        if (n != null && n.SpinButton) { Step((TextBox)editor, n, keyData == Keys.Up ? 1 : -1); return true; }
                        EndEdit(true);
                        MoveActive(keyData == Keys.Up ? -1 : 1, 0);
                        return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void SetActive(int row, int column)
        {
            if (row == activeRow && column == activeColumn) return;
            activeRow = row;
            activeColumn = column;
            EnsureVisible(row, column);
            Invalidate();
        }

        private void MoveActive(int dr, int dc)
        {
            var sheet = Sheet;
            var L = EnsureLayout();
            if (sheet == null || L.RowH.Length == 0 || L.ColW.Length == 0) return;
            int r = activeRow, c = activeColumn;
            if (r < 0 || r >= L.RowH.Length || c < 0 || c >= L.ColW.Length)
            {
                r = NextShown(L.RowH, -1, 1);
                c = NextShown(L.ColW, -1, 1);
            }
            else
            {
                if (dc > 0) c = NextShown(L.ColW, c + SpanOf(sheet.dataStore, r, c, L.ColW.Length) - 1, 1, c);
                else if (dc < 0) c = NextShown(L.ColW, c, -1, c);
                for (int i = 0; i < Math.Abs(dr); i++) r = NextShown(L.RowH, r, Math.Sign(dr), r);
                int anchor;
                if (L.SpanData.TryGetValue(Key(r, c), out anchor)) c = anchor;
            }
            if (r >= 0 && c >= 0) SetActive(r, c);
        }

        private static int NextShown(int[] sizes, int from, int step, int fallback = -1)
        {
            for (int i = from + step; i >= 0 && i < sizes.Length; i += step)
                if (sizes[i] > 0) return i;
            return fallback;
        }

        private void EnsureVisible(int row, int column)
        {
            var L = EnsureLayout();
            if (row < 0 || column < 0 || row >= L.RowH.Length || column >= L.ColW.Length) return;
            Rectangle r = CellRect(row, column);
            int dx = 0, dy = 0;
            if (r.Right > L.Data.Right) dx = r.Right - L.Data.Right;
            if (r.Left - dx < L.Data.Left) dx = r.Left - L.Data.Left;
            if (r.Bottom > L.Data.Bottom) dy = r.Bottom - L.Data.Bottom;
            if (r.Top - dy < L.Data.Top) dy = r.Top - L.Data.Top;
            int x = scrollX + dx, y = scrollY + dy;
            if (x != scrollX || y != scrollY) ScrollTo(x, y);
        }

        // ------------------------------------------------------------------ editing

        private void BeginEdit(int row, int column, char? first)
        {
            var sheet = Sheet;
            EndEdit(true);
            if (!CanEdit(sheet, row, column)) return;
            SetActive(row, column);
            ICellType type = sheet.EffectiveCellType(row, column);
            object value = sheet.GetValue(row, column);
            Control ed;
            if (type is ButtonCellType || type is CheckBoxCellType) return;
            if (type is ComboBoxCellType cbt)
            {
                var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Font = Font, IntegralHeight = false };
                box.Items.AddRange(cbt.Items ?? new string[0]);
                box.SelectedIndex = CellLogic.ComboIndex(cbt, value);
                box.SelectionChangeCommitted += (s, e) => ApplyCombo(box, cbt, row, column);
                box.DropDownClosed += (s, e) => BeginInvoke(new MethodInvoker(() => { if (editor == box) EndEdit(true); }));
                ed = box;
            }
            else if (type is DateTimeCellType dtt)
            {
                var picker = new DateTimePicker
                {
                    Format = DateTimePickerFormat.Custom,
                    CustomFormat = CellLogic.DateFormat(dtt),
                    ShowUpDown = true,
                    Font = Font
                };
                DateTime start;
                if (!CellLogic.TryDate(value, out start)) start = dtt.DateDefault.Date + dtt.TimeDefault.TimeOfDay;
                if (start < picker.MinDate) start = picker.MinDate;
                if (start > picker.MaxDate) start = picker.MaxDate;
                picker.Value = start;
                picker.ValueChanged += (s, e) => { if (editor == picker) sheet.SetValueFromEditor(row, column, PickerValue(picker, dtt)); };
                ed = picker;
            }
            else
            {
                var tb = new TextBox { Font = Font, AutoSize = false, BorderStyle = BorderStyle.FixedSingle };
                if (type is TextCellType tt && tt.MaxLength > 0) tb.MaxLength = tt.MaxLength;
                tb.Text = first.HasValue ? first.Value.ToString() : CellLogic.Display(type, value, true);
                var n = type as NumberCellType;
                if (n != null)
                {
                    tb.TextAlign = HorizontalAlignment.Right;
                    tb.KeyPress += (s, e) => FilterNumberKey(n, e);
                    if (first.HasValue && !char.IsDigit(first.Value) && !AllowedNumberChar(n, first.Value)) tb.Text = "";
                }
                tb.TextChanged += (s, e) => { if (editor == tb) ApplyText(tb, type, row, column, false); };
                ed = tb;
            }

            editor = ed;
            editRow = row;
            editColumn = column;
            editOriginal = value;
            editCommitted = false;
            ed.Leave += (s, e) =>
            {
                if (editor != ed) return;
                CommitEditor();
                BeginInvoke(new MethodInvoker(() => { if (editor == ed) EndEdit(true); }));
            };
            PlaceEditor();
            Controls.Add(ed);
            ed.BringToFront();
            ed.Focus();
            if (ed is TextBox t)
            {
                if (first.HasValue) t.SelectionStart = t.TextLength;
                else t.SelectAll();
                if (first.HasValue) ApplyText(t, type, row, column, false);
            }
            else if (ed is ComboBox c)
            {
                c.DroppedDown = true;
            }
            Invalidate();
        }

        private void PlaceEditor()
        {
            if (editor == null) return;
            Rectangle r = CellRect(editRow, editColumn);
            if (editor is TextBox) r = new Rectangle(r.X, r.Y, Math.Max(8, r.Width - 1), Math.Max(8, r.Height - 1));
            else r = new Rectangle(r.X, r.Y, Math.Max(8, r.Width - 1), editor.Height);
            if (editor.Bounds != r) editor.Bounds = r;
        }

        private static bool AllowedNumberChar(NumberCellType n, char ch)
        {
            string dec = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (ch == '-') return n.MinimumValue < 0;
            if (dec.IndexOf(ch) >= 0 || ch == '.') return CellLogic.DecimalPlaces(n) != 0;
            return false;
        }

        private static void FilterNumberKey(NumberCellType n, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || AllowedNumberChar(n, e.KeyChar)) return;
            e.Handled = true;
        }

        private void Step(TextBox tb, NumberCellType n, int dir)
        {
            double d;
            if (!CellLogic.TryDouble(tb.Text, out d)) d = Math.Max(n.MinimumValue, Math.Min(0, n.MaximumValue));
            else d += dir;
            d = Math.Max(n.MinimumValue, Math.Min(n.MaximumValue, d));
            tb.Text = d.ToString("F" + CellLogic.DecimalPlaces(n), CultureInfo.CurrentCulture);
            tb.SelectAll();
        }

        private static DateTime PickerValue(DateTimePicker picker, DateTimeCellType t)
        {
            DateTime v = picker.Value;
            if (v.TimeOfDay > t.MaximumTime) v = v.Date + t.MaximumTime;
            return v;
        }

        /// <summary>Puts the text of a text/number editor into the cell. A number is only stored
        /// when it parses and lies within the cell type's range; when final, a bad entry puts the
        /// value the cell had before editing back.</summary>
        private void ApplyText(TextBox tb, ICellType type, int row, int column, bool final)
        {
            var sheet = Sheet;
            if (sheet == null) return;
            if (type is NumberCellType n)
            {
                object v;
                if (CellLogic.TryParseNumber(n, tb.Text, out v))
                    sheet.SetValueFromEditor(row, column, v);
                else if (final)
                    sheet.SetValueFromEditor(row, column, editOriginal);
            }
            else
            {
                sheet.SetValueFromEditor(row, column, tb.Text.Length == 0 ? null : tb.Text);
            }
        }

        private void ApplyCombo(ComboBox box, ComboBoxCellType t, int row, int column)
        {
            var sheet = Sheet;
            if (sheet == null || box.SelectedIndex < 0) return;
            if (CellLogic.ComboIndex(t, sheet.GetValue(row, column)) == box.SelectedIndex) return;
            sheet.SetValueFromEditor(row, column, CellLogic.ComboValue(t, box.SelectedIndex));
            ComboSelChange?.Invoke(this, new EditorNotifyEventArgs(row, column));
        }

        /// <summary>Stores the open editor's content in its cell (once).</summary>
        private void CommitEditor()
        {
            if (editor == null || editCommitted) return;
            editCommitted = true;
            var sheet = Sheet;
            if (sheet == null) return;
            ICellType type = sheet.EffectiveCellType(editRow, editColumn);
            if (editor is TextBox tb) ApplyText(tb, type, editRow, editColumn, true);
            else if (editor is ComboBox box && type is ComboBoxCellType cbt) ApplyCombo(box, cbt, editRow, editColumn);
            else if (editor is DateTimePicker p && type is DateTimeCellType dtt)
                sheet.SetValueFromEditor(editRow, editColumn, PickerValue(p, dtt));
        }

        /// <summary>Closes the editor, keeping its entry (commit) or restoring the value the cell had.</summary>
        private void EndEdit(bool commit)
        {
            if (editor == null) return;
            if (commit) CommitEditor();
            else if (!editCommitted) Sheet?.SetValueFromEditor(editRow, editColumn, editOriginal);
            Control ed = editor;
            editor = null;
            bool hadFocus = ed.ContainsFocus;
            Controls.Remove(ed);
            ed.Dispose();
            if (hadFocus && CanFocus) Focus();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) editor = null;
            base.Dispose(disposing);
        }
    }
}

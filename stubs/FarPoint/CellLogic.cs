// Stand-in for the FarPoint Spread grid (a commercial control no registry serves).
// How each cell type turns a Value into shown text and a person's entry into a Value.
using System;
using System.Globalization;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    internal static class CellLogic
    {
        public static bool TryDouble(object v, out double d)
        {
            d = 0;
            if (v == null || v is bool || v is DateTime) return false;
            if (v is string s)
            {
                s = s.Trim();
                return double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d)
                    || double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
            }
            if (v is IConvertible)
            {
                try { d = Convert.ToDouble(v, CultureInfo.InvariantCulture); return true; }
                catch (Exception) { return false; }
            }
            return false;
        }

        public static bool IsNumber(object v)
        {
            return v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint
                || v is long || v is ulong || v is float || v is double || v is decimal;
        }

        public static bool ToBool(object v)
        {
            if (v == null) return false;
            if (v is bool b) return b;
            if (v is string s)
            {
                s = s.Trim();
                if (bool.TryParse(s, out b)) return b;
                double n;
                return TryDouble(s, out n) && n != 0;
            }
            double d;
            return TryDouble(v, out d) && d != 0;
        }

        public static int DecimalPlaces(NumberCellType t)
            => t.DecimalPlaces >= 0 ? Math.Min(t.DecimalPlaces, 15) : CultureInfo.CurrentCulture.NumberFormat.NumberDecimalDigits;

        /// <summary>Item index a combo cell's Value points at, or -1.</summary>
        public static int ComboIndex(ComboBoxCellType t, object v)
        {
            if (v == null) return -1;
            string[] items = t.Items ?? new string[0];
            switch (t.EditorValue)
            {
                case EditorValue.Index:
                    double d;
                    if (!TryDouble(v, out d)) return -1;
                    int i = (int)Math.Round(d);
                    return i >= 0 && i < items.Length ? i : -1;
                case EditorValue.ItemData:
                    if (t.ItemData != null)
                    {
                        int k = Array.IndexOf(t.ItemData, Convert.ToString(v, CultureInfo.CurrentCulture));
                        return k < items.Length ? k : -1;
                    }
                    return Array.IndexOf(items, Convert.ToString(v, CultureInfo.CurrentCulture));
                default:
                    return Array.IndexOf(items, Convert.ToString(v, CultureInfo.CurrentCulture));
            }
        }

        /// <summary>What a combo cell stores when item index is picked.</summary>
        public static object ComboValue(ComboBoxCellType t, int index)
        {
            string[] items = t.Items ?? new string[0];
            if (index < 0 || index >= items.Length) return null;
            switch (t.EditorValue)
            {
                case EditorValue.Index: return index;
                case EditorValue.ItemData:
                    return t.ItemData != null && index < t.ItemData.Length ? t.ItemData[index] : items[index];
                default: return items[index];
            }
        }

        public static string DateFormat(DateTimeCellType t)
        {
            switch (t.DateTimeFormat)
            {
                case DateTimeFormat.ShortTime: return CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                case DateTimeFormat.TimeFormat: return CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;
                case DateTimeFormat.TimeNoSec: return "HH:mm";
                default: return string.IsNullOrEmpty(t.UserDefinedFormat) ? "G" : t.UserDefinedFormat;
            }
        }

        public static bool TimeOnly(DateTimeCellType t) => t.DateTimeFormat != DateTimeFormat.UserDefined;

        public static bool TryDate(object v, out DateTime dt)
        {
            dt = default(DateTime);
            if (v is DateTime d) { dt = d; return true; }
            if (v is TimeSpan ts) { dt = DateTime.Today + ts; return true; }
            if (v is string s)
                return DateTime.TryParse(s.Replace('\u00A0', ' '), CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)
                    || DateTime.TryParse(s.Replace('\u00A0', ' '), CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
            return false;
        }

        /// <summary>Text a cell shows for its value (the edit text of text and number cells too).</summary>
        public static string Display(ICellType t, object v, bool forEditing = false)
        {
            switch (t)
            {
                case ButtonCellType b:
                    return b.Text ?? "";
                case CheckBoxCellType _:
                    return "";
                case NumberCellType n:
                    {
                        if (v == null) return forEditing ? "" : (n.NullDisplay ?? "");
                        double d;
                        if (TryDouble(v, out d)) return d.ToString("F" + DecimalPlaces(n), CultureInfo.CurrentCulture);
                        return Convert.ToString(v, CultureInfo.CurrentCulture);
                    }
                case ComboBoxCellType c:
                    {
                        int i = ComboIndex(c, v);
                        if (i >= 0) return c.Items[i];
                        // A String combo shows stored text that is not among its items, but a bare
                        // number there (the designers store -1 for "nothing picked") shows empty.
                        return c.EditorValue == EditorValue.String && v != null && !IsNumber(v)
                            ? Convert.ToString(v, CultureInfo.CurrentCulture) : "";
                    }
                case DateTimeCellType dtt:
                    {
                        if (v == null) return "";
                        DateTime dt;
                        if (TryDate(v, out dt))
                        {
                            try { return dt.ToString(DateFormat(dtt), CultureInfo.CurrentCulture); }
                            catch (FormatException) { return dt.ToString(CultureInfo.CurrentCulture); }
                        }
                        return Convert.ToString(v, CultureInfo.CurrentCulture);
                    }
                default:
                    return v == null ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Parses a person's entry into a number cell. False: not a number, or outside
        /// MinimumValue..MaximumValue after rounding to DecimalPlaces.</summary>
        public static bool TryParseNumber(NumberCellType n, string text, out object value)
        {
            value = null;
            text = (text ?? "").Trim();
            if (text.Length == 0) return true;
            double d;
            if (!TryDouble(text, out d) || double.IsNaN(d) || double.IsInfinity(d)) return false;
            d = Math.Round(d, DecimalPlaces(n), MidpointRounding.AwayFromZero);
            if (d < n.MinimumValue || d > n.MaximumValue) return false;
            value = d;
            return true;
        }
    }
}

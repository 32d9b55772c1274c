// Stand-in for DevExpress.Utils (the commercial DevExpress suite is not available here): only the
// members this program calls, built on plain WinForms.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
        public bool IsEmpty => FormatType == FormatType.None || FormatString.Length == 0;

        public string Format(object value)
        {
            if (DataHelper.IsNull(value)) return "";
            if (!IsEmpty && value is IFormattable f) return f.ToString(FormatString, null);
            return value is DateTime d ? d.ToString("d") : Convert.ToString(value);
        }
    }

    public class AppearanceObject
    {
        readonly Control owner;
        /// <summary>
        /// Reads and writes the owner control's own Font and ForeColor, unlike DevExpress, where an
        /// appearance keeps its own values.
        /// </summary>
        public AppearanceObject(Control owner) { this.owner = owner; }
        public Font Font { get => owner.Font; set => owner.Font = value; }
        public Color ForeColor { get => owner.ForeColor; set => owner.ForeColor = value; }
    }

    /// <summary>Reads values out of list rows the way data binding does.</summary>
    public static class DataHelper
    {
        public static bool IsNull(object value) => value == null || value is DBNull;

        public static bool SameValue(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return Equals(a, b) || a is IConvertible && b is IConvertible && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        public static object GetValue(object row, string member)
        {
            if (row is DataRow r) return r[member];
            if (row is DataRowView v) return v[member];
            return row == null ? null : System.ComponentModel.TypeDescriptor.GetProperties(row)[member]?.GetValue(row);
        }

        /// <summary>Every live row behind a data source, whatever filter a BindingSource or DataView holds.</summary>
        public static IEnumerable AllRows(object dataSource)
        {
            if (dataSource is BindingSource bs) dataSource = bs.List;
            DataTable table = dataSource as DataTable ?? (dataSource as DataView)?.Table;
            if (table == null) return dataSource as IEnumerable ?? new object[0];
            var rows = new ArrayList();
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached) rows.Add(row);
            return rows;
        }
    }
}

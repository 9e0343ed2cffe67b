// Stands in for DevExpress.Utils.FormatInfo: a display or edit format (format string and type).
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        // The value as text under this format (plain ToString when there is none).
        public string GetDisplayText(object val)
        {
            if (val == null || val == DBNull.Value) return "";
            if (FormatType != FormatType.None && FormatString.Length > 0 && val is IFormattable f)
                return f.ToString(FormatString, null);
            return val.ToString();
        }
    }
}

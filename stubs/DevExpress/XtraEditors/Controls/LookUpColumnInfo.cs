// Stands in for DevExpress.XtraEditors.Controls.LookUpColumnInfo: a field of a lookup's list.
namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        /// <summary>
        /// Only width and visible are kept; format type, format string, alignment, sort order and
        /// allow-sort are ignored, where DevExpress's column keeps each as a property.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString,
            bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DevExpress.Utils.DefaultBoolean allowSort)
            : this(fieldName, caption)
        {
            Width = width;
            Visible = visible;
        }

        public LookUpColumnInfo(string fieldName, int width, string caption)
            : this(fieldName, caption)
        {
            Width = width;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString,
            bool visible, DevExpress.Utils.HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString,
            bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder, DevExpress.Utils.DefaultBoolean.Default)
        {
        }

        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;

        public string FieldName { get; set; }
        public string Caption { get; set; }
    }
}

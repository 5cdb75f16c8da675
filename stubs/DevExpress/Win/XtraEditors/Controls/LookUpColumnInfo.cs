// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo: a column of a LookUpEdit's drop-down.
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        /// <summary>
        /// The format, alignment and sort arguments are dropped here; DevExpress keeps them as
        /// column settings.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder = ColumnSortOrder.None, DefaultBoolean allowSort = DefaultBoolean.Default)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            Visible = visible;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox: values shown by an image
// (a grid shows a column of yes/no values as check boxes).
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem> { }
}

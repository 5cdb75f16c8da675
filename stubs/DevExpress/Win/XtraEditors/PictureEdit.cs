// Stand-in for DevExpress.XtraEditors.PictureEdit: a WinForms PictureBox showing the image in EditValue.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        public PictureEdit() { SizeMode = PictureBoxSizeMode.Zoom; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        public object MenuManager { get; set; }

        public object EditValue
        {
            get => Image;
            // A byte array shows nothing here; DevExpress loads a picture from one.
            set => Image = value as Image;
        }
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a TextEdit's Properties.
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        CharacterCasing characterCasing;

        public MaskProperties Mask { get; } = new MaskProperties();

        public char PasswordChar
        {
            get => passwordChar;
            set { passwordChar = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get => characterCasing;
            set { characterCasing = value; OnChanged(); }
        }
    }
}

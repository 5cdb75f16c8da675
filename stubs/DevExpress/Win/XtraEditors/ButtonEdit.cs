// Stand-in for DevExpress.XtraEditors.ButtonEdit: a TextEdit with small buttons over its right (or left) edge
// (Properties.Buttons) that raise Properties.ButtonClick with the pressed EditorButton.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly EditorButtons buttons;

        public ButtonEdit()
        {
            buttons = new EditorButtons(this, Properties, b => true);
        }

        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit();

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick
        {
            add => Properties.ButtonClick += value;
            remove => Properties.ButtonClick -= value;
        }

        /// <summary>Presses one of the editor's buttons.</summary>
        public void PerformClick(EditorButton button) => buttons.Click(button);
    }
}

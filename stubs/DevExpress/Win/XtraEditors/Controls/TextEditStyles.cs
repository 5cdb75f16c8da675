// Stand-in for DevExpress.XtraEditors.Controls.TextEditStyles: DisableTextEditor makes a combo pick-only.
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
}

// Stand-in for DevExpress.XtraEditors.NavigatorButtons: the embedded navigator's buttons.
namespace DevExpress.XtraEditors
{
    public class NavigatorButtons
    {
        readonly ControlNavigator owner;

        internal NavigatorButtons(ControlNavigator owner) { this.owner = owner; }

        public NavigatorButton First { get; } = new NavigatorButton("|<");
        public NavigatorButton PrevPage { get; } = new NavigatorButton("<<");
        public NavigatorButton Prev { get; } = new NavigatorButton("<");
        public NavigatorButton Next { get; } = new NavigatorButton(">");
        public NavigatorButton NextPage { get; } = new NavigatorButton(">>");
        public NavigatorButton Last { get; } = new NavigatorButton(">|");
        public NavigatorButton Append { get; } = new NavigatorButton("+");
        public NavigatorButton Remove { get; } = new NavigatorButton("-");
        public NavigatorButton Edit { get; } = new NavigatorButton("e");
        public NavigatorButton EndEdit { get; } = new NavigatorButton("✓");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton("x");

        /// <summary>
        /// PrevPage, NextPage and Edit are left out of this list, while the DevExpress navigator
        /// shows them too by default.
        /// </summary>
        internal NavigatorButton[] Shown => new[] { First, Prev, Next, Last, Append, Remove, EndEdit, CancelEdit };

        /// <summary>Presses a button, as a click on it does.</summary>
        public void DoClick(NavigatorButton button) => owner.Clicked?.Invoke(button);
    }
}

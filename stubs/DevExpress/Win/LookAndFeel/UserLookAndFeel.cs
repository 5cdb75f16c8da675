// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the skin a program picks (kept, with no effect).
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; private set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public UserLookAndFeel ParentLookAndFeel { get; set; }
        public void SetSkinStyle(string skinName) => SkinName = skinName ?? "";
    }
}

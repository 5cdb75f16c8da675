// Stand-in for DevExpress.Utils.SerializableAppearanceObject (no effect here).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject { }
}

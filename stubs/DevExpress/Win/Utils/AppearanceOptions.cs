// Stand-in for DevExpress.Utils.AppearanceOptions: which appearance settings apply (no effect here).
namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }
}

// Stand-in for DevExpress.Utils.Locations: where a caption stands beside its control.
namespace DevExpress.Utils
{
    public enum Locations { Default, Top, Left, Right, Bottom }
}

// Stand-in for DevExpress.XtraPrinting.CreateAreaEventHandler: a handler drawing an area of a link's document.
namespace DevExpress.XtraPrinting
{
    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);
}

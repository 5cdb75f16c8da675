// Stand-in for DevExpress.XtraPrinting.PrintingSystem (the report renderer is not rebuilt).
using System.ComponentModel;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component { }
}

// Stand-in for the Items of a RibbonControl: every bar item it owns.
using System.Collections.Generic;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonBarItems : List<BarItem> { }
}

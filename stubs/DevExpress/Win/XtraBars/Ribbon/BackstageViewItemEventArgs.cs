// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs: the backstage item clicked.
using System;

namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewItemEventArgs : EventArgs
    {
        public object Item { get; set; }
    }
}

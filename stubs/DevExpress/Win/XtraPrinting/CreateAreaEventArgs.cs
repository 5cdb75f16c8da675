// Stand-in for DevExpress.XtraPrinting.CreateAreaEventArgs: the graphics an area of a link's document is drawn on.
using System;

namespace DevExpress.XtraPrinting
{
    public class CreateAreaEventArgs : EventArgs
    {
        internal CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }

        public BrickGraphics Graph { get; }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: a banded view is a GridView whose columns also sit in bands;
// the bands are kept (caption, columns, width) but not drawn: the columns show as a GridView's.
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }

    public class AdvBandedGridView : BandedGridView
    {
    }

    public class BandedGridColumn : GridColumn
    {
        public int RowIndex { get; set; }
    }

    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
    }

    public class GridBandCollection : List<GridBand>
    {
    }

    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowPress { get; set; }
        public bool AllowSize { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs: the handle of the row just added.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
}

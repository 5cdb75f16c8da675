// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection: an editor's buttons, telling the editor of changes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;

        public void AddRange(IEnumerable<EditorButton> buttons) { foreach (var b in buttons) Items.Add(b); OnChanged(); }

        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}

// Part of the DevExpress editors stand-in: the control-to-source half of a "EditValue" binding. An editor
// calls WriteBack whenever its EditValue changes; once its form is up, the value is written to the bound property at once
// (the source-to-control half is the WinForms Binding itself, through the EditValue setter, read again when the bound
// list tells that its current item changed, which Mono's binding manager does not pass on). The Binding's
// own pull on validation is switched off: under Mono it fails on null values and then cancels closing the form.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    internal static class EditValueBinding
    {
        public static void Attach(Control control) =>
            control.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add && e.Element is Binding b && b.PropertyName == "EditValue")
                {
                    b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    if (b.DataSource is IBindingList list)
                        list.ListChanged += (o, a) =>
                        {
                            if (a.ListChangedType == ListChangedType.ItemChanged && b.BindingManagerBase?.Position == a.NewIndex) b.ReadValue();
                        };
                }
            };

        public static void WriteBack(Control control, object value)
        {
            if (!(control.FindForm() is Form form) || !form.IsHandleCreated) return;   // the designer's values, before the form shows
            foreach (Binding b in control.DataBindings)
            {
                var manager = b.BindingManagerBase;
                if (b.PropertyName != "EditValue" || manager == null || manager.Position < 0 || manager.Position >= manager.Count) continue;
                var item = manager.Current;
                var prop = manager.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                if (item == null || prop == null || prop.IsReadOnly || Same(prop.GetValue(item), value)) continue;
                object converted;
                try { converted = ConvertTo(value, prop.PropertyType); }
                catch (Exception) { continue; }      // not (yet) a valid value: the source keeps the old one
                prop.SetValue(item, converted);
            }
        }

        /// <summary>An editor's EditValue (its Text where it has none).</summary>
        public static object GetEditValue(Control control) =>
            control.GetType().GetProperty("EditValue") is System.Reflection.PropertyInfo p ? p.GetValue(control) : control.Text;

        static string AsText(object v) => v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);

        static bool Same(object a, object b) => AsText(a) == AsText(b);

        static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value is string s && s.Length == 0 && t != typeof(string)))
                return t == type && type.IsValueType ? Activator.CreateInstance(type) : null;
            if (t.IsInstanceOfType(value)) return value;
            var converter = TypeDescriptor.GetConverter(t);
            return converter.CanConvertFrom(value.GetType())
                ? converter.ConvertFrom(null, CultureInfo.CurrentCulture, value)
                : Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }
    }
}

// Part of the DevExpress controls stand-in: the list behind a data source (a list, a DataSet table named by the
// member, a BindingSource...) and its items' properties, as the grid, tree and look-ups read them.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Data
{
    internal static class ListSource
    {
        public static IList GetList(object source, string member)
        {
            if (source == null) return null;
            if (source is DataSet set && !string.IsNullOrEmpty(member)) return set.Tables.Contains(member) ? set.Tables[member].DefaultView : null;
            if (source is DataTable table) return table.DefaultView;
            return ListBindingHelper.GetList(source, member ?? "") as IList;
        }

        public static PropertyDescriptorCollection GetProperties(IList list)
        {
            if (list is ITypedList typed) return typed.GetItemProperties(null);
            var item = list?.Cast<object>().FirstOrDefault();
            var type = item?.GetType() ?? list?.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IList<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
            return item != null ? TypeDescriptor.GetProperties(item) : type != null ? TypeDescriptor.GetProperties(type) : new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }
    }
}

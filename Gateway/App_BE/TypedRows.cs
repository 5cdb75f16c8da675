using System;
using System.Data;

namespace App_BE
{
    /// <summary>What the typed DataSets' tables and rows share.</summary>
    internal static class TypedRows
    {
        internal static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (var name in names) table.Columns.Add(name, type);
        }

        /// <summary>A column's value, throwing StrongTypingException on a null one as a typed DataSet does.</summary>
        internal static T Value<T>(DataRow row, string column)
        {
            object value = row[column];
            if (value == DBNull.Value)
                throw new StrongTypingException("The value for column '" + column + "' in table '" + row.Table.TableName + "' is DBNull.");
            return (T)value;
        }
    }
}

// Stand-in for DevExpress XPO metadata: class -> table of its name, persistent property -> column of its
// name, [Key] as the key, a reference to another persistent class stored as that class's key.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo
{
    sealed class MemberMap
    {
        public PropertyInfo Property;
        public string Column;
        public Type ValueType;          // the property type, Nullable<> unwrapped
        public ClassMap Reference;      // set when the property holds another persistent object

        public object ToDb(object value)
        {
            if (value == null) return DBNull.Value;
            if (Reference != null) return Reference.Key.ToDb(Reference.Key.Property.GetValue(value, null));
            return DbValue(value);
        }

        internal static object DbValue(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case bool b: return (short)(b ? 1 : 0);
                case DateTime d when d == DateTime.MinValue: return DBNull.Value;
                case Guid g: return g.ToString();
                case Enum e: return Convert.ToInt32(e);
                case XPLiteObject o: var key = ClassMap.Get(o.GetType()).Key; return key.ToDb(key.Property.GetValue(o, null));
                default: return value;
            }
        }

        /// <summary>Turns a value read from the database into the property's type (references not included).</summary>
        public object FromDb(object value)
        {
            var type = Reference != null ? Reference.Key.ValueType : ValueType;
            if (value == null || value is DBNull)
                return Property.PropertyType.IsValueType && Nullable.GetUnderlyingType(Property.PropertyType) == null && Reference == null
                    ? Activator.CreateInstance(Property.PropertyType) : null;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(bool)) return Convert.ToDecimal(value) != 0;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt32(value));
            if (type == typeof(Guid)) return new Guid(value.ToString());
            if (type == typeof(string)) return value.ToString();
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    sealed class ClassMap
    {
        static readonly ConcurrentDictionary<Type, ClassMap> cache = new ConcurrentDictionary<Type, ClassMap>();

        public Type Type;
        public string Table;
        public MemberMap Key;
        public List<MemberMap> Members = new List<MemberMap>();
        public Dictionary<string, MemberMap> ByName = new Dictionary<string, MemberMap>(StringComparer.OrdinalIgnoreCase);

        public static ClassMap Get(Type type)
        {
            if (cache.TryGetValue(type, out var map)) return map;
            map = new ClassMap { Type = type, Table = type.Name.ToUpperInvariant() };
            cache[type] = map;   // before the members, so that classes referencing each other resolve
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.DeclaringType == typeof(XPLiteObject) || !p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0) continue;
                if (p.IsDefined(typeof(NonPersistentAttribute), true)) continue;
                var valueType = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                bool isRef = typeof(XPLiteObject).IsAssignableFrom(valueType);
                if (!isRef && !IsSimple(valueType)) continue;
                var member = new MemberMap { Property = p, Column = p.Name.ToUpperInvariant(), ValueType = valueType };
                map.Members.Add(member);
                map.ByName[p.Name] = member;
                if (p.IsDefined(typeof(KeyAttribute), true)) map.Key = member;
            }
            foreach (var m in map.Members.Where(m => typeof(XPLiteObject).IsAssignableFrom(m.ValueType)))
                m.Reference = Get(m.ValueType);
            if (map.Key == null) throw new InvalidOperationException("The class " + type.Name + " has no [Key] property.");
            return map;
        }

        static bool IsSimple(Type t) => t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)
            || t == typeof(DateTime) || t == typeof(byte[]) || t == typeof(Guid);

        public string Columns(string alias) => string.Join(", ", Members.Select(m => alias + ".\"" + m.Column + "\""));
    }
}

// Stand-in for DevExpress XPO's Session, UnitOfWork, XpoDefault and data layer: loads and saves
// XPLiteObject classes over the ADO.NET connection handed to XpoDefault.GetDataLayer (or set on the
// session), with an identity map per session. A Session writes on Save/Delete; a UnitOfWork keeps its
// new, changed and deleted objects and writes them in one transaction on CommitChanges.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo
{
    public enum LockingOption { None, Optimistic }

    public interface IDataLayer
    {
        IDbConnection Connection { get; }
    }

    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(IDbConnection connection) { Connection = connection; }
        public IDbConnection Connection { get; }
    }

    public static class XpoDefault
    {
        static Session session;
        public static IDataLayer DataLayer { get; set; }
        public static Session Session { get => session ?? (session = new Session()); set => session = value; }
        /// <summary>
        /// This stub ignores autoCreateOption and never creates tables or columns, whereas XPO's
        /// GetDataLayer uses it to decide whether the database and its schema get created or
        /// updated.
        /// </summary>
        public static IDataLayer GetDataLayer(IDbConnection connection, AutoCreateOption autoCreateOption) => new SimpleDataLayer(connection);
    }

    public class Session : Component, ISupportInitialize
    {
        [ThreadStatic] internal static bool constructingForLoad;
        readonly Dictionary<Tuple<Type, object>, XPLiteObject> identityMap = new Dictionary<Tuple<Type, object>, XPLiteObject>();
        IDbConnection connection;

        public Session() { }
        public Session(IContainer container) : this() { container?.Add(this); }

        public static Session DefaultSession => XpoDefault.Session;

        public IDbConnection Connection
        {
            get => connection ?? XpoDefault.DataLayer?.Connection;
            set => connection = value;
        }
        public AutoCreateOption AutoCreateOption { get; set; }
        public LockingOption LockingOption { get; set; }
        public bool TrackPropertiesModifications { get; set; }
        public bool? IsObjectModifiedOnNonPersistentPropertyChange { get; set; }
        /// <summary>
        /// Connect and Disconnect have empty bodies in this stub, where the connection opens on the
        /// first query and is never closed; in XPO they link the session to its data layer and
        /// release that link.
        /// </summary>
        public void Connect() { }
        public void BeginInit() { }   // designers wrap a UnitOfWork in BeginInit/EndInit
        public void EndInit() { }
        public void Disconnect() { }

        internal virtual void Register(XPLiteObject obj) { }

        public virtual void Save(object obj) => Write((XPLiteObject)obj, null);

        public void Save(ICollection objects)
        {
            foreach (var obj in objects.Cast<object>().ToList()) Save(obj);
        }

        public virtual void Delete(object obj) => Remove((XPLiteObject)obj, null);

        internal object GetObjectByKey(Type type, object key)
        {
            if (key == null || key is DBNull) return null;
            var map = ClassMap.Get(type);
            key = map.Key.FromDb(key);
            if (identityMap.TryGetValue(Tuple.Create(type, key), out var cached)) return cached;
            return Load(map, new BinaryOperator(map.Key.Property.Name, key, BinaryOperatorType.Equal)).FirstOrDefault();
        }

        internal XPLiteObject Lookup(Type type, object key) =>
            identityMap.TryGetValue(Tuple.Create(type, key), out var obj) ? obj : null;

        internal void Forget(XPLiteObject obj) => identityMap.Remove(KeyOf(obj));

        static Tuple<Type, object> KeyOf(XPLiteObject obj)
        {
            var map = ClassMap.Get(obj.GetType());
            return Tuple.Create(obj.GetType(), map.Key.Property.GetValue(obj, null));
        }

        IDbConnection OpenConnection()
        {
            var conn = Connection ?? throw new InvalidOperationException("XpoDefault.DataLayer is not set: no database connection.");
            if (conn.State != ConnectionState.Open) conn.Open();
            return conn;
        }

        internal IDbCommand Command(string sql, IList<object> parameters, IDbTransaction transaction)
        {
            var cmd = OpenConnection().CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = transaction;
            for (int i = 0; i < parameters.Count; i++)
            {
                var p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = MemberMap.DbValue(parameters[i]);
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Loads the objects of a class that fit a criteria (member paths become joins).</summary>
        internal List<XPLiteObject> Load(ClassMap map, CriteriaOperator criteria, bool refresh = true)
        {
            var ctx = new XpoSqlContext(map);
            var where = new StringBuilder();
            if (!ReferenceEquals(criteria, null)) criteria.ToSql(ctx, where);
            var sql = "SELECT " + map.Columns("t0") + " FROM \"" + map.Table + "\" t0" + ctx.Joins
                + (where.Length > 0 ? " WHERE " + where : "");
            var rows = new List<object[]>();
            using (var cmd = Command(sql, ctx.Parameters, null))
            using (var reader = cmd.ExecuteReader())
                while (reader.Read())
                {
                    var row = new object[map.Members.Count];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            return Materialize(map, rows, refresh);
        }

        List<XPLiteObject> Materialize(ClassMap map, List<object[]> rows, bool refresh)
        {
            // referenced objects first, one query per referenced class
            for (int i = 0; i < map.Members.Count; i++)
            {
                var member = map.Members[i];
                if (member.Reference == null) continue;
                var missing = rows.Select(r => r[i]).Where(v => v != null && !(v is DBNull)).Select(member.FromDb).Distinct()
                    .Where(k => Lookup(member.Reference.Type, k) == null).ToList();
                for (int start = 0; start < missing.Count; start += 1000)
                    Load(member.Reference, new InOperator(new OperandProperty(member.Reference.Key.Property.Name),
                        missing.Skip(start).Take(1000).Select(k => (CriteriaOperator)new OperandValue(k))), false);
            }
            var result = new List<XPLiteObject>();
            int keyIndex = map.Members.IndexOf(map.Key);
            foreach (var row in rows)
            {
                var key = map.Key.FromDb(row[keyIndex]);
                var obj = Lookup(map.Type, key);
                if (obj == null)
                {
                    constructingForLoad = true;
                    try { obj = (XPLiteObject)Activator.CreateInstance(map.Type, this); }
                    finally { constructingForLoad = false; }
                    identityMap[Tuple.Create(map.Type, key)] = obj;
                    Fill(map, obj, row);
                }
                else if (refresh && !obj.IsChanged && !obj.IsDeleted) Fill(map, obj, row);
                result.Add(obj);
            }
            return result;
        }

        void Fill(ClassMap map, XPLiteObject obj, object[] row)
        {
            obj.IsLoading = true;
            try
            {
                for (int i = 0; i < map.Members.Count; i++)
                {
                    var m = map.Members[i];
                    var value = m.FromDb(row[i]);
                    if (m.Reference != null) value = value == null ? null : GetObjectByKey(m.Reference.Type, value);
                    m.Property.SetValue(obj, value, null);
                }
            }
            finally { obj.IsLoading = false; }
            obj.IsNew = false;
            obj.IsChanged = false;
            obj.LoadedKey = map.Key.Property.GetValue(obj, null);
            obj.OnReloaded();
        }

        internal void Reload(XPLiteObject obj)
        {
            if (obj.IsNew) return;
            var map = ClassMap.Get(obj.GetType());
            obj.IsChanged = false;
            Load(map, new BinaryOperator(map.Key.Property.Name, map.Key.Property.GetValue(obj, null), BinaryOperatorType.Equal));
        }

        internal void Write(XPLiteObject obj, IDbTransaction transaction)
        {
            if (obj.IsDeleted) return;
            var map = ClassMap.Get(obj.GetType());
            // Every mapped column is written on each update here, and TrackPropertiesModifications
            // is only stored; in XPO, setting it makes updates send just the changed properties.
            var values = map.Members.Select(m => m.ToDb(m.Property.GetValue(obj, null))).ToList();
            string sql;
            if (obj.IsNew)
                sql = "INSERT INTO \"" + map.Table + "\" (" + string.Join(", ", map.Members.Select(m => "\"" + m.Column + "\""))
                    + ") VALUES (" + string.Join(", ", map.Members.Select((m, i) => "@p" + i)) + ")";
            else
            {
                sql = "UPDATE \"" + map.Table + "\" SET " + string.Join(", ", map.Members.Select((m, i) => "\"" + m.Column + "\" = @p" + i))
                    + " WHERE \"" + map.Key.Column + "\" = @p" + values.Count;
                values.Add(map.Key.ToDb(obj.LoadedKey ?? map.Key.Property.GetValue(obj, null)));
            }
            using (var cmd = Command(sql, values, transaction)) cmd.ExecuteNonQuery();
            if (obj.LoadedKey != null) identityMap.Remove(Tuple.Create(map.Type, obj.LoadedKey));
            identityMap[KeyOf(obj)] = obj;
            obj.LoadedKey = map.Key.Property.GetValue(obj, null);
            obj.IsNew = false;
            obj.IsChanged = false;
        }

        internal void Remove(XPLiteObject obj, IDbTransaction transaction)
        {
            var map = ClassMap.Get(obj.GetType());
            if (!obj.IsNew)
                using (var cmd = Command("DELETE FROM \"" + map.Table + "\" WHERE \"" + map.Key.Column + "\" = @p0",
                    new[] { map.Key.ToDb(obj.LoadedKey ?? map.Key.Property.GetValue(obj, null)) }, transaction))
                    cmd.ExecuteNonQuery();
            Forget(obj);
            obj.IsDeleted = true;
        }
    }

    public class UnitOfWork : Session
    {
        readonly List<XPLiteObject> tracked = new List<XPLiteObject>();
        readonly List<XPLiteObject> deleted = new List<XPLiteObject>();

        public UnitOfWork() { }
        public UnitOfWork(IContainer container) : base(container) { }

        internal override void Register(XPLiteObject obj) => tracked.Add(obj);

        public override void Save(object obj)
        {
            var o = (XPLiteObject)obj;
            if (!tracked.Contains(o)) tracked.Add(o);
            o.IsChanged = true;
        }

        public override void Delete(object obj)
        {
            var o = (XPLiteObject)obj;
            if (o.IsDeleted) return;
            o.IsDeleted = true;
            tracked.Remove(o);
            if (!o.IsNew) deleted.Add(o);
        }

        public void CommitChanges()
        {
            var toWrite = tracked.Where(o => o.IsNew || o.IsChanged).ToList();
            if (toWrite.Count == 0 && deleted.Count == 0) return;
            var conn = Connection ?? throw new InvalidOperationException("XpoDefault.DataLayer is not set: no database connection.");
            if (conn.State != ConnectionState.Open) conn.Open();
            using (var tx = conn.BeginTransaction())
            {
                foreach (var o in deleted) { o.IsDeleted = false; Remove(o, tx); }
                foreach (var o in toWrite) Write(o, tx);
                tx.Commit();
            }
            deleted.Clear();
        }
    }

    /// <summary>Member paths of a criteria as columns of the root table (t0) and of LEFT JOINs along references.</summary>
    sealed class XpoSqlContext : SqlContext
    {
        readonly ClassMap root;
        readonly Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly StringBuilder joins = new StringBuilder();

        public XpoSqlContext(ClassMap root) { this.root = root; }
        public string Joins => joins.ToString();

        public override string Column(string path)
        {
            var parts = path.Split('.');
            var map = root;
            string alias = "t0", prefix = "";
            for (int i = 0; ; i++)
            {
                if (!map.ByName.TryGetValue(parts[i], out var member))
                    throw new InvalidOperationException("'" + parts[i] + "' is not a persistent property of " + map.Type.Name);
                if (i == parts.Length - 1) return alias + ".\"" + member.Column + "\"";
                if (member.Reference == null)
                    throw new InvalidOperationException("'" + parts[i] + "' of " + map.Type.Name + " is not a reference");
                prefix += "." + parts[i];
                if (!aliases.TryGetValue(prefix, out var next))
                {
                    next = "t" + (aliases.Count + 1);
                    aliases[prefix] = next;
                    joins.Append(" LEFT JOIN \"" + member.Reference.Table + "\" " + next + " ON " + next + ".\""
                        + member.Reference.Key.Column + "\" = " + alias + ".\"" + member.Column + "\"");
                }
                alias = next;
                map = member.Reference;
            }
        }
    }
}

// Stand-in for the comparerax server's value objects: a script statement (IStatement) and a read-only string list
// (IclReadonlyStrings).
using System.Collections.Generic;
using comparerax;

namespace ComparerAxServer
{
    public sealed class Statement : IStatement
    {
        public Statement(string text, EStatType type, string objName = "", EDBObject objType = EDBObject.dboUnknown,
            EDbOperation operation = EDbOperation.odbUnknown, string tblName = "", string term = ";")
        { Text = text; StatType = type; ObjName = objName; ObjType = objType; Operation = operation; TblName = tblName; Term = term; }

        public string Text { get; }
        public EStatType StatType { get; }
        public string ObjName { get; }
        public EDBObject ObjType { get; }
        public EDbOperation Operation { get; }
        public string TblName { get; }
        public string Term { get; }
        public bool Selected { get; set; } = true;
    }

    public sealed class ReadonlyStrings : IclReadonlyStrings
    {
        readonly List<string> items;
        public ReadonlyStrings(IEnumerable<string> items) { this.items = new List<string>(items); }
        public int Count => items.Count;
        public string Strings(int Index) => items[Index];
        public string Text => string.Join("\n", items);
    }
}

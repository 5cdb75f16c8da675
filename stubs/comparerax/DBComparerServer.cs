// Stand-in for the comparerax server's DBComparer object (CLSID D4023F5C-..., source interface IDBComparerEvents):
// compares the object lists (ICustomObjs.MetaData) of a master and a target structure, e.g. two IBDBExtract results.
using System;
using System.Collections.Generic;
using System.Linq;
using comparerax;

namespace ComparerAxServer
{
    public sealed class DBComparerServer : ComServerObject, DBComparer
    {
        static readonly Type E = typeof(IDBComparerEvents_Event);
        ICustomObjs master, target;

        public DBComparerServer() : base(typeof(IDBComparerEvents)) { }

        public event IDBComparerEvents_OnErrorMessageEventHandler OnErrorMessage { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IDBComparerEvents_OnProgressUpdateEventHandler OnProgressUpdate { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }
        public event IDBComparerEvents_OnLogNextLineEventHandler OnLogNextLine { add => Subscribe(E, value, true); remove => Subscribe(E, value, false); }

        public ICustomObjs MasterObjs { get => master; set { master = value; if (value is IBDBExtractServer x) x.CompareRole = ECompareRoleType.crMasterRole; } }
        public ICustomObjs TargetObjs { get => target; set { target = value; if (value is IBDBExtractServer x) x.CompareRole = ECompareRoleType.crTargetRole; } }

        /// <summary>"+ KIND NAME": only in master (to create in target); "- KIND NAME": only in target.</summary>
        public IclReadonlyStrings Differences { get; private set; } = new ReadonlyStrings(new string[0]);

        public void CompareDatabases()
        {
            if (master == null || target == null) { Fire<IDBComparerEvents>(s => s.OnErrorMessage("Master and target must be set")); return; }
            List<string> Names(ICustomObjs o) { var m = o.MetaData; return Enumerable.Range(0, m.Count).Select(m.Strings).ToList(); }
            var m1 = Names(master); var t1 = Names(target);
            var diffs = m1.Except(t1).Select(n => "+ " + n).Concat(t1.Except(m1).Select(n => "- " + n)).ToList();
            for (int i = 0; i < diffs.Count; i++)
            {
                Fire<IDBComparerEvents>(s => s.OnLogNextLine(diffs[i]));
                Fire<IDBComparerEvents>(s => s.OnProgressUpdate(i + 1, diffs.Count));
            }
            Differences = new ReadonlyStrings(diffs);
        }
    }
}

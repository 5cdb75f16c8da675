// Stand-in for DevExpress.XtraCharts.SeriesBase: what a series and the chart's series template share – the
// data members it is bound by (ArgumentDataMember, ValueDataMembersSerializable: names separated by ';'),
// its label (no effect here) and its TopNOptions.
using System;
using System.Linq;

namespace DevExpress.XtraCharts
{
    public abstract class SeriesBase
    {
        string argumentDataMember = "";
        string[] valueDataMembers = new string[0];

        protected SeriesBase() { TopNOptions = new TopNOptions(OnChanged); }

        public string ArgumentDataMember
        {
            get => argumentDataMember;
            set { argumentDataMember = value ?? ""; OnChanged(); }
        }

        public string ValueDataMembersSerializable
        {
            get => string.Join(";", valueDataMembers);
            set
            {
                valueDataMembers = (value ?? "").Split(';').Select(m => m.Trim()).Where(m => m.Length > 0).ToArray();
                OnChanged();
            }
        }

        public SeriesLabelBase Label { get; set; }
        public TopNOptions TopNOptions { get; }

        internal string[] ValueDataMembers => valueDataMembers;

        /// <summary>Raised when what the series shows may have changed (its chart lists it again).</summary>
        internal event Action Changed;

        internal void OnChanged() => Changed?.Invoke();
    }
}

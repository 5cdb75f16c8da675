// Stand-in for DevExpress XPO's XPLiteObject (and its base XPBaseObject) and the persistence attributes the project uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Xpo
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SizeAttribute : Attribute
    {
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public sealed class NonPersistentAttribute : Attribute { }

    /// <summary>XPO's base of the persistent classes: a member read by its name.</summary>
    public abstract class XPBaseObject
    {
        /// <summary>A member's value; an unset date (NULL in the database, DateTime.MinValue in the object) reads as null, as the
        /// project's checks of dates ("GetMemberValue(...) == null") expect.</summary>
        public object GetMemberValue(string propertyName)
        {
            var value = GetType().GetProperty(propertyName).GetValue(this, null);
            return value is DateTime d && d == DateTime.MinValue ? null : value;
        }
    }

    public abstract class XPLiteObject : XPBaseObject, INotifyPropertyChanged
    {
        protected XPLiteObject(Session session)
        {
            Session = session ?? Session.DefaultSession;
            bool loading = Session.constructingForLoad;
            IsNew = !loading;
            Session.Register(this);
            if (!loading) AfterConstruction();
        }

        [Browsable(false)] public Session Session { get; }
        [Browsable(false)] public bool IsLoading { get; internal set; }
        [Browsable(false)] public bool IsDeleted { get; internal set; }
        internal bool IsNew { get; set; }
        internal bool IsChanged { get; set; }
        internal object LoadedKey { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void AfterConstruction() { }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue)) return false;
            propertyValueHolder = newValue;
            if (!IsLoading)
            {
                IsChanged = true;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
            return true;
        }

        /// <summary>Tells the bindings that every property may have changed (the object was read again).</summary>
        internal void OnReloaded() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(""));

        public void SetMemberValue(string propertyName, object newValue)
        {
            var p = GetType().GetProperty(propertyName);
            var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (newValue != null && !(newValue is DBNull) && !type.IsInstanceOfType(newValue))
                newValue = Convert.ChangeType(newValue, type, System.Globalization.CultureInfo.CurrentCulture);
            p.SetValue(this, newValue is DBNull ? null : newValue, null);
        }

        public void Save() => Session.Save(this);
        public void Delete() => Session.Delete(this);
        public void Reload() => Session.Reload(this);
    }
}

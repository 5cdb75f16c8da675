/*
 * Declares an interface whose two parameterless void methods, RefreshData and SaveData,
 * implementers must supply.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace AppAdmin
{
    public interface IAppAdminForm
    {
        void RefreshData();
        void SaveData();
    }
}

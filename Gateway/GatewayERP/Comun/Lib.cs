using System;
using App_DAL;
using Gateway;

namespace GatewayERP.Comun
{
    /// <summary>New numbers from the database's sequences: a document's id (DOCGENID) and a warranty's number.</summary>
    public static class Lib
    {
        public static int GetDocGenID() => Next("GEN_DOCGENID");

        public static int GetGarantieID() => Next("GEN_GARANTIE");

        static int Next(string sequence) =>
            Convert.ToInt32(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT NEXT VALUE FOR " + sequence + " FROM RDB$DATABASE"));
    }
}

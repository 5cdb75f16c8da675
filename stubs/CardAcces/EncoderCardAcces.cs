// Stand-in for the hotel's room access card writer (a device, not rebuilt here): writing a card is a request file
// (the room's card code, the guest, the validity) in the writer's folder – CardAccesDir in App.config, else the
// temporary folder's Gateway\CardAcces – and the card's number is the request's own number.
using System;
using System.Configuration;
using System.IO;

namespace GatewayERP.Comun.Dispozitive
{
    public static class EncoderCardAcces
    {
        public static string Folder => ConfigurationManager.AppSettings["CardAccesDir"] is string dir && dir.Length > 0
            ? dir : Path.Combine(Path.GetTempPath(), "Gateway", "CardAcces");

        /// <summary>Writes a card opening the room (its card code) for the guest until the given time; returns the card's number.</summary>
        public static string ScrieCard(string codCamera, string oaspete, DateTime valabilPanaLa)
        {
            Directory.CreateDirectory(Folder);
            var card = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            File.WriteAllText(Path.Combine(Folder, "card_" + card + ".txt"),
                card + ";" + codCamera + ";" + oaspete + ";" + valabilPanaLa.ToString("dd.MM.yyyy HH:mm") + Environment.NewLine);
            return card;
        }
    }
}

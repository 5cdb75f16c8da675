/*
 * Turns a typed fiscal code into a company record by asking the VAT-payer web service.
 * VerifAndGetDateFirma normalizes the code, posts it with today's date to the address ServiceUrl
 * resolves, and reads the JSON answer into the private Raspuns, Gasit, DateGenerale, ScopTva and
 * Sediu classes. It then maps the matching entry onto a DateFirma. A code that is not a positive
 * number, or one the service does not list under found, gives a DateFirma with Valid false.
 * Network, HTTP and parse errors are not caught and reach the caller.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace F_Parteneri.GetDateMf
{
    /// <summary>
    /// Looks a company up by its fiscal code (CUI) at the fiscal authority's VAT-payer web service: an HTTP POST
    /// of [{"cui":number,"data":"yyyy-MM-dd"}], answered by {"found":[...],"notFound":[...]}. The service's
    /// address is the appSettings key VerifCuiUrl, or the environment variable VERIFCUI_URL when it is set.
    /// </summary>
    public class VerifCui
    {
        public const string UrlSetting = "VerifCuiUrl";
        public const string UrlVariable = "VERIFCUI_URL";

        public DateFirma VerifAndGetDateFirma(string cui)
        {
            // Upper-casing first means a lower-case "ro" prefix is stripped too, and spaces are
            // removed anywhere, so " ro 123 45 " becomes "12345".
            var digits = (cui ?? "").ToUpperInvariant().Replace("RO", "").Replace(" ", "").Trim();
            // NumberStyles.None accepts digits only, with no sign, separator or whitespace, and
            // values too large for a long also fail; such input and zero return an empty invalid
            // result without any request.
            if (!long.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out long number) || number == 0)
                return new DateFirma();

            // ServiceUrl throws InvalidOperationException here when no address is configured,
            // before anything is sent.
            var request = (HttpWebRequest)WebRequest.Create(ServiceUrl());
            request.Method = "POST";
            request.ContentType = "application/json";
            // The timeout is in milliseconds, so 15 seconds apply to GetRequestStream and
            // GetResponse.
            request.Timeout = 15000;
            // The number goes in as a bare JSON number, so 12345 is sent as
            // [{"cui":12345,"data":"<today>"}].
            var body = Encoding.UTF8.GetBytes("[{\"cui\":" + number + ",\"data\":\""
                + DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\"}]");
            // The body has to be written and its stream closed before GetResponse sends the
            // request.
            using (var stream = request.GetRequestStream()) stream.Write(body, 0, body.Length);

            Raspuns answer;
            using (var response = request.GetResponse())
            using (var stream = response.GetResponseStream())
                answer = (Raspuns)new DataContractJsonSerializer(typeof(Raspuns)).ReadObject(stream);

            // Only the found entry whose cui equals the number asked is used, and notFound is
            // never read.
            var found = answer?.found?.FirstOrDefault(f => f.date_generale != null && f.date_generale.cui == number);
            if (found == null) return new DateFirma();
            var general = found.date_generale;
            // A missing registered-office object becomes an empty Sediu, so the reads below get
            // nulls and fall back to "".
            var seat = found.adresa_sediu_social ?? new Sediu();
            // For example, street "Str. X", number "5" and no details give "Str. X nr. 5"; when
            // every part is blank, Adresa falls back to general.adresa.
            var street = Join(" ", seat.sdenumire_Strada, string.IsNullOrWhiteSpace(seat.snumar_Strada) ? null : "nr. " + seat.snumar_Strada, seat.sdetalii_Adresa);
            return new DateFirma
            {
                Valid = true,
                Denumire = general.denumire ?? "",
                CodFiscal = general.cui.ToString(CultureInfo.InvariantCulture),
                PlatitorTva = found.inregistrare_scop_Tva?.scpTVA ?? false,
                NrRegCom = general.nrRegCom ?? "",
                Judet = seat.sdenumire_Judet ?? "",
                Localitate = seat.sdenumire_Localitate ?? "",
                Adresa = street.Length > 0 ? street : general.adresa ?? "",
                Telefon = general.telefon ?? "",
            };
        }

        /// <summary>
        /// The environment variable wins over appSettings, and an empty value counts as missing.
        /// </summary>
        static string ServiceUrl()
        {
            var url = Environment.GetEnvironmentVariable(UrlVariable);
            if (string.IsNullOrEmpty(url)) url = ConfigurationManager.AppSettings[UrlSetting];
            if (string.IsNullOrEmpty(url))
                throw new InvalidOperationException("Adresa serviciului de verificare CUI lipsește (setarea " + UrlSetting + ").");
            return url;
        }

        /// <summary>
        /// Blank parts are dropped and the rest trimmed, so no doubled separators appear.
        /// </summary>
        static string Join(string separator, params string[] parts) =>
            string.Join(separator, parts.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()));

        // The parts of the service's answer that are read.
        [DataContract] class Raspuns { [DataMember] public Gasit[] found; }
        /// <summary>
        /// DataMember takes each field's name as its JSON key, so these names must match the
        /// service's keys exactly; keys with no matching field are ignored.
        /// </summary>
        [DataContract] class Gasit
        {
            [DataMember] public DateGenerale date_generale;
            [DataMember] public ScopTva inregistrare_scop_Tva;
            [DataMember] public Sediu adresa_sediu_social;
        }
        [DataContract] class DateGenerale
        {
            [DataMember] public long cui;
            [DataMember] public string denumire, adresa, nrRegCom, telefon;
        }
        [DataContract] class ScopTva { [DataMember] public bool scpTVA; }
        [DataContract] class Sediu
        {
            [DataMember] public string sdenumire_Strada, snumar_Strada, sdenumire_Localitate, sdenumire_Judet, sdetalii_Adresa;
        }
    }
}

using System;
using System.Linq;

namespace GateERP.Gestiune
{
    /// <summary>Stock-keeping helpers.</summary>
    public class LibGestiune
    {
        /// <summary>
        /// An EAN-13 bar code for an item: the country prefix and company code, the id padded with zeros to twelve
        /// digits in all, then the check digit.
        /// </summary>
        public string GetArtBarCodeByIdArt(string countryCode, string mfgCode, int id)
        {
            var head = (countryCode ?? "") + (mfgCode ?? "");
            // Pads the id with zeros to fill twelve digits, e.g. "200" + "1234" + id 56 gives
            // "200123400056". An id too long for the space left makes more than twelve digits and
            // throws.
            var digits = head + id.ToString().PadLeft(Math.Max(12 - head.Length, 0), '0');
            if (digits.Length != 12 || !digits.All(char.IsDigit))
                throw new ArgumentException("Codul " + digits + " nu are 12 cifre: nu se poate face un cod EAN-13.");
            // Weights alternate 1 and 3 from the left. For the example above, the sum is 43, so
            // the check digit is 7 and the code is "2001234000567".
            int sum = digits.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
            return digits + ((10 - sum % 10) % 10);
        }

        /// <summary>The next number of a document type: its F_DOCUMENTE series followed by the counter NR, which is advanced.</summary>
        public string GetNrDoc(string tipDoc)
        {
            string tip = App_DAL.General.SqlText(tipDoc);
            // Increments and reads NR in one statement, so the counter is advanced and returned
            // together. When NR is null, counting starts after NRSTART, e.g. NRSTART 100 gives
            // 101. The type is passed as a quoted literal.
            var dt = App_DAL.DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = COALESCE(NR, NRSTART, 0) + 1 WHERE TIPDOC = " + tip + " RETURNING SERIA, NR");
            if (dt.Rows.Count == 0 || dt.Rows[0].IsNull("NR")) throw new InvalidOperationException("Tipul de document " + tipDoc + " nu are serie (F_DOCUMENTE).");
            // The series and number are joined with no separator, e.g. "FA" and 101 give "FA101".
            return dt.Rows[0]["SERIA"] + dt.Rows[0]["NR"].ToString();
        }
    }
}

// Stand-in for the namespace DevExpress.XtraReports.Parameters (imported by DocumentDezAsamblare):
// PageInfoParameters fills the page information fields of page header and footer texts – [Pagina #]
// ([Page #]) with the page number, [Data imprimării] ([Date Printed]) and [Ora imprimării] ([Time Printed])
// with the date and time the document was made.
using System;
using System.Globalization;

namespace DevExpress.XtraReports.Parameters
{
    internal static class PageInfoParameters
    {
        internal static string Fill(string text, int page, DateTime printed)
        {
            if (string.IsNullOrEmpty(text)) return "";
            var pageText = page.ToString(CultureInfo.CurrentCulture);
            var date = printed.ToString("d", CultureInfo.CurrentCulture);
            var time = printed.ToString("t", CultureInfo.CurrentCulture);
            return text.Replace("[Pagina #]", pageText).Replace("[Page #]", pageText)
                .Replace("[Data imprimării]", date).Replace("[Date Printed]", date)
                .Replace("[Ora imprimării]", time).Replace("[Time Printed]", time);
        }
    }
}

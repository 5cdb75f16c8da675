// Stand-in for the namespace DevExpress.Printing (imported by ComenziWeb; this file sits with the printing
// stand-ins it serves): PrintOutput is the printer here – there is no real one, so printing a document writes
// its text to a new file in the folder named by the environment variable GATEWAY_PRINT_DIR, or in %TEMP%.
using System;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Printing.Core;

namespace DevExpress.Printing
{
    internal static class PrintOutput
    {
        /// <summary>Writes the document to a new file of the print folder and returns its path.</summary>
        internal static string Print(TextDocument document)
        {
            var folder = Environment.GetEnvironmentVariable("GATEWAY_PRINT_DIR");
            if (string.IsNullOrEmpty(folder)) folder = Path.GetTempPath();
            Directory.CreateDirectory(folder);
            var name = FileName(document.Title) + "_" + document.Printed.ToString("yyyyMMdd_HHmmss");
            var path = Path.Combine(folder, name + ".txt");
            for (int i = 2; File.Exists(path); i++) path = Path.Combine(folder, name + "_" + i + ".txt");
            File.WriteAllText(path, document.Text, Encoding.UTF8);
            return path;
        }

        /// <summary>A file name made of a document's title.</summary>
        internal static string FileName(string title)
        {
            var invalid = Path.GetInvalidFileNameChars();
            var name = new string((title ?? "").Trim().Select(c => invalid.Contains(c) || char.IsWhiteSpace(c) ? '_' : c).ToArray());
            return name.Length == 0 ? "document" : name;
        }
    }
}

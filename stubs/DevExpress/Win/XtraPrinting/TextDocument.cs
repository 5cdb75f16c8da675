// Stand-in for the namespace DevExpress.Printing.Core (imported by DocDevizAuto; this file sits with the
// printing stand-ins it serves): TextDocument is the document a link or a report creates here – plain text
// made of the page header, the report header lines, the body (a text table) and the page footer.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraPrinting.Lines;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.Printing.Core
{
    internal sealed class TextDocument
    {
        internal TextDocument(string title)
        {
            Title = title ?? "";
            Printed = DateTime.Now;
        }

        internal string Title { get; }
        internal DateTime Printed { get; }

        /// <summary>The page header's texts (left, middle, right), or null.</summary>
        internal string[] PageHeader { get; set; }
        internal List<DocumentLine> ReportHeader { get; } = new List<DocumentLine>();
        internal List<string> Body { get; } = new List<string>();
        /// <summary>The page footer's texts (left, middle, right), or null.</summary>
        internal string[] PageFooter { get; set; }

        internal string Text
        {
            get
            {
                var header = ReportHeader.OrderBy(l => l.Top).ToList();          // a stable sort: lines of one text stay in order
                var pageHeader = PageTexts(PageHeader);
                var pageFooter = PageTexts(PageFooter);
                int width = new[] { 0 }
                    .Concat(Body.Select(l => l.Length))
                    .Concat(header.Select(l => l.Text.Trim().Length))
                    .Concat(new[] { pageHeader, pageFooter }.Where(p => p != null).Select(p => p.Sum(t => t.Length) + 6))
                    .Max();

                var lines = new List<string>();
                void Section(IEnumerable<string> section)
                {
                    var added = section.ToList();
                    if (added.Count == 0) return;
                    if (lines.Count > 0) lines.Add("");
                    lines.AddRange(added);
                }
                if (pageHeader != null) Section(new[] { PageLine(pageHeader, width) });
                Section(header.Select(l => l.Aligned(width)));
                Section(Body);
                if (pageFooter != null) Section(new[] { PageLine(pageFooter, width) });
                return string.Join(Environment.NewLine, lines.Select(l => l.TrimEnd())) + Environment.NewLine;
            }
        }

        /// <summary>A page area's three texts with the page information filled in, or null when it shows nothing.</summary>
        string[] PageTexts(string[] content)
        {
            if (content == null) return null;
            var texts = new string[3];
            for (int i = 0; i < 3; i++) texts[i] = i < content.Length ? PageInfoParameters.Fill(content[i], 1, Printed) : "";
            if (content.Length > 3) texts[2] = string.Join(" ", new[] { texts[2] }.Concat(content.Skip(3).Select(c => PageInfoParameters.Fill(c, 1, Printed))));
            return texts.All(t => t.Length == 0) ? null : texts;
        }

        /// <summary>The left text at the start of the line, the middle one centred, the right one at its end.</summary>
        static string PageLine(string[] texts, int width)
        {
            var line = new System.Text.StringBuilder(texts[0]);
            void Put(string text, int at)
            {
                if (text.Length == 0) return;
                if (line.Length > 0 && at < line.Length + 3) at = line.Length + 3;
                line.Append(' ', Math.Max(0, at - line.Length)).Append(text);
            }
            Put(texts[1], (width - texts[1].Length) / 2);
            Put(texts[2], width - texts[2].Length);
            return line.ToString();
        }
    }
}

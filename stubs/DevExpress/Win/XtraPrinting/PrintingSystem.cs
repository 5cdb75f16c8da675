// Stand-in for DevExpress.XtraPrinting.PrintingSystem: holds the document a link creates in it (a plain-text
// document here: the report renderer is not rebuilt); the link's preview shows it.
using System.ComponentModel;
using DevExpress.Printing.Core;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        /// <summary>The document last created by a link of this printing system.</summary>
        internal TextDocument Document { get; set; }
    }
}

// Stand-in for DevExpress.XtraGrid.StyleFormatConditionCollection: a view's style format conditions.
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public class StyleFormatConditionCollection : List<StyleFormatCondition> { }
}

// Stand-in for DevExpress.Data.Filtering (DevExpress is not served here): the criteria language the
// project writes (CriteriaOperator.Parse with ? parameters, [member] paths, And/Or/Not, comparisons,
// Like, Is [Not] Null, Between, In, StartsWith/EndsWith/Contains), turned into Firebird SQL for XPO
// and evaluated in memory for XPCollection.Filter.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.Data.Filtering.Exceptions;
using DevExpress.Data.Filtering.Helpers;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// These enums hold only the members this stub handles, while the DevExpress ones also have
    /// arithmetic, bitwise and many function members, so code that names any of those does not
    /// compile against this stub.
    /// </summary>
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }
    public enum GroupOperatorType { And, Or }
    public enum UnaryOperatorType { Not, IsNull }
    public enum FunctionOperatorType { StartsWith, EndsWith, Contains }

    public abstract class CriteriaOperator
    {
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaParser(criteria, parameters ?? new object[0]).ParseAll();
        }

        internal abstract void ToSql(SqlContext ctx, StringBuilder sb);
        internal abstract object Evaluate(object obj);
        public abstract override string ToString();
    }

    public class OperandProperty : CriteriaOperator
    {
        public string PropertyName { get; }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        internal override void ToSql(SqlContext ctx, StringBuilder sb) => sb.Append(ctx.Column(PropertyName));
        internal override object Evaluate(object obj) => ExpressionEvaluator.GetPath(obj, PropertyName);
        public override string ToString() => "[" + PropertyName + "]";
    }

    public class OperandValue : CriteriaOperator
    {
        public object Value { get; }
        public OperandValue(object value) { Value = value; }
        internal override void ToSql(SqlContext ctx, StringBuilder sb) => sb.Append(ctx.Parameter(Value));
        internal override object Evaluate(object obj) => Value;
        public override string ToString() => Value == null ? "Null" : Value is string s ? "'" + s.Replace("'", "''") + "'"
            : Value is bool b ? (b ? "True" : "False") : Value is DateTime d ? "#" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#"
            : Convert.ToString(Value, CultureInfo.InvariantCulture);
    }

    public class BinaryOperator : CriteriaOperator
    {
        public CriteriaOperator LeftOperand { get; }
        public CriteriaOperator RightOperand { get; }
        public BinaryOperatorType OperatorType { get; }

        public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type)
        { LeftOperand = left; RightOperand = right; OperatorType = type; }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
            : this(new OperandProperty(propertyName), new OperandValue(value), type) { }

        static readonly string[] Sql = { " = ", " <> ", " > ", " < ", " <= ", " >= ", " LIKE " };

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            if (RightOperand is OperandValue v && v.Value == null && OperatorType <= BinaryOperatorType.NotEqual)
            {
                LeftOperand.ToSql(ctx, sb);
                sb.Append(OperatorType == BinaryOperatorType.Equal ? " IS NULL" : " IS NOT NULL");
                return;
            }
            sb.Append('(');
            LeftOperand.ToSql(ctx, sb);
            sb.Append(Sql[(int)OperatorType]);
            RightOperand.ToSql(ctx, sb);
            sb.Append(')');
        }

        internal override object Evaluate(object obj)
        {
            object l = LeftOperand.Evaluate(obj), r = RightOperand.Evaluate(obj);
            if (OperatorType == BinaryOperatorType.Like)
                return l != null && r != null && ExpressionEvaluator.Like(Convert.ToString(l, CultureInfo.InvariantCulture), Convert.ToString(r, CultureInfo.InvariantCulture));
            if (l == null || r == null)
                return OperatorType == BinaryOperatorType.Equal ? l == null && r == null
                    : OperatorType == BinaryOperatorType.NotEqual && !(l == null && r == null);
            int c = ExpressionEvaluator.Compare(l, r);
            switch (OperatorType)
            {
                case BinaryOperatorType.Equal: return c == 0;
                case BinaryOperatorType.NotEqual: return c != 0;
                case BinaryOperatorType.Greater: return c > 0;
                case BinaryOperatorType.Less: return c < 0;
                case BinaryOperatorType.LessOrEqual: return c <= 0;
                default: return c >= 0;
            }
        }

        static readonly string[] Text = { " = ", " <> ", " > ", " < ", " <= ", " >= ", " Like " };
        public override string ToString() => LeftOperand + Text[(int)OperatorType] + RightOperand;
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperatorType OperatorType { get; }
        public List<CriteriaOperator> Operands { get; }

        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands)
        { OperatorType = type; Operands = operands.Where(o => !ReferenceEquals(o, null)).ToList(); }

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            sb.Append('(');
            for (int i = 0; i < Operands.Count; i++)
            {
                if (i > 0) sb.Append(OperatorType == GroupOperatorType.And ? " AND " : " OR ");
                Operands[i].ToSql(ctx, sb);
            }
            sb.Append(')');
        }

        internal override object Evaluate(object obj) => OperatorType == GroupOperatorType.And
            ? Operands.All(o => ExpressionEvaluator.IsTrue(o.Evaluate(obj)))
            : Operands.Any(o => ExpressionEvaluator.IsTrue(o.Evaluate(obj)));

        public override string ToString() =>
            "(" + string.Join(OperatorType == GroupOperatorType.And ? " And " : " Or ", Operands) + ")";
    }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperatorType OperatorType { get; }
        public CriteriaOperator Operand { get; }
        public UnaryOperator(UnaryOperatorType type, CriteriaOperator operand) { OperatorType = type; Operand = operand; }

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            if (OperatorType == UnaryOperatorType.Not) { sb.Append("NOT "); Operand.ToSql(ctx, sb); }
            else { Operand.ToSql(ctx, sb); sb.Append(" IS NULL"); }
        }

        internal override object Evaluate(object obj) => OperatorType == UnaryOperatorType.Not
            ? !ExpressionEvaluator.IsTrue(Operand.Evaluate(obj)) : Operand.Evaluate(obj) == null;

        public override string ToString() => OperatorType == UnaryOperatorType.Not ? "Not " + Operand : Operand + " Is Null";
    }

    public class BetweenOperator : CriteriaOperator
    {
        public CriteriaOperator TestExpression { get; }
        public CriteriaOperator BeginExpression { get; }
        public CriteriaOperator EndExpression { get; }
        public BetweenOperator(CriteriaOperator test, CriteriaOperator begin, CriteriaOperator end)
        { TestExpression = test; BeginExpression = begin; EndExpression = end; }

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            sb.Append('(');
            TestExpression.ToSql(ctx, sb); sb.Append(" BETWEEN ");
            BeginExpression.ToSql(ctx, sb); sb.Append(" AND ");
            EndExpression.ToSql(ctx, sb); sb.Append(')');
        }

        internal override object Evaluate(object obj)
        {
            object t = TestExpression.Evaluate(obj), b = BeginExpression.Evaluate(obj), e = EndExpression.Evaluate(obj);
            return t != null && b != null && e != null && ExpressionEvaluator.Compare(t, b) >= 0 && ExpressionEvaluator.Compare(t, e) <= 0;
        }

        public override string ToString() => TestExpression + " Between(" + BeginExpression + ", " + EndExpression + ")";
    }

    public class InOperator : CriteriaOperator
    {
        public CriteriaOperator LeftOperand { get; }
        public List<CriteriaOperator> Operands { get; }
        public InOperator(CriteriaOperator left, IEnumerable<CriteriaOperator> operands) { LeftOperand = left; Operands = operands.ToList(); }
        public InOperator(string propertyName, System.Collections.IEnumerable values)
            : this(new OperandProperty(propertyName), values.Cast<object>().Select(v => (CriteriaOperator)new OperandValue(v))) { }

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            LeftOperand.ToSql(ctx, sb); sb.Append(" IN (");
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); Operands[i].ToSql(ctx, sb); }
            sb.Append(')');
        }

        internal override object Evaluate(object obj)
        {
            object l = LeftOperand.Evaluate(obj);
            return l != null && Operands.Any(o => { var v = o.Evaluate(obj); return v != null && ExpressionEvaluator.Compare(l, v) == 0; });
        }

        public override string ToString() => LeftOperand + " In (" + string.Join(", ", Operands) + ")";
    }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperatorType OperatorType { get; }
        public List<CriteriaOperator> Operands { get; }
        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands = operands.ToList(); }

        internal override void ToSql(SqlContext ctx, StringBuilder sb)
        {
            // Firebird: STARTING WITH / CONTAINING are case-sensitive and case-insensitive respectively;
            // LIKE keeps the DevExpress meaning (case-sensitive) for all three.
            sb.Append('(');
            Operands[0].ToSql(ctx, sb);
            sb.Append(" LIKE ");
            if (OperatorType != FunctionOperatorType.StartsWith) sb.Append("'%' || ");
            Operands[1].ToSql(ctx, sb);
            if (OperatorType != FunctionOperatorType.EndsWith) sb.Append(" || '%'");
            sb.Append(')');
        }

        internal override object Evaluate(object obj)
        {
            var s = Operands[0].Evaluate(obj) as string;
            var p = Convert.ToString(Operands[1].Evaluate(obj), CultureInfo.InvariantCulture);
            if (s == null || p == null) return false;
            switch (OperatorType)
            {
                case FunctionOperatorType.StartsWith: return s.StartsWith(p, StringComparison.Ordinal);
                case FunctionOperatorType.EndsWith: return s.EndsWith(p, StringComparison.Ordinal);
                default: return s.IndexOf(p, StringComparison.Ordinal) >= 0;
            }
        }

        public override string ToString() => OperatorType + "(" + string.Join(", ", Operands) + ")";
    }

    /// <summary>Recursive-descent parser for the criteria strings the project writes.</summary>
    sealed class CriteriaParser
    {
        readonly string text;
        readonly object[] parameters;
        int pos, paramIndex;

        public CriteriaParser(string text, object[] parameters) { this.text = text; this.parameters = parameters; }

        public CriteriaOperator ParseAll()
        {
            var result = ParseOr();
            SkipSpace();
            if (pos < text.Length) throw Error("unexpected '" + text.Substring(pos) + "'");
            return result;
        }

        CriteriaParserException Error(string message) =>
            new CriteriaParserException("Criteria \"" + text + "\": " + message + " at " + pos);

        void SkipSpace() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

        bool Keyword(string word)
        {
            SkipSpace();
            if (string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int end = pos + word.Length;
            if (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) return false;
            pos = end;
            return true;
        }

        bool Symbol(string symbol)
        {
            SkipSpace();
            if (string.CompareOrdinal(text, pos, symbol, 0, symbol.Length) != 0) return false;
            pos += symbol.Length;
            return true;
        }

        void Expect(string symbol) { if (!Symbol(symbol)) throw Error("'" + symbol + "' expected"); }

        CriteriaOperator ParseOr()
        {
            var items = new List<CriteriaOperator> { ParseAnd() };
            while (Keyword("OR") || Symbol("||")) items.Add(ParseAnd());
            return items.Count == 1 ? items[0] : new GroupOperator(GroupOperatorType.Or, items.ToArray());
        }

        CriteriaOperator ParseAnd()
        {
            var items = new List<CriteriaOperator> { ParseNot() };
            while (Keyword("AND") || Symbol("&&")) items.Add(ParseNot());
            return items.Count == 1 ? items[0] : new GroupOperator(GroupOperatorType.And, items.ToArray());
        }

        CriteriaOperator ParseNot() =>
            Keyword("NOT") || Symbol("!") ? new UnaryOperator(UnaryOperatorType.Not, ParseNot()) : ParseComparison();

        CriteriaOperator ParseComparison()
        {
            var left = ParsePrimary();
            if (Keyword("IS"))
            {
                bool not = Keyword("NOT");
                if (!Keyword("NULL")) throw Error("NULL expected");
                CriteriaOperator isNull = new UnaryOperator(UnaryOperatorType.IsNull, left);
                return not ? new UnaryOperator(UnaryOperatorType.Not, isNull) : isNull;
            }
            if (Keyword("BETWEEN"))
            {
                Expect("(");
                var begin = ParseOr(); Expect(",");
                var end = ParseOr(); Expect(")");
                return new BetweenOperator(left, begin, end);
            }
            if (Keyword("IN"))
            {
                Expect("(");
                var list = new List<CriteriaOperator> { ParseOr() };
                while (Symbol(",")) list.Add(ParseOr());
                Expect(")");
                return new InOperator(left, list);
            }
            if (Keyword("LIKE")) return new BinaryOperator(left, ParsePrimary(), BinaryOperatorType.Like);
            // Arithmetic (+, -, *, /) is not parsed here: text such as "[A] + 1" returns [A] from
            // this method and then fails in ParseAll with the unexpected-text error, whereas
            // DevExpress builds arithmetic operators from it.
            BinaryOperatorType type;
            if (Symbol("==") || Symbol("=")) type = BinaryOperatorType.Equal;
            else if (Symbol("<>") || Symbol("!=")) type = BinaryOperatorType.NotEqual;
            else if (Symbol("<=")) type = BinaryOperatorType.LessOrEqual;
            else if (Symbol(">=")) type = BinaryOperatorType.GreaterOrEqual;
            else if (Symbol("<")) type = BinaryOperatorType.Less;
            else if (Symbol(">")) type = BinaryOperatorType.Greater;
            else return left;
            return new BinaryOperator(left, ParsePrimary(), type);
        }

        CriteriaOperator ParsePrimary()
        {
            SkipSpace();
            if (pos >= text.Length) throw Error("operand expected");
            char c = text[pos];
            if (c == '(') { pos++; var inner = ParseOr(); Expect(")"); return inner; }
            if (c == '?')
            {
                pos++;
                if (paramIndex >= parameters.Length) throw Error("missing value for parameter " + (paramIndex + 1));
                return new OperandValue(parameters[paramIndex++]);
            }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (true)
                {
                    if (pos >= text.Length) throw Error("unterminated string");
                    if (text[pos] == '\'')
                    {
                        if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        break;
                    }
                    sb.Append(text[pos++]);
                }
                return new OperandValue(sb.ToString());
            }
            if (c == '#')
            {
                int end = text.IndexOf('#', pos + 1);
                if (end < 0) throw Error("unterminated date");
                var value = DateTime.Parse(text.Substring(pos + 1, end - pos - 1), CultureInfo.InvariantCulture);
                pos = end + 1;
                return new OperandValue(value);
            }
            if (char.IsDigit(c) || (c == '-' && pos + 1 < text.Length && char.IsDigit(text[pos + 1])))
            {
                int start = pos++;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                var number = text.Substring(start, pos - start);
                // The m suffix is only skipped, so "5m" gives an int and "5.0m" a decimal because
                // of the dot alone, while DevExpress reads any m-suffixed number as a decimal.
                if (pos < text.Length && char.ToLowerInvariant(text[pos]) == 'm') pos++;
                return new OperandValue(number.Contains(".")
                    ? (object)decimal.Parse(number, CultureInfo.InvariantCulture) : int.Parse(number, CultureInfo.InvariantCulture));
            }
            if (c == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw Error("']' expected");
                var name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                while (Symbol(".")) name += "." + Identifier();
                return new OperandProperty(name);
            }
            if (char.IsLetter(c) || c == '_')
            {
                var name = Identifier();
                if (name.Equals("True", StringComparison.OrdinalIgnoreCase)) return new OperandValue(true);
                if (name.Equals("False", StringComparison.OrdinalIgnoreCase)) return new OperandValue(false);
                if (name.Equals("Null", StringComparison.OrdinalIgnoreCase)) return new OperandValue(null);
                SkipSpace();
                if (pos < text.Length && text[pos] == '(')
                {
                    // Only StartsWith, EndsWith and Contains are known, so any other function name
                    // (Upper, Len, Iif...) throws here, while the DevExpress criteria language
                    // accepts many more functions.
                    if (!Enum.TryParse(name, true, out FunctionOperatorType function)) throw Error("unknown function " + name);
                    pos++;
                    var args = new List<CriteriaOperator> { ParseOr() };
                    while (Symbol(",")) args.Add(ParseOr());
                    Expect(")");
                    return new FunctionOperator(function, args.ToArray());
                }
                while (Symbol(".")) name += "." + Identifier();
                return new OperandProperty(name);
            }
            throw Error("unexpected '" + c + "'");
        }

        string Identifier()
        {
            SkipSpace();
            if (pos < text.Length && text[pos] == '[')
            {
                int end = text.IndexOf(']', pos);
                var bracketed = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return bracketed;
            }
            int start = pos;
            while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
            if (start == pos) throw Error("name expected");
            return text.Substring(start, pos - start);
        }
    }

    /// <summary>What a criteria needs to become SQL: column names for member paths, joins, parameters.</summary>
    public abstract class SqlContext
    {
        public List<object> Parameters { get; } = new List<object>();
        public abstract string Column(string path);
        public string Parameter(object value)
        {
            Parameters.Add(value);
            return "@p" + (Parameters.Count - 1);
        }
    }
}

namespace DevExpress.Data.Filtering.Exceptions
{
    /// <summary>
    /// This stub's exception carries only the message, with the position written into its text,
    /// while the DevExpress exception also gives the line and column of the error as properties.
    /// </summary>
    public class CriteriaParserException : Exception
    {
        public CriteriaParserException(string message) : base(message) { }
    }
}

// Stand-in for the AppServer: reads the where clauses the clients build (comparisons, BEGINS,
// MATCHES, CONTAINS, AND, OR, NOT, parentheses, BY col [DESC]) and applies them to rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Progress.Open4GL.Exceptions;

namespace Progress.Open4GL
{
    internal class WhereClause
    {
        private readonly List<string> tokens = new List<string>();
        private readonly List<bool> quoted = new List<bool>();
        private int next;
        private readonly DataTable table;

        public Func<DataRow, bool> Filter { get; private set; } = row => true;
        public List<KeyValuePair<DataColumn, bool>> SortBy { get; } = new List<KeyValuePair<DataColumn, bool>>();

        public WhereClause(string text, DataTable table)
        {
            this.table = table;
            Tokenize(text ?? "");
            if (Peek("WHERE")) next++;
            if (next < tokens.Count && !Peek("BY"))
                Filter = Or();
            while (Peek("BY"))
            {
                next++;
                DataColumn col = Column(Take());
                bool desc = Peek("DESC") || Peek("DESCENDING");
                if (desc) next++;
                SortBy.Add(new KeyValuePair<DataColumn, bool>(col, desc));
            }
            if (next < tokens.Count)
                throw Error();
        }

        /// <summary>The rows that satisfy the clause, in the order its BY phrases give.</summary>
        public IEnumerable<DataRow> Apply(IEnumerable<DataRow> rows)
        {
            List<DataRow> list = rows.Where(Filter).ToList();
            if (SortBy.Count > 0)
            {
                List<KeyValuePair<DataRow, int>> indexed = list.Select((r, i) => new KeyValuePair<DataRow, int>(r, i)).ToList();
                indexed.Sort((a, b) =>
                {
                    foreach (var by in SortBy)
                    {
                        int c = CompareValues(a.Key[by.Key], b.Key[by.Key]);
                        if (c != 0) return by.Value ? -c : c;
                    }
                    return a.Value.CompareTo(b.Value);
                });
                list = indexed.Select(x => x.Key).ToList();
            }
            return list;
        }

        private Func<DataRow, bool> Or()
        {
            Func<DataRow, bool> left = And();
            while (Peek("OR"))
            {
                next++;
                Func<DataRow, bool> l = left, r = And();
                left = row => l(row) || r(row);
            }
            return left;
        }

        private Func<DataRow, bool> And()
        {
            Func<DataRow, bool> left = Not();
            while (Peek("AND"))
            {
                next++;
                Func<DataRow, bool> l = left, r = Not();
                left = row => l(row) && r(row);
            }
            return left;
        }

        private Func<DataRow, bool> Not()
        {
            if (Peek("NOT"))
            {
                next++;
                Func<DataRow, bool> inner = Not();
                return row => !inner(row);
            }
            if (Peek("("))
            {
                next++;
                Func<DataRow, bool> inner = Or();
                if (!Peek(")")) throw Error();
                next++;
                return inner;
            }
            return Comparison();
        }

        private Func<DataRow, bool> Comparison()
        {
            DataColumn col = Column(Take());
            string op = Take().ToUpperInvariant();
            int at = next;
            string literal = Take();
            bool isQuoted = quoted[at];
            switch (op)
            {
                case "BEGINS":
                    return row => !row.IsNull(col) && Text(row[col]).StartsWith(literal, StringComparison.OrdinalIgnoreCase);
                case "MATCHES":
                    // Only * and . act as wildcards here, and every other character, including ~,
                    // is matched literally; in ABL a tilde before a wildcard makes that wildcard
                    // literal, which this stub does not support.
                    Regex pattern = new Regex("^" + string.Concat(literal.Select(c => c == '*' ? ".*" : c == '.' ? "." : Regex.Escape(c.ToString()))) + "$",
                        RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    return row => !row.IsNull(col) && pattern.IsMatch(Text(row[col]));
                case "CONTAINS":
                    // Splits the search into words on blanks, & and *, and requires each word to
                    // appear as a substring anywhere in the value, case ignored; ABL CONTAINS
                    // searches a word index, reads | as OR and matches whole words unless a word
                    // ends in *, none of which this stub does.
                    string[] words = literal.Split(new[] { ' ', '&', '*' }, StringSplitOptions.RemoveEmptyEntries);
                    return row => !row.IsNull(col) && words.All(w => Text(row[col]).IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
            }
            object value = (!isQuoted && literal == "?") ? DBNull.Value : Literal(literal, col.DataType);
            switch (op)
            {
                case "=": case "EQ": return row => CompareValues(row[col], value) == 0;
                case "<>": case "NE": return row => CompareValues(row[col], value) != 0;
                case ">=": case "GE": return row => Known(row[col], value) && CompareValues(row[col], value) >= 0;
                case "<=": case "LE": return row => Known(row[col], value) && CompareValues(row[col], value) <= 0;
                case ">": case "GT": return row => Known(row[col], value) && CompareValues(row[col], value) > 0;
                case "<": case "LT": return row => Known(row[col], value) && CompareValues(row[col], value) < 0;
            }
            throw Error(at - 1);
        }

        private static bool Known(object a, object b) => a != DBNull.Value && b != DBNull.Value;

        private static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        internal static int CompareValues(object a, object b)
        {
            if (a == null) a = DBNull.Value;
            if (b == null) b = DBNull.Value;
            if (a == DBNull.Value || b == DBNull.Value)
                return (a == DBNull.Value ? 0 : 1) - (b == DBNull.Value ? 0 : 1);
            if (a is string sa && b is string sb)
                return string.Compare(sa.TrimEnd(), sb.TrimEnd(), StringComparison.OrdinalIgnoreCase);
            return ((IComparable)a).CompareTo(b);
        }

        private object Literal(string text, Type type)
        {
            try
            {
                if (type == typeof(string)) return text;
                if (type == typeof(bool))
                {
                    switch (text.ToLowerInvariant())
                    {
                        case "true": case "yes": return true;
                        case "false": case "no": return false;
                    }
                    throw new FormatException();
                }
                if (type == typeof(DateTime))
                    return DateTime.Parse(text, CultureInfo.InvariantCulture);
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                throw new RunTime4GLErrorException("** Incompatible data types in expression: '" + text + "' is not a " + type.Name + ".");
            }
        }

        private DataColumn Column(string name)
        {
            string bare = name.Contains(".") ? name.Substring(name.LastIndexOf('.') + 1) : name;
            DataColumn col = table.Columns[bare];
            if (col == null)
                throw new RunTime4GLErrorException("** Unknown Field or Variable name - " + name + ".");
            return col;
        }

        private bool Peek(string word) =>
            next < tokens.Count && !quoted[next] && string.Equals(tokens[next], word, StringComparison.OrdinalIgnoreCase);

        private string Take()
        {
            if (next >= tokens.Count) throw Error();
            return tokens[next++];
        }

        private RunTime4GLErrorException Error(int? at = null)
        {
            int pos = at ?? next;
            string near = pos < tokens.Count ? tokens[pos] : "end of clause";
            return new RunTime4GLErrorException("** Unable to understand the where clause near '" + near + "'.");
        }

        private void Tokenize(string text)
        {
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '\'' || c == '"')
                {
                    StringBuilder sb = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= text.Length) throw new RunTime4GLErrorException("** Unmatched quote in the where clause.");
                        if (text[i] == c)
                        {
                            if (i + 1 < text.Length && text[i + 1] == c) { sb.Append(c); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(text[i++]);
                    }
                    Add(sb.ToString(), true);
                    continue;
                }
                if (c == '(' || c == ')') { Add(c.ToString(), false); i++; continue; }
                if (c == '<' || c == '>' || c == '=')
                {
                    string two = i + 1 < text.Length ? text.Substring(i, 2) : "";
                    if (two == "<>" || two == ">=" || two == "<=") { Add(two, false); i += 2; }
                    else { Add(c.ToString(), false); i++; }
                    continue;
                }
                int start = i;
                while (i < text.Length && !char.IsWhiteSpace(text[i]) && "()<>='\"".IndexOf(text[i]) < 0) i++;
                Add(text.Substring(start, i - start), false);
            }
        }

        private void Add(string token, bool isQuoted)
        {
            tokens.Add(token);
            quoted.Add(isQuoted);
        }
    }
}

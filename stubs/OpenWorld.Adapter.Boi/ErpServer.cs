// STAND-IN for the ERP server, which cannot be had here: not a rebuilt server. It holds the rows
// that its caller hands it, filters them for the adapter's SQL queries by the bound parameters,
// and passes DLL calls to the handlers that its caller gives. No SQL engine, no business rules.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class ErpServer
    {
        /// <summary>A query parameter's name, the column whose domain it takes (or null), and its value.</summary>
        public class Binding
        {
            public readonly string Name, Column, Value;

            public Binding(string name, string column, string value)
            {
                Name = name;
                Column = column;
                Value = value;
            }
        }

        private readonly Dictionary<string, List<XElement>> m_tables = new Dictionary<string, List<XElement>>();
        private readonly Dictionary<string, Func<XElement, XElement>> m_handlers = new Dictionary<string, Func<XElement, XElement>>();

        /// <summary>Adds rows, each an element named by its table with one child per column.</summary>
        public void addRows(params XElement[] rows)
        {
            foreach (XElement row in rows)
            {
                string table = row.Name.LocalName;
                if (!m_tables.ContainsKey(table))
                    m_tables[table] = new List<XElement>();
                m_tables[table].Add(row);
            }
        }

        /// <summary>Gives the handler for one function: it takes the request element and returns the reply.</summary>
        public void setHandler(string function, Func<XElement, XElement> handler)
        {
            m_handlers[function] = handler;
        }

        public XElement call(XElement request)
        {
            string function = request.Name.LocalName;
            if (!m_handlers.TryGetValue(function, out Func<XElement, XElement> handler))
                throw new InvalidOperationException("The ERP server has no function " + function);
            return handler(request);
        }

        /// <summary>
        /// The rows of the first table after "from" whose columns match every bound parameter that
        /// names a column: placeholders in the first operand of "inrange A and B" are lower bounds,
        /// those in the second upper bounds (one in both operands, both), any other an equality.
        /// </summary>
        public List<XElement> query(string sql, IList<Binding> bindings, int offset, int count)
        {
            string table = Regex.Match(sql, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            HashSet<string> lower = new HashSet<string>(), upper = new HashSet<string>();
            foreach (Match range in Regex.Matches(sql, @"\binrange\s+(\{[^}]*\}|:\w+)\s+and\s+(\{[^}]*\}|:\w+)", RegexOptions.IgnoreCase))
            {
                placeholders(range.Groups[1].Value, lower);
                placeholders(range.Groups[2].Value, upper);
            }
            m_tables.TryGetValue(table, out List<XElement> rows);
            return (rows ?? new List<XElement>()).Where(row => bindings.All(b =>
            {
                if (b.Column == null)
                    return true;
                string column = b.Column.Substring(b.Column.IndexOf('.') + 1);
                int order = compare((string)row.Element(column) ?? "", b.Value ?? "");
                bool low = lower.Contains(b.Name), up = upper.Contains(b.Name);
                return (low || up) ? (!low || order >= 0) && (!up || order <= 0) : order == 0;
            })).Skip(offset).Take(count).ToList();
        }

        private static void placeholders(string operand, HashSet<string> names)
        {
            foreach (Match m in Regex.Matches(operand, @":(\w+)"))
                names.Add(m.Groups[1].Value);
        }

        /// <summary>As numbers where both are numbers, else as ordinal strings.</summary>
        private static int compare(string a, string b)
        {
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out double x)
                && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out double y))
                return x.CompareTo(y);
            return string.CompareOrdinal(a, b);
        }
    }
}

// Stand-in for the ERP server, which can't be had here. Its database is SQLite, in the file that
// the environment variable BOI_DATABASE names (default erp.db); its tables come from schema.sql.
// It rewrites the server's query language into SQLite SQL, answers each row and each function
// reply as an XML element, and runs its own versions of the server functions that the managers call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;

namespace OpenWorld.Adapter.Boi
{
    public static class ErpServer
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        private static readonly HashSet<string> s_created = new HashSet<string>();

        private static readonly Dictionary<string, Func<SqliteConnection, IDictionary<string, string>, XElement>> s_functions =
            new Dictionary<string, Func<SqliteConnection, IDictionary<string, string>, XElement>>
            {
                ["tcboi.dll0099.showBaanDateTime"] = showBaanDateTime,
                ["tiboidll0002.update.bom.explosion.flag.consistency"] = updateBomExplosionFlagConsistency,
            };

        /// <summary>Opens the database that BOI_DATABASE names, creating its tables when it lacks them.</summary>
        public static SqliteConnection Open()
        {
            string path = Path.GetFullPath(Environment.GetEnvironmentVariable("BOI_DATABASE") ?? "erp.db");
            var connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            lock (s_created)
            {
                if (s_created.Add(path))
                {
                    using var schema = typeof(ErpServer).Assembly.GetManifestResourceStream("schema.sql");
                    using var command = connection.CreateCommand();
                    command.CommandText = new StreamReader(schema).ReadToEnd();
                    command.ExecuteNonQuery();
                }
            }
            return connection;
        }

        /// <summary>Runs a query; each row is an element named by the tag, a child per non-null column.</summary>
        internal static IEnumerable<XElement> Query(string query, string tag, IDictionary<string, object> parameters)
        {
            using SqliteConnection connection = Open();
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = Rewrite(connection, query);
            foreach (var parameter in parameters)
                command.Parameters.AddWithValue(":" + parameter.Key, parameter.Value ?? DBNull.Value);
            using SqliteDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                var row = new XElement(tag);
                for (int i = 0; i < reader.FieldCount; i++)
                    if (!reader.IsDBNull(i))
                        row.Add(new XElement(reader.GetName(i), Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture)));
                yield return row;
            }
        }

        /// <summary>Runs a server function with its inputs by name; the reply is an element named by the function.</summary>
        internal static XElement Call(string function, IDictionary<string, string> inputs)
        {
            if (!s_functions.TryGetValue(function, out var body))
                throw new InvalidOperationException("Unknown server function: " + function);
            using SqliteConnection connection = Open();
            return body(connection, inputs);
        }

        private static XElement showBaanDateTime(SqliteConnection connection, IDictionary<string, string> inputs)
        {
            return new XElement("tcboi.dll0099.showBaanDateTime",
                new XElement("BaanTimeWrapperShow",
                    new XElement("BaanTime",
                        new XElement("BaanDateTime", DateTime.Now.ToString("o", CultureInfo.InvariantCulture)))));
        }

        /// <summary>
        /// The real server's update of its BOM explosion flags is not rebuilt: this returns 1 when an
        /// item from FromItem to ToItem has a BOM line in effect on EffectiveDate, else 0.
        /// </summary>
        private static XElement updateBomExplosionFlagConsistency(SqliteConnection connection, IDictionary<string, string> inputs)
        {
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText =
                "SELECT EXISTS (SELECT 1 FROM tiipd001 JOIN tibom010 ON tibom010.mitm = tiipd001.item " +
                "WHERE tiipd001.item BETWEEN $from AND $to AND tibom010.indt <= $date AND tibom010.exdt > $date)";
            command.Parameters.AddWithValue("$from", inputs["FromItem"]);
            command.Parameters.AddWithValue("$to", inputs["ToItem"]);
            command.Parameters.AddWithValue("$date", DateTime.Parse(inputs["EffectiveDate"], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind));
            return new XElement("tiboidll0002.update.bom.explosion.flag.consistency",
                new XElement("ReturnValue", Convert.ToInt32(command.ExecuteScalar())));
        }

        /// <summary>Rewrites a query of the server's language into SQLite SQL.</summary>
        private static string Rewrite(SqliteConnection connection, string query)
        {
            var tables = new HashSet<string>(read(connection, "SELECT name FROM sqlite_master WHERE type = 'table'", null), StringComparer.OrdinalIgnoreCase);
            Func<string, string> table = alias => tables.Contains(alias) ? alias
                : Regex.Matches(query, @"\b(\w+)\s+" + alias + @"\b").Select(m => m.Groups[1].Value).First(tables.Contains);
            // The first count columns of T._indexN, qualified by T.
            Func<string, string, int, string> columns = (alias, index, count) =>
            {
                var names = read(connection, "SELECT name FROM pragma_index_info($index) ORDER BY seqno", table(alias) + "." + index).ToList();
                if (names.Count == 0)
                    throw new InvalidOperationException("Unknown index " + alias + "." + index);
                return string.Join(", ", names.Take(count).Select(name => alias + "." + name));
            };

            string sql = Regex.Replace(query, @"\bHINT\b.*", "", Options).Replace("\"\"", "''");
            foreach (var constant in read(connection, "SELECT name || '=' || value FROM tcconstants", null).Select(c => c.Split('=')))
                sql = Regex.Replace(sql, @"(?<![\w.])" + Regex.Escape(constant[0]) + @"(?![\w.])", constant[1]);
            sql = Regex.Replace(sql, @"\b(\w+\.\w+):(\w+)", "$1 AS $2");

            var joins = new List<(string alias, string on)>();
            sql = Regex.Replace(sql, @"(\{[^}]*\}|:?[\w.]+)\s+REFERS\s+TO\s+(\w+)(?:\.(_index\d+))?(?:\s+UNREF\s+(SKIP|CLEAR))?", m =>
            {
                string[] values = m.Groups[1].Value.Trim('{', '}').Split(',').Select(v => v.Trim()).ToArray();
                string alias = m.Groups[2].Value;
                string index = m.Groups[3].Success ? m.Groups[3].Value : "_index1";
                string condition = "(" + columns(alias, index, values.Length) + ") = (" + string.Join(", ", values) + ")";
                if (!m.Groups[4].Value.Equals("CLEAR", StringComparison.OrdinalIgnoreCase))
                    return condition;
                joins.Add((alias, condition));
                return "1 = 1";
            }, Options);
            sql = Regex.Replace(sql, @"(\w+)\.(_index\d+)\s+INRANGE\s+\{([^}]*)\}\s+AND\s+\{([^}]*)\}", m =>
                "(" + columns(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value.Split(',').Length) + ") BETWEEN (" +
                m.Groups[3].Value + ") AND (" + m.Groups[4].Value + ")", Options);
            sql = Regex.Replace(sql, @"(\w+)\.(_index\d+)\s*=\s*\{([^}]*)\}", m =>
                "(" + columns(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value.Split(',').Length) + ") = (" + m.Groups[3].Value + ")", Options);
            sql = Regex.Replace(sql, @"(ORDER\s+BY\s+)(\w+)\.(_index\d+)", m => m.Groups[1].Value + columns(m.Groups[2].Value, m.Groups[3].Value, int.MaxValue), Options);
            sql = Regex.Replace(sql.Replace('{', '(').Replace('}', ')'), @"\bINRANGE\b", "BETWEEN", Options);

            // The top-level FROM list: UNREF CLEAR targets leave it to be left joined after it, and
            // tables that the query names outside subqueries join it.
            string masked = maskSubqueries(sql);
            Match from = Regex.Match(masked, @"\bFROM\b(.*?)(?=\bWHERE\b|\bORDER\s+BY\b|$)", Options);
            var cleared = new HashSet<string>(joins.Select(j => j.alias), StringComparer.OrdinalIgnoreCase);
            var items = from.Groups[1].Value.Split(',').Select(i => i.Trim()).Where(i => i != "" && !cleared.Contains(i.Split(' ').Last())).ToList();
            var listed = new HashSet<string>(items.Select(i => i.Split(' ').Last()).Concat(cleared), StringComparer.OrdinalIgnoreCase);
            foreach (Match named in Regex.Matches(masked + " " + string.Join(" ", joins.Select(j => j.on)), @"\b(\w+)\.\w"))
                if (tables.Contains(named.Groups[1].Value) && listed.Add(named.Groups[1].Value))
                    items.Add(named.Groups[1].Value);
            string fromList = "FROM " + string.Join(", ", items) + string.Concat(joins.Select(j =>
                " LEFT JOIN " + table(j.alias) + " " + j.alias + " ON " + j.on)) + " ";
            return sql.Substring(0, from.Index) + fromList + sql.Substring(from.Index + from.Length);
        }

        /// <summary>Blanks the inside of each (SELECT ...) so that only the top level is left to read.</summary>
        private static string maskSubqueries(string sql)
        {
            char[] masked = sql.ToCharArray();
            foreach (Match subquery in Regex.Matches(sql, @"\(\s*SELECT\b", Options))
            {
                for (int i = subquery.Index + 1, depth = 1; i < sql.Length; i++)
                {
                    depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0;
                    if (depth == 0)
                        break;
                    masked[i] = ' ';
                }
            }
            return new string(masked);
        }

        private static IEnumerable<string> read(SqliteConnection connection, string sql, string index)
        {
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            command.Parameters.AddWithValue("$index", (object)index ?? DBNull.Value);
            using SqliteDataReader reader = command.ExecuteReader();
            var values = new List<string>();
            while (reader.Read())
                values.Add(Convert.ToString(reader.GetValue(0), CultureInfo.InvariantCulture));
            return values;
        }
    }
}

// Stands in for the product's SQL Server database, which can't be had: the SQLite file, made from
// schema.sql when it is missing, the entity rows read and written through the client's own
// MappingWebServiceDataRow, and the T-SQL constructs of the client's SQL rewritten to SQLite's.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Mono.Data.Sqlite;

namespace FensatroServer
{
    class Database
    {
        readonly SqliteConnection connection;

        public Database(string file)
        {
            SqliteFunction.RegisterFunction(typeof(Like));
            bool exists = File.Exists(file);
            connection = new SqliteConnection("Data Source=" + file + ";BinaryGUID=False");
            connection.Open();
            if (!exists)
                using (var command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")), connection))
                    command.ExecuteNonQuery();
        }

        public DataSet Query(string sql, params object[] values)
        {
            return Query(sql, values.Select((v, i) => new KeyValuePair<string, object>("@p" + i, v)));
        }

        public DataSet Query(string sql, IEnumerable<KeyValuePair<string, object>> values)
        {
            var ds = new DataSet();
            using (SqliteCommand command = Command(sql, values))
                new SqliteDataAdapter(command).Fill(ds);
            return ds;
        }

        public int Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values.Select((v, i) => new KeyValuePair<string, object>("@p" + i, v))))
                return command.ExecuteNonQuery();
        }

        SqliteCommand Command(string sql, IEnumerable<KeyValuePair<string, object>> values)
        {
            var command = new SqliteCommand(FromTSql(sql), connection);
            foreach (var value in values)
            {
                // Whole seconds: SQLite's date functions give null for DateTime.MaxValue's last fraction.
                object v = value.Value is DateTime ? ((DateTime)value.Value).AddTicks(-((DateTime)value.Value).Ticks % TimeSpan.TicksPerSecond) : value.Value;
                command.Parameters.Add(new SqliteParameter(value.Key, v ?? DBNull.Value));
            }
            return command;
        }

        // The first entity of type t that the where clause picks, with IDRecord and DataTable filled; null when none.
        public Entity First(Type t, string where, params object[] values)
        {
            DataTable table = Query("SELECT * FROM [" + t.Name + "] WHERE " + where + " LIMIT 1", values).Tables[0];
            if (table.Rows.Count == 0) return null;
            var entity = (Entity)Mapping("ToEntity", t).Invoke(null, new object[] { table.Rows[0] });
            entity.IDRecord = (Guid)t.GetProperty("Id").GetValue(entity);
            entity.DataTable = t.Name;
            return entity;
        }

        public Entity Get(Type t, Guid id)
        {
            return First(t, "ID" + t.Name + "=@p0", id);
        }

        // Inserts the entity (with a new Id when it has none) or replaces the row of its Id.
        public Entity Save(Entity entity)
        {
            Type t = entity.GetType();
            if ((Guid)t.GetProperty("Id").GetValue(entity) == Guid.Empty)
                t.GetProperty("Id").SetValue(entity, Guid.NewGuid());
            DataTable table = Query("SELECT * FROM [" + t.Name + "] WHERE 1=0").Tables[0];
            var row = (DataRow)Mapping("ToDataRow", t).Invoke(null, new object[] { entity, table.NewRow() });
            var columns = table.Columns.Cast<DataColumn>();
            Execute(string.Format("INSERT OR REPLACE INTO [{0}] ({1}) VALUES ({2})", t.Name,
                string.Join(",", columns.Select(c => "[" + c.ColumnName + "]")),
                string.Join(",", columns.Select(c => "@p" + c.Ordinal))), row.ItemArray);
            return Get(t, (Guid)t.GetProperty("Id").GetValue(entity));
        }

        public void Delete(Type t, Guid id)
        {
            Delete(t.Name, id);
        }

        // The row and, first, the rows that belong to it: those whose column schema.sql declares
        // REFERENCES the table ON DELETE CASCADE. (PRAGMA foreign_keys stays off: it would take them
        // with the delete half of Save's INSERT OR REPLACE as well.)
        void Delete(string table, Guid id)
        {
            foreach (DataRow child in Query("SELECT m.name, f.[from] FROM sqlite_master m JOIN pragma_foreign_key_list(m.name) f"
                + " WHERE m.type='table' AND f.[table]=@p0 COLLATE NOCASE AND f.on_delete='CASCADE'", table).Tables[0].Rows)
                foreach (DataRow row in Query("SELECT ID" + child[0] + " FROM [" + child[0] + "] WHERE [" + child[1] + "]=@p0", id).Tables[0].Rows)
                    Delete((string)child[0], (Guid)row[0]);
            Execute("DELETE FROM [" + table + "] WHERE ID" + table + "=@p0", id);
        }

        static System.Reflection.MethodInfo Mapping(string direction, Type t)
        {
            return typeof(MappingWebServiceDataRow).GetMethod(direction + t.Name);
        }

        // The client's T-SQL as SQLite takes it: isnull, convert(int, x), year(x), month(x),
        // datediff(day, a, b) with dates written as yyyyMMdd, getdate(), N'...' and +
        // joining strings. Text inside quotes is set aside first and left as it is.
        public static string FromTSql(string sql)
        {
            var literals = new List<string>();
            sql = Regex.Replace(sql, @"(?:(?<!\w)N)?('(?:[^']|'')*')", m => { literals.Add(m.Groups[1].Value); return "\u0001" + (literals.Count - 1) + "\u0002"; });
            sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bgetdate\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, "\u0002\\s*\\+", "\u0002||");
            sql = Regex.Replace(sql, "\\+\\s*\u0001", "||\u0001");
            sql = Call(sql, "convert", a => "cast(" + a[1] + " as " + a[0] + ")");
            sql = Call(sql, "year", a => "cast(strftime('%Y'," + a[0] + ") as int)");
            sql = Call(sql, "month", a => "cast(strftime('%m'," + a[0] + ") as int)");
            sql = Call(sql, "datediff", a => "(julianday(date(" + Day(a[2], literals) + "))-julianday(date(" + Day(a[1], literals) + ")))");
            return Regex.Replace(sql, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        // Each call name(args) rewritten by f from its arguments, split at the commas outside parentheses.
        static string Call(string sql, string name, Func<string[], string> f)
        {
            var pattern = new Regex(@"\b" + name + @"\s*\(", RegexOptions.IgnoreCase);
            for (Match m = pattern.Match(sql); m.Success; m = pattern.Match(sql, m.Index + 1))
            {
                var args = new List<string>();
                int depth = 0, start = m.Index + m.Length, i = start;
                for (; i < sql.Length && depth >= 0; i++)
                {
                    if (sql[i] == '(') depth++;
                    else if (sql[i] == ')') depth--;
                    if (depth < 0 || (depth == 0 && sql[i] == ','))
                    {
                        args.Add(sql.Substring(start, i - start).Trim());
                        start = i + 1;
                    }
                }
                sql = sql.Substring(0, m.Index) + f(args.ToArray()) + sql.Substring(i);
            }
            return sql;
        }

        // A quoted yyyyMMdd date, which SQL Server reads whatever its date format, as SQLite's yyyy-MM-dd.
        static string Day(string argument, List<string> literals)
        {
            Match m = Regex.Match(argument, "^\u0001(\\d+)\u0002$");
            DateTime day;
            if (m.Success && DateTime.TryParseExact(literals[int.Parse(m.Groups[1].Value)].Trim('\''), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                return "'" + day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
            return argument;
        }

        // like ignoring case for every letter, Vietnamese ones too, as SQL Server's collation does.
        [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Like : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[1] is DBNull) return null;
                string pattern = "^" + Regex.Escape(args[0].ToString()).Replace("%", ".*").Replace("_", ".") + "$";
                return Regex.IsMatch(args[1].ToString(), pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline) ? 1 : 0;
            }
        }
    }
}

// Part of the SQL Server stand-in: turns the T-SQL forms the program sends into MariaDB statements.
// Only the forms the program uses: `exec [Db.dbo.][[]P[]] args` and a bare `P args` as the first statement
// -> `CALL P(args)`, three-part names `Db.dbo.X` -> `Db.X`, `[x]` -> `x` quoted, several statements and empty
// ones (`; ;`) in one batch, T-SQL string literals ('' inside, backslash as a plain character).
// A batch that starts with CREATE PROCEDURE or DROP PROCEDURE is already MariaDB's SQL and goes as it is.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    class Statement
    {
        public string Sql;
        public bool IsCall;
    }

    static class Translator
    {
        static readonly Regex ProcedureDdl = new Regex(@"^\s*(create|drop)\s+procedure\b", RegexOptions.IgnoreCase);
        static readonly Regex Exec = new Regex(@"^exec(?:ute)?\s+(?<name>[\w.`$]+)\s*(?<args>.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Bare = new Regex(@"^(?<name>[A-Za-z_][\w.`$]*)(?:\s+(?<args>.*))?$", RegexOptions.Singleline);
        static readonly Regex Dbo = new Regex(@"\.\s*`?dbo`?\s*\.", RegexOptions.IgnoreCase);
        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "select", "insert", "update", "delete", "replace", "set", "call", "with", "create", "drop", "alter",
            "truncate", "show", "use", "do", "begin", "commit", "rollback", "start", "declare"
        };

        public static List<Statement> Translate(string batch)
        {
            var result = new List<Statement>();
            if (ProcedureDdl.IsMatch(batch))
            {
                result.Add(new Statement { Sql = batch });
                return result;
            }
            foreach (string part in Split(batch))
            {
                string text = Rewrite(part.Trim());
                if (text.Length == 0) continue;
                Match m = Exec.Match(text);
                if (!m.Success && result.Count == 0)
                {
                    m = Bare.Match(text);
                    if (m.Success && Keywords.Contains(m.Groups["name"].Value)) m = Match.Empty;
                }
                if (m.Success)
                    result.Add(new Statement { Sql = "CALL " + ShortName(m.Groups["name"].Value) + "(" + m.Groups["args"].Value.Trim() + ")", IsCall = true });
                else
                    result.Add(new Statement { Sql = text });
            }
            return result;
        }

        // MariaDB names hold at most 64 characters: a longer procedure name is created (src/Database/Sql) as its
        // first 55 characters, '_' and the first 8 hex digits of the MD5 of the whole name.
        static string ShortName(string name)
        {
            int dot = name.LastIndexOf('.');
            string last = name.Substring(dot + 1).Trim('`');
            if (last.Length <= 64) return name;
            byte[] md5 = System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(last));
            return name.Substring(0, dot + 1) + last.Substring(0, 55) + "_" + Convert.ToHexString(md5, 0, 4).ToLowerInvariant();
        }

        // Splits a batch on ';' and before each `exec`, outside string literals and [names].
        static List<string> Split(string batch)
        {
            var parts = new List<string>();
            var current = new StringBuilder();
            for (int i = 0; i < batch.Length; i++)
            {
                char c = batch[i];
                if (c == '\'' || c == '[')
                {
                    int end = End(batch, i);
                    current.Append(batch, i, end - i + 1);
                    i = end;
                }
                else if (c == ';')
                {
                    parts.Add(current.ToString());
                    current.Clear();
                }
                else
                {
                    if (IsExecAt(batch, i) && current.ToString().Trim().Length > 0)
                    {
                        parts.Add(current.ToString());
                        current.Clear();
                    }
                    current.Append(c);
                }
            }
            parts.Add(current.ToString());
            return parts;
        }

        static bool IsExecAt(string s, int i)
        {
            if (i > 0 && (char.IsLetterOrDigit(s[i - 1]) || s[i - 1] == '_' || s[i - 1] == '@' || s[i - 1] == '.')) return false;
            foreach (string word in new[] { "execute", "exec" })
                if (string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && i + word.Length < s.Length && char.IsWhiteSpace(s[i + word.Length]))
                    return true;
            return false;
        }

        // Index of the character closing the literal or [name] that starts at i.
        static int End(string s, int i)
        {
            if (s[i] == '[')
            {
                int close = s.IndexOf(']', i);
                return close < 0 ? s.Length - 1 : close;
            }
            for (int j = i + 1; j < s.Length; j++)
            {
                if (s[j] != '\'') continue;
                if (j + 1 < s.Length && s[j + 1] == '\'') { j++; continue; }
                return j;
            }
            return s.Length - 1;
        }

        // [x] -> `x`, Db.dbo.X -> Db.X outside literals; in literals a backslash is doubled for MariaDB.
        static string Rewrite(string s)
        {
            var output = new StringBuilder();
            var code = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'')
                {
                    int end = End(s, i);
                    output.Append(Dbo.Replace(code.ToString(), "."));
                    code.Clear();
                    output.Append(s.Substring(i, end - i + 1).Replace("\\", "\\\\"));
                    i = end;
                }
                else if (c == '[')
                {
                    int end = End(s, i);
                    code.Append('`').Append(s, i + 1, Math.Max(0, end - i - 1)).Append('`');
                    i = end;
                }
                else code.Append(c);
            }
            output.Append(Dbo.Replace(code.ToString(), "."));
            return output.ToString();
        }
    }
}

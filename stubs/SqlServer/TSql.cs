// Stand-in de SQL Server (no és part del programa): reescriu el T-SQL que escriuen les consultes
// d'aquest projecte amb LINQ to SQL perquè MariaDB l'entengui. Només hi ha les regles que calen.
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    public static class TSql
    {
        private static readonly Regex separador = new Regex(@"\r?\n[ \t]*\r?\n");
        private static readonly Regex top = new Regex(@"^(\s*SELECT\s+)TOP\s*\((\w+)\)\s*", RegexOptions.IgnoreCase);
        private static readonly Regex convertInt = Inici("CONVERT", "Int");
        private static readonly Regex convertDate = Inici("CONVERT", "DATE");
        private static readonly Regex datepartHour = Inici("DATEPART", "HOUR");

        public static string Reescriure(string sql)
        {
            if (sql == null) return null;
            string[] sentencies = separador.Split(Claudators(sql));
            for (int i = 0; i < sentencies.Length; i++)
            {
                string s = sentencies[i].Replace("SCOPE_IDENTITY()", "LAST_INSERT_ID()");
                s = Funcio(s, convertInt, "CAST({0} AS SIGNED)");
                s = Funcio(s, convertDate, "CAST({0} AS DATE)");
                s = Funcio(s, datepartHour, "EXTRACT(HOUR FROM {0})");
                Match m = top.Match(s);
                if (m.Success) s = m.Groups[1].Value + s.Substring(m.Length).TrimEnd() + " LIMIT " + m.Groups[2].Value;
                sentencies[i] = s;
            }
            return string.Join(";\n", sentencies);
        }

        // [nom] passa a `nom`, fora dels literals entre cometes simples.
        private static string Claudators(string sql)
        {
            StringBuilder sortida = new StringBuilder(sql.Length);
            bool literal = false;
            foreach (char c in sql)
            {
                if (c == '\'') literal = !literal;
                sortida.Append(!literal && (c == '[' || c == ']') ? '`' : c);
            }
            return sortida.ToString();
        }

        // L'inici d'una crida NOM(primer, ...
        private static Regex Inici(string nom, string primer)
        {
            return new Regex(@"\b" + nom + @"\s*\(\s*" + primer + @"\s*,", RegexOptions.IgnoreCase);
        }

        // NOM(primer, x) passa a la plantilla amb x, trobant el parèntesi que tanca la crida.
        private static string Funcio(string sql, Regex inici, string plantilla)
        {
            Match m = inici.Match(sql);
            while (m.Success)
            {
                int nivell = 1, fi = m.Index + m.Length;
                for (; nivell > 0; fi++)
                {
                    if (sql[fi] == '(') nivell++;
                    else if (sql[fi] == ')') nivell--;
                }
                string x = sql.Substring(m.Index + m.Length, fi - 1 - m.Index - m.Length).Trim();
                sql = sql.Substring(0, m.Index) + String.Format(plantilla, x) + sql.Substring(fi);
                m = inici.Match(sql);
            }
            return sql;
        }
    }
}

// Part of the stand-in for the product's own server: MariaDB access for the service classes.
// Values go in as positional parameters @p0, @p1, …; Auth checks a token uid^branch^num against as_session.
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;
using Newtonsoft.Json;

namespace MelviVikServer
{
    public static class Db
    {
        public static string ConnStr = ConfigurationManager.AppSettings["db_conn"]
            ?? "Server=127.0.0.1;Port=3306;Database=melvivik;User ID=melvivik;Password=melvivik;CharSet=utf8mb4;Allow User Variables=true";

        private static MySqlCommand Cmd(MySqlConnection c, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, c);
            for (int i = 0; i < args.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            }
            return cmd;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (MySqlConnection c = new MySqlConnection(ConnStr))
            {
                c.Open();
                DataTable dt = new DataTable();
                new MySqlDataAdapter(Cmd(c, sql, args)).Fill(dt);
                return dt;
            }
        }

        public static int Exec(string sql, params object[] args)
        {
            using (MySqlConnection c = new MySqlConnection(ConnStr))
            {
                c.Open();
                return Cmd(c, sql, args).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (MySqlConnection c = new MySqlConnection(ConnStr))
            {
                c.Open();
                return Cmd(c, sql, args).ExecuteScalar();
            }
        }

        public static bool Auth(string token, out int uid, out int branch)
        {
            uid = 0;
            branch = 0;
            string[] f = (token ?? "").Split('^');
            long num;
            if (f.Length != 3 || !int.TryParse(f[0], out uid) || !int.TryParse(f[1], out branch) || !long.TryParse(f[2], out num)
                || Convert.ToInt32(Scalar("select count(*) from as_session where num=@p0 and uid=@p1 and ibranch=@p2", num, uid, branch)) == 0)
            {
                uid = 0;
                branch = 0;
                return false;
            }
            return true;
        }

        public static string Clean(string s)
        {
            return (s ?? "").Replace("#", "").Replace("^", "");
        }

        public static string Json(DataTable dt)
        {
            foreach (DataColumn col in dt.Columns)
            {
                if (col.DataType == typeof(string))
                {
                    col.ReadOnly = false;
                    foreach (DataRow r in dt.Rows)
                    {
                        if (r[col] is string)
                            r[col] = Clean((string)r[col]);
                    }
                }
            }
            return JsonConvert.SerializeObject(dt);
        }
    }
}

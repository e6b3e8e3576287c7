/*
 * Runs SQL against MySQL, opening a new connection for each call and closing it when the call
 * ends. The connection string is read from the db_conn app setting when an instance is created.
 */
using System.Data;
using MySqlConnector;

namespace MelviVik.abc_class
{
    // MYSQL数据库连接类
    public class myClass
    {
        private readonly string conn = CStatic.appSettingGet("db_conn");

        // New SQL passes its values as args, read as @p0, @p1, …
        private static MySqlCommand Cmd(string sql, MySqlConnection c, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, c);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd;
        }

        public int Execute(string sql, params object[] args)
        {
            using (MySqlConnection c = new MySqlConnection(conn))
            {
                c.Open();
                // Returns the number of rows affected. The forms treat a value above 0 as success.
                return Cmd(sql, c, args).ExecuteNonQuery();
            }
        }

        public DataTable get_DateTable(string sql, params object[] args)
        {
            DataTable t = new DataTable();
            using (MySqlConnection c = new MySqlConnection(conn))
            {
                // There is no Open here because the adapter opens a closed connection itself and
                // closes it again after Fill.
                new MySqlDataAdapter(Cmd(sql, c, args)).Fill(t);
            }
            return t;
        }
    }
}

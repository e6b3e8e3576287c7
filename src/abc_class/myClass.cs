using System.Data;
using MySqlConnector;

namespace MelviVik.abc_class
{
    // MYSQL数据库连接类
    public class myClass
    {
        private readonly string conn = CStatic.appSettingGet("db_conn");

        public int Execute(string sql)
        {
            using (MySqlConnection c = new MySqlConnection(conn))
            {
                c.Open();
                return new MySqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        public DataTable get_DateTable(string sql)
        {
            DataTable t = new DataTable();
            using (MySqlConnection c = new MySqlConnection(conn))
            {
                new MySqlDataAdapter(sql, c).Fill(t);
            }
            return t;
        }
    }
}

// Stand-in for the product's server: base data downloads (学校信息) and the client version report.
namespace MelviVikServer
{
    public static partial class asb_set
    {
        private static string Lookup(string token, string sql)
        {
            int uid, branch;
            return Db.Auth(token, out uid, out branch) ? Db.Json(Db.Query(sql, branch)) : "";
        }

        public static string base_time(string token)
        {
            return Lookup(token, "select id, title from as_time where ibranch=@p0 and idel=0 order by orderid, title");
        }

        public static string base_kc(string token)
        {
            return Lookup(token, "select id, title from as_kc where ibranch=@p0 and idel=0 order by id");
        }

        public static string base_class(string token)
        {
            return Lookup(token, "select id, title from as_class where ibranch=@p0 and idel=0 order by id");
        }

        public static string base_teacher(string token)
        {
            return Lookup(token, "select id, username as a, iteacher as b, isaler as c from as_teacher where ibranch=@p0 and iworking=1 order by id");
        }

        public static string base_room(string token)
        {
            return Lookup(token, "select id, title from as_room where ibranch=@p0 and idel=0 order by title asc");
        }

        public static string var_last(string token, string version)
        {
            int uid, branch, v;
            if (!Db.Auth(token, out uid, out branch) || !int.TryParse(version, out v))
                return "";
            Db.Exec("insert into as_version (var) values (@p0)", v);
            return "1";
        }
    }
}

// Stand-in for the product's server: manager comments (经理批语, as_topic_comment) of the branch's members.
namespace MelviVikServer
{
    public static partial class asb_tools
    {
        private const int Size = 20;

        public static string comment_list(string token, string where, string page)
        {
            int uid, branch, p, type, over;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = (where + "^^^").Split('^');
            int.TryParse(f[0], out type);
            int.TryParse(f[1], out over);
            int.TryParse(page, out p);
            p = p < 1 ? 1 : p;
            const string from = " from as_topic_comment a join as_member m on m.id=a.mid where m.ibranch=@p0 and a.iend=@p1 and m.babyname like @p2 and m.tel like @p3"
                + " and (@p4=10 or (@p4=0 and m.cardclass=0) or (@p4=1 and m.cardclass>0))";
            object[] args = { branch, over, "%" + f[2] + "%", "%" + f[3] + "%", type, (p - 1) * Size, Size };
            int total = System.Convert.ToInt32(Db.Scalar("select count(*)" + from, args));
            string sql = "select a.id, m.babyname as a, m.tel, if(m.cardclass>0,'会员','潜客') as b, a.title as d, date_format(a.addtime,'%Y-%m-%d %H:%i') as e, "
                + "if(a.iend=1,'已处理','未处理') as f, a.mid" + from + " order by a.addtime desc, a.id desc limit @p5, @p6";
            return Db.Json(Db.Query(sql, args)) + "#" + p + "#" + (total + Size - 1) / Size + "#" + total;
        }
    }
}

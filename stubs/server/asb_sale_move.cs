// Stand-in for the product's server: moving prospects between consultants (名单转移, 转移顾问); iservice is the
// consultant and dservice the time the prospect was given to them.
using System;
using System.Collections.Generic;

namespace MelviVikServer
{
    public static partial class asb_sale
    {
        private const string ToConsultant = "update as_member set iservice=@p0, dservice=now() where ibranch=@p1"
            + " and exists(select 1 from as_teacher t where t.id=@p0 and t.ibranch=@p1)";

        // data "from^to": every prospect of the first consultant goes to the second.
        public static string memlist_move(string token, string data)
        {
            int uid, branch, from, to;
            string[] d = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || d.Length < 2 || !int.TryParse(d[0], out from) || !int.TryParse(d[1], out to))
                return "0";
            Db.Exec(ToConsultant + " and cardclass=0 and iservice=@p2", to, branch, from);
            return "1";
        }

        // data "ids^to": the comma-separated members (the list ends in 0) go to the consultant.
        public static string memlist_moveto(string token, string data)
        {
            int uid, branch, to;
            string[] d = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || d.Length < 2 || !int.TryParse(d[1], out to))
                return "0";
            List<object> args = new List<object> { to, branch };
            List<string> ids = new List<string>();
            foreach (string s in d[0].Split(','))
            {
                int id;
                if (!int.TryParse(s, out id))
                    return "0";
                ids.Add("@p" + args.Count);
                args.Add(id);
            }
            Db.Exec(ToConsultant + " and id in (" + string.Join(",", ids) + ")", args.ToArray());
            return "1";
        }
    }
}

// Stand-in for the product's server: a member's contracts and the hours left on one (activity visit dialog).
namespace MelviVikServer
{
    public static partial class asb_mem
    {
        public static string mem_contractlist(string token, string where)
        {
            int uid, branch, mid;
            string[] f = (where ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 2 || !int.TryParse(f[1], out mid))
                return "";
            return asb_cc.Contracts(branch, mid);
        }

        // where = branch^contract^0^reception: hours left, not counting what that reception already took.
        public static float mem_ks(string token, string where)
        {
            int uid, branch, contract, reception = 0;
            string[] f = (where ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 2 || !int.TryParse(f[1], out contract))
                return 0f;
            if (f.Length > 3)
                int.TryParse(f[3], out reception);
            return asb_cc.HoursLeft(branch, contract, reception);
        }
    }
}

// Stand-in for the product's IFas_index.php page: act 1 gives the address (no scheme) of the assessment site.
namespace MelviVikServer
{
    public static class IFas_index
    {
        public static string act_1(string token, string s, int page)
        {
            int uid, branch;
            return Db.Auth(token, out uid, out branch) ? "[{\"msg\":\"portal.example/am/login.aspx\"}]" : "";
        }
    }
}

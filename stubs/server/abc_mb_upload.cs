// Stand-in for the product's server: image upload of Frm_act_add / Frm_act_up. Files are kept in the server's own
// folder under upimages_abc/{branch}/ (branch from the token), which Host serves back as GET /upimages_abc/{branch}/{file}.
using System;
using System.IO;

namespace MelviVikServer
{
    public static partial class abc_mb
    {
        public static void UploadFile(string token, byte[] data, string fileName, string branch)
        {
            int uid, ib;
            if (!Db.Auth(token, out uid, out ib))
                return;
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "upimages_abc", ib.ToString());
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, Path.GetFileName(fileName)), data);
        }
    }
}

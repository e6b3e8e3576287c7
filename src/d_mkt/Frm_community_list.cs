namespace MelviVik.d_mkt
{
    // 社区维护: the branch's as_community rows, listed, added, renamed and hidden (Frm_title_list, Frm_title_up).
    public class Frm_community_list : MelviVik.d_set.Frm_title_list
    {
        public Frm_community_list()
            : base("as_community", "社区", "社区")
        {
            Name = "Frm_community_list";
            Text = "社区维护";
        }
    }
}

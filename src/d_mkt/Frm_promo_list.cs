namespace MelviVik.d_mkt
{
    // 渠道维护: the branch's as_promo rows, listed, added, renamed and hidden (Frm_title_list, Frm_title_up).
    public class Frm_promo_list : MelviVik.d_set.Frm_title_list
    {
        public Frm_promo_list()
            : base("as_promo", "渠道", "渠道")
        {
            Name = "Frm_promo_list";
            Text = "渠道维护";
        }
    }
}

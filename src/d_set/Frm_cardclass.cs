namespace MelviVik.d_set
{
    // 会员类型: the branch's as_cardclass rows, listed, added, renamed and hidden (Frm_title_list, Frm_title_up).
    public class Frm_cardclass : MelviVik.d_set.Frm_title_list
    {
        public Frm_cardclass()
            : base("as_cardclass", "类型", "会员类型")
        {
            Name = "Frm_cardclass";
            Text = "会员类型";
        }
    }
}

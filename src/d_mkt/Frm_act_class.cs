namespace MelviVik.d_mkt
{
    // 活动类型: the branch's as_act_class rows, listed, added, renamed and hidden (Frm_title_list, Frm_title_up).
    public class Frm_act_class : MelviVik.d_set.Frm_title_list
    {
        public Frm_act_class()
            : base("as_act_class", "类型", "活动类型")
        {
            Name = "Frm_act_class";
            Text = "活动类型";
        }
    }
}

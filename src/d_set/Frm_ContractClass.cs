namespace MelviVik.d_set
{
    // 合约类型: the branch's as_contract_class rows, listed, added, renamed and hidden (Frm_title_list, Frm_title_up).
    public class Frm_ContractClass : MelviVik.d_set.Frm_title_list
    {
        public Frm_ContractClass()
            : base("as_contract_class", "类型", "合约类型")
        {
            Name = "Frm_ContractClass";
            Text = "合约类型";
        }
    }
}

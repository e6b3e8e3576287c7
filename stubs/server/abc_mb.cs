// Stand-in for the product's server: the contract payment receipt template (abc_mb.asmx). The call carries no token,
// so there is one template for every branch; the client fills in the {…} placeholders.
namespace MelviVikServer
{
    public static partial class abc_mb
    {
        public static string contract_pay_mb()
        {
            return "\r\n{中心名称}\r\n\r\n\t[收款小票]\r\n{打印时间}  收款员：{收款员}\r\n----------------------------\r\n"
                + "合同编号：{合同编号}\r\n宝宝姓名：{宝宝姓名}\r\n会员卡号：{会员卡号}\r\n课程：{课程}\r\n签约课时：{签约课时}\r\n"
                + "合同金额：{合同金额}\r\n支付金额：{支付金额}\r\n支付方式：{支付方式}\r\n支付时间：{支付时间}\r\n----------------------------\r\n";
        }
    }
}

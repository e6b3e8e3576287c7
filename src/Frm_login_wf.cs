/*
 * An empty subclass: it adds nothing to Frm_login and behaves exactly as it does.
 */
namespace MelviVik
{
    public class Frm_login_wf : Frm_login
    {
    }
}

using System;
using System.Windows.Forms;

namespace MelviVik.dir_FullTime
{
    public class Frm_shua_all : Form
    {
        public Frm_shua_all(int iclass, DateTime date, string sclass, string mids)
        {
            Name = "Frm_shua_all";
            Text = "批量签到";
        }
    }
}

// Stand-in: every image is the same blank placeholder (Resources/blank.png).
namespace MelviVik.Properties
{
    using System.Drawing;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("MelviVik.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap a05 => (Bitmap)ResourceManager.GetObject("a05", resourceCulture);
        internal static Bitmap a06 => (Bitmap)ResourceManager.GetObject("a06", resourceCulture);
        internal static Bitmap as_logo_top => (Bitmap)ResourceManager.GetObject("as_logo_top", resourceCulture);
        internal static Bitmap ase05 => (Bitmap)ResourceManager.GetObject("ase05", resourceCulture);
        internal static Bitmap b_b1 => (Bitmap)ResourceManager.GetObject("b_b1", resourceCulture);
        internal static Bitmap b_c1 => (Bitmap)ResourceManager.GetObject("b_c1", resourceCulture);
        internal static Bitmap b_k01 => (Bitmap)ResourceManager.GetObject("b_k01", resourceCulture);
        internal static Bitmap ico_01 => (Bitmap)ResourceManager.GetObject("ico_01", resourceCulture);
        internal static Bitmap ico_02 => (Bitmap)ResourceManager.GetObject("ico_02", resourceCulture);
        internal static Bitmap ico_51 => (Bitmap)ResourceManager.GetObject("ico_51", resourceCulture);
        internal static Bitmap ico_52 => (Bitmap)ResourceManager.GetObject("ico_52", resourceCulture);
        internal static Bitmap ico_53 => (Bitmap)ResourceManager.GetObject("ico_53", resourceCulture);
        internal static Bitmap ico_bottom1 => (Bitmap)ResourceManager.GetObject("ico_bottom1", resourceCulture);
        internal static Bitmap ico_bottom2 => (Bitmap)ResourceManager.GetObject("ico_bottom2", resourceCulture);
        internal static Bitmap ico_bottom3 => (Bitmap)ResourceManager.GetObject("ico_bottom3", resourceCulture);
        internal static Bitmap ico_calendar_01 => (Bitmap)ResourceManager.GetObject("ico_calendar_01", resourceCulture);
        internal static Bitmap ico_calendar_02 => (Bitmap)ResourceManager.GetObject("ico_calendar_02", resourceCulture);
        internal static Bitmap ico_calendar_03 => (Bitmap)ResourceManager.GetObject("ico_calendar_03", resourceCulture);
        internal static Bitmap ico_calendar_04 => (Bitmap)ResourceManager.GetObject("ico_calendar_04", resourceCulture);
        internal static Bitmap ico_calendar_05 => (Bitmap)ResourceManager.GetObject("ico_calendar_05", resourceCulture);
        internal static Bitmap ico_calendar_06 => (Bitmap)ResourceManager.GetObject("ico_calendar_06", resourceCulture);
        internal static Bitmap ico_calendar_07 => (Bitmap)ResourceManager.GetObject("ico_calendar_07", resourceCulture);
        internal static Bitmap ico_calendar_08 => (Bitmap)ResourceManager.GetObject("ico_calendar_08", resourceCulture);
        internal static Bitmap ico_calendar_09 => (Bitmap)ResourceManager.GetObject("ico_calendar_09", resourceCulture);
        internal static Bitmap ico_contract_01 => (Bitmap)ResourceManager.GetObject("ico_contract_01", resourceCulture);
        internal static Bitmap ico_contract_02 => (Bitmap)ResourceManager.GetObject("ico_contract_02", resourceCulture);
        internal static Bitmap ico_contract_03 => (Bitmap)ResourceManager.GetObject("ico_contract_03", resourceCulture);
        internal static Bitmap ico_contract_04 => (Bitmap)ResourceManager.GetObject("ico_contract_04", resourceCulture);
        internal static Bitmap ico_count_02 => (Bitmap)ResourceManager.GetObject("ico_count_02", resourceCulture);
        internal static Bitmap ico_count_03 => (Bitmap)ResourceManager.GetObject("ico_count_03", resourceCulture);
        internal static Bitmap ico_count_04 => (Bitmap)ResourceManager.GetObject("ico_count_04", resourceCulture);
        internal static Bitmap ico_count_05 => (Bitmap)ResourceManager.GetObject("ico_count_05", resourceCulture);
        internal static Bitmap ico_count_06 => (Bitmap)ResourceManager.GetObject("ico_count_06", resourceCulture);
        internal static Bitmap ico_count_07 => (Bitmap)ResourceManager.GetObject("ico_count_07", resourceCulture);
        internal static Bitmap ico_other_01 => (Bitmap)ResourceManager.GetObject("ico_other_01", resourceCulture);
        internal static Bitmap ico_other_02 => (Bitmap)ResourceManager.GetObject("ico_other_02", resourceCulture);
        internal static Bitmap ico_saler_01 => (Bitmap)ResourceManager.GetObject("ico_saler_01", resourceCulture);
        internal static Bitmap ico_saler_02 => (Bitmap)ResourceManager.GetObject("ico_saler_02", resourceCulture);
        internal static Bitmap ico_saler_03 => (Bitmap)ResourceManager.GetObject("ico_saler_03", resourceCulture);
        internal static Bitmap ico_saler_04 => (Bitmap)ResourceManager.GetObject("ico_saler_04", resourceCulture);
        internal static Bitmap ico_saler_05 => (Bitmap)ResourceManager.GetObject("ico_saler_05", resourceCulture);
        internal static Bitmap ico_saler_06 => (Bitmap)ResourceManager.GetObject("ico_saler_06", resourceCulture);
        internal static Bitmap ico_saler_07 => (Bitmap)ResourceManager.GetObject("ico_saler_07", resourceCulture);
        internal static Bitmap ico_saler_08 => (Bitmap)ResourceManager.GetObject("ico_saler_08", resourceCulture);
        internal static Bitmap ico_saler_09 => (Bitmap)ResourceManager.GetObject("ico_saler_09", resourceCulture);
        internal static Bitmap ico_set_01 => (Bitmap)ResourceManager.GetObject("ico_set_01", resourceCulture);
        internal static Bitmap ico_set_02 => (Bitmap)ResourceManager.GetObject("ico_set_02", resourceCulture);
        internal static Bitmap ico_set_03 => (Bitmap)ResourceManager.GetObject("ico_set_03", resourceCulture);
        internal static Bitmap ico_set_04 => (Bitmap)ResourceManager.GetObject("ico_set_04", resourceCulture);
        internal static Bitmap ico_tools_01 => (Bitmap)ResourceManager.GetObject("ico_tools_01", resourceCulture);
        internal static Bitmap ico_tools_02 => (Bitmap)ResourceManager.GetObject("ico_tools_02", resourceCulture);
        internal static Bitmap ico_tools_03 => (Bitmap)ResourceManager.GetObject("ico_tools_03", resourceCulture);
        internal static Bitmap ico_tools_04 => (Bitmap)ResourceManager.GetObject("ico_tools_04", resourceCulture);
        internal static Bitmap ico_tools_05 => (Bitmap)ResourceManager.GetObject("ico_tools_05", resourceCulture);
        internal static Bitmap ico_tools_06 => (Bitmap)ResourceManager.GetObject("ico_tools_06", resourceCulture);
        internal static Bitmap ico_tools_07 => (Bitmap)ResourceManager.GetObject("ico_tools_07", resourceCulture);
        internal static Bitmap ico_tools_08 => (Bitmap)ResourceManager.GetObject("ico_tools_08", resourceCulture);
        internal static Bitmap ico_tools_09 => (Bitmap)ResourceManager.GetObject("ico_tools_09", resourceCulture);
        internal static Bitmap ico_tools_11 => (Bitmap)ResourceManager.GetObject("ico_tools_11", resourceCulture);
        internal static Bitmap ico_tools_12 => (Bitmap)ResourceManager.GetObject("ico_tools_12", resourceCulture);
        internal static Bitmap ico_tools_13 => (Bitmap)ResourceManager.GetObject("ico_tools_13", resourceCulture);
        internal static Bitmap ico_tools_15 => (Bitmap)ResourceManager.GetObject("ico_tools_15", resourceCulture);
        internal static Bitmap login_base => (Bitmap)ResourceManager.GetObject("login_base", resourceCulture);
        internal static Bitmap login_JALTETO => (Bitmap)ResourceManager.GetObject("login_JALTETO", resourceCulture);
        internal static Bitmap logopic => (Bitmap)ResourceManager.GetObject("logopic", resourceCulture);
        internal static Bitmap n_bg1 => (Bitmap)ResourceManager.GetObject("n_bg1", resourceCulture);
        internal static Bitmap n_bg2 => (Bitmap)ResourceManager.GetObject("n_bg2", resourceCulture);
        internal static Bitmap pop_close => (Bitmap)ResourceManager.GetObject("pop_close", resourceCulture);
        internal static Bitmap pop_min => (Bitmap)ResourceManager.GetObject("pop_min", resourceCulture);
        internal static Bitmap pop_nomao => (Bitmap)ResourceManager.GetObject("pop_nomao", resourceCulture);
        internal static Bitmap small_2 => (Bitmap)ResourceManager.GetObject("small_2", resourceCulture);
        internal static Bitmap small_2_5 => (Bitmap)ResourceManager.GetObject("small_2_5", resourceCulture);
        internal static Bitmap small__3_2 => (Bitmap)ResourceManager.GetObject("small__3_2", resourceCulture);
        internal static Bitmap small__3_3 => (Bitmap)ResourceManager.GetObject("small__3_3", resourceCulture);
        internal static Bitmap top => (Bitmap)ResourceManager.GetObject("top", resourceCulture);
        internal static Bitmap top_a1 => (Bitmap)ResourceManager.GetObject("top_a1", resourceCulture);
        internal static Bitmap top_a2 => (Bitmap)ResourceManager.GetObject("top_a2", resourceCulture);
        internal static Bitmap x_close => (Bitmap)ResourceManager.GetObject("x_close", resourceCulture);
        internal static Bitmap wechat => (Bitmap)ResourceManager.GetObject("wechat", resourceCulture);
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelviVik.Tests
{
    // Drives the first commit's screens as a user would: fills private controls, raises handlers,
    // and closes each MessageBox the code shows, keeping its text.
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static List<string> Run(Action action, DialogResult answer = DialogResult.Cancel)
        {
            List<string> texts = new List<string>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                    f.DialogResult = answer;
                }
            };
            t.Start();
            try
            {
                action();
            }
            finally
            {
                t.Dispose();
            }
            return texts;
        }

        // While it runs, types the file name into each save dialog and presses its Save button.
        public static Timer SaveTo(string file)
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.GetType().Name == "DialogForm").ToList())
                {
                    object dlg = Get<object>(d, "owner");
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dlg)).Text = file;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dlg)).PerformClick();
                }
            };
            t.Start();
            return t;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, Any).SetValue(o, value);
        }

        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, Any).Invoke(o, args);
        }

        // Raises a handler; each MessageBox it shows is answered with the given button.
        public static List<string> Click(object o, string handler, DialogResult answer = DialogResult.Cancel)
        {
            return Run(() => Call(o, handler, null, EventArgs.Empty), answer);
        }
    }
}

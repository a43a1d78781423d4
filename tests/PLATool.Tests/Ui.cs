using System;
using System.Reflection;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PLATool.Tests
{
    /// <summary>
    /// Starts the program's form as Main does and reaches its members the way its own handlers do.
    /// </summary>
    static class Ui
    {
        public static PLATOOL Start(string device)
        {
            PLATOOL form = new PLATOOL(new[] { "PLATool.exe", device });
            // The test host is the executable here, so the images are found beside PLATool.exe.
            Set(form, "AppPath", AppDomain.CurrentDomain.BaseDirectory);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object o, string name)
        {
            FieldInfo f = o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        /// <summary>Runs a menu item's or button's Click handler.</summary>
        public static void Click(object o, string handler)
        {
            Call(o, handler, o, EventArgs.Empty);
        }

        /// <summary>Selects a tab as the user does, which runs tab_SelectedIndexChanged.</summary>
        public static void ShowTab(PLATOOL form, int index)
        {
            Get<TabControl>(form, "tab").SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>
        /// Answers the next modal window (a dialog or a message box): once it is open, hands it
        /// to answer, which reads and closes it.
        /// </summary>
        public static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        answer(open);
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
